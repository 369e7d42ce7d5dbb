/*
 * Connects the outgoing-invoice editor's WinForms and Infragistics controls to its Controller.
 * Most handlers first return when CheckForDisposedController reports true, then pass the changed
 * value or event on. Toolbar clicks validate the form before creating an invoice and show a
 * FaultException as an error dialog. Finding postings checks the accounts year and period first,
 * then labels the default send method as EHF, Digipost, email or print. The reverse-invoice search
 * and address checks install rules on proInvoiceValidator, which its later Validate calls
 * evaluate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using CalteTix;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.Misc;
using RalriTia.Extensions;
using RalriTia.WinForm.Forms;
using SD = System.Data;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    public partial class OutgoingInvoiceUC : EditBaseUserControl, IOutgoingInvoiceContract
    {
        #region Event handlers

        /// <summary>
        /// Accepts only three invoice dates: the last day of the previous month, the last day of
        /// the previous year, or today. Any other date shows an error and is reset to today. On 15
        /// March, for example, the accepted dates are the last day of February, 31 December and 15
        /// March. e.Cancel is never set, so focus always moves on.
        /// </summary>
        private void dateInvoiceDate_Validating(object sender, CancelEventArgs e)
        {
            DateTime prevMonthLastDay = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1).Date; // forsteste dag av inevarande måned minus en dag = siste dag i forrige måned
            DateTime prevYearLastDay = new DateTime(DateTime.Today.Year, 1, 1).AddDays(-1).Date; // forsteste dag av inevarande år minus en dag = siste dag i forrige år
            // dateInvoiceDate.Value must hold a DateTime, because the cast unboxes it. The value
            // is cut to the start of its day so that a time part cannot cause a mismatch against
            // the date-only targets.
            DateTime selectedDay = ((DateTime)dateInvoiceDate.Value).BeginningOfDay();

            if ((selectedDay != prevYearLastDay) && (selectedDay != prevMonthLastDay) && (selectedDay != DateTime.Today.Date))
            {
                ShowInvoiceDateErrorMessage();
                dateInvoiceDate.DateTime = DateTime.Today.Date;
            }

            // The records period always ends on the invoice date. If the from-date would then fall
            // after the to-date, the from-date is pulled back to match, so the range is never
            // inverted.
            dateRecordsToDate.DateTime = dateInvoiceDate.DateTime;
            if (dateRecordsToDate.DateTime < dateRecordsFromDate.DateTime) {
              dateRecordsFromDate.DateTime = dateRecordsToDate.DateTime;
            }

        }

        private void rbOutlays_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            // "Yes" and "Special" both turn outlays on, and any other value turns them off. Value
            // must not be null, because ToString is called on it directly.
            if (rbOutlays.Value.ToString() == "Yes" || rbOutlays.Value.ToString() == "Special")
            {
                Controller.ShowOutlaysValueChanged(true);
            }
            else
            {
                Controller.ShowOutlaysValueChanged(false);
            }
        }

        private void rbHours_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.ShowHoursValueChanged(true);
        }

        private void rbCosts_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.ShowCostsValueChanged(true);
        }

        private void chkOutlaysSpecified_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.SpesifiedOutlaysValueChanged(chkOutlaysSpecified.Checked);
        }

        private void cboLanguage_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            // cboLanguage.Value must be a Guid at this point, because the cast unboxes it.
            Controller.InvoiceLanguageValueChanged((Guid)cboLanguage.Value);
        }

        private void chkGiro_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.GiroValueChanged(chkGiro.Checked);
        }

        private void cboSpesification_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.InvoiceSpesificationValueChanged();
        }

        private void dateDueDate_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            // The due date comes from GetInvoiceDueDate and not from the event arguments.
            Controller.DueDateValueChanged(GetInvoiceDueDate());
        }

        private void cboAccountsYear_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.AccountsYearValueChanged();
        }

        private void cboAccountsPeriod_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;
            Controller.AccountsPeriodValueChanged();
        }

        /// <summary>
        /// Toolbar keys map to controller actions, and keys not listed here do nothing.
        /// CreateInvoiceClicked takes four positional flags: print, email, EHF and Digipost. All
        /// four false means plain creation, and each send button sets exactly one flag.
        /// </summary>
        private void tmCreateInvoice_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (CheckForDisposedController()) return;
            try
            {
                switch (e.Tool.Key)
                {
                    case "btnEditPrintout":
                        Controller?.EditPrintoutClicked();
                        break;
                    case "btnEditClientFunds":
                        EditClientFunds();
                        break;
                    case "btnPreviewPageOne":
                        Controller?.PreviewInvoiceClicked();
                        break;
                    case "btnPreviewAttachments":
                        Controller?.PreviewInvoiceAttachmentsClicked();
                        break;
                    case "btnOutgoingInvoice":
                        // Invoice creation runs only when proValidator exists and reports the form
                        // valid. A null validator or null result counts as invalid.
                        if (proValidator?.Validate(true, true)?.IsValid == true)
                        {
                            Controller?.CreateInvoiceClicked(false, false, false, false);
                        }
                        
                        break;
                    case "btnPrintInvoice":
                        if (proValidator?.Validate(true, true)?.IsValid == true)
                        {
                            Controller?.CreateInvoiceClicked(true, false, false, false);
                        }
                        break;
                    case "btnEHFInvoice":
                        if (proValidator?.Validate(true, true)?.IsValid == true)
                        {
                            Controller.CreateInvoiceClicked(false, false, true, false);
                        }
                        break;
                    case "btnEmailInvoice":
                        if (proValidator?.Validate(true, true)?.IsValid == true)
                        {
                            Controller.CreateInvoiceClicked(false, true, false, false);
                        }
                        break;
                    case "btnDigipostInvoice":
                        if (proValidator?.Validate(true, true)?.IsValid == true)
                        {
                            Controller.CreateInvoiceClicked(false, false, false, true);
                        }
                        break;
                }
            } catch(FaultException ex)
            {
                // For a fault whose message contains "postering avbrutt" in any letter case, only
                // the text before the first carriage return is shown. "Postering avbrutt:
                // X\r\nmore" therefore shows "Postering avbrutt: X". Split always returns at least
                // one element, so the full message is shown only when that phrase is absent.
                string properErrorMessage = null;
                if (ex.Message.ToLower().Contains("postering avbrutt"))
                {
                    //Postering avbrutt
                    var errorMessages = ex.Message.Split('\r');
                    if (errorMessages != null && errorMessages.Length > 0)
                        properErrorMessage = errorMessages[0];
                }

                if (properErrorMessage == null)
                    properErrorMessage = ex.Message;

                ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.Error, properErrorMessage, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex)
            {
                // Other exceptions are rethrown as a plain Exception that carries only the
                // message. The original type and stack trace do not travel with it.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns true only when three things hold: the selected year matches an entry in
        /// Controller.AccountsYears by comparing OpenYear as text, the period parses as an int, and
        /// that int is at least the year's OpenPeriod. With OpenPeriod 4, period 3 fails and
        /// periods 4 and 5 pass. An empty selection, an unknown year, an unparsable period or any
        /// exception all give false.
        /// </summary>
        private bool CheckYearAndPeriod()
        {
            if (cboAccountsYear.Value == null || cboAccountsPeriod.Value == null)
                return false;

            try
            {
                var year = Controller.AccountsYears.Find(o => o.OpenYear.ToString() == cboAccountsYear.Value.ToString());
                if (year != null)
                {
                    var period = cboAccountsPeriod?.Value?.ToString() ?? "";
                    if (int.TryParse(period, out int periodInt))
                    {
                        return periodInt >= year.OpenPeriod;
                    }                        
                }
            }
            catch { }

            return false;
        }

        private void btnFindPosts_Click(object sender, EventArgs e)
        {
            OKClicked();
        }

        /// <summary>
        /// Steps run in this order: the EHF check, the year and period check, then the form
        /// validation and posting lookup. Because &amp;&amp; short-circuits, FindPostingsClicked
        /// runs only on a valid form. The invoice menu caption is updated only when postings were
        /// found and an addressee is selected.
        /// </summary>
        public void OKClicked()
        {
            if (CheckForDisposedController()) return;

            //Kjekker om EHF faktura skal brukes
            Controller.CheckEHFInvoice();

            if (!CheckYearAndPeriod())
            {
                ShowCustomMessageDialog("Validering", "Regnskapsperiode og år er feil, velg en fakturadato som gir korrekt år og periode!", MessageBoxButtons.OK, ProMessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                return;
            }

            if (proValidator.Validate(true, true).IsValid && Controller.FindPostingsClicked())
            {
                CaseInvoiceContactBE recipient = GetSelectedInvoiceAdressee();
                if (recipient != null)
                {
                    string mail = Controller.GetRecipientEmailAddress(recipient.ContactId);
                    string invoiceMenuText = null;


                    // The default method is chosen in priority order. EHF is used when the
                    // recipient or the controller flags EHF and the EHF box is checked. Digipost
                    // is next, but only if its toolbar button is enabled. Email follows when the
                    // contact has an address, and print is the fallback.
                    if ((recipient.EHFInvoice == true || Controller.EHFInvoiceOther == true) && chkEHFInvoice.Checked)
                    {
                        invoiceMenuText = "Send som EHF F9";
                    }
                    else if(Controller.DigipostInvoice  && tmCreateInvoice.Tools["btnDigipostInvoice"].SharedProps.Enabled)
                    {
                        invoiceMenuText = "Send med Digipost F10";
                    }
                    else if (!string.IsNullOrEmpty(mail))
                    {
                        invoiceMenuText = "Send som epost F8";
                    }
                    else
                    {
                        invoiceMenuText = "Skriv ut F6";
                    }

                    // The caption becomes _invoiceMenuCaption followed by the method in brackets,
                    // for example "(Skriv ut F6)". The hidden label keeps the same method text.
                    tmCreateInvoice.Tools["btnInvoice"].SharedProps.Caption = _invoiceMenuCaption + " (" + invoiceMenuText + ")";
                    tmCreateInvoice.Tools["lblDefaultInvoiceMethod"].SharedProps.Visible = false;
                    tmCreateInvoice.Tools["lblDefaultInvoiceMethod"].SharedProps.Caption = invoiceMenuText;
                }
            }
        }

        private void btnFindInvoiceTitles_Click(object sender, EventArgs e)
        {
            InvoiceTitleBE invoiceTitle;
            // The search controller is created in Search mode, and its ActiveRow is read before
            // the using block disposes it.
            using (SearchInvoiceTitleController controller = new SearchInvoiceTitleController(SearchMode.Search))
            {
                invoiceTitle = controller.ActiveRow;
            }

            if (invoiceTitle != null)
            {
                // Only non-empty title lines overwrite the text boxes, so an empty line keeps
                // whatever was already typed.
                if (!string.IsNullOrEmpty(invoiceTitle.Line1))
                {
                    txtInvoiceTitleLineOne.Text = invoiceTitle.Line1;
                }

                if (!string.IsNullOrEmpty(invoiceTitle.Line2))
                {
                    txtInvoiceTitleLineTwo.Text = invoiceTitle.Line2;
                }
            }
        }


        /// <summary>
        /// Rows of type T, O or U get an editable, light-yellow PostingAmount cell. All other rows,
        /// including those with a null Type, get a disabled cell with the default background. Rows
        /// without both columns are left unchanged.
        /// </summary>
        private void gridInvoiceRecords_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells.Exists("Type") &&
                e.Row.Cells.Exists("PostingAmount"))
            {
                if ((string)e.Row.Cells["Type"].Value == "T" ||
                    (string)e.Row.Cells["Type"].Value == "O" ||
                    (string)e.Row.Cells["Type"].Value == "U")
                {
                    e.Row.Cells["PostingAmount"].Activation = Activation.AllowEdit;
                    e.Row.Cells["PostingAmount"].Appearance.BackColor = Color.LightYellow;
                }
                else
                {
                    e.Row.Cells["PostingAmount"].Activation = Activation.Disabled;
                    e.Row.Cells["PostingAmount"].Appearance.ResetBackColor();
                }
            }
        }

        private void gridInvoiceRecords_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (CheckForDisposedController()) return;

            if (e.Cell.Column.Key != "PostingAmount") return;

            // Posting amounts are stored as zero or negative, so a positive entry is negated. For
            // example, 50 becomes -50, while -50 and 0 pass through unchanged.
            var NewValue = (decimal)e.Cell.Value > 0 ? (decimal)e.Cell.Value * -1 : (decimal)e.Cell.Value;

            // For type "U" rows the value is replaced by the row's Amount whenever the negated
            // entry is below Amount. With Amount -100, an entry of 140 becomes -140, which is below
            // -100, so the cell is set to -100.
            if (e.Cell.Row.Cells["Type"].Text == "U" && NewValue < (decimal)e.Cell.Row.Cells["Amount"].Value)
            {
                e.Cell.SetValue((decimal)e.Cell.Row.Cells["Amount"].Value, false);
            }

            else if (NewValue != (decimal)e.Cell.Value)
            {
                e.Cell.SetValue(NewValue, false);
            }
            // The controller recalculates the posting total after every PostingAmount edit,
            // whether or not the value was rewritten.
            Controller.CalculatePostingAmount();
        }

        private void gridInvoiceRecords_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) toggles PostingAmount editing. It only acts when the active row has
            // a PostingAmount cell.
            if (e.KeyChar == (char)13 && gridInvoiceRecords.ActiveRow != null && gridInvoiceRecords.ActiveRow.Cells != null && gridInvoiceRecords.ActiveRow.Cells.Exists("PostingAmount"))
            {
                if (gridInvoiceRecords.ActiveRow.Cells["PostingAmount"].IsInEditMode)
                {
                    if (gridInvoiceRecords.ActiveCell.Column.Key == "PostingAmount")
                    {
                        var text = gridInvoiceRecords.ActiveCell.Text;
                        decimal amount;
                        // The cell text is parsed with the current culture. Parsable text commits
                        // the edit by leaving edit mode, and unparsable text reverts the cell
                        // through CancelUpdate.
                        if (decimal.TryParse(text ?? "", out amount))
                        {
                            gridInvoiceRecords.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        }
                        else
                        {
                            gridInvoiceRecords.ActiveCell.CancelUpdate();
                        }
                    }
                }
                else if (gridInvoiceRecords.ActiveRow != null && gridInvoiceRecords.ActiveRow.Cells != null && gridInvoiceRecords.ActiveRow.Cells.Exists("PostingAmount"))
                {
                    // When the cell is not in edit mode, Enter moves focus to the row's
                    // PostingAmount cell and starts editing it.
                    gridInvoiceRecords.ActiveRow.Cells["PostingAmount"].Activate();
                    gridInvoiceRecords.PerformAction(UltraGridAction.EnterEditMode, false, false);
                }
            }
        }

        #endregion

        #region Invoice Adressee Validation

        private void srchOutInvoice_AfterItemChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            // Invoice data is cleared only when the selected id actually changes. The stored id is
            // updated even when no invoice item is selected afterwards.
            if (_reverseInvoiceId != srchOutInvoice.SelectedId)
            {
                Controller.ClearInvoiceData();
            }
            _reverseInvoiceId = srchOutInvoice.SelectedId;

            if (srchOutInvoice.OutgoingInvoiceItem == null)
            {
                return;                
            }
            // An invoice from another case is discarded, so reversals stay within the current
            // case.
            if (srchOutInvoice.OutgoingInvoiceItem.CaseId != Controller.CaseController.CurrentElement.Id)
            {
                srchOutInvoice.OutgoingInvoiceItem = null;
                return;
            }
            // The addressee comes from the selected invoice's contact. If the combo still has no
            // value after this assignment, the user sees the missing-role message and the
            // selection is dropped without validating.
            cboInvoiceAdressee.Value = srchOutInvoice.OutgoingInvoiceItem.ContactId;
            if (cboInvoiceAdressee.Value == null)
            {
                ShowCustomMessageDialog(CaseResource.MessageReverseInvoiceAddresseeMissingRoleCaption,
                    CaseResource.MessageReverseInvoiceAddresseeMissingRoleText, MessageBoxButtons.OK, ProMessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                srchOutInvoice.OutgoingInvoiceItem = null;
                return;
            }
            else
            {
                CreateReversingAReversedInvoiceCondition();
            }
            proInvoiceValidator.Validate();
        }

        private void cboInvoiceType_ValueChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            Controller.InvoiceTypeChanged();
        }

        /// <summary>
        /// Builds a fresh validation rule for srchOutInvoice and always installs it, replacing any
        /// earlier rule. The rule is only filled in when the selected invoice method is a reversal;
        /// otherwise the empty rule is installed.
        /// </summary>
        public void CreateReversingAReversedInvoiceCondition()
        {
            if (CheckForDisposedController()) return;

            var sett = new ValidationSettings(proInvoiceValidator, srchOutInvoice);

            var selectedInvMethod = GetSelectedInvoiceMethod();

            if (selectedInvMethod != null)
            {
                var invMethodId = selectedInvMethod.Id;

                if (invMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
                {
                    var reversingInvoice = GetSelectedReverseInvoice();
                    if (reversingInvoice != null)
                    {
                        if (reversingInvoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
                        {
                            // The condition compares the control's Text with an empty string. Any
                            // non-empty selection therefore fails, which blocks reversing a
                            // reversal.
                            sett.Condition = new OperatorCondition(ConditionOperator.Equals, "", true, typeof(string));
                            sett.NotificationSettings.Caption = CaseResource.Validation;
                            sett.NotificationSettings.Text = CaseResource.ValidationReverseInvoiceCannnotReverseReversedInvoiceText;
                            sett.ValidationPropertyName = "Text";
                        }
                        else if (Controller.IsCreditMemo(reversingInvoice.Id))
                        {
                            sett.Condition = new OperatorCondition(ConditionOperator.Equals, "", true, typeof(string));
                            sett.NotificationSettings.Caption = CaseResource.Validation;
                            sett.NotificationSettings.Text = CaseResource.ValidationReverseInvoiceCannnotReverseReversedInvoiceText;
                            sett.ValidationPropertyName = "Text";
                        }
                    }
                    else if (reversingInvoice == null)
                    {
                        // When reversal is chosen but no invoice has been picked, the search field
                        // is marked as required.
                        sett.IsRequired = true;
                        sett.NotificationSettings.Caption = CaseResource.Validation;
                        sett.NotificationSettings.Text = CaseResource.ValidationReverseInvoiceInvoiceIsRequiredText;
                        sett.ValidationPropertyName = "Text";
                    }
                }
            }

            proInvoiceValidator.ErrorImagePadding = 0;
            proInvoiceValidator.SetValidationSettings(srchOutInvoice, sett);
        }

        public void CreateAddressCondition(Control control)
        {
            if (CheckForDisposedController()) return;

            ValidationSettings sett = new ValidationSettings(proInvoiceValidator, control);

            // When the addressee's address is invalid, the condition is set to "not equal to the
            // control's current Text". That current text then fails validation until it changes.
            if (Controller.IsAddresseeAddressValid() == false)
            {
                sett.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                sett.NotificationSettings.Caption = CaseResource.Validation;
                sett.NotificationSettings.Text = CaseResource.ValidationInvoiceAddressPostalAddressIsRequired;
                sett.ValidationPropertyName = "Text";
            }
            else
            {
                // A valid address resets the settings and clears the required flag, which removes
                // any earlier address rule from the control.
                sett.Reset();
                sett.IsRequired = false;
            }

            proInvoiceValidator.ErrorImagePadding = 0;
            proInvoiceValidator.SetValidationSettings(control, sett);
        }
        #endregion

        private void chkEHFInvoice_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckForDisposedController()) return;

            // Toggling EHF clears the collected invoice data, so postings must be found again.
            Controller.ClearInvoiceData();

            chkInvoiceMerge.Checked = Controller.GetInvoiceMerge();
            // _ehfInvoiceChecked receives the merge checkbox's new state, which comes from
            // Controller.GetInvoiceMerge.
            _ehfInvoiceChecked = chkInvoiceMerge.Checked;
        }


        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.UserControl"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true. The base Dispose is always
            // called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
