/*
 * Declares the view of a case ledger. The controller reads the show-all filter, binds the open
 * invoice posts and reads the selected invoice back. It can export the grid to Excel. The recreate
 * and email prompts return a UserResponse so the controller can act on the user's answer.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface IEditCaseLedgerContract
    {
        IEditCaseLedgerController Controller { get; set; }
        /// <summary>
        /// Read-only, so the filter is set only by the user in the view.
        /// </summary>
        bool ShowAllInvoices { get; }
        void SetDataSource(List<OutgoingInvoiceOpenPostsBE> collection);
        void ExportGridToExcel();
        OutgoingInvoiceOpenPostsBE GetSelectedInvoice();
        UserResponse ShowRecreateInvoiceMessage();
        UserResponse ShowRecreateSpesificationMessage();
        UserResponse ShowRecreateEHFInvoiceMessage();
        UserResponse ShowSendInvoiceByEmailMessage();
        /// <summary>
        /// A plain notice with no answer returned, unlike the UserResponse prompts above it.
        /// </summary>
        void ShowRecreateInvoiceChooseFirstMessage();
        void SetCaseLedger();
    }
}
