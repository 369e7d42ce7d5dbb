/*
 * Declares the incoming invoice search view. Invoice number and contact name can be read and
 * written as criteria. Matching IncommingInvoiceExtendedBE rows are listed, and the view runs as a
 * dialog returning DialogResult. The controller records a bool result, then closes the search, and
 * can show a plain message.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice
{
    public interface ISearchIncomingInvoiceContract
    {
        ISearchIncomingInvoiceController Controller { get; set; }

        /// <summary>
        /// The attribute only suppresses a code analysis naming rule for this property.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "string")]
        string InvoiceNumber { get; set; }
        
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "string")]
        string ContactName { get; set; }

        void SetDataSource(List<IncommingInvoiceExtendedBE> openPosts);

        /// <summary>
        /// Returns the WinForms DialogResult once the dialog closes; SetViewResult records the bool
        /// outcome first.
        /// </summary>
        DialogResult ShowViewAndWaitForClose();

        void SetViewResult(bool state);

        void CloseSearch();

        void ShowMessage(string message);
    }
}
