namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    /// <summary>
    /// Direction of a client account voucher. A payment to the client account is the inbound one.
    /// </summary>
    public enum ClientAccountVoucherType
    {
        PaymentToClientAccount,
        PaymentFromClientAccount,
        inbound = PaymentToClientAccount
    }
}
