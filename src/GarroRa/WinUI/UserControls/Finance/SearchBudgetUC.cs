/*
 * Budget search view. The user enters a fiscal year, which starts at the current year plus one,
 * and picks an account from the controller's accounts. A department and a profit center can also
 * be chosen when the account allows them. Search runs the validator and, only if it passes, calls
 * the controller, which reads the criteria back through the public properties. The controller
 * fills the dropdowns through SetDatasources and the results grid through SetBudgetDatasource. Row
 * activation, open and new actions are all forwarded to the controller, so Controller must be set
 * before SetDatasources or any grid event runs.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using GarroRa.BusinessLogic.Authentication;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class SearchBudgetUC : SearchBaseUserControl, ISearchBudgetContract
    {
        public ISearchBudgetController _controller;

        public ISearchBudgetController Controller
        {
            get { return this._controller; }
            set
            {
                // The old controller is removed from CustomDisposer before the new one is
                // registered, so only the current controller stays registered there; assigning
                // null just drops the old one.
                CustomDisposer.RemoveItem(this._controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                this._controller = value;
            }
        }

        #region GETS/SETS
        private AccountsAccountBE SelectedAccountsAccount { get; set; }

        public int AccountsYear
        {
            // Convert.ToInt32 throws on non-numeric text, so read this only after validation has
            // passed; Search enforces that.
            get { return Convert.ToInt32(this.mtxtAccountsYear.Text); }
        }

        public Guid? SelectedAccountsAccountId
        {
            get { return this.SelectedAccountsAccount != null ? (Guid?)this.SelectedAccountsAccount.Id : null; }
        }

        public Guid? DepartmentId
        {
            get
            {
                // Both a null value and Guid.Empty count as no selection, so callers only see a
                // real id or null.
                if (this.cboDepartment.Value != null && (Guid)this.cboDepartment.Value != Guid.Empty)
                    return (Guid?)this.cboDepartment.Value;
                else
                    return null;
            }
        }

        public Guid? ProfitCenterId
        {
            get
            {
                if (this.cboProfitCenter.Value != null && (Guid)this.cboProfitCenter.Value != Guid.Empty)
                    return (Guid?)this.cboProfitCenter.Value;
                else
                    return null;
            }
        }
        #endregion

        public SearchBudgetUC()
        {
            this.InitializeComponent();
        }

        public void ShowView()
        {
            base.ShowForm();
        }

        #region Init
        public override void Initialize()
        {
            this.UserRight = Access.Request(DataIdentificator.UserArea.HovedregnskapBudsjett);
            this.FormTitle = this.WindowTitle = "Budsjett";
            this.StatusbarText = string.Empty;

            this.ShowToolbarButtonRefresh = true;
            this.ShowToolbarButtonNewCopy = false;
        }

        public void SetDatasources(List<DepartmentBE> departments, List<ProfitCenterBE> profitCenters)
        {
            // This reads Controller.Accounts, so the controller must already be assigned.
            this.lblAccountValue.Text = Controller.Accounts.Number.ToString() + ": " + Controller.Accounts.Name;
            this.mtxtAccountsYear.Text = (System.DateTime.Now.Year + 1).ToString();

            this.bsrcDepartments.DataSource = departments;
            this.bsrcDepartments.ResetBindings(false);

            this.bsrcProfitCenters.DataSource = profitCenters;
            this.bsrcProfitCenters.ResetBindings(false);

            // The account search is given the current accounts' Id, and picks from it drive
            // SelectedAccountsAccount and the combo enabling below.
            this.srchAccountsAccount.AccountsId = Controller.Accounts.Id;
            this.srchAccountsAccount.AfterItemChanged += new EventHandler(this.srchAccountsAccount_AfterItemChanged);

            // The required rule for the account box is added here at runtime, so Search needs both
            // a year and an account.
            this.proValidator.SetValidationSettings(this.srchAccountsAccount, ValidationConditions.CreateIsRequiredCondition(this.srchAccountsAccount, this.proValidator));
        }

        private void srchAccountsAccount_AfterItemChanged(object sender, System.EventArgs e)
        {
            this.SelectedAccountsAccount = this.srchAccountsAccount.Item;

            if (this.SelectedAccountsAccount != null)
            {
                // A combo is enabled only when the matching Spes value is non-blank: null or "  "
                // trims to length 0 and disables it. When the pick becomes null, both combos keep
                // their previous enabled state.
                this.cboDepartment.Enabled = (this.SelectedAccountsAccount.SpesOnDepartment == null ? "" : this.SelectedAccountsAccount.SpesOnDepartment).Trim().Length > 0;
                this.cboProfitCenter.Enabled = (this.SelectedAccountsAccount.SpesOnProfitCenter == null ? "" : this.SelectedAccountsAccount.SpesOnProfitCenter).Trim().Length > 0;
            }
        }
        #endregion

        #region  Events
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Search();
        }
        #endregion

        #region Methods
        private void Search()
        {
            // The Designer sets the validator's trigger to Manual, so checks run only at this
            // point.
            if (this.proValidator.Validate(true, false).IsValid)
                this.Controller.SearchClicked();
        }

        public void SetBudgetDatasource(List<BudgetBE> budgets)
        {
            this.bsrcBudgetSearch.DataSource = budgets;
            this.bsrcBudgetSearch.ResetBindings(false);

            // This runs after binding so the New button reflects the fresh result count.
            this.UpdateCreateButtonOptions(budgets.Count);
        }

        private void UpdateCreateButtonOptions(int budgetCount)
        {
            // New is shown only when the search found zero budgets, the raw year is not in the
            // past, and an account is picked. For example, next year with no budgets and an
            // account picked shows it, while one budget or last year hides it.
            if (budgetCount == 0 && System.Convert.ToInt32(this.mtxtAccountsYear.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) >= DateTime.Now.Year && this.srchAccountsAccount.SelectedItem != null)
                this.ShowToolbarButtonNew = true;
            else
                this.ShowToolbarButtonNew = false;
        }

        public override void OpenSelected()
        {
            this.Controller.OpenSelectedClicked();
        }

        public override void New()
        {
            this.Controller.NewClicked();
        }
        #endregion

        #region Grid Events
        private void grdBudgetSearch_AfterRowActivate(object sender, EventArgs e)
        {
            // ListObject is the BudgetBE bound to the active row, and the controller uses it as
            // its selection.
            this.Controller.SelectedRow = (BudgetBE)grdBudgetSearch.ActiveRow.ListObject;
        }

        private void grdBudgetSearch_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.OpenSelected();
        }
        #endregion
    }
}
