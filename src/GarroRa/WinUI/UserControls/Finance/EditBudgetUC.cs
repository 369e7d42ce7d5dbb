/*
 * A WinForms edit view for a budget: one accounts account, one year, an optional department and
 * profit center, and twelve period amounts with a total. The view is driven by an
 * IEditBudgetController. The controller supplies register lists and defaults through
 * SetRegistersDataSources, binds a budget through SetDataSources, and fills the two history grids
 * through UpdateAccountsBalanceHistory and UpdateBudgetHistory. The view forwards button clicks,
 * Save and Delete back to the controller. Controller must be assigned before
 * SetRegistersDataSources, CheckForPreviousYears or any account change, because those members use
 * it without a null check. Validation of the account search box runs through proValidator1, whose
 * rule for that box is replaced as the account selection changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.UserControls.Common;
using GarroRa.WinUI.Properties;
using GarroRa.UI.Interfaces.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using NorraVel.WinUI.Components.Search;
using DataIdentificators = CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditBudgetUC : EditBaseUserControl, IEditBudgetContract
    {
        #region Private Fields

        /// <summary>
        /// Backing field for Controller. Assigning it directly skips the CustomDisposer
        /// registration that the Controller setter performs.
        /// </summary>
        public IEditBudgetController _controller;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the budget being edited; SetDataSources replaces its data source.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcSelectedEntity;
        private ProGroupBox proGroupBox1;
        private ProPanel panelLow1;
        private ProGroupBox proGroupBox4;
        private ProGroupBox proGroupBox2;
        private ProLabel lblPeriod04;
        private ProLabel lblPeriod03;
        private ProLabel lblPeriod02;
        private ProLabel lblPeriod01;
        /// <summary>
        /// Budget year text, read through AccountsYear and given a default of next calendar year in
        /// SetRegistersDataSources.
        /// </summary>
        private ProMaskedTextBox mtxtAccountsYear;
        private ProGridCombo cboProfitCenter;
        private ProGridCombo cboDepartment;
        private ProLabel lblProfitCenter;
        private ProLabel lblDepartment;
        private ProLabel lblAccountsYear;
        private ProLabel lblAccountsAccount;
        private ProLabel proLabel12;
        private ProLabel proLabel11;
        private ProLabel proLabel10;
        private ProLabel proLabel9;
        private ProLabel proLabel8;
        private ProLabel proLabel7;
        private ProLabel lblPeriod06;
        private ProLabel lblPeriod05;
        /// <summary>
        /// The twelve period boxes are filled from either history grid and enabled or disabled
        /// together by CheckForPreviousYears.
        /// </summary>
        private ProMaskedTextBox mtxtPeriod01;
        private ProMaskedTextBox mtxtPeriod05;
        private ProMaskedTextBox mtxtPeriod04;
        private ProMaskedTextBox mtxtPeriod02;
        private ProMaskedTextBox mtxtPeriod03;
        private ProMaskedTextBox mtxtPeriod06;
        private ProMaskedTextBox mtxtPeriod12;
        private ProMaskedTextBox mtxtPeriod11;
        private ProMaskedTextBox mtxtPeriod10;
        private ProMaskedTextBox mtxtPeriod09;
        private ProMaskedTextBox mtxtPeriod08;
        private ProMaskedTextBox mtxtPeriod07;
        private ProLabel lblToYear;
        private ProMaskedTextBox mtxtToYear;
        private ProMaskedTextBox mtxtFromYear;
        private ProLabel lblFromYear;
        /// <summary>
        /// Rows of gridAccountsBalance are AccountsBalanceLimitedBE and rows of gridBudgetHistory
        /// are BudgetBE; the copy methods cast ActiveRow.ListObject to these types.
        /// </summary>
        private ProGrid gridAccountsBalance;
        private ProGrid gridBudgetHistory;
        private System.Windows.Forms.BindingSource bsrcAccountsBalance;
        private System.Windows.Forms.BindingSource bsrcBudgetHistory;
        private System.Windows.Forms.BindingSource bsrcProfitCenters;
        private System.Windows.Forms.BindingSource bsrcDepartments;
        private ProButton btnSearchForHistory;
        private ProLabel lblHistory;
        private ProLabel lblTotal;
        private ProMaskedTextBox mtxtTotal;
        private ProLabel lblFactor;
        private ProButton btnUpdateFactor;
        private ProMaskedTextBox mtxtFactor;
        /// <summary>
        /// Account picker; its AfterItemChanged handler keeps the controller's
        /// SelectedAccountsAccount, the combos and the validator rule in step.
        /// </summary>
        private AccountsAccountSearchTextBox srchAccountsAccount;
        private ProGroupBox proGroupBox3;
        private ProValidator proValidator1;
        private ProSplitter proSplitter1;
        private ProButton btnGetBudget;
        private ProPanel panelTop;
        private ProGroupBox grpBudget;
        private ProButton btnShowReport;
        private ProButton btnGetAccountNumbers;

        #endregion

        #region Public Properties

        /// <summary>
        /// The setter takes the previous controller out of CustomDisposer before registering the
        /// new one, so the disposer tracks only the current controller; assigning null just removes
        /// the old one.
        /// </summary>
        public IEditBudgetController Controller
        {
            get => this._controller;
            set
            {
                CustomDisposer.RemoveItem(this._controller);
                if (value != null)
                {
                    this.CustomDisposer.AddItem(value);
                }
                this._controller = value;
            }
        }

        /// <summary>
        /// Text that does not parse as an integer, including empty text, reads as 0 rather than
        /// throwing; for example "2021" gives 2021 and "" gives 0.
        /// </summary>
        public int YearFrom
        {
            get
            {
                if (int.TryParse(this.mtxtFromYear.Text, out var result))
                {
                    return result;
                }
                return 0;
            }
            set => this.mtxtFromYear.Text = value.ToString();
        }

        /// <summary>
        /// Same parsing rule as YearFrom, applied to the upper bound of the history range.
        /// </summary>
        public int YearTo
        {
            get
            {
                if (int.TryParse(this.mtxtToYear.Text, out var result))
                {
                    return result;
                }
                return 0;
            }
            set => this.mtxtToYear.Text = value.ToString();
        }

        /// <summary>
        /// Read-only; the value changes only through the text box, so a blank or non-numeric entry
        /// yields 0.
        /// </summary>
        public int AccountsYear
        {
            get
            {
                if (int.TryParse(this.mtxtAccountsYear.Text, out var result))
                {
                    return result;
                }
                return 0;
            }
        }

        /// <summary>
        /// Treats Guid.Empty the same as no selection and returns null. The cast assumes the combo
        /// Value is null or a Guid.
        /// </summary>
        public Guid? DepartmentId
        {
            get
            {
                Guid? value = (Guid?)cboDepartment.Value;
                if (value != null && value != Guid.Empty)
                {
                    return (Guid?)cboDepartment.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// The value is cast only when a row is selected and Value parses as a Guid, so text that
        /// matches no row gives null instead of a failed cast; Guid.Empty also gives null.
        /// </summary>
        public Guid? ProfitCenterId
        {
            get
            {
                if (cboProfitCenter.SelectedRow != null && cboProfitCenter.Value != null && Guid.TryParse(cboProfitCenter.Value.ToString(), out _))
                {
                    Guid? value = (Guid?)cboProfitCenter.Value;
                    if (value != null && value != Guid.Empty)
                    {
                        return (Guid?)cboProfitCenter.Value;
                    }
                }
                return null;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the designer controls only; Controller is still null at this point.
        /// </summary>
        public EditBudgetUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Overridden properties

        /// <summary>
        /// Closing asks to save only when a controller is attached and reports changed values.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => this.Controller != null && this.Controller.HasValueChanged;

        #endregion

        #region Public Methods

        public void ShowView()
        {
            this.ShowForm();
        }

        /// <summary>
        /// Sets the header and toolbar. Save is shown but disabled here and only becomes enabled
        /// once SetDataSources binds a budget. The subtitle reads "number - name" of the
        /// controller's current accounts, so it stays empty if Controller is not yet set.
        /// </summary>
        public override void Initialize()
        {
            this.WindowTitle = "Budsjett";
            this.HeaderElementName = this.WindowTitle;
            this.HeaderSubtitleName = string.Empty;
            this.FormTitle = this.WindowTitle;
            this.HeaderFontColor = Color.Black;
            this.HeaderTopColor = Color.DarkSeaGreen;
            this.HeaderImage = GarroRa.WinUI.Properties.Resources.accounts_48;
            if (Controller != null)
            {
                this.HeaderSubtitleName = this.Controller.CurrentAccounts.Number.ToString() + " - " + this.Controller.CurrentAccounts.Name;
            }
            #region Buttons and menus

            //Show save button on toolbar
            this.ShowToolbarButtonSave = true;

            //Disable toolbar Save buttons
            this.EnableToolbarButtonSave = false;

            //Controls if versions record is closed, after delete action is done
            this.SetCloseAfterDelete = false;

            //Control visibility of tool menu registers
            this.ShowToolMenuRegisters = false;
            #endregion

            // Limits the account picker to the filter mode passed here, with no extra filter
            // value.
            this.srchAccountsAccount.ApplyFilter(FilterMode.OnlyRtIncome, null);
            // proGroupBox2 starts hidden; nothing in this class shows it again.
            proGroupBox2.Visible = false;
        }

        /// <summary>
        /// Requires Controller to be non-null, since it reads CurrentAccounts.Id.
        /// </summary>
        public void SetRegistersDataSources(List<DepartmentBE> departments, List<ProfitCenterBE> profitCenters)
        {
            // Starts with the plain required rule on the account box; ValidateAccountsAccount and
            // the AfterItemChanged handler replace it later.
            this.proValidator1.SetValidationSettings(this.srchAccountsAccount, ValidationConditions.CreateIsRequiredCondition(this.srchAccountsAccount, this.proValidator1));
            this.bsrcDepartments.DataSource = departments;
            this.bsrcDepartments.ResetBindings(false);

            this.bsrcProfitCenters.DataSource = profitCenters;
            this.bsrcProfitCenters.ResetBindings(false);

            // Scopes the account search to the controller's current accounts.
            this.srchAccountsAccount.AccountsId = this.Controller.CurrentAccounts.Id;
            // Year defaults are taken from the calendar: with the clock in 2024 the accounts year
            // becomes 2025, the history range starts at 2021, and To is copied from the accounts
            // year, so it is also 2025.
            this.mtxtAccountsYear.Text = (DateTime.Now.Year + 1).ToString();
            this.mtxtFromYear.Text = (DateTime.Now.Year - 3).ToString();
            this.mtxtToYear.Text = this.mtxtAccountsYear.Text;
            // The grids' create-new action is repurposed to copy the active row into the period
            // boxes. The choose, delete and open buttons are hidden so that copying is the only
            // row action offered.
            this.gridBudgetHistory.AssignCreateNewMethod(this.UpdateBudgetFromSelectedBudgetHistory);
            this.gridAccountsBalance.AssignCreateNewMethod(this.UpdateBudgetFromSelectedAccountsHistory);
            this.gridBudgetHistory.VisibleBtnChooseSelected = false;
            this.gridBudgetHistory.VisibleBtnDeleteSelected = false;
            this.gridBudgetHistory.VisibleBtnOpenSelected = false;
            this.gridAccountsBalance.VisibleBtnChooseSelected = false;
            this.gridAccountsBalance.VisibleBtnDeleteSelected = false;
            this.gridAccountsBalance.VisibleBtnOpenSelected = false;
        }

        /// <summary>
        /// ResetBindings(false) refreshes the bound values without re-reading the schema. Enabling
        /// Save here ties saving to a budget being bound.
        /// </summary>
        public void SetDataSources(BudgetBE budget)
        {
            this.bsrcSelectedEntity.DataSource = budget;
            this.bsrcSelectedEntity.ResetBindings(false);
            //Enable toolbar Save buttons
            this.EnableToolbarButtonSave = true;

        }

        /// <summary>
        /// Replaces the grid's rows wholesale; the previous list is no longer referenced by the
        /// binding.
        /// </summary>
        public void UpdateAccountsBalanceHistory(List<AccountsBalanceLimitedBE> accountsBalanceHistory)
        {
            this.bsrcAccountsBalance.DataSource = accountsBalanceHistory;
            this.bsrcAccountsBalance.ResetBindings(false);
        }

        /// <summary>
        /// Replaces the budget history rows in the same way as the accounts balance list.
        /// </summary>
        public void UpdateBudgetHistory(List<BudgetBE> budgetHistory)
        {
            this.bsrcBudgetHistory.DataSource = budgetHistory;
            this.bsrcBudgetHistory.ResetBindings(false);
        }

        /// <summary>
        /// Copies Period01 to Period12 of the active budget history row into the period boxes as
        /// text, overwriting anything typed. The total box is not touched here. It does nothing
        /// when no row is active.
        /// </summary>
        private void UpdateBudgetFromSelectedBudgetHistory()
        {
            if (this.gridBudgetHistory.ActiveRow != null && this.gridBudgetHistory.ActiveRow.ListObject != null)
            {
                var budget = (BudgetBE)this.gridBudgetHistory.ActiveRow.ListObject;
                if (budget != null)
                {
                    this.mtxtPeriod01.Text = budget.Period01.ToString();
                    this.mtxtPeriod02.Text = budget.Period02.ToString();
                    this.mtxtPeriod03.Text = budget.Period03.ToString();
                    this.mtxtPeriod04.Text = budget.Period04.ToString();
                    this.mtxtPeriod05.Text = budget.Period05.ToString();
                    this.mtxtPeriod06.Text = budget.Period06.ToString();
                    this.mtxtPeriod07.Text = budget.Period07.ToString();
                    this.mtxtPeriod08.Text = budget.Period08.ToString();
                    this.mtxtPeriod09.Text = budget.Period09.ToString();
                    this.mtxtPeriod10.Text = budget.Period10.ToString();
                    this.mtxtPeriod11.Text = budget.Period11.ToString();
                    this.mtxtPeriod12.Text = budget.Period12.ToString();
                }
            }
        }

        /// <summary>
        /// Copies ChangesInPeriod01 to ChangesInPeriod12 of the active accounts balance row into
        /// the period boxes. Once ListObject is known to be non-null, the direct cast either
        /// succeeds or throws, so no further null check follows.
        /// </summary>
        private void UpdateBudgetmonthsFromSelectedAccountsHistory()
        {
            if (this.gridAccountsBalance.ActiveRow != null && this.gridAccountsBalance.ActiveRow.ListObject != null)
            {
                var accountsBalance = (AccountsBalanceLimitedBE)this.gridAccountsBalance.ActiveRow.ListObject;
                this.mtxtPeriod01.Text = accountsBalance.ChangesInPeriod01.ToString();
                this.mtxtPeriod02.Text = accountsBalance.ChangesInPeriod02.ToString();
                this.mtxtPeriod03.Text = accountsBalance.ChangesInPeriod03.ToString();
                this.mtxtPeriod04.Text = accountsBalance.ChangesInPeriod04.ToString();
                this.mtxtPeriod05.Text = accountsBalance.ChangesInPeriod05.ToString();
                this.mtxtPeriod06.Text = accountsBalance.ChangesInPeriod06.ToString();
                this.mtxtPeriod07.Text = accountsBalance.ChangesInPeriod07.ToString();
                this.mtxtPeriod08.Text = accountsBalance.ChangesInPeriod08.ToString();
                this.mtxtPeriod09.Text = accountsBalance.ChangesInPeriod09.ToString();
                this.mtxtPeriod10.Text = accountsBalance.ChangesInPeriod10.ToString();
                this.mtxtPeriod11.Text = accountsBalance.ChangesInPeriod11.ToString();
                this.mtxtPeriod12.Text = accountsBalance.ChangesInPeriod12.ToString();
            }
        }

        /// <summary>
        /// Runs as the accounts balance grid's create-new action. It uses a row's actual period
        /// changes as the starting point for the budget, overwriting all twelve period boxes.
        /// </summary>
        private void UpdateBudgetFromSelectedAccountsHistory()
        {
            if (this.gridAccountsBalance.ActiveRow != null && this.gridAccountsBalance.ActiveRow.ListObject != null)
            {
                var accountsBalance = (AccountsBalanceLimitedBE)this.gridAccountsBalance.ActiveRow.ListObject;
                if (accountsBalance != null)
                {
                    this.mtxtPeriod01.Text = accountsBalance.ChangesInPeriod01.ToString();
                    this.mtxtPeriod02.Text = accountsBalance.ChangesInPeriod02.ToString();
                    this.mtxtPeriod03.Text = accountsBalance.ChangesInPeriod03.ToString();
                    this.mtxtPeriod04.Text = accountsBalance.ChangesInPeriod04.ToString();
                    this.mtxtPeriod05.Text = accountsBalance.ChangesInPeriod05.ToString();
                    this.mtxtPeriod06.Text = accountsBalance.ChangesInPeriod06.ToString();
                    this.mtxtPeriod07.Text = accountsBalance.ChangesInPeriod07.ToString();
                    this.mtxtPeriod08.Text = accountsBalance.ChangesInPeriod08.ToString();
                    this.mtxtPeriod09.Text = accountsBalance.ChangesInPeriod09.ToString();
                    this.mtxtPeriod10.Text = accountsBalance.ChangesInPeriod10.ToString();
                    this.mtxtPeriod11.Text = accountsBalance.ChangesInPeriod11.ToString();
                    this.mtxtPeriod12.Text = accountsBalance.ChangesInPeriod12.ToString();
                }
            }
        }

        /// <summary>
        /// Needs Controller and its CurrentEntityCopy to be non-null. A budget whose AccountsYear
        /// is earlier than the current calendar year is made read-only, and the grid menus are
        /// hidden, so the copy actions are unavailable too. For example, in 2024 a 2023 budget is
        /// locked while 2024 and 2025 stay editable. The else branch re-enables everything, so
        /// switching from an old budget to a current one restores editing.
        /// </summary>
        public void CheckForPreviousYears()
        {
            //Disallow for previous years
            if (Controller.CurrentEntityCopy.AccountsYear < DateTime.Now.Year)
            {
                mtxtPeriod01.Enabled = false;
                mtxtPeriod02.Enabled = false;
                mtxtPeriod03.Enabled = false;
                mtxtPeriod04.Enabled = false;
                mtxtPeriod05.Enabled = false;
                mtxtPeriod06.Enabled = false;
                mtxtPeriod07.Enabled = false;
                mtxtPeriod08.Enabled = false;
                mtxtPeriod09.Enabled = false;
                mtxtPeriod10.Enabled = false;
                mtxtPeriod11.Enabled = false;
                mtxtPeriod12.Enabled = false;
                mtxtTotal.Enabled = false;
                gridBudgetHistory.VisibleGridMenu = false;
                gridAccountsBalance.VisibleGridMenu = false;
            }
            else
            {
                mtxtPeriod01.Enabled = true;
                mtxtPeriod02.Enabled = true;
                mtxtPeriod03.Enabled = true;
                mtxtPeriod04.Enabled = true;
                mtxtPeriod05.Enabled = true;
                mtxtPeriod06.Enabled = true;
                mtxtPeriod07.Enabled = true;
                mtxtPeriod08.Enabled = true;
                mtxtPeriod09.Enabled = true;
                mtxtPeriod10.Enabled = true;
                mtxtPeriod11.Enabled = true;
                mtxtPeriod12.Enabled = true;
                mtxtTotal.Enabled = true;
                gridBudgetHistory.VisibleGridMenu = true;
                gridAccountsBalance.VisibleGridMenu = true;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Runs the validator with whatever rule is currently set on the account box, without
        /// rebuilding it first as BudgetCriteriaValid does.
        /// </summary>
        public bool HistoryCriteriaValid()
        {
            return this.proValidator1.Validate(true, true).IsValid;
        }

        /// <summary>
        /// The account rule is rebuilt first, so the result reflects the controller's current
        /// SelectedAccountsAccount and not a rule left over from an earlier state.
        /// </summary>
        public bool BudgetCriteriaValid()
        {
            ValidateAccountsAccount();
            return this.proValidator1.Validate(true, true).IsValid;
        }

        /// <summary>
        /// Chooses one of three rules. When there is no controller or no selected account id and
        /// text has been typed, an Equals-empty-string condition on Text makes any non-empty text
        /// fail with the shown message. When there is no selection and the box is empty, the plain
        /// required rule applies. When an account is selected, a fresh settings object with no
        /// condition clears the rule. The `?.Id == null` test is also true when
        /// SelectedAccountsAccount itself is null.
        /// </summary>
        private void ValidateAccountsAccount()
        {
            if (this.Controller == null || this.Controller.SelectedAccountsAccount?.Id == null)
            {
                if (!string.IsNullOrEmpty(this.srchAccountsAccount.Text))
                {
                    ValidationSettings validationSettings = new ValidationSettings(this.proValidator1, this.srchAccountsAccount);
                    validationSettings.Condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.Equals, "", true, typeof(string));
                    validationSettings.NotificationSettings.Caption = Resources.ValidationCaption;
                    validationSettings.NotificationSettings.Text = "Regnskapskonto må være en gyldig resultatkonto";
                    validationSettings.ValidationPropertyName = "Text";
                    this.proValidator1.SetValidationSettings(this.srchAccountsAccount, validationSettings);
                }
                else
                {
                    this.proValidator1.SetValidationSettings(this.srchAccountsAccount, ValidationConditions.CreateIsRequiredCondition(this.srchAccountsAccount, this.proValidator1));
                }
            }
            else
            {
                ValidationSettings validationSettings = new ValidationSettings(this.proValidator1, this.srchAccountsAccount);
                this.proValidator1.SetValidationSettings(this.srchAccountsAccount, validationSettings);
            }
        }

        #endregion

        #region overridden methods

        /// <summary>
        /// The success or failure message depends only on BudgetCriteriaValid; the save itself
        /// happens later in Save.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            if (BudgetCriteriaValid())
            {
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information);
            }
            return new ValidationResult(false, Resources.SaveFailed, MessageIcons.Error);
        }

        /// <summary>
        /// Saving is left entirely to the controller; this view only forwards the click.
        /// </summary>
        public override void Save()
        {
            this.Controller.SaveClicked();
        }

        /// <summary>
        /// Deletion is forwarded to the controller in the same way.
        /// </summary>
        public override void Delete()
        {
            this.Controller.DeleteClicked();
        }
        #endregion

        /// <summary>
        /// grpBudget is enabled only after validation passes and the controller has fetched the
        /// budget, so period entry opens after the first successful fetch.
        /// </summary>
        private void btnGetBudget_Click(object sender, EventArgs e)
        {
            if (BudgetCriteriaValid())
            {
                this.Controller.GetBudget();
                this.grpBudget.Enabled = true;
            }
        }

        /// <summary>
        /// The `as` cast gives null when the picker is cleared or holds another type, which leads
        /// to the reset branch. Picking an account with the same AccountNumber as the current
        /// selection does nothing, so current entries are kept.
        /// </summary>
        private void srchAccountsAccount_AfterItemChanged(object sender, EventArgs e)
        {
            var account = this.srchAccountsAccount.SelectedItem as AccountsAccountBE;
            if(account != null)
            {
                if(this.Controller.SelectedAccountsAccount == null || this.Controller.SelectedAccountsAccount.AccountNumber != account.AccountNumber)
                {
                    // Reset runs before the new account is stored on the controller.
                    this.Reset();
                    this.Controller.SelectedAccountsAccount = account;
                    // A settings object with no condition removes any earlier required or
                    // invalid-account rule now that a real account is chosen.
                    ValidationSettings validationSettings = new ValidationSettings(this.proValidator1, this.srchAccountsAccount);
                    this.proValidator1.SetValidationSettings(this.srchAccountsAccount, validationSettings);
                    // Department and profit center become selectable only when the account's
                    // matching Spes text is non-blank after trimming; a null Spes value counts as
                    // blank.
                    this.cboDepartment.Enabled = (account.SpesOnDepartment ?? "").Trim().Length > 0;
                    this.cboDepartment.Value = account.DefaultDepartmentId;
                    this.cboProfitCenter.Enabled = (account.SpesOnProfitCenter ?? "").Trim().Length > 0;
                    if (this.cboProfitCenter.Enabled)
                    {
                        // For the listed account function ids, profit centers of type "U" or "D"
                        // are removed; for any other function, types "C" and "D" are removed.
                        // Profit centers with a null Type are kept in both cases.
                        if (this.Controller.SelectedAccountsAccount.AccountsAccountFunction != null && (
                                this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.UtleggBalansen
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaHoySats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaLavSats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaMiddelsSats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaUtenfor
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaFritt
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaHoySats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaMiddelsSats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaLavSats
                                || this.Controller.SelectedAccountsAccount.AccountsAccountFunctionId == DataIdentificators.DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaUtenfor))
                        {
                            // Filtering works on a copy, so the controller's ProfitCenters list
                            // stays complete for the next account change.
                            List<ProfitCenterBE> tmp = new List<ProfitCenterBE>(this.Controller.ProfitCenters);
                            tmp.RemoveAll(pc => pc.Type != null && (pc.Type.Equals("U") || pc.Type.Equals("D")));
                            this.bsrcProfitCenters.DataSource = tmp;
                            this.bsrcProfitCenters.ResetBindings(false);
                        }
                        else
                        {
                            List<ProfitCenterBE> tmp = new List<ProfitCenterBE>(this.Controller.ProfitCenters);
                            tmp.RemoveAll(pc => pc.Type != null && (pc.Type.Equals("C") || pc.Type.Equals("D")));
                            this.bsrcProfitCenters.DataSource = tmp;
                            this.bsrcProfitCenters.ResetBindings(false);
                        }
                    }
                    // The default profit center is set after the filtered list is bound, so the
                    // default is applied against the list that is now shown.
                    this.cboProfitCenter.Value = account.DefaultProfitCenterId;
                }
            }
            else
            {
                // Clearing the account also clears both combos and the controller's selection, so
                // DepartmentId and ProfitCenterId then read as null.
                this.Controller.SelectedAccountsAccount = null;
                this.cboDepartment.Enabled = false;
                this.cboProfitCenter.Enabled = false;
                this.cboDepartment.Value = null;
                this.cboProfitCenter.Value = null;
                this.Reset();
            }            
        }

        /// <summary>
        /// History is requested only when the validator passes with its current rule and the
        /// controller already holds a CurrentEntityCopy; otherwise the click does nothing.
        /// </summary>
        private void btnSearchForHistory_Click(object sender, EventArgs e)
        {
            if (HistoryCriteriaValid())
            {
                if (this.Controller.CurrentEntityCopy != null)
                {
                    this.Controller.UpdateHistoryClicked();
                }
            }
        }
    }
}
