/*
 * Declares the payment to clients account voucher control. On top of the voucher base, it exposes
 * a read-only amount and two account ids, a settable form title, and a call to load its data
 * sources.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherPaymentToClientsAccountContract :
        IVoucherContract, IDisposable
    {
        IVoucherPaymentToClientsAccountController Controller { get; set; }

        decimal Amount { get; }

        /// <summary>
        /// Two separate account ids are read from the view, and both are non-nullable Guids.
        /// </summary>
        Guid AccountsAccountId { get; }

        Guid AccountsAccount2Id { get; }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        string FormTitle { get; set; }

        void SetDataSources();
    }
}
