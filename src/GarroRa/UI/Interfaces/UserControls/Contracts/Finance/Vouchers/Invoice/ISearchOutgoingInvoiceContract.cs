/*
 * Declares the outgoing invoice search view. It mirrors the incoming search but lists
 * OutgoingInvoiceOpenPostsBE rows, and it has a plain ShowView as well as the dialog form. Invoice
 * number and contact name are the criteria, both readable and writable. The controller records a
 * bool result, closes the search, and can show a plain message.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice
{
    public interface ISearchOutgoingInvoiceContract
    {
        ISearchOutgoingInvoiceController Controller { get; set; }

        /// <summary>
        /// shows the form
        /// </summary>
        void ShowView();

        /// <summary>
        /// Suppresses only a code analysis naming rule; the property itself is a plain string.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
            MessageId = "string")]
        string InvoiceNumber { get; set; }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
            MessageId = "string")]
        string ContactName { get; set; }

        /// <summary>
        /// Receives open posts, not full invoices, as the grid's rows.
        /// </summary>
        void SetDataSource(List<OutgoingInvoiceOpenPostsBE> openPosts);

        /// <summary>
        /// Records the bool outcome that the caller of ShowViewAndWaitForClose acts on.
        /// </summary>
        void SetViewResult(bool state);

        void CloseSearch();

        /// <summary>
        /// set the window to mod and Shows the View
        /// </summary>
        /// <returns></returns>
        DialogResult ShowViewAndWaitForClose();

        void ShowMessage(string message);
    }
}
