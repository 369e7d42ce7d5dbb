/*
 * The account passed in, or a new one created in the given chart, is held as an edit copy whose
 * PropertyChanged events set HasValueChanged. The view gets its pick lists first, then the copy,
 * and opens last. Saving swaps the copy for the account the adapter returns. Deleting closes the
 * view without a server call for a new account, and refuses an account that has entries.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
    /// <summary>
    /// Edits one account of a chart of accounts. A null account opens a new one in the given chart.
    /// The view works on a copy; the saved account replaces it.
    /// </summary>
    public class EditAccountsAccountController : IEditAccountsAccountController, IDisposable
    {
        /// <summary>
        /// Only this adapter lives as long as the controller. Dispose releases it.
        /// </summary>
        private AccountsAccountSA _saAccountsAccount;
        private IEditAccountsAccountContract _iContract;
        private AccountsAccountBE _currentEntityCopy;
        /// <summary>
        /// The chart's id. It goes on a new account and limits the main-group templates to this
        /// chart.
        /// </summary>
        private readonly Guid _accountsId;

        public AccountsAccountBE CurrentEntityCopy
        {
            get { return _currentEntityCopy; }
            // Moves the PropertyChanged handler from the old copy to the new one, so edits count
            // only on the copy in use. Assigning null, as Dispose does, only unhooks it.
            private set
            {
                if (_currentEntityCopy != null)
                {
                    _currentEntityCopy.PropertyChanged -= CurrentEntityCopy_PropertyChanged;
                }
                _currentEntityCopy = value;
                HasValueChanged = false;
                if (_currentEntityCopy != null)
                {
                    _currentEntityCopy.PropertyChanged += CurrentEntityCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        public EditAccountsAccountController(AccountsAccountBE be, Guid accountsId)
        {
            _accountsId = accountsId;
            _saAccountsAccount = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            if (be == null)
            {
                // A new account belongs to the chart it was opened from.
                be = _saAccountsAccount.New();
                be.AccountsId = accountsId;
            }
            CurrentEntityCopy = be.Copy();

            _iContract = Create.View.AccountsAccountEdit();
            _iContract.Controller = this;
            LoadDatasources();
            _iContract.SetDatasource(CurrentEntityCopy);
            // Reset again after the view is bound, so any change raised while binding the copy
            // does not count as an edit.
            HasValueChanged = false;
            _iContract.OpenView();
        }

        private void LoadDatasources()
        {
            _iContract.SetAccountTypeDatasource(NorraVelache.AccountTypes);
            // Each lookup adapter is opened for one list and disposed at once.
            using (var saGroups = new AccountGroupTemplateSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetAccountMaingroupDatasource(saGroups.GetAccountGroupTemplates(_accountsId));
            }
            using (var saVat = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetValueAddedTaxTypeDatasource(saVat.GetAll());
            }
            using (var saDepartment = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetDepartmentDatasource(saDepartment.GetAllWithBlank());
            }
            using (var saProfitCenter = new ProfitCenterSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetProfitCenterDatasource(saProfitCenter.GetAllWithBlank());
            }
            using (var saCurrency = new CurrencyCodeSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetCurrencyCodeDatasource(saCurrency.GetAllWithSingleEmpty());
            }
        }

        private void CurrentEntityCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        /// <summary>
        /// A default department can only be chosen while the account is specified on departments.
        /// </summary>
        public void AllowDepartmentCheckChanged(bool value)
        {
            _iContract.EnableSelectDefaultDepartment(value);
            // Turning the box off clears the chosen default. Turning it on again does not bring
            // the old value back.
            if (!value)
            {
                CurrentEntityCopy.DefaultDepartmentId = null;
            }
        }

        /// <summary>
        /// A default profit centre can only be chosen while the account is specified on profit
        /// centres.
        /// </summary>
        public void AllowProfitCenterCheckChanged(bool value)
        {
            _iContract.EnableSelectDefaultProfitCenter(value);
            if (!value)
            {
                CurrentEntityCopy.DefaultProfitCenterId = null;
            }
        }

        public void SaveClicked()
        {
            // The returned account becomes the copy. The setter rehooks change tracking and clears
            // HasValueChanged, so a save leaves no pending edits.
            CurrentEntityCopy = _saAccountsAccount.Save(CurrentEntityCopy);
            _iContract.SetDatasource(CurrentEntityCopy);
            // The view's settings depend on whether the saved account has a function id.
            _iContract.ApplyAccountsAccountSettings(CurrentEntityCopy.AccountsAccountFunctionId.HasValue);
        }

        /// <summary>
        /// An account with entries posted on it cannot be deleted.
        /// </summary>
        public void DeleteClicked()
        {
            // A new account has nothing stored, so the view just closes.
            if (CurrentEntityCopy.IsNew)
            {
                _iContract.CloseView();
                return;
            }
            // The entry count is checked first. The error message leaves the view open with the
            // account unchanged.
            if (_saAccountsAccount.CountAccountEntriesForAccount(CurrentEntityCopy.Id) > 0)
            {
                _iContract.ShowErrorMessage("Kan ikke slette konto", "Det er bilagsført på kontoen " + CurrentEntityCopy.AccountNumber + ".");
                return;
            }
            _saAccountsAccount.Delete(CurrentEntityCopy.Id);
            _iContract.CloseView();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saAccountsAccount != null)
            {
                _saAccountsAccount.Dispose();
                _saAccountsAccount = null;
            }
            // Unhooks the handler from the copy through the setter.
            CurrentEntityCopy = null;
            _iContract = null;
        }
    }
}
