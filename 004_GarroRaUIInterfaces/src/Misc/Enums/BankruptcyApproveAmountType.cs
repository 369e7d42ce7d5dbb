namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Selects which bankruptcy claim amount to approve: claim or accounted amount.
    /// </summary>
    public enum BankruptcyApproveAmountType
    {
        ApproveClaimAmount,
        ApproveAccountedAmount,
    }
}
