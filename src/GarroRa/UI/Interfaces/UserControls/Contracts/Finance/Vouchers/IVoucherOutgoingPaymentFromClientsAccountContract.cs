/*
 * Declares the outgoing payment from clients account voucher control; it adds only a typed
 * controller to the voucher base.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherOutgoingPaymentFromClientsAccountContract : IVoucherContract, IDisposable
    {
        IVoucherOutgoingPaymentFromClientsAccountController Controller { get; set; }
    }
}
