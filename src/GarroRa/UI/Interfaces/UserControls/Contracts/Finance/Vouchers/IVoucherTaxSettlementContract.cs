/*
 * Declares the tax settlement voucher control, which adds a typed controller to the voucher base.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherTaxSettlementContract : IVoucherContract, IDisposable
    {
        IVoucherTaxSettlementController Controller { get; set; }
    }
}
