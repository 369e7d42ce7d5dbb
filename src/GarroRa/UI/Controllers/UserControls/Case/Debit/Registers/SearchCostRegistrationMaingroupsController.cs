/*
 * Drives a search view of cost registration main groups, backed by a service adapter that both
 * queries the data and reports changes. Construction loads every main group, subscribes to change
 * notifications and then shows the view. Later searches and change notifications re-run the query
 * and replace the view's data source. A selected item is kept only to open an editor for it, and
 * Dispose unsubscribes before releasing the adapter.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers {
    public class SearchCostRegistrationMaingroupsController
        : ISearchCostRegistrationMaingroupsController,
        IDisposable,
        IServiceDataChangeListner<CostRegistrationMaingroupSA, CostRegistrationMaingroupBE> {
        #region Fields

        private ISearchCostRegistrationMaingroupsContract _contract;
        private CostRegistrationMaingroupBE _selectedEntity;
        /// <summary>
        /// Last text submitted through SearchClicked, reused when change notifications refresh the
        /// list. Empty means all main groups.
        /// </summary>
        string _lastSearchedText = string.Empty;
        private CostRegistrationMaingroupSA _serviceAdapter;

        #endregion

        #region Constructors

        public SearchCostRegistrationMaingroupsController() {
            _serviceAdapter = new CostRegistrationMaingroupSA(ServiceInfo.ActiveConnection);

            _contract = Create.View.CostRegistrationMaingroupSearch();
            _contract.Controller = this;

            // Fills the view with all main groups before subscribing to changes and showing the
            // view.
            Search(string.Empty);
            _serviceAdapter.StartListeningForChanges(this);
            _contract.ShowView();
        }

        #endregion

        #region Dispose

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            if (_serviceAdapter != null) {
                // Unsubscribes before disposing the adapter so this controller stops receiving
                // notifications from it.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }

            if (_contract != null) {
                _contract = null;
            }

            if (_selectedEntity != null) {
                _selectedEntity = null;
            }
        }

        #endregion

        #region ISearchCostRegistrationMaingroupsController Interface

        public void SearchClicked() {
            _lastSearchedText = _contract.GetSearchText();
            Search(_lastSearchedText);
        }
        public void SetSelectedMaingroup(CostRegistrationMaingroupBE be) {
            _selectedEntity = be;
        }

        public void ClearSelectedMaingroup() {
            _selectedEntity = null;
        }

        /// <summary>
        /// Does nothing without a selection. The editor controller is created but not kept here.
        /// </summary>
        public void OpenSelectedMaingroup() {
            if (_selectedEntity != null) {
                new EditCostRegistrationMaingroupController(_selectedEntity);
            }
        }

        public void NewClicked() {
            new EditCostRegistrationMaingroupController();
        }

        #endregion

        #region IServiceDataChangeListner Interface

        /// <summary>
        /// Any change type triggers a full re-query with the last search text. The guard skips
        /// notifications once Dispose has cleared the fields.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CostRegistrationMaingroupSA sender, CostRegistrationMaingroupBE item) {
            if (_contract != null && _serviceAdapter != null) {
                Search(_lastSearchedText);
            }
        }

        public void ItemDeleted(CostRegistrationMaingroupSA sender, Guid id) {
            if (_contract != null && _serviceAdapter != null) {
                Search(_lastSearchedText);
            }
        }

        #endregion

        #region Private Methods

        private void Search(string searchText) {
            // Null or empty text loads everything through GetAll. Any other text, for example
            // "rent", goes to Find.
            List<CostRegistrationMaingroupBE> maingroups = string.IsNullOrEmpty(searchText) ? _serviceAdapter.GetAll() : _serviceAdapter.Find(searchText);
            _contract.SetMaingroupsDataSource(maingroups);
        }

        #endregion
    }
}
