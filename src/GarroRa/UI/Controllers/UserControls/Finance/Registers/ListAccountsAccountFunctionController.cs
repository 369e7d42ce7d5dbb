using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Lists the account functions available in the active chart of accounts. Each one opens in its
    /// own edit controller.
    /// </summary>
    public class ListAccountsAccountFunctionController : IListAccountsAccountFunctionController, IDisposable
    {
        /// <summary>
        /// Datatilgang
        /// </summary>
        private AccountsAccountFunctionSA _DataAdapter { get; set; }

        /// <summary>
        /// Brukergrensesnitt
        /// </summary>
        private IListAccountsAccountFunctionContract _Contract { get; set; }

        /// <summary>
        /// Kontoplanens IDen
        /// </summary>
        private Guid? _AccountsId { get; set; }

        /// <summary>
        /// Default konstruktør
        /// </summary>
        public ListAccountsAccountFunctionController()
        {
            _DataAdapter = new AccountsAccountFunctionSA(ServiceInfo.ActiveConnection);
            _Contract = Create.View.ListAccountsAccountFunctions();
            _Contract.Controller = this;
            // NorraVelontext.Accounts must have an Id. LoadData reads _AccountsId.Value, which
            // throws InvalidOperationException when it is null.
            _AccountsId = NorraVelontext.Accounts.Id;

            LoadData();
        }

        /// <summary>
        /// Laster ned data fra server.
        /// </summary>
        private void LoadData()
        {
            // Loaded once at construction; edits made elsewhere do not appear in this list.
            List<AccountsAccountFunctionBE> list = _DataAdapter.GetAvailableByAccountsId(_AccountsId.Value);
            _Contract.SetDataSource(list);
        }

        /// <summary>
        /// Kalt når datalinken slippes.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Kalt når datalinken slippes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_DataAdapter != null)
            {
                _DataAdapter.Dispose();
                _DataAdapter = null;
            }
            if (_Contract != null)
            {
                // The view is unloaded before the reference is dropped, unlike the search
                // controllers, which only clear it.
                _Contract.Unload();
                _Contract = null;
            }
        }

        #region Event Handlers

        /// <summary>
        /// Kalt når brukeren åpner en kontofunksjon.
        /// </summary>
        public void OpenSelectionClicked(AccountsAccountFunctionBE selection)
        {
            // The selected row is passed as it is; the editor loads its account choices from the
            // server itself.
            new EditAccountsAccountFunctionController(selection);
        }
        #endregion
    }
}
