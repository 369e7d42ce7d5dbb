namespace GarroRa.UI.Controllers.UserControls
{
    /// <summary>
    /// How a search controller was opened: Open shows the list in a tab, Select and InModal pick a
    /// row for the caller, SingleMatch returns at once when one row fits, and the entry list modes
    /// say which filter loads the rows. The trial balance opens its entry lists by account with
    /// CollectByAccountsIdAndAccountsAccountId, which ShowAccountsEntryController opens as Open.
    /// </summary>
    public enum SearchMode
    {
        Open,
        OpenEditForm,
        Select,
        InModal,
        AsPopUp,
        Search,
        SingleMatch,
        ShowAll,
        CollectByAccountsIdAndAccountsAccountId = Open
    }
}
