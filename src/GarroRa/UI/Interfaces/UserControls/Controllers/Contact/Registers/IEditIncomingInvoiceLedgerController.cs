/*
 * Declares a ledger contract over IncommingInvoiceExtendedBE rows, with a selected row and a
 * search whose Boolean argument chooses whether all invoices are shown.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface IEditIncomingInvoiceLedgerController : IDisposable
    {
        IncommingInvoiceExtendedBE SelectedRow { get; set; }

        void SearchAllIncomingInvoicesByContactId(Boolean showAllInvoices);
    }
}
