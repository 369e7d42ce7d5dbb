namespace GarroRa.UI.Controllers.UserControls
{
    /// <summary>
    /// How a search controller was opened: Open shows the list in a tab, Select and InModal pick a
    /// row for the caller. The financial report panels open their entry lists
    /// (ShowAccountsEntryController, which shows only in Open) each with a mode of its own: the
    /// balance with ShowAll, the result with SingleMatch, the customer ledger with AsPopUp, the
    /// trial balance with CollectByAccountsIdAndAccountsAccountId; all of them are Open. An edit
    /// card's Registre menu opens its register lists with OpenEditForm, which is Open too.
    /// </summary>
    public enum SearchMode
    {
        Open,
        Select,
        InModal,
        Search,
        OpenEditForm = Open,
        AsPopUp = Open,
        SingleMatch = Open,
        ShowAll = Open,
        CollectByAccountsIdAndAccountsAccountId = Open
    }
}
