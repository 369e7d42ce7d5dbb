/*
 * Edit view for a VAT sales task. The controller in the Controller property fills its binding
 * sources with voucher series, financial years, sales task periods and the task itself. It then
 * reads the user's choices back through the GetSelected methods and the BankAccountNumber
 * property. It also switches groups of controls on and off and shows message dialogs through
 * ZentezoDialogFactory. The combos read their values through ValueMember settings applied in
 * Initialize, so Initialize must run before the getters that cast cboVoucherSeries.Value are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.WinUI.Forms.Financial;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls;


namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVATSalesTaskUC : EditBaseUserControl, IEditVATSalesTaskContract
    {
        /// <summary>
        /// Spec grid and note box that SetSalesTaskDataSource fills; it checks both for null before
        /// use, so the view also works when they are not created.
        /// </summary>
        private ProGrid _grid;
        private ProTextBox _txtFilePath;
        private SaveFileDialog _saveFileDialog;
        private EditorButton _editorButton;
        private ProTextBox _txtNote;
        private ProLabel _lblNote;
        private Infragistics.Win.ToolTip _toolTip;
        private ProButton _btnDragButton;
        private IContainer components;
        private ProGroupBox grpPeriod;
        private ProTextBox txtVoucherNumber;
        private ProLabel lblVoucherNumber;
        private ProLabel lblVoucherSeries;
        private ProCheckBox chkBlockPeriod;
        private ProCombo cboVoucherSeries;
        private ProCombo cboFinancialYear;
        private ProLabel lblAccountsPeriod;
        private ProLabel lblAccountsYear;
        private ProGroupBox proGroupBox2;
        private ProPanel proPanel1;
        private ProGroupBox grpPostings;
        private ProGroupBox grpSalesTask;
        private ProLabel lblPost2;
        private ProLabel lblPost3;
        private ProLabel lblPost1;
        private ProLabel lblPost11;
        private ProLabel lblPost10;
        private ProLabel lblPost9;
        private ProLabel lblPost8;
        private ProLabel lblPost7;
        private ProLabel lblPost6;
        private ProLabel lblPost5;
        private ProLabel lblPost4;
        private ProLabel lblPostedDuty;
        private ProLabel lblBasis;
        private ProMaskedTextBox txtPostPostedDuty11;
        private ProMaskedTextBox txtPostPostedDuty10;
        private ProMaskedTextBox txtPostPostedDuty9;
        private ProMaskedTextBox txtPostPostedDuty8;
        private ProMaskedTextBox txtPostPostedDuty7;
        private ProMaskedTextBox txtPostPostedDuty6;
        private ProMaskedTextBox txtPostPostedDuty5;
        private ProMaskedTextBox txtPostPostedDuty4;
        private ProMaskedTextBox txtBasisPost10;
        private ProMaskedTextBox txtBasisPost9;
        private ProMaskedTextBox txtBasisPost8;
        private ProMaskedTextBox txtBasisPost7;
        private ProMaskedTextBox txtBasisPost6;
        private ProMaskedTextBox txtBasisPost5;
        private ProMaskedTextBox txtBasisPost4;
        private ProMaskedTextBox txtBasisPost3;
        private ProMaskedTextBox txtBasisPost2;
        private ProMaskedTextBox txtBasisPost1;
        private ProButton btnPrintPreview;
        private ProButton btnGenerateTask;
        private ProButton btnPrintOutAndPost;
        private ProGrid grdPostings;
        private ProCombo cboSalesTaskPeriod;
        private BindingSource bsrcVoucherSeries;
        private BindingSource bsrcFinancialYear;
        private BindingSource bsrcSalesTaskPeriod;
        private BindingSource bsrcVATSalesTask;
        private BindingSource postingEntriesBindingSource;
        private ProValidator proValidator;
        private ProValidator proValidatorCbo;
        private ProButton btnCancel;
        private ProLabel _lblVAT4;
        private ProLabel _lblVAT5;
        private ProLabel _lblVAT10;
        private ProLabel _lblVAT9;
        private ProLabel _lblVAT8;
        private ProLabel _lblVAT6;
        private ProLabel lblMessage;
        private ProMaskedTextBox txtBasisPost19;
        private ProMaskedTextBox txtBasisPost18;
        private ProMaskedTextBox txtBasisPost17;
        private ProMaskedTextBox txtBasisPost16;
        private ProMaskedTextBox txtBasisPost15;
        private ProMaskedTextBox txtBasisPost14;
        private ProMaskedTextBox txtBasisPost13;
        private ProMaskedTextBox txtBasisPost12;
        private ProMaskedTextBox txtBasisPost11;
        private ProLabel lblPost19;
        private ProLabel lblPost18;
        private ProLabel lblPost17;
        private ProLabel lblPost16;
        private ProLabel lblPost15;
        private ProLabel lblPost14;
        private ProLabel lblPost13;
        private ProLabel lblPost12;
        private ProLabel _lblVAT19;
        private ProLabel _lblVAT18;
        private ProLabel _lblVAT17;
        private ProLabel _lblVAT16;
        private ProLabel _lblVAT15;
        private ProLabel _lblVAT14;
        private ProLabel _lblVAT13;
        private ProLabel _lblVAT12;
        private ProLabel _lblVAT11;
        private ProLabel _lblVAT7;
        private ProLabel _lblVAT3;
        private ProLabel _lblVAT2;
        private ProLabel _lblVAT1;
        private ProMaskedTextBox txtPostPostedDuty19;
        private ProMaskedTextBox txtPostPostedDuty18;
        private ProMaskedTextBox txtPostPostedDuty17;
        private ProMaskedTextBox txtPostPostedDuty16;
        private ProMaskedTextBox txtPostPostedDuty15;
        private ProMaskedTextBox txtPostPostedDuty14;
        private ProMaskedTextBox txtPostPostedDuty13;
        private ProMaskedTextBox txtPostPostedDuty12;
        private ProMaskedTextBox txtPostPostedDuty3;
        private ProMaskedTextBox txtPostPostedDuty2;
        private ProMaskedTextBox txtPostPostedDuty1;
        private ProLabel lblBankAccountNumber;
        private ProTextBox txtBankAccountNumber;

        /// <summary>
        /// Starts true, so any code that reads Loading sees true until something sets it to false.
        /// </summary>
        private bool _loading = true;
        /// <summary>
        /// Form name exposed through VatFormName; it starts as this default until a caller assigns
        /// another value.
        /// </summary>
        private string _vatFormName = "VAT2022";
        public IEditVATSalesTaskController Controller { get; set; }

        public bool Loading
        {
            get { return _loading;}
            set { _loading = value; }
        }

        public string VatFormName
        {
            get { return _vatFormName; }
            set { _vatFormName = value; }
        }

        /// <summary>
        /// Write-only: assigning text shows it directly in lblMessage, and nothing can be read back
        /// through this property.
        /// </summary>
        public string Message
        {
            set { lblMessage.Text = value; }
        }

        /// <summary>
        /// Returns the raw text box contents with no trimming or validation, so an empty box yields
        /// an empty string.
        /// </summary>
        public string BankAccountNumber
        {
            get { return txtBankAccountNumber.Text; }
        }

        public EditVATSalesTaskUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ResetBindings(false) tells bound controls that only values changed, not the item schema,
        /// so the voucher series combo reloads its rows.
        /// </summary>
        public void SetVoucherSeriesDataSource(List<VoucherSeriesBE> voucherSeries)
        {
            bsrcVoucherSeries.DataSource = voucherSeries;
            bsrcVoucherSeries.ResetBindings(false);
        }

        /// <summary>
        /// ResetBindings(true) also signals a metadata change, so the year combo re-reads the item
        /// properties as well as the rows.
        /// </summary>
        public void SetFinancialYearsDataSource(List<AccountsYearsBE> financialYears)
        {
            bsrcFinancialYear.DataSource = financialYears;
            bsrcFinancialYear.ResetBindings(true);
        }

        /// <summary>
        /// Clear empties the list the source is currently bound to, which is the List&lt;int&gt;
        /// passed on the previous call, before the new list replaces it.
        /// </summary>
        public void SetSalesTaskPeriodDataSource(List<int> salesTaskPeriods)
        {
            bsrcSalesTaskPeriod.Clear();
            bsrcSalesTaskPeriod.DataSource = salesTaskPeriods;
            bsrcSalesTaskPeriod.ResetBindings(true);
        }

        /// <summary>
        /// Binds the task for the simple fields, then fills the spec grid and note, then sets the
        /// flag labels for posts 1 to 13 one by one.
        /// </summary>
        public void SetSalesTaskDataSource(VATSalesTaskBE be)
        {
            bsrcVATSalesTask.DataSource = be;
            bsrcVATSalesTask.ResetBindings(true);
            // With no specs, the grid gets a new empty list so rows from a previously shown task
            // do not stay visible.
            if (be.VATSalesTaskSpecs != null)
            {
                GridUpdateDataSource(be.VATSalesTaskSpecs);
            }
            else
            {
                if (_grid != null)
                {
                    _grid.DataSource = new List<VATSalesTaskSpecBE>();
                }
            }

            if (_txtNote != null)
            {
                _txtNote.Text = be.AdditionalInfo;
            }

            // Each post gets "?" only when its basis sum is zero but its posted duty sum is not.
            // For example, basis 0 with duty 250 shows "?", while basis 0 with duty 0, or basis
            // 1000 with duty 250, clears the label.
            if (be.SumBasisPost1 == 0 && be.SumPostedDutyPost1 != 0)
            {
                _lblVAT1.Text = "?";
            }
            else
            {
                _lblVAT1.Text = "";
            }
            if (be.SumBasisPost2 == 0 && be.SumPostedDutyPost2 != 0)
            {
                _lblVAT2.Text = "?";
            }
            else
            {
                _lblVAT2.Text = "";
            }
            if (be.SumBasisPost3 == 0 && be.SumPostedDutyPost3 != 0)
            {
                _lblVAT3.Text = "?";
            }
            else
            {
                _lblVAT3.Text = "";
            }
            if (be.SumBasisPost4 == 0 && be.SumPostedDutyPost4 != 0)
            {
                _lblVAT4.Text = "?";
            }
            else
            {
                _lblVAT4.Text = "";
            }
            if (be.SumBasisPost5 == 0 && be.SumPostedDutyPost5 != 0)
            {
                _lblVAT5.Text = "?";
            }
            else
            {
                _lblVAT5.Text = "";
            }
            if (be.SumBasisPost6 == 0 && be.SumPostedDutyPost6 != 0)
            {
                _lblVAT6.Text = "?";
            }
            else
            {
                _lblVAT6.Text = "";
            }
            if (be.SumBasisPost7 == 0 && be.SumPostedDutyPost7 != 0)
            {
                _lblVAT7.Text = "?";
            }
            else
            {
                _lblVAT7.Text = "";
            }
            if (be.SumBasisPost8 == 0 && be.SumPostedDutyPost8 != 0)
            {
                _lblVAT8.Text = "?";
            }
            else
            {
                _lblVAT8.Text = "";
            }
            if (be.SumBasisPost9 == 0 && be.SumPostedDutyPost9 != 0)
            {
                _lblVAT9.Text = "?";
            }
            else
            {
                _lblVAT9.Text = "";
            }
            if (be.SumBasisPost10 == 0 && be.SumPostedDutyPost10 != 0)
            {
                _lblVAT10.Text = "?";
            }
            else
            {
                _lblVAT10.Text = "";
            }
            if (be.SumBasisPost11 == 0 && be.SumPostedDutyPost11 != 0)
            {
                _lblVAT11.Text = "?";
            }
            else
            {
                _lblVAT11.Text = "";
            }
            if (be.SumBasisPost12 == 0 && be.SumPostedDutyPost12 != 0)
            {
                _lblVAT12.Text = "?";
            }
            else
            {
                _lblVAT12.Text = "";
            }
            if (be.SumBasisPost13 == 0 && be.SumPostedDutyPost13 != 0)
            {
                _lblVAT13.Text = "?";
            }
            else
            {
                _lblVAT13.Text = "";
            }
        }

        /// <summary>
        /// Always selects the first voucher series row rather than looking one up by id. The year
        /// and period combos are set by value, so they match the item whose value member equals the
        /// given number.
        /// </summary>
        public void SetDefaultValues(Guid voucherSeriesId,
            int financialYear, int salesTaskPeriods)
        {
            cboVoucherSeries.SelectedIndex = 0;
            cboFinancialYear.Value = financialYear;
            cboSalesTaskPeriod.Value = salesTaskPeriods;
        }

        /// <summary>
        /// Shows the number as plain digits; GetSelectedVoucherNumber reads this same text back.
        /// </summary>
        public void SetVoucherNumber(long no)
        {
            txtVoucherNumber.Text = no.ToString();
        }

        public void EnablePrintOutButton(bool value)
        {
            btnPrintPreview.Enabled = value;
        }

        public void EnablePostButton(bool value)
        {
            btnPrintOutAndPost.Enabled = value;
        }

        public void EnableCancelButton(bool value)
        {
            btnCancel.Enabled = value;
        }

        /// <summary>
        /// Switches the whole selection area as a unit: labels, inputs, the block-period checkbox
        /// and the generate button. It does not touch the print, post and cancel buttons, which
        /// have their own Enable methods.
        /// </summary>
        public void EnableSelectionArea(bool value)
        {
            lblVoucherSeries.Enabled = value;
            cboVoucherSeries.Enabled = value;
            lblVoucherNumber.Enabled = value;
            txtVoucherNumber.Enabled = value;
            lblAccountsYear.Enabled = value;
            cboFinancialYear.Enabled = value;
            lblAccountsPeriod.Enabled = value;
            cboSalesTaskPeriod.Enabled = value;
            lblBankAccountNumber.Enabled = value;
            txtBankAccountNumber.Enabled = value;
            chkBlockPeriod.Enabled = value;
            btnGenerateTask.Enabled = value;
        }

        /// <summary>
        /// Affects only the voucher number box, so it can override what EnableSelectionArea set if
        /// it is called after it.
        /// </summary>
        public void EnableVocherNumber(bool value)
        {
            txtVoucherNumber.Enabled = value;
        }

        /// <summary>
        /// Both validators run before their results are combined, because the calls are made
        /// separately rather than inside one &amp;&amp; expression. The result is valid only when
        /// both report valid.
        /// </summary>
        public IValidationResult GetValidationResult()
        {
            var r1 = proValidator.Validate();
            var r2 = proValidatorCbo.Validate();

            if (r1.IsValid && r2.IsValid)
            {
                return new ValidationResult(true);
            }

            return new ValidationResult(false);
        }

        /// <summary>
        /// The cast works because Initialize sets ValueMember to "Id". A null is returned when
        /// nothing is selected (SelectedIndex -1).
        /// </summary>
        public Guid? GetSelectedVoucherSeriesId()
        {
            if (cboVoucherSeries.SelectedIndex != -1)
            {
                return (Guid?) cboVoucherSeries.Value;
            }
            return null;
        }

        /// <summary>
        /// Reads Code from the bound VoucherSeriesBE rather than from the displayed text. Each null
        /// check guards the next step, so an empty selection returns null instead of throwing.
        /// </summary>
        public string GetSelectedVoucherSeriesCode() 
        {
            if (cboVoucherSeries.SelectedIndex != -1 && cboVoucherSeries.SelectedItem != null && cboVoucherSeries.SelectedItem.ListObject != null)
            {
                var selectedSeries = (VoucherSeriesBE)cboVoucherSeries.SelectedItem.ListObject;
                return selectedSeries.Code;
            }

            return null;
        }

        /// <summary>
        /// Empty text gives null. Convert.ToInt32 throws FormatException for non-numeric text and
        /// OverflowException for values outside the int range, even though SetVoucherNumber writes
        /// a long.
        /// </summary>
        public int? GetSelectedVoucherNumber()
        {
            if (txtVoucherNumber.Text.Length > 0)
            {
                return Convert.ToInt32(txtVoucherNumber.Text);
            }
            return null;
        }

        /// <summary>
        /// When no year is selected, this falls back to the calendar year of the local clock, so
        /// callers always get a value.
        /// </summary>
        public int GetSelectedAccountsYear()
        {
            if (cboFinancialYear.SelectedIndex != -1)
            {
                return (int)cboFinancialYear.Value;
            }
            return DateTime.Now.Year;
        }

        /// <summary>
        /// Casts the combo value to int?, matching the List&lt;int&gt; bound in
        /// SetSalesTaskPeriodDataSource; it returns null when nothing is selected.
        /// </summary>
        public int? GetSelectedSalesTaskPeriod()
        {
            if (cboSalesTaskPeriod.SelectedIndex != -1)
            {
                return (int?)cboSalesTaskPeriod.Value;
            }
            return null;
        }

        /// <summary>
        /// Reads the block-period checkbox directly; nothing is cached, so each call reflects the
        /// current check state.
        /// </summary>
        public bool GetSelectedLockPeriodAfterPost()
        {
            return chkBlockPeriod.Checked;
        }

        /// <summary>
        /// Passes every dialog setting straight to the factory, so the caller chooses the buttons,
        /// icon and default button.
        /// </summary>
        public void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon messageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title,message,messageBoxButtons,messageBoxIcon,messageBoxDefaultButton);
        }

        /// <summary>
        /// Uses a fixed title with an OK button and error icon; only the message body comes from
        /// the caller.
        /// </summary>
        public void ShowNothingtoPostMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", message,MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// The following period-related dialogs all use fixed text, an OK button and an error icon.
        /// They take no arguments, so the wording cannot vary per call.
        /// </summary>
        public void ShowPeriodRunMsg()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Viktig", "MVA oppgave for denne termin er kjørt! Dette blir derfor en tilleggs oppgave.", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        public void ShowPeriodRunLaterMsg()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Viktig", "MVA oppgave for senere termin er kjørt! Alle terminer bør kjøres etter hverandre og posteres.", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        public void ShowEarilerPeriodNotRunMsg()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Viktig", "MVA oppgave for forrige termin er ikke kjørt! Alle terminer bør kjøres etter hverandre og posteres.", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        public void ShowNoOpenPeriodsMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Informasjon", "Ingen tilgjengelig åpne perioder i dette året for postering.", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// This dialog uses a warning icon instead of an error icon and appends the caller's text
        /// to a fixed prefix.
        /// </summary>
        public void ShowCantFindAccountsAccountMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Finner ikke konto for kontofunksjon: " + message, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Sets one title on the window, form and header element. The voucher series combo's value
        /// and display members are set here, which GetSelectedVoucherSeriesId depends on. The
        /// toolbar, save button and register menu are hidden.
        /// </summary>
        public override void Initialize()
        {
            WindowTitle = FormTitle = HeaderElementName = "MVA - Omsetningsoppgave";
            HeaderSubtitleName = string.Empty;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Resources.accounts_48;
            cboVoucherSeries.ValueMember = "Id";
            cboVoucherSeries.DisplayMember = "Name";

            ShowToolbarButtonSave = false;
            ShowToolMenuRegisters = false;
            ShowToolbar = false;
        }

        /// <summary>
        /// Turns the first period of the selected year into a sales task period by integer
        /// division, mapping two periods to each task period. Periods 1 and 2 give 1, 3 gives 2,
        /// and 12 gives 6. If no year is selected or the year has no periods, 1 is returned.
        /// </summary>
        public int GetFirstOpenSalesTaskPeriod()
        {
            var firstOpeningSalesTaskPeriod = 1;
            if (cboFinancialYear.SelectedIndex != -1)
            {
                // The cast assumes the year combo is bound to AccountsYearsBE items, as
                // SetFinancialYearsDataSource does.
                var selectedYear = (AccountsYearsBE)cboFinancialYear.SelectedItem.ListObject;
                if (selectedYear.Periods != null && selectedYear.Periods.Count > 0)
                {
                    firstOpeningSalesTaskPeriod = (selectedYear.Periods[0] + 1) / 2;
                }
            }

            return firstOpeningSalesTaskPeriod;
        }

        /// <summary>
        /// Hides controls by name prefix, so renaming a control changes whether it is hidden. Only
        /// direct children of grpSalesTask are checked, because Controls is not walked recursively.
        /// </summary>
        private void TurnOffAllControlsInGrpSalesTask()
        {
            foreach (Control con in grpSalesTask.Controls)
            {
                // Prefix matching also catches longer names, for example "lblPost" matches
                // lblPostedDuty and "txtPost" matches every txtPostPostedDuty box.
                if (con.Name.StartsWith("lblPost") || con.Name.StartsWith("lblBasis") || con.Name.StartsWith("_lblVAT") ||
                    con.Name.StartsWith("txtBasis") || con.Name.StartsWith("txtPost"))
                {
                    con.Visible = false;
                }
            }
        }
    }
}
