/*
 * Drives the overdue-invoice reminder screen. It loads the open overdue posts for the current
 * accounts, moves each post to its next dunning level and fills in missing fees. For the post the
 * user picks, it saves the post, renders a PDF document and, if the user's printers are reachable,
 * prints it. The view contract supplies the search filters and receives results and messages,
 * while two service agents talk to the server. The current user's invoice settings and the
 * printer-online flag are set in GenerateReminderClicked and read by CreatePrintout, so that order
 * must hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Misc.BackgroundWorkerControls;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
    public partial class EditInvoiceReminderController : IEditInvoiceReminderController, IDisposable
    {
        private IEditInvoiceReminderContract _iContract;
        private OutgoingInvoiceSA _outgoingInvoiceSA;
        private MoraIntrestRateSA _saMoraIntrestsRate;
        public AccountsBE CurrentAccounts { get; set; }
        public List<OutgoingInvoiceOpenPostsHeaderBE> Invoices { get; set; }
        public OutgoingInvoiceOpenPostsHeaderBE SelectedOutgoingInvoiceHeader { get; set; }
        public OutgoingInvoiceOpenPostsBE SelectedOutgoingInvoice { get; set; }
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE SelectedSrchContact { get; set; }

        /// <summary>
        /// Settings of the current user within the accounts. They are set only in
        /// GenerateReminderClicked and read later by CreatePdf and PrintInvoice.
        /// </summary>
        private InvoiceUserInfoBE _invoiceUserInfo;

        /// <summary>
        /// Starts true and is overwritten on each generate by CheckIfPrinterIsOnline.
        /// CreatePrintout reads it to decide whether to print and what to report.
        /// </summary>
        private bool _printerOnline = true;

        /// <summary>
        /// Wires the view to this controller and shows it before running the checks, so the
        /// warnings and the close act on a visible view.
        /// </summary>
        public EditInvoiceReminderController()
        {
            _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _saMoraIntrestsRate = new MoraIntrestRateSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.InvoiceReminderUC();
            _iContract.Controller = this;
            CurrentAccounts = NorraVelontext.Accounts;
            ProBackgroundWorker.Properties.GuiStyle = WorkerGuiStyle.Html;
            ProBackgroundWorker.Properties.SpinnerStyle = ProBackgroundWorkerSpinnerStyle.Round;
            _iContract.ShowView();

            if (_iContract != null)
            {
                CheckForIntrestRates();
            }

            // Printing and PDF creation both need the current user's invoice settings, so a user
            // without an entry gets a message and the view is closed right after it opens.
            if (CurrentAccounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id) == null)
            {
                _iContract.ShowPrinterSettingsMissingMessage();
                _iContract.Close();
            }
        }

        private void CheckForIntrestRates()
        {
            // Only a warning: the screen stays usable without mora interest rates. The check is
            // skipped when there are no current accounts.
            if (CurrentAccounts != null && _saMoraIntrestsRate.GetAll(CurrentAccounts.Id).Count == 0)
            {
                _iContract.MissingMoraRatesMessage();
            }
        }
        public void SearchClicked()
        {
            // The case, contact, handler and due-date filters and the reminder, warning and
            // collection flags are passed to the service as the view holds them.
            Invoices = _outgoingInvoiceSA.GetOutgoingInvoiceOpenPostsOverDue(_iContract.SelectedCaseId,
                _iContract.SelectedContactId,
                _iContract.SelectedCaseHandlerId,
                _iContract.SelectedDueDate,
                _iContract.CreateReminder,
                _iContract.CreateWarning,
                _iContract.SendInkasso,
                CurrentAccounts.Id);
            // Levels and fees are set on the freshly fetched list before binding, so the grid
            // shows the step each post would reach next.
            SetLevelIdOnInvoicesToNext();
            ApplyFeesFromAccountsSettings();
            _iContract.SetInvoiceDataSource(Invoices);
        }

        private void ApplyFeesFromAccountsSettings()
        {
            foreach (var invoice in Invoices)
            {
                foreach (var outgoingInvoice in invoice.Invoices)
                {
                    // A null or zero charge counts as unset and is taken from the accounts. For
                    // example, a post with ReminderCharges 0 and accounts ReminderCharges 70 shows
                    // 70, while a non-zero charge on the post is kept.
                    if (outgoingInvoice.ReminderCharges == null || outgoingInvoice.ReminderCharges == 0)
                    {
                        outgoingInvoice.ReminderCharges = CurrentAccounts.ReminderCharges;
                    }

                    if (outgoingInvoice.NoticeOfDeptCharges == null || outgoingInvoice.NoticeOfDeptCharges == 0)
                    {
                        outgoingInvoice.NoticeOfDeptCharges = CurrentAccounts.NoticeOfDeptCharges;
                    }
                }
            }
        }
        private void SetLevelIdOnInvoicesToNext()
        {
            foreach (var invoice in Invoices)
            {
                foreach (var outgoingInvoice in invoice.Invoices)
                {
                    // Moves each post one step along: no level or plain invoice goes to reminder,
                    // reminder to notice, notice to sent-to-collection. Any other level is left
                    // unchanged.
                    if (outgoingInvoice.InvoiceLevelId == null ||
                        outgoingInvoice.InvoiceLevelId == Guid.Empty ||
                        outgoingInvoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Faktura)
                    {
                        outgoingInvoice.InvoiceLevelId = DataIdentificator.InvoiceLevel.Betalingspaaminnelse;

                    }
                    else if (outgoingInvoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingspaaminnelse)
                    {
                        outgoingInvoice.InvoiceLevelId = DataIdentificator.InvoiceLevel.Inkassovarsel;
                    }
                    else if (outgoingInvoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Inkassovarsel)
                    {
                        outgoingInvoice.InvoiceLevelId = DataIdentificator.InvoiceLevel.SendtInkasso;
                    }
                }
            }
        }

        public List<InvoiceLevelBE> GetInvoiceLevels()
        {
            // Offers every cached level except the plain invoice and the payment demand.
            return NorraVelache.InvoiceLevels.Where(o => o.Id != DataIdentificator.InvoiceLevel.Faktura && o.Id != DataIdentificator.InvoiceLevel.Betalingsoppfordring).ToList();
        }

        public List<InvoiceLevelBE> GetAllInvoiceLevels()
        {
            return NorraVelache.InvoiceLevels;
        }

        public void GenerateReminderClicked()
        {
            // Does nothing until a post is selected in the view.
            if (SelectedOutgoingInvoice == null)
                return;

            _invoiceUserInfo = CurrentAccounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id);

            // Sets _printerOnline, which later decides between printing and PDF only.
            CheckIfPrinterIsOnline(_invoiceUserInfo);

            if (!_printerOnline)
            {
                // When the printers are unreachable, the user may cancel. Any other answer saves
                // and builds the PDF without printing, since the flag stays false.
                if (_iContract.ShowPrinterSettingsMessage() == UserResponse.Cancel)
                {
                    return;
                }
            }

            // Interest below the accounts' minimum or below 1 is dropped. For example, with
            // MinimalDueCharges 50, an interest of 30 becomes 0, and an interest of 60 is kept.
            if (SelectedOutgoingInvoice.Interests < CurrentAccounts.MinimalDueCharges || SelectedOutgoingInvoice.Interests < 1)
            {
                SelectedOutgoingInvoice.Interests = 0;
            }

            // Saved before the printout, because the reports are built from the invoice id rather
            // than from this object.
            SaveOutgoingInvoice(SelectedOutgoingInvoice);
            CreatePrintout(SelectedOutgoingInvoice);
        }

        private void SaveOutgoingInvoice(OutgoingInvoiceOpenPostsBE invoice)
        {
            _outgoingInvoiceSA.ManageOutgoingInvoiceOpenPostsOverDue(invoice);
        }
        public void CreatePrintout(OutgoingInvoiceOpenPostsBE invoice)
        {
            // A null invoice produces neither a document nor a print, and the list is not
            // refreshed.
            if (invoice == null)
            {
                return;
            }
            // The PDF is made whatever the printer state. Printing then follows the flag from the
            // last generate.
            CreatePdf(invoice);

            if (_printerOnline)
            {
                PrintInvoice(invoice, _invoiceUserInfo);
            }

            _iContract.ViewInvoiceSuccessfullyCreatedInformation(invoice.Number, _printerOnline);
            // Rerunning the search refetches the list and reapplies levels and fees, so the
            // handled post shows its new state.
            SearchClicked();
        }

        private void PrintInvoice(OutgoingInvoiceOpenPostsBE invoice, InvoiceUserInfoBE invoiceUserInfo)
        {
            // Chooses the report by the level the search already advanced. A level without a
            // branch here prints nothing, although a PDF may still exist.
            if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingspaaminnelse)
            {
                Create.Report.Print.PrintCaseOutgoingInvoiceReminderReport(invoice.Id, true, invoiceUserInfo);
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Inkassovarsel)
            {
                Create.Report.Print.PrintCaseOutgoingInvoiceNoticeOfDeptReport(invoice.Id, true, invoiceUserInfo);
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingsoppfordring)
            {
                Create.Report.Print.PrintCaseOutgoingInvoiceDeptCollectionReport(invoice.Id, true, invoiceUserInfo);
            }
        }

        /// <summary>
        /// Renders the reminder, notice or payment demand of the invoice's level to PDF and stores
        /// it as an outgoing invoice document on the invoice's case and contact. A post sent to
        /// debt collection gets the payment demand. Other levels have no report and get no PDF.
        /// </summary>
        private void CreatePdf(OutgoingInvoiceOpenPostsBE invoice)
        {
            byte[] pdf;
            string title;
            if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingspaaminnelse)
            {
                // The reminder and notice reports take the user's invoice settings. The payment
                // demand report is built from the invoice id alone.
                pdf = Create.Report.Pdf.OutgoingInvoice_ReminderReport(invoice.Id, _invoiceUserInfo);
                title = "Betalingspåminnelse";
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Inkassovarsel)
            {
                pdf = Create.Report.Pdf.OutgoingInvoice_NoticeOfDeptReport(invoice.Id, _invoiceUserInfo);
                title = "Inkassovarsel";
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingsoppfordring
                     || invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.SendtInkasso)
            {
                pdf = Create.Report.Pdf.OutgoingInvoice_DeptCollectionReport(invoice.Id);
                title = "Betalingsoppfordring";
            }
            else
                return;

            // For example, a notice on invoice number 1234 gives "Inkassovarsel faktura 1234",
            // which is passed as both text fields of the document.
            title = title + " faktura " + invoice.Number;
            DocumentUtilities.CreateDocument(pdf, title, title, ".pdf", DataIdentificator.DocumentType.UtgaaendeFaktura,
                invoice.CaseId, invoice.ContactId, invoice.AccountsId, invoice.VoucherSeriesId, invoice.VoucherNumber, invoice.FinancialYear);
        }

        private void CheckIfPrinterIsOnline(InvoiceUserInfoBE invoiceUserInfo)
        {
            // An empty name for any of the three printers counts as offline without querying the
            // printers.
            if (invoiceUserInfo.WithGiroPrinterName == string.Empty
                || invoiceUserInfo.WithoutGiroPrinterName == string.Empty
                || invoiceUserInfo.CopiesPrinterName == string.Empty)
            {
                _printerOnline = false;
                return;
            }
            // Otherwise all three printers must report online for the flag to be true.
            if (!FileOperations.IsPrinterOnline(invoiceUserInfo.WithGiroPrinterName)
                 || !FileOperations.IsPrinterOnline(invoiceUserInfo.WithoutGiroPrinterName)
                 || !FileOperations.IsPrinterOnline(invoiceUserInfo.CopiesPrinterName))
            {
                _printerOnline = false;
                return;
            }
            _printerOnline = true;
        }

        #region IDisposable Members

        public void Dispose()
        {
            // Finalization is suppressed because all cleanup happens here.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Each agent is nulled after disposal, so a second Dispose does nothing.
            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }

            if (_saMoraIntrestsRate != null)
            {
                _saMoraIntrestsRate.Dispose();
                _saMoraIntrestsRate = null;
            }

            if (_iContract != null)
            {
                // The view is only dereferenced here, not disposed.
                _iContract = null;
            }
        }

        #endregion
    }
}
