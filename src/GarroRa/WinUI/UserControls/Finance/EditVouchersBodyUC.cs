/*
 * Lets the user enter or edit posting lines (accounts entries) for a voucher and passes them to
 * the controller in Controller. The controller fills the combo and grid bindings through the
 * Set...DataSource methods and swaps a voucher-specific control into pnlVoucher through
 * ChangeVoucher. Activating a grid row reports that entry to the controller. The add and update
 * buttons tidy up half-typed fields, run proValidator, and then call AddAccountsEntry.
 * AddAccountsEntry turns the selected items into nullable Guids and calls either
 * AddNewAccountsEntry or UpdateSelectedAccountsEntry, depending on _isInUpdateMode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorraVel.WinUI.Components.Search;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;


namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVouchersBodyUC : EditBaseUserControl, IEditVouchersBodyContract
    {
        #region Fields

        /// <summary>
        /// Keeps the same list that SetCostRegistrationTypesDataSource binds to the cost
        /// registration combo.
        /// </summary>
        private List<CostRegistrationTypeBE> _costRegistrationTypes;
        /// <summary>
        /// Keeps the same list that SetProfitCentersDataSource binds to the profit center combo.
        /// </summary>
        private List<ProfitCenterBE> _profitCenters;

        /// <summary>
        /// When false, AddAccountsEntry creates a new entry. When true, it updates the controller's
        /// selected entry and may take a typed invoice number that matches no search result.
        /// SetUpdateMode sets this flag, and a successful update click clears it.
        /// </summary>
        private bool _isInUpdateMode = false;

        /// <summary>
        /// Designer-created controls. The BindingSource fields are refilled by the Set...DataSource
        /// methods and UpdatePostingsDatasource.
        /// </summary>
        private IContainer components;
        private ProPanel proPanel1;
        private ProGrid gridAccountEntries;
        private ProGroupBox grpRegistrationHeader;
        private ProButton btnLockText;
        private ProButton btnAddPost;
        private ProButton btnUpdateAccountEntry;
        private ProGridCombo cboProfitCenter;
        private ProGridCombo cboDepartment;
        private ProGridCombo cboChargedBalanceType;
        private ProGridCombo cboValueAddedTaxType;
        private ProLabel proLabel7;
        private ProMaskedTextBox txtAmount;
        private ProLabel proLabel2;
        private ProLabel lblCase;
        private ProLabel lblInvoiceNo;
        private ProLabel lblAccountsAccount;
        private ProLabel lblValueAddedTax;
        private ProLabel lblDepartment;
        private ProLabel lblContact;
        private ProLabel lblAmount;
        private ProLabel proLabel1;
        private ProLabel lblDueDate;
        private ProGridCombo cboCurrency;
        private ProMaskedTextBox txtCurrencyAmount;
        private ProLabel proLabel3;
        private ProLabel proLabel4;
        private ProMaskedTextBox txtCurrencyRate;
        private ProLabel proLabel5;
        private BindingSource bsrcForGrid;
        private BindingSource bsrcCboVAT;
        private BindingSource bsrcCboVoucherTypes;
        private BindingSource bsrcCurrencyCodes;
        private BindingSource bsrcCboProfitCenter;
        private BindingSource bsrcCboDepartments;
        private BindingSource bsrcCboChargedBalanceType;
        private AccountsAccountSearchTextBox srchAccountsAccount;
        private ContactSearchTextBox srchContact;
        private CaseSearchTextBox srchCase;
        private InvoiceSearchTextBox srchInvoice;
        private ProLabel lblCustomerId;
        private ProTextBox txtCustomerIdNr;
        private ProGroupBox grpCurrency;
        private ProGroupBox grpInvoice;
        private ProDate dateInvoideDue;
        private ProValidator proValidator;
        private ProGroupBox pnlVoucher;
        private ProTextBox txtPostingText;
        private ProLabel lblCostRegistrationType;
        private ProGridCombo cboCostRegistrationType;
        private BindingSource bsrcCboCostRegistrationType;

        #endregion 

        #region Constructor

        public EditVouchersBodyUC()
        {
            InitializeComponent();
            ShowToolbarButtonSave = false;

            // Makes the amount field required, so both button handlers fail validation while it is
            // empty.
            proValidator.SetValidationSettings(txtAmount, ValidationConditions.CreateIsRequiredCondition(txtAmount, proValidator));
            // Starts with the voucher panel hidden and zero height until a voucher control is
            // supplied; in the designer this returns at once.
            this.ChangeVoucher(null);
        }

        #endregion 
        #region IEditVouchersBodyContract Members

        /// <summary>
        /// Must be assigned before a grid row is activated or either button is clicked, because
        /// those paths dereference it without a null check.
        /// </summary>
        public IEditVouchersController Controller { get; set; }

        public string VoucherText { get; set; }

        /// <summary>
        /// Clears the account selection and re-enables the grid only when leaving update mode (true
        /// to false). Entering update mode only sets the flag.
        /// </summary>
        public void SetUpdateMode(bool isInUpdateMode)
        {
            if (_isInUpdateMode && !isInUpdateMode)
            {
                srchAccountsAccount.SelectedItem = null;
                gridAccountEntries.Enabled = true;
            }

            _isInUpdateMode = isInUpdateMode;
        }

        public void EnableAccountsAccount(bool enable)
        {
            srchAccountsAccount.Enabled = enable;
        }

        /// <summary>
        /// A null voucher empties, hides, disables and collapses the panel. A non-null voucher is
        /// expected to be a Control: it is added, the panel takes the voucher's Height, and the
        /// voucher is docked to fill the panel.
        /// </summary>
        public void ChangeVoucher(IVoucherContract voucher)
        {
            if (this.DesignMode)
            {
                return;
            }

            if (voucher == null)
            {
                pnlVoucher.Controls.Clear();
                pnlVoucher.Height = 0;
                pnlVoucher.Enabled = false;
                pnlVoucher.Visible = false;
            }
            else
            {
                pnlVoucher.Controls.Add(voucher as Control);
                pnlVoucher.Height = voucher.Height;
                pnlVoucher.Enabled = true;
                pnlVoucher.Visible = true;
                (voucher as Control).Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Fixed pixel heights: 77 shows the full header and 42 the collapsed one.
        /// </summary>
        public void ExpandRegistrationHeader()
        {
            this.grpRegistrationHeader.Height = 77;
        }

        /// <summary>
        /// Called at the end of every update click, whether validation passed or not.
        /// </summary>
        public void CollapseRegistrationHeader()
        {
            this.grpRegistrationHeader.Height = 42;
        }

        public void SetFocusOnSelectAccountsAccount()
        {
            srchAccountsAccount.Focus();
        }

        /// <summary>
        /// ResetBindings(false) makes the grid re-read the list's items. AddAccountsEntry later
        /// looks up entries by their index in this binding source to pick the grid row.
        /// </summary>
        public void UpdatePostingsDatasource(List<AccountsEntryBE> ds)
        {
            this.bsrcForGrid.DataSource = ds;
            this.bsrcForGrid.ResetBindings(false);
        }

        public void SetValueAddedTaxTypeDataSource(List<ValueAddedTaxTypeBE> ds)
        {
            bsrcCboVAT.DataSource = ds;
            bsrcCboVAT.ResetBindings(false);
        }

        public void SetChargedBalanceTypesDataSource(List<ChargeBalanceTypeBE> ds)
        {
            bsrcCboChargedBalanceType.DataSource = ds;
            bsrcCboChargedBalanceType.ResetBindings(false);
        }

        /// <summary>
        /// Besides binding the combo, stores the list in _costRegistrationTypes.
        /// </summary>
        public void SetCostRegistrationTypesDataSource(List<CostRegistrationTypeBE> ds)
        {
            bsrcCboCostRegistrationType.DataSource = ds;
            bsrcCboCostRegistrationType.ResetBindings(false);
            _costRegistrationTypes = ds;
        }

        public void SetDepartmentsDataSource(List<DepartmentBE> ds)
        {
            bsrcCboDepartments.DataSource = ds;
            bsrcCboDepartments.ResetBindings(false);
        }

        /// <summary>
        /// Besides binding the combo, stores the list in _profitCenters.
        /// </summary>
        public void SetProfitCentersDataSource(List<ProfitCenterBE> ds)
        {
            bsrcCboProfitCenter.DataSource = ds;
            bsrcCboProfitCenter.ResetBindings(false);
            _profitCenters = ds;
        }

        public void SetVoucherTypesDataSource(List<VoucherDisplayTypeBE> ds)
        {
            this.bsrcCboVoucherTypes.DataSource = ds;
            this.bsrcCboVoucherTypes.ResetBindings(false);
        }

        public void SetCurrencyCodesDataSource(List<CurrencyCodeBE> ds)
        {
            this.bsrcCurrencyCodes.DataSource = ds;
            this.bsrcCurrencyCodes.ResetBindings(false);
        }

        /// <summary>
        /// True exactly when the grid shows at least one row.
        /// </summary>
        public bool GridHasAccountEntries()
        {
            if (this.gridAccountEntries.Rows.Count == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Limits the invoice and account searches to the given accounts ID. Until this is called,
        /// the account search is not registered as required with the validator.
        /// </summary>
        public void SetControlAccountsId(Guid? accountsId)
        {
            this.srchInvoice.AccountsId = accountsId;
            this.srchAccountsAccount.AccountsId = accountsId;
            proValidator.SetValidationSettings(srchAccountsAccount, ValidationConditions.CreateIsRequiredCondition(srchAccountsAccount, proValidator));
        }

        /// <summary>
        /// Sets both the text box and VoucherText. The button handlers later copy the text box back
        /// into VoucherText.
        /// </summary>
        public void SetVoucherText(string sVoucherText)
        {
            this.txtPostingText.Text = sVoucherText;
            this.VoucherText = sVoucherText;
        }

        #endregion

        /// <summary>
        /// Reports the active row's bound object to the controller, or null when there is no active
        /// row or no bound object. The "as" cast also gives null if the bound object is not an
        /// AccountsEntryBE.
        /// </summary>
        private void gridAccountEntries_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.gridAccountEntries.ActiveRow != null && this.gridAccountEntries.ActiveRow.ListObject != null)
            {
                this.Controller.SetSelectedAccountsEntry(this.gridAccountEntries.ActiveRow.ListObject as AccountsEntryBE);
            }
            else
            {
                this.Controller.SetSelectedAccountsEntry(null);
            }
        }

        /// <summary>
        /// If the enabled profit center combo holds typed text that matches no row, the text is
        /// cleared. AddAccountsEntry reads only SelectedRow, which is null in that case, so no
        /// profit center would be sent anyway.
        /// </summary>
        private void CheckProfitCenter()
        {
            if (this.cboProfitCenter.Enabled && !String.IsNullOrEmpty(this.cboProfitCenter.Text) && this.cboProfitCenter.SelectedRow == null)
            {
                this.cboProfitCenter.Text = null;
            }
        }

        /// <summary>
        /// Clears each search box whose text was typed but never resolved to a selected item, so
        /// validation and saving see an empty field rather than unmatched text.
        /// </summary>
        private void CheckSrchFields()
        {
            if (this.srchCase.SelectedItem == null && !String.IsNullOrEmpty(this.srchCase.Text))
            {
                this.srchCase.Value = null;
            }
            if (this.srchContact.SelectedItem == null && !String.IsNullOrEmpty(this.srchContact.Text))
            {
                this.srchContact.Value = null;
            }
            if (this.srchInvoice.SelectedItem == null && !String.IsNullOrEmpty(this.srchInvoice.Text))
            {
                this.srchInvoice.Value = null;
            }
        }

        private void btnAddPost_Click(object sender, EventArgs e)
        {
            // Fields are cleaned before validation so that leftover unmatched text is not treated
            // as a filled-in value.
            CheckProfitCenter();
            SetMessagebarText(String.Empty, MessageIcons.Information);
            CheckSrchFields();

            // On failure this handler just returns. The update handler uses different Validate
            // arguments and shows a dialog instead.
            if(!this.proValidator.Validate(false, true).IsValid)
            {
                return;
            }

            VoucherText = txtPostingText.Text;
            AddAccountsEntry();
        }

        /// <summary>
        /// Every optional reference starts as null (invoiceNo as empty) and is filled only when its
        /// control holds a real selection. With no account item selected, the method returns
        /// without saving or showing a message.
        /// </summary>
        private void AddAccountsEntry()
        {
            Guid? valueAddedTaxTypeId = null;
            Guid? chargedBalanceTypeId = null;
            Guid? departmentId = null;
            Guid? profitCenterId = null;
            Guid? invoiceId = null;
            Guid? caseId = null;
            Guid? projectPhaseId = null;
            Guid? contactId = null;
            string invoiceNo = String.Empty;
            Guid? currencyId = null;
            decimal? currencyRate = null;
            decimal? currencyAmount = null;
            Guid? costRegistrationTypeId = null;

            if (this.srchAccountsAccount.Item == null)
            {
                return;
            }
            else
            {
                srchAccountsAccount.BackColor = Color.White;
                // The selected account's Id is required here, unlike the other references.
                Guid accountsCode = this.srchAccountsAccount.Id.Value;
                // Each combo contributes its Value cast to Guid, but only when its selected row
                // has a bound object, so an empty or unmatched combo yields null.
                if (this.cboValueAddedTaxType.SelectedRow != null && this.cboValueAddedTaxType.SelectedRow.ListObject != null)
                {
                    valueAddedTaxTypeId = (Guid)this.cboValueAddedTaxType.Value;
                }
                if (this.cboChargedBalanceType.SelectedRow != null && this.cboChargedBalanceType.SelectedRow.ListObject != null)
                {
                    chargedBalanceTypeId = (Guid)this.cboChargedBalanceType.Value;
                }
                if (this.cboDepartment.SelectedRow != null && this.cboDepartment.SelectedRow.ListObject != null)
                {
                    departmentId = (Guid)this.cboDepartment.Value;
                }
                if (this.cboProfitCenter.SelectedRow != null && this.cboProfitCenter.SelectedRow.ListObject != null)
                {
                    profitCenterId = (Guid)this.cboProfitCenter.Value;
                }
                if (this.cboCostRegistrationType.SelectedRow != null && this.cboCostRegistrationType.SelectedRow.ListObject != null)
                {
                    costRegistrationTypeId = (Guid)this.cboCostRegistrationType.Value;
                }

                // The invoice search's type decides which reference is set. An Invoice result
                // fills projectPhaseId and a SupplierInvoice result fills invoiceId; both fill
                // invoiceNo. Any other type leaves all three unset.
                if (this.srchInvoice.InvoiceItem != null)
                {
                    switch (this.srchInvoice.SearchType)
                    {
                        case InvoiceSearchType.Invoice:
                            projectPhaseId = this.srchInvoice.InvoiceItem.Id;
                            invoiceNo = this.srchInvoice.InvoiceItem.Number;
                            break;
                        case InvoiceSearchType.SupplierInvoice:
                            invoiceId = this.srchInvoice.InvoiceItem.Id;
                            invoiceNo = this.srchInvoice.InvoiceItem.Number;
                            break;
                    }
                }
                else if (this._isInUpdateMode && invoiceNo == String.Empty && this.srchInvoice.Text != String.Empty)
                {
                    invoiceNo = this.srchInvoice.Text;
                }

                DateTime? invoiceDueDate;
                // The picker's MinDate stands for no due date and is sent as null. Any later date
                // is sent as it is.
                if (dateInvoideDue.DateTime > dateInvoideDue.MinDate)
                {
                    invoiceDueDate = dateInvoideDue.DateTime;
                }
                else
                {
                    invoiceDueDate = null;
                }

                // The customer ID text box supplies the value passed last to the controller.
                string invoiceDueDateString = txtCustomerIdNr.Text;

                // Konvertering av case nr til GUID
                if (this.srchCase.SelectedItem != null)
                {
                    caseId = this.srchCase.Item.Id;
                }

                // Konvertering av kontakt nr til Guid
                if (this.srchContact.SelectedItem != null)
                {
                    contactId = this.srchContact.Item.Id;
                }

                // Raw mask mode drops the mask's literal characters before the culture-dependent
                // decimal conversion.
                decimal amount = Convert.ToDecimal(this.txtAmount.GetText(MaskMode.Raw));
                string accountsEntryText = this.txtPostingText.Text;

                // With a currency chosen, its Id, rate and amount are sent. A masked field left
                // blank comes back as just ",", which is replaced by "0" and gives a rate or
                // amount of 0. In the two fallback branches, the rate and currency amount stay
                // null.
                if (this.cboCurrency.SelectedRow != null && this.cboCurrency.SelectedRow.ListObject != null)
                {
                    currencyId = (Guid)this.cboCurrency.Value;
                    currencyRate = Convert.ToDecimal(this.txtCurrencyRate.GetText(MaskMode.Raw).Trim() == "," ? "0" : this.txtCurrencyRate.GetText(MaskMode.Raw).Trim());
                    currencyAmount = Convert.ToDecimal(this.txtCurrencyAmount.GetText(MaskMode.Raw).Trim() == "," ? "0" : this.txtCurrencyAmount.GetText(MaskMode.Raw).Trim());
                }
                else if (NorraVelontext.Accounts.CurrencyCodeId.HasValue)
                {
                    currencyId = NorraVelontext.Accounts.CurrencyCodeId;
                }
                else
                {
                    // The last fallback asks the controller for a fixed currency code. If that
                    // code is not found, an error dialog is shown and nothing is saved.
                    CurrencyCodeBE cc = Controller.GetCurrency("NOK");
                    if(cc != null)
                        currencyId = cc.Id;
                    else
                    {
                        this.ShowErrorDialog("Valuta kode mangler, sjekk at valuta er satt under faste opplysninger for regnskapet!");
                        return;
                    }
                }

                // Only the add path assigns this. The update path's result is not captured, so the
                // row selection below runs only after adding.
                List<AccountsEntryBE> returnVal = null;

                if (!this._isInUpdateMode)
                {
                    returnVal = Controller.AddNewAccountsEntry(accountsCode, valueAddedTaxTypeId,
                                                               chargedBalanceTypeId, departmentId,
                                                               profitCenterId, invoiceNo, caseId,
                                                               projectPhaseId, invoiceId, contactId,
                                                               amount, accountsEntryText, currencyId,
                                                               currencyRate, currencyAmount, null,
                                                               costRegistrationTypeId, invoiceDueDate,
                                                               invoiceDueDateString);
                }
                else
                {
                    Controller.UpdateSelectedAccountsEntry(accountsCode, valueAddedTaxTypeId,
                                                           chargedBalanceTypeId, departmentId,
                                                           profitCenterId, invoiceNo, caseId,
                                                           projectPhaseId, invoiceId, contactId,
                                                           amount, accountsEntryText, currencyId,
                                                           currencyRate, currencyAmount, null,
                                                           costRegistrationTypeId, invoiceDueDate,
                                                           invoiceDueDateString);

                }

                if (returnVal != null)
                {
                    // Activates the grid row of each posting whose account number equals the
                    // account search Value parsed as a short; when several match, the last one
                    // stays active. For example, a Value of "3000" matches entries with account
                    // number 3000.
                    foreach (AccountsEntryBE item in Controller.PostingEntries)
                    {
                        if (item.Column_AccountsAccountNumber.
                            Equals(short.Parse(this.srchAccountsAccount.Value.ToString())))
                        {
                            int sbfRow = bsrcForGrid.IndexOf(item);
                            this.gridAccountEntries.ActiveRow = this.gridAccountEntries.Rows[sbfRow];
                        }
                    }

                    // Clears the account so the next line starts with an empty account field.
                    this.srchAccountsAccount.SelectedItem = null;
                }
            }
        }

        private void btnUpdateAccountEntry_Click(object sender, EventArgs e)
        {
            // The same cleanup as in btnAddPost_Click, done before validating.
            CheckProfitCenter();
            CheckSrchFields();

            if (this.proValidator.Validate(false, false).IsValid)
            {
                // On success, the entry is saved through the update path (while the mode is still
                // true). The form then switches back to add mode: the Add button is shown again,
                // the grid is re-enabled, and the account is cleared. The flag is reset directly
                // rather than through SetUpdateMode.
                VoucherText = txtPostingText.Text;
                AddAccountsEntry();
                this.btnUpdateAccountEntry.Visible = false;
                this.btnAddPost.Visible = true;
                this.btnAddPost.Enabled = true;
                this.gridAccountEntries.Enabled = true;
                this._isInUpdateMode = false;
                this.srchAccountsAccount.SelectedItem = null;
            }
            else
            {
                // On failure, a dialog tells the user that every highlighted required field must
                // be filled in, and the form stays in update mode.
                ZentezoDialogFactory.ShowCustomMessageDialog("Validering feilet!", "Alle felter som er \"gule\" må fylles ut.", MessageBoxButtons.OK, ProMessageBoxIcon.Alert, MessageBoxDefaultButton.Button1);
            }
            // The header is collapsed whether the update succeeded or failed.
            CollapseRegistrationHeader();
        }

        private void btnLockText_Click(object sender, EventArgs e)
        {

        }
    }
}
