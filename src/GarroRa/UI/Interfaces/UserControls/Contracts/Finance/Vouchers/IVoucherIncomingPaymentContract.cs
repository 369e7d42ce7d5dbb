using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    /// <summary>
    /// Incoming payment panel. Amount is read-only, and invoice amount and interest are set on the
    /// panel.
    /// </summary>
    public interface IVoucherIncomingPaymentContract : IVoucherContract, IDisposable
    {
        IVoucherIncomingPaymentController Controller { get; set; }
        decimal Amount { get; }
        decimal InvoiceAmount { get; set; }
        decimal InterestAndFee { get; set; }

        /// <summary>
        /// providesthe necessary datasources for the balance and budget grid
        /// </summary>
        void SetDataSource();
    }
}
