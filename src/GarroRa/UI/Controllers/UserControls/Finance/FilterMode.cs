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
        None,
        /// <summary>
        /// Accounts whose grouping or function name holds the filter value (e.g. "bank").
        /// </summary>
        ByGroup,
        // The names the account list controller and the views use for the same filters.
        AccountsAccountNumber = AccountNumberFilter,
        AccountsAccountName = AccountNameFilter,
        AccountsAccountFunction = AccountFunctionFilter,
        Expense = BalanceAccounts,
        Income = ResultAccounts,
        OnlyRtIncome = ResultAccounts,
        AccountsAccNoAndName = None,
        AllWithAccountsId = None
    }
}
