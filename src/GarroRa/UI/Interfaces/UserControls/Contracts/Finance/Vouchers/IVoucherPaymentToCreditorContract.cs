/*
 * Declares the payment to creditor voucher control, which adds a typed controller and a data
 * source load to the voucher base.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherPaymentToCreditorContract :
        IVoucherContract, IDisposable
    {
        IVoucherPaymentToCreditorController Controller { get; set; }
        void SetDataSources();
    }
}
