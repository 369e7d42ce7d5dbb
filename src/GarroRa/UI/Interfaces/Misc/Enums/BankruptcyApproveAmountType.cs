namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Selects which bankruptcy claim amount to approve: claim or accounted amount.
    /// The other names are the ones the views and the estate controller use for the same two choices.
    /// </summary>
    public enum BankruptcyApproveAmountType
    {
        ApproveClaimAmount,
        ApproveAccountedAmount,
        Claim = ApproveClaimAmount,
        ClaimAmount = ApproveClaimAmount,
        AccountedFor = ApproveAccountedAmount,
        AccountedAmount = ApproveAccountedAmount,
        Registered = ApproveAccountedAmount,
    }
}
