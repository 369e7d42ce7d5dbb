/*
 * Declares an invoice reminder contract over the current AccountsBE. It holds a selected open
 * outgoing invoice with its header and a selected search contact, and offers search, two invoice
 * level list queries and reminder generation.
 */
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditInvoiceReminderController : IDisposable
    {
        AccountsBE CurrentAccounts { get; set; }
        OutgoingInvoiceOpenPostsBE SelectedOutgoingInvoice { get; set; }
        OutgoingInvoiceOpenPostsHeaderBE SelectedOutgoingInvoiceHeader { get; set; }

        void SearchClicked();
        List<InvoiceLevelBE> GetInvoiceLevels();
        List<InvoiceLevelBE> GetAllInvoiceLevels();
        void GenerateReminderClicked();
        ContactLimitedBE SelectedSrchContact { get; set; }
    }
}
