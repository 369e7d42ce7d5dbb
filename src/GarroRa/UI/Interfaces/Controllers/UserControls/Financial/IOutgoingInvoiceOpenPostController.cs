/*
 * Works on open posts of outgoing invoices. Each action takes the OutgoingInvoiceOpenPostsBE it
 * applies to, covering due dates, reminder info, reminders, notices of debt, and debt collection
 * and its reversal.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface IOutgoingInvoiceOpenPostController: IDisposable
    {
        void UpdateClicked();
        void OpenCaseClicked(Guid caseId);
        void OpenContactClicked(Guid contactId);

        /// <summary>
        /// Takes no data, so whatever fills the grid must come from controller state.
        /// </summary>
        void SetGridDataSource();

        void ChangeDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
        void ChangeReminderDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
        void ChangeNoticeOfDebtDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);

        void DeleteReminderInfo(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);

        void SendReminder(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
        void SendNoticeOfDebt(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
        void SendToDebtCollection(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
        void RegretSendToDebtCollection(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);
    }
}
