/*
 * Shows the accounting years of the account in the current context and lets the user lock or
 * unlock a period of the selected year. The constructor creates the view and a service adapter on
 * the active connection. It then loads the account by the context's account id, binds its
 * AccountsYears and shows the view. Each click handler calls the adapter, replaces CurrentAccounts
 * with the account it returns and rebinds the years. The view must set SelectedRow before either
 * handler runs.
 */
namespace GarroRa.UI.Controllers.UserControls.Finance.Accounts
{
    using System;

    using GarroRa.UI.Controllers.Factories;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
    using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
    using Zentezo.Server.Communication.Data.Contracts;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using CalteTix.Adapters;

    /// <summary>
    /// Controller for EditCloseAccountingYearUserControl
    /// </summary>
    public class EditCloseAccountingYearController : IEditCloseAccountingYearController
    {
        /// <summary>
        /// Reference to Interface
        /// </summary>
        private IEditCloseAccountingYearContract _iContract;

        /// <summary>
        /// Account Service Adapter
        /// </summary>
        private AccountsSA _accountsSA;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditCloseAccountingYearController"/> class.
        /// </summary>
        public EditCloseAccountingYearController()
        {
            _iContract = Create.View.EditCloseAccountingYearUC();
            _iContract.Controller = this;

            _accountsSA = new AccountsSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this.CurrentAccounts = _accountsSA.Get(BusinessLogic.Contexts.NorraVelontext.Accounts.Id);

            _iContract.SetDataSource(this.CurrentAccounts.AccountsYears);
            _iContract.ShowView();
        }

        public AccountsBE CurrentAccounts { get; set; }

        public AccountsYearsBE SelectedRow { get; set; }

        /// <summary>
        /// Close Period Button Clicked
        /// </summary>
        public void ClosePeriodClicked()
        {
            // Locking is allowed only when OpenPeriod lies before the current month number of the
            // current year. For example, in year Y and month 3, a row in year Y with period 2
            // locks and one with period 3 shows the message. A row in year Y-1 locks whatever its
            // period.
            if ((this.SelectedRow.OpenYear < DateTime.Now.Year) ||
                (this.SelectedRow.OpenYear <= DateTime.Now.Year && this.SelectedRow.OpenPeriod < DateTime.Now.Month))
            {
                // The account returned by the adapter replaces the one held here, so later calls
                // work on the updated years.
                this.CurrentAccounts = _accountsSA.LockAccountingPeriod(
                    this.CurrentAccounts, this.SelectedRow.OpenPeriod, this.SelectedRow.OpenYear);
            }
            else
            {
                _iContract.ShowUnableToLockPeriodMessage();
            }

            // The grid is rebound in both branches, including when the lock was refused.
            _iContract.SetDataSource(this.CurrentAccounts.AccountsYears);
        }

        /// <summary>
        /// Unlock Period Button Clicked
        /// </summary>
        public void UnlockPeriodClicked()
        {
            // When LastClosedPeriod is 0 nothing is unlocked and the grid is not rebound.
            if (this.SelectedRow.LastClosedPeriod != 0)
            {
                this.CurrentAccounts = _accountsSA.UnLockAccountingPeriod(
                    this.CurrentAccounts, this.SelectedRow.LastClosedPeriod, this.SelectedRow.OpenYear);
                _iContract.SetDataSource(this.CurrentAccounts.AccountsYears);
            }
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose Implementation method
        /// </summary>
        /// <param name="disposing">Has formview disposed status parameter</param>
        protected virtual void Dispose(bool disposing)
        {
            // The adapter is disposed, while the view reference is only dropped.
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }

            if (this.CurrentAccounts != null)
            {
                this.CurrentAccounts = null;
            }
        }
    }
}
