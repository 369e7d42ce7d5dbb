namespace GarroRa.UI.Controllers.UserControls.Finance.Accounts
{
    using System;

    using GarroRa.UI.Controllers.Factories;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
    using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    using CalteTix.Adapters;

    /// <summary>
    /// Copy Account Controller
    /// </summary>
    public class CopyAccountsAccountController : ICopyAccountsAccountController
    {
        /// <summary>
        /// Reference to Interface
        /// </summary>
        private ICopyAccountsAccountContract _iContract;

        /// <summary>
        /// Account Service Adapter
        /// </summary>
        private AccountsSA _accountsSA;

        /// <summary>
        /// Account Account Service Adapter
        /// </summary>
        private AccountsAccountSA _accountsAccountSA;

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyAccountsAccountController"/> class.
        /// </summary>
        public CopyAccountsAccountController()
        {
            // The controller is assigned to the view before it is loaded or shown, so view events
            // raised during loading already reach this instance.
            _iContract = Create.View.EditAccountsCopy();
            _iContract.Controller = this;

            _accountsSA = new AccountsSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            // All sets of books are loaded once, here. The list is not reloaded after a copy.
            _iContract.SetDataSource(_accountsSA.GetAll());
            // The view is shown from the constructor, so it is on screen before the constructor
            // returns.
            _iContract.ShowView();
        }

        /// <summary>
        /// Save Clicked
        /// </summary>
        public void SaveClicked()
        {
            // Both ids are read from the view when Save is clicked. Accounts are copied from the
            // first set of books into the second.
            _accountsAccountSA.CopyAccountsAccount(_iContract.FromAccountsId, _iContract.ToAccountsId);
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose Implementation method
        /// </summary>
        /// <param name="disposing">Dispose status parameter</param>
        protected virtual void Dispose(bool disposing)
        {
            // The view reference is only released, not disposed. The adapters are disposed and
            // nulled, so a second Dispose call does nothing.
            if (_iContract != null)
            {
                _iContract = null;
            }

            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if (_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }
        }
    }
}
