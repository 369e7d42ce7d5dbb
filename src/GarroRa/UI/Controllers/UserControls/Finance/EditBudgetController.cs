/*
 * Edits one budget record, chosen by accounts year, account, department and profit center.
 * GetBudget loads the first stored match or builds a new budget, then binds a copy to the view, so
 * edits change only CurrentEntityCopy. SaveClicked merges that copy into CurrentEntity, saves it
 * and binds a copy of the saved result. A PropertyChanged handler on each bound copy sets the flag
 * that HasValueChanged reports, and saving or deleting clears it. The history lists span from four
 * years before the selected year up to that year.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using RalriTia.Enums;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
  public class EditBudgetController : IEditBudgetController, IDisposable
  {
    private IEditBudgetContract _iContract;
    private BudgetSA _budgetSA;
    private DepartmentSA _departmentSA;
    private ProfitCenterSA _profitCenterSA;
    private List<ProfitCenterBE> _profitCenters;
    /// <summary>
    /// Set by any property change on a hooked copy and cleared after a save or delete.
    /// </summary>
    private bool _hasValueChanged;

    public BudgetBE CurrentEntity { get; set; }

    /// <summary>
    /// The working object bound to the view. CurrentEntity keeps the loaded or saved state until a
    /// save merges the copy into it.
    /// </summary>
    public BudgetBE CurrentEntityCopy { get; set; }

    public AccountsBE CurrentAccounts { get; set; }

    public AccountsAccountBE SelectedAccountsAccount { get; set; }

    public List<ProfitCenterBE> ProfitCenters
    {
      get
      {
        return this._profitCenters;
      }
    }

    public EditBudgetController()
    {
      this._budgetSA = new BudgetSA(ServiceInfo.ActiveConnection);
      this._departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection);
      this._profitCenterSA = new ProfitCenterSA(ServiceInfo.ActiveConnection);
      this._iContract = Create.View.EditBudgetUC();
      this._iContract.Controller = this;
      this.CurrentAccounts = NorraVelontext.Accounts;
      this._profitCenters = this._profitCenterSA.GetByType();
      ProfitCenterBE profitCenterBe = new ProfitCenterBE()
      {
        Id = Guid.Empty,
        Name = string.Empty
      };
      // A blank entry with Guid.Empty and an empty name is placed first, so the view can offer "no
      // profit center". SaveClicked later turns that choice into null.
      this._profitCenters.Insert(0, profitCenterBe);
      this._iContract.SetRegistersDataSources(this._departmentSA.GetAllWithBlank(), this._profitCenters);
      this._iContract.ShowView();
    }

    /// <summary>
    /// Returns without loading anything when the year is 0, when no account is selected, or when
    /// the selected account's id is Guid.Empty.
    /// </summary>
    public void GetBudget()
    {
      Guid id = this.CurrentAccounts.Id;
      if (this._iContract.AccountsYear == 0)
        return;
      AccountsAccountBE selectedAccountsAccount = this.SelectedAccountsAccount;
      if (selectedAccountsAccount == null || selectedAccountsAccount.Id == Guid.Empty)
        return;
      // Null was ruled out above, so the account id passed here always has a value. If several
      // budgets match, only the first is used.
      List<BudgetBE> budgets = this._budgetSA.GetBudget(this.CurrentAccounts.Id, this._iContract.AccountsYear, this.SelectedAccountsAccount != null ? (Guid?) this.SelectedAccountsAccount.Id : new Guid?(), this._iContract.DepartmentId, this._iContract.ProfitCenterId);
      if (budgets.Count > 0)
      {
        this.CurrentEntity = budgets[0];
        this._iContract.ShowToolbarButtonDelete = true;
      }
      else
      {
        // No stored budget matched, so a new one is filled from the current selections. Delete
        // stays hidden because nothing has been saved yet.
        this.CurrentEntity = this._budgetSA.NewBudget();
        this.CurrentEntity.AccountsAccountId = this.SelectedAccountsAccount.Id;
        this.CurrentEntity.AccountsAccountName = this.SelectedAccountsAccount.Name;
        this.CurrentEntity.AccountsAccountNumber = this.SelectedAccountsAccount.AccountNumber;
        this.CurrentEntity.AccountsId = this.CurrentAccounts.Id;
        this.CurrentEntity.AccountsYear = this._iContract.AccountsYear;
        this.CurrentEntity.DepartmentId = this._iContract.DepartmentId;
        this.CurrentEntity.ProfitCenterId = this._iContract.ProfitCenterId;
        this._iContract.ShowToolbarButtonDelete = false;
      }
      // The view binds to a copy, not to CurrentEntity. History and the previous-year check run
      // before the change handler is attached, so that loading does not set the changed flag.
      this.CurrentEntityCopy = this.CurrentEntity.Copy();
      this._iContract.SetDataSources(this.CurrentEntityCopy);
      this.UpdateHistoryClicked();
      this._iContract.CheckForPreviousYears();
      this.InitializationHasChangesEvent();
    }

    /// <summary>
    /// Does nothing unless the view reports valid criteria. For example, year 2020 requests history
    /// for 2016 through 2020, scoped by the copy's account, department and profit center.
    /// </summary>
    public void UpdateHistoryClicked()
    {
      if (!this._iContract.HistoryCriteriaValid())
        return;
      List<AccountsBalanceLimitedBE> balanceHistory = this._budgetSA.GetAccountsBalanceLimited(this._iContract.AccountsYear - 4, this._iContract.AccountsYear, this.CurrentEntityCopy.AccountsAccountId, this.CurrentEntityCopy.DepartmentId, this.CurrentEntityCopy.ProfitCenterId);
      List<BudgetBE> budgetHistory = this._budgetSA.GetBudgets(this._iContract.AccountsYear - 4, this._iContract.AccountsYear, this.CurrentEntityCopy.AccountsAccountId, this.CurrentEntityCopy.DepartmentId, this.CurrentEntityCopy.ProfitCenterId);
      this._iContract.UpdateAccountsBalanceHistory(balanceHistory);
      this._iContract.UpdateBudgetHistory(budgetHistory);
    }

    /// <summary>
    /// A blank department or profit center (Guid.Empty) is stored as null. For example, picking the
    /// blank first profit center saves with no profit center.
    /// </summary>
    public void SaveClicked()
    {
      if (this._budgetSA == null)
        return;
      Guid? departmentId = this.CurrentEntityCopy.DepartmentId;
      this.CurrentEntityCopy.DepartmentId = departmentId.HasValue && departmentId.Value == Guid.Empty ? null : departmentId;
      Guid? profitCenterId = this.CurrentEntityCopy.ProfitCenterId;
      this.CurrentEntityCopy.ProfitCenterId = profitCenterId.HasValue && profitCenterId.Value == Guid.Empty ? null : profitCenterId;
      MergeUtility.Merge<BudgetBE>(this.CurrentEntityCopy, this.CurrentEntity);
      // Save is given CurrentEntity after the merge, and a copy of its return value becomes the
      // new bound object.
      this.CurrentEntityCopy = this._budgetSA.Save(this.CurrentEntity).Copy();
      this._iContract.ShowToolbarButtonDelete = true;
      this._iContract.SetDataSources(this.CurrentEntityCopy);
      this.UpdateHistoryClicked();
      // The returned copy is hooked for changes as the first one was.
      this.InitializationHasChangesEvent();
      this._hasValueChanged = false;
    }

    /// <summary>
    /// Does nothing if there is no adapter or no loaded copy. The view is reset after the delete,
    /// but CurrentEntity and CurrentEntityCopy keep their values.
    /// </summary>
    public void DeleteClicked()
    {
      if (this._budgetSA == null || this.CurrentEntityCopy == null)
        return;
      this._budgetSA.Delete(this.CurrentEntityCopy.Id);
      this._iContract.Reset();
      this._hasValueChanged = false;
    }

    public bool HasValueChanged
    {
      get
      {
        if (this._hasValueChanged)
          return this._hasValueChanged;
        return false;
      }
    }

    /// <summary>
    /// The handler is attached to whatever object CurrentEntityCopy holds at the time of the call,
    /// so every new copy needs its own call.
    /// </summary>
    private void InitializationHasChangesEvent()
    {
      this.CurrentEntityCopy.PropertyChanged += new PropertyChangedEventHandler(this.this_PropertyChanged);
    }

    /// <summary>
    /// Any edit marks the budget as changed and clears the message bar. The flag is set even after
    /// the view reference is gone.
    /// </summary>
    private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      this._hasValueChanged = true;
      if (this._iContract == null)
        return;
      this._iContract.SetMessagebarText(string.Empty, MessageIcons.None);
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Disposes the three adapters and drops the entity and view references. Every field is checked
    /// first, so a repeated call does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (this._budgetSA != null)
      {
        this._budgetSA.Dispose();
        this._budgetSA = null;
      }
      if (this._departmentSA != null)
      {
        this._departmentSA.Dispose();
        this._departmentSA = null;
      }
      if (this._profitCenterSA != null)
      {
        this._profitCenterSA.Dispose();
        this._profitCenterSA = null;
      }
      if (this.CurrentEntity != null)
        this.CurrentEntity = null;
      if (this.CurrentEntityCopy != null)
        this.CurrentEntityCopy = null;
      if (this.CurrentAccounts != null)
        this.CurrentAccounts = null;
      if (this._iContract == null)
        return;
      this._iContract = null;
    }
  }
}
