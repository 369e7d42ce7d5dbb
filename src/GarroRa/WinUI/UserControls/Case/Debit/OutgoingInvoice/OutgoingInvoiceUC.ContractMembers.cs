/*
 * Connects an outgoing-invoice editing control to its Controller. It reads control values back to
 * the Controller, switches toolbar tools and shows message dialogs, and passes date, text and
 * combo changes on to the Controller. Controller is the shared state, and most methods that use it
 * first call CheckForDisposedController and return early when it reports true. CreateInvoiceEntity
 * asks the Controller for a new entity and fills it from the controls. ChangeInvoiceSelectionTab
 * reconfigures tabs, validation and the addressee combo for the chosen invoice method. Changing
 * the invoice date first refreshes the accounting year and period combos, then notifies the
 * Controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using GarroRa.WinUI.Factories;
using RalriTia.Enums;
using RalriTia.Extensions;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Common;
using Infragistics.Win.UltraWinEditors;
using System.Linq;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    /// <summary>
    /// UserControl for outgoing invoice handling.
    /// </summary>
    public partial class OutgoingInvoiceUC : EditBaseUserControl, IOutgoingInvoiceContract
    {

        #region Public Methods

        /// <summary>
        /// Maps the costs radio value to a specification type: "Yes" gives Costs, "Special" gives
        /// Special, and any other value falls through to Outlays.
        /// </summary>
        public SpesificationTypes GetCostsSpesificationType()
        {
            if (rbCosts.Value.ToString() == "Yes")
            {
                return SpesificationTypes.Costs;
            }
            else if (rbCosts.Value.ToString() == "Special")
            {
                return SpesificationTypes.Special;
            }

            return SpesificationTypes.Outlays;
        }

        /// <summary>
        /// Uses the same string-to-type mapping as GetCostsSpesificationType, but reads rbOutlays,
        /// so "Yes" here also yields Costs.
        /// </summary>
        public SpesificationTypes GetOutlaysSpesificationType()
        {
            if (rbOutlays.Value.ToString() == "Yes")
            {
                return SpesificationTypes.Costs;
            }
            else if (rbOutlays.Value.ToString() == "Special")
            {
                return SpesificationTypes.Special;
            }

            return SpesificationTypes.Outlays;
        }

        public bool GetSpesfyOutlaysValue()
        {
            return chkOutlaysSpecified.Checked;
        }

        /// <summary>
        /// Returns the invoice picked in the reverse-invoice search control, or null when nothing
        /// is picked; CreateInvoiceEntity handles the null case with a warning.
        /// </summary>
        public OutgoingInvoiceOpenPostsBE GetSelectedReverseInvoice()
        {
            if (srchOutInvoice.OutgoingInvoiceItem != null)
            {
                return srchOutInvoice.OutgoingInvoiceItem;
            }
            return null;
        }

        /// <summary>
        /// Collects the selected default texts in a fixed order: fee, costs, then disbursements.
        /// Empty combos are skipped, so the list holds zero to three items; with only the costs
        /// combo set, it holds one item.
        /// </summary>
        public List<TextsBE> GetDefaultTexts()
        {
            List<TextsBE> texts = new List<TextsBE>();

            if (cboTextFee.SelectedItem != null)
            {
                texts.Add((TextsBE)cboTextFee.SelectedItem.ListObject);
            }

            if (cboTextCosts.SelectedItem != null)
            {
                texts.Add((TextsBE)cboTextCosts.SelectedItem.ListObject);
            }

            if (cboTextsDisbursments.SelectedItem != null)
            {
                texts.Add((TextsBE)cboTextsDisbursments.SelectedItem.ListObject);
            }

            return texts;
        }

        /// <summary>
        /// Reconfigures the control for the given invoice method, whose Id is read directly, so a
        /// non-null method is expected. Each known method sets the client funds tool, the visible
        /// tab, the client account validation and the addressee combo.
        /// </summary>
        public void ChangeInvoiceSelectionTab(InvoiceMethodBE invoiceMethod)
        {
            if (CheckForDisposedController()) return;

            // Ordinary invoice: client funds editing is on, the date specification tab is shown
            // and the client account requirement is dropped. The addressee list is reset and
            // enabled, and the Controller is given the current invoice date.
            if (invoiceMethod.Id.Equals(DataIdentificator.InvoiceMethod.VanligFaktura))
            {

                tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = true;

                ptInvoiceSelection.SelectedTab = ptInvoiceSelection.Tabs[tabDateSpesification.Tab.Key];
                proValidator.ResetValidationSettings(cboClientAccounts);

                Controller.SetDatasourceForInvoiceAdresseeDefault();
                cboInvoiceAdressee.Enabled = true;

                Controller.InvoiceDateValueChanged(GetInvoiceDate());
            }
            else if (invoiceMethod.Id.Equals(DataIdentificator.InvoiceMethod.ReverseringAvFaktura))
            {
                // Reversal: client funds editing is off and the invoice tab is shown so an invoice
                // to reverse can be picked. The addressee combo is locked, since
                // CreateInvoiceEntity copies the reversed invoice's data instead.
                tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = false;
                ptInvoiceSelection.SelectedTab = ptInvoiceSelection.Tabs[tabInvoice.Tab.Key];
                proValidator.ResetValidationSettings(cboClientAccounts);

                cboInvoiceAdressee.Enabled = false;

                Controller.InvoiceDateValueChanged(GetInvoiceDate());

            }
            else if (invoiceMethod.Id.Equals(DataIdentificator.InvoiceMethod.Forskuddsfaktura))
            {
                // Forskuddsfaktura: no selection tab content is shown and a client account becomes
                // mandatory.
                tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = false;
                ptInvoiceSelection.SelectedTab = ptInvoiceSelection.Tabs[tabEmpty.Tab.Key];

                // The required rule exists only while this method is selected, because the other
                // two branches call ResetValidationSettings on the same combo.
                ValidationSettings validationSettings = new ValidationSettings(proValidator, cboClientAccounts);
                validationSettings.IsRequired = true;
                validationSettings.NotificationSettings.Caption = CaseResource.Validation;
                validationSettings.NotificationSettings.Text = CaseResource.ValidationClientAccountsIsRequiredText;

                proValidator.SetValidationSettings(cboClientAccounts, validationSettings);

                Controller.SetDatasourceForInvoiceAdresseeDefault();
                cboInvoiceAdressee.Enabled = true;

                // The due date becomes tomorrow. Unlike the other branches, this one does not call
                // InvoiceDateValueChanged.
                SetInvoiceDueDate(DateTime.Today.AddDays(1));
            }
            else
            {
                // Any method id without a branch throws, so each new invoice method needs its own
                // case here.
                throw new InvalidOperationException(CaseResource.MessageChangeInvoiceSelectionErrorText);
            }
        }

        /// <summary>
        /// Puts the selected date's accounting year in the year combo and selects it with the
        /// date's month as period.
        /// </summary>
        private void FillAccountYearCombo(DateTime selectedDate)
        {
            // Clearing first leaves exactly one item, the year of selectedDate, so years from an
            // earlier date cannot remain selectable.
            cboAccountsYear.Items.Clear();
            cboAccountsYear.Items.Add(selectedDate.Year, selectedDate.Year.ToString());
            SetAccountsYear(selectedDate.Year);
            SetAccountsPeriod(selectedDate.Month);
        }

        /// <summary>
        /// Generates years for accounts from selected date
        /// </summary>
        /// <param name="selectedDate"> 
        ///     Selected date
        /// </param>
        private void GenerateAccountsYears(DateTime selectedDate)
        {
            // An empty combo value becomes a null string, and Convert.ToInt32 turns that into 0,
            // so an empty year or period always counts as a change. For example, a date in month 3
            // while the period combo holds 2 triggers a refill.
            bool HasChangesInFinancial = (selectedDate.Year != Convert.ToInt32(cboAccountsYear.Value?.ToString())) ||
                (selectedDate.Month != Convert.ToInt32(cboAccountsPeriod.Value?.ToString()));

            if (HasChangesInFinancial)
            {
                FillAccountYearCombo(selectedDate);
            }
        }

        ///  <summary>
        /// Method execute edit client funds dialog
        /// </summary>
        private void EditClientFunds()
        {
            if (CheckForDisposedController()) return;

            // Only a positive giro amount overrides GiroAmountAfterCorrection; zero or a negative
            // amount leaves the Controller's existing value in place.
            decimal giroAmonut = Convert.ToDecimal(txtGiroAmount.Value);

            if (giroAmonut > 0)
            {
                Controller.GiroAmountAfterCorrection = giroAmonut;
            }

            List<EditClientFundsDialog.AccountList> accounts = new List<EditClientFundsDialog.AccountList>();

            // Builds one dialog entry per client funds balance, labelled "number - name (saldo:
            // balance)", with the amount preset to the closing balance.
            foreach (var account in Controller.ClientFundsBalanceList)
            {
                var accountAccount = Controller.GetAccountsAccount(account.AccountsAccountId);
                EditClientFundsDialog.AccountList accountDialog = new EditClientFundsDialog.AccountList()
                {
                    AccountsAccountId = account.AccountsAccountId,
                    AccountsName = accountAccount.AccountNumber + " - " + accountAccount.Name + " (saldo: " + account.ClosingBallance + ")",
                    AccountsNumber = accountAccount.AccountNumber,
                    Amount = account.ClosingBallance,
                };

                accounts.Add(accountDialog);
            }

            EditClientFundsDialog dialog = new EditClientFundsDialog(giroAmonut, accounts);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Guid accountId = dialog.AccountsAccountId;

                // A zero client fund means nothing to apply: the Controller is not called and the
                // button stays enabled. A nonzero amount is passed on and the button is disabled
                // until ChangeInvoiceSelectionTab re-enables it for an ordinary invoice.
                if (dialog.ClientFund != 0)
                {
                    Controller.EditClientFundsClicked(dialog.AccountsAccountId, dialog.ClientFund);

                    tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Creates the invoice entity from the values entered in the control
        /// </summary>
        public OutgoingInvoiceBE CreateInvoiceEntity()
        {
            // Returns null when there is no live Controller or when the Controller supplies no
            // entity, so callers must check the result.
            if (Controller == null || Controller?.IsDisposed == true) return null;

            var invoice = Controller.GetNewInvoiceEntity();

            if (invoice == null) return null;

            // Each combo value is parsed as a Guid and the amount, year and period texts as
            // numbers, so all these controls must hold parseable values before this is called.
            invoice.InvoiceMethodId = new Guid(cboInvoiceMethod.Value.ToString());
            invoice.Amount = Convert.ToDecimal(txtGiroAmount.Text);
            invoice.Attention = txtAttention.Text;
            invoice.ContactId = new Guid(cboInvoiceAdressee.Value.ToString());
            invoice.DueDate = GetInvoiceDueDate();
            invoice.InvoiceDate = GetInvoiceDate();
            invoice.InvoiceLanguageId = new Guid(cboLanguage.Value.ToString());
            invoice.InvoiceSpesificationId = new Guid(cboInvoiceSpesification.Value.ToString());
            invoice.WithGiro = chkGiro.Checked;
            // Year and period come from the combo texts, which FillAccountYearCombo derives from
            // the invoice date.
            invoice.AccountsYear = Convert.ToInt32(cboAccountsYear.Text);
            invoice.AccountsPeriod = Convert.ToInt32(cboAccountsPeriod.Text);

            // For a reversal, the picked invoice's id, number and accounts account are copied into
            // the credit memo fields.
            if (invoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
            {
                Guid? id = null;
                Guid? accountsAccountId = null;
                string number = string.Empty;

                if (GetSelectedReverseInvoice() != null)
                {
                    id = GetSelectedReverseInvoice().Id;
                    number = GetSelectedReverseInvoice().Number;
                    accountsAccountId = GetSelectedReverseInvoice().AccountsAccountId;
                }
                else
                {
                    // Without a picked invoice, a warning is shown but the entity is still
                    // returned, with a null id and account and an empty number.
                    ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.Validation, CaseResource.MessageReverseInvoiceInvoiceNoErrorText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }

                invoice.CreditMemoOutgoingInvoiceId = id;
                invoice.CreditMemoOutgoingInvoiceNumber = number;
                invoice.CreditMemoAccountsAccountId = accountsAccountId;
            }

            return invoice;
        }

        #endregion

        #region Toolbar and reportviewer methods

        /// <summary>
        /// Turns the printout editing tool on or off.
        /// </summary>
        public void EnableTextEdit(bool state)//ISP#16
        {
            tmCreateInvoice.Tools["btnEditPrintout"].SharedProps.Enabled = state;
        }


        public void EnablePreviewPage2(bool state)
        {
            tmCreateInvoice.Tools["btnPreviewAttachments"].SharedProps.Enabled = state;
        }

        /// <summary>
        /// This property and the ones below read and write the Enabled flag of a named toolbar tool
        /// through SharedProps, which applies to every instance of that tool.
        /// </summary>
        public bool EnableInvoicePrintout
        {
            get
            {
                return tmCreateInvoice.Tools["btnPrintInvoice"].SharedProps.Enabled;
            }
            set
            {
                tmCreateInvoice.Tools["btnPrintInvoice"].SharedProps.Enabled = value;
            }
        }

        public bool EnableEmailInvoice
        {
            get
            {
                return tmCreateInvoice.Tools["btnEmailInvoice"].SharedProps.Enabled;
            }
            set
            {
                tmCreateInvoice.Tools["btnEmailInvoice"].SharedProps.Enabled = value;
            }
        }

        public bool EnableDigipostInvoice
        {
            get
            {
                return tmCreateInvoice.Tools["btnDigipostInvoice"].SharedProps.Enabled;
            }
            set
            {
                tmCreateInvoice.Tools["btnDigipostInvoice"].SharedProps.Enabled = value;
            }
        }

        public bool EnableOutgoingInvoice
        {
            get
            {
                return tmCreateInvoice.Tools["btnOutgoingInvoice"].SharedProps.Enabled;
            }
            set
            {
                tmCreateInvoice.Tools["btnOutgoingInvoice"].SharedProps.Enabled = value;
            }
        }

        public bool EnableEHFInvoice
        {
            get
            {
                return tmCreateInvoice.Tools["btnEHFInvoice"].SharedProps.Enabled;
            }
            set
            {
                tmCreateInvoice.Tools["btnEHFInvoice"].SharedProps.Enabled = value;
            }
        }

        /// <summary>
        /// Runs proInvoiceValidator, which is separate from proValidator, the one that holds the
        /// client account rule.
        /// </summary>
        public bool IsInvoiceValid()
        {
            return proInvoiceValidator.Validate().IsValid;
        }

        public void EnableSpecifiedOutlays(bool value)
        {
            chkOutlaysSpecified.Enabled = value;
        }

        /// <summary>
        /// Reports whether the whole toolbar manager is enabled, not any single tool.
        /// </summary>
        public bool IsReportViewMenuEnabled()
        {
            return tmCreateInvoice.Enabled;
        }

        #endregion

        #region Show messages methods

        public void ShowInvoiceCounterNotSetMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInvoiceCounterNotSetCaption, CaseResource.MessageInvoiceCounterNotSetText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowInvoiceDateErrorMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInvoiceDateErrorCaption, CaseResource.MessageInvoiceDateErrorText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        public void ShowInvoiceRecordChangedErrorMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInvoiceRecordChangedErrorCaption, CaseResource.MessageInvoiceRecordChangedErrorText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        public void ShowInvoiceIdCannotBeChangedErrorMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInvoiceIdCannotBeChangedErrorCaption, CaseResource.MessageInvoiceIdCannotBeChangedErrorText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Returns the user's OK or Cancel choice; the amount is inserted into the text with its
        /// default ToString formatting.
        /// </summary>
        public UserResponse ShowTransferClientFundsWarning(decimal clientFundsAmount)
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(
                CaseResource.MessageTransferClientFundsWarningCaption,
                string.Format(CaseResource.MessageTransferClientFundsWarningText, clientFundsAmount.ToString()),
                MessageBoxButtons.OKCancel,
                ProMessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
        }

        #region prepaidamout
        /// <summary>
        /// Shows an information dialog with the given text inserted, and returns nothing.
        /// </summary>
        public void GetMakeInvoiceRoyaltyfreeValue(string text)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageMakeInvoiceRoyaltyfreeValueCaption,
                string.Format(CaseResource.MessageMakeInvoiceRoyaltyfreeValueText, text), MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Returns true only for a Yes answer; any other response gives false.
        /// </summary>
        public bool ViewUsePrepaidAmoutInformation(decimal? amount)//ISP16
        {
            if (ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageUsePrepaidAmoutInformationCaption,
                               string.Format(CaseResource.MessageUsePrepaidAmoutInformationText, amount), MessageBoxButtons.YesNo,
                               ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == UserResponse.Yes)
            {
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// The default button is Button2, so pressing Enter selects the second choice of YesNo.
        /// </summary>
        public UserResponse ShowPrinterSettingsMessage()//ISP16
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessagePrinterSettingsCaption,
                               CaseResource.MessagePrinterSettingsText, MessageBoxButtons.YesNo,
                               ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public void ShowAddresseeMissingEInvoiceIdMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageAddresseeMissingEInvoiceIdCaption, CaseResource.MessageAddresseeMissingEInvoiceIdText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowSenderMissingEInvoiceIdMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageSenderMissingEInvoiceIdCaption, CaseResource.MessageSenderMissingEInvoiceIdText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoOpenAccountsYearMessage(int thisYear, int firstOpenYear)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                CaseResource.MessageNoOpenAccountsYearCaption,
                string.Format(CaseResource.MessageNoOpenAccountsYearText, thisYear.ToString(), firstOpenYear.ToString()),
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
        }

        public void ShowEHFInvoiceVitalAccountsInfoMissing()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageEHFInvoiceVitalAccountsInfoCaption, CaseResource.MessageEHFInvoiceVitalAccountsInfoText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowDigipostInvoiceFailedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDigipostInvoiceFailedCaption, CaseResource.MessageDigipostInvoiceFailedText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowEHFInvoiceVitalAddresseeInfoMissing()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageEHFInvoiceVitalAddresseeInfoCaption, CaseResource.MessageEHFInvoiceVitalAddresseeInfoText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowInvoicePDFError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInvoicePDFErrorCaption, CaseResource.MessageInvoicePDFErrorText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowControllerDisposedError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageControllerDisposedCaption, CaseResource.MessageControllerDisposedText, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoAccountsAccountForFunctionError(string message)
        {
            // The given message is appended in quotes after the resource text.
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageNoAccountsAccountForFunctionCaption, CaseResource.MessageNoAccountsAccountForFunctionText + " (\"" + message + "\")", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

       
        /// <summary>
        /// Auto-closes after 2000 ms; isPrinterOnline chooses between the created-and-printed text
        /// and the created-only text.
        /// </summary>
        public void ViewInvoiceSuccessfullyCreatedInformation(string number, bool isPrinterOnline)
        {
            if (isPrinterOnline)
            {
                ZentezoDialogFactory.ShowAutoCloseMessage(CaseResource.MessageInvoiceSuccessfullyCreatedAndPrintedCaption, string.Format(CaseResource.MessageInvoiceSuccessfullyCreatedAndPrintedText, number), ProMessageBoxIcon.Information, 2000, true);
            }
            else
            {
                ZentezoDialogFactory.ShowAutoCloseMessage(CaseResource.MessageInvoiceSuccessfullyCreatedCaption, string.Format(CaseResource.MessageInvoiceSuccessfullyCreatedText, number), ProMessageBoxIcon.Information, 2000, true);
            }
        }


        #endregion

        #region Event methods

        #region Combo Events
        /// <summary>
        /// The Controller is notified first, then the address condition is built, then the merge
        /// checkbox is reloaded from the Controller so it reflects the state after the change.
        /// </summary>
        private void cboInvoiceAdressee_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.InvoiceAdresseChanged();
            CreateAddressCondition(cboInvoiceAdressee);// ISP18
            chkInvoiceMerge.Checked = Controller.GetInvoiceMerge();
        }
        #endregion

        #region Text box events
        private void txtInvoiceTitleLineOne_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.InvoiceTitleLine1ValueChanged(txtInvoiceTitleLineOne.Text);
        }

        private void txtInvoiceTitleLineTwo_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.InvoiceTitleLine2ValueChanged(txtInvoiceTitleLineTwo.Text);
        }
        #endregion

        #region Date Events

        /// <summary>
        /// Changes to either the from-date or the to-date call the same RecordsToDateValueChanged.
        /// </summary>
        private void dateRecordsFromDate_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.RecordsToDateValueChanged();
        }

        private void dateRecordsToDate_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.RecordsToDateValueChanged();
        }

        /// <summary>
        /// Lets callers rerun the invoice-date handling exactly as if the date picker had raised
        /// its event.
        /// </summary>
        public void InvoiceDateChanged()
        {
            dateInvoiceDate_ValueChanged(dateInvoiceDate, new System.EventArgs());
        }

        private void dateInvoiceDate_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            // The year and period combos are refreshed before the Controller hears of the new
            // date, so they already match that date.
            GenerateAccountsYears(GetInvoiceDate());

            Controller.InvoiceDateValueChanged(GetInvoiceDate());

        }

        /// <summary>
        /// Logic for RecordsToDate validation
        /// If RecordsToDate is greater than InvoiceDate, RecordsToDate will be set equal to InvoiceDate 
        /// If RecordsToDate is less than RecordsFromDate, RecordsFromDate will be set equal to RecordsToDate
        /// </summary>
        /// <param name="sender">sender control</param>
        /// <param name="e">event</param>
        private void dateRecordsToDate_Validating(object sender, CancelEventArgs e)
        {
            // Compares at the start of each day so time portions are ignored; a to-date on the
            // invoice day but at a later time is left alone.
            if (dateRecordsToDate.DateTime.BeginningOfDay() > dateInvoiceDate.DateTime.BeginningOfDay())
            {
                dateRecordsToDate.DateTime = dateInvoiceDate.DateTime;
            }

            // Runs after the clamp above, so a from-date on day 10 with a to-date clamped to day 5
            // moves the from-date to day 5.
            if (dateRecordsToDate.DateTime < dateRecordsFromDate.DateTime)
            {
                dateRecordsFromDate.DateTime = dateRecordsToDate.DateTime;
            }
        }
        #endregion

        #endregion

    }
}
