namespace GarroRa.UI.Controllers.UserControls.Finance
{
    /// <summary>
    /// The first member, AccountNumberFilter, has the value 0 and is the default of an unset field,
    /// not None. Adding members before None changes the stored numbers.
    /// </summary>
    public enum FilterMode
    {
        AccountNumberFilter,
        AccountNameFilter,
        AccountFunctionFilter,
        BalanceAccounts,
        ResultAccounts,
        None
    }
}
