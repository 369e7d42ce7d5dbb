/*
 * Declares the outgoing invoice voucher control, which adds a controller and a due date update to
 * the voucher base.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    public interface IVoucherOutgoingInvoiceContract : IVoucherContract, IDisposable
    {
        IVoucherOutgoingInvoiceController Controller { get; set; }

        void UpdateDueDate(DateTime dueDate);
    }
}
