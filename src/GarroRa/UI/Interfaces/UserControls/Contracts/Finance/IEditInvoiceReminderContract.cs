/*
 * Declares the view for reminders on outgoing invoices. The view exposes the selected case,
 * contact, case handler and due date, all nullable. It also has three settable flags for reminder,
 * warning and debt collection, and lists open invoice headers. Printer messages and the
 * invoice-created notice are separate calls.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditInvoiceReminderContract
    {
        IEditInvoiceReminderController Controller { get; set; }
        /// <summary>
        /// Each of these selections is nullable, so an unselected value reaches the controller as
        /// null.
        /// </summary>
        Guid? SelectedCaseId { get; }
        Guid? SelectedContactId { get; }
        Guid? SelectedCaseHandlerId { get; }
        DateTime? SelectedDueDate { get; }
        bool CreateReminder { get; set; }
        bool CreateWarning { get; set; }
        bool SendInkasso { get; set; }

        void ShowView();
        void Close();
        void SetInvoiceDataSource(List<OutgoingInvoiceOpenPostsHeaderBE> invoices);
        /// <summary>
        /// Returns the user's choice as a UserResponse rather than a bool, so callers compare
        /// against that enum.
        /// </summary>
        UserResponse ShowPrinterSettingsMessage();
        /// <summary>
        /// Receives the created invoice number and whether the printer was online, and the view
        /// chooses what to show from these.
        /// </summary>
        void ViewInvoiceSuccessfullyCreatedInformation(string invoiceNr, bool printerOnline);
       
        void MissingMoraRatesMessage();

        void ShowPrinterSettingsMissingMessage();
    }
}
