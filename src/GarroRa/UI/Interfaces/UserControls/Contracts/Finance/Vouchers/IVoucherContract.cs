/*
 * Shared base for the voucher-type controls that ChangeVoucher swaps into the body: sized, named,
 * disposable, focusable.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherContract : IDisposable
    {
        int Height { get; set; }
        string VoucherName { get; }

        void SetToDisable();

        bool Focus();
    }
}
