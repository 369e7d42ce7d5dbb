/*
 * Lists hour registration main groups in a view, filtered by search text, and opens the selected
 * group or a new one in an edit controller. The constructor runs an empty search so every group
 * shows at start, then subscribes to adapter change notifications and shows the view.
 * SearchClicked stores the text so ItemChanged and ItemDeleted can rerun the same search. The
 * selection is kept through SetSelectedMaingroup and ClearSelectedMaingroup, and only
 * OpenSelectedMaingroup reads it.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// Controller for searching hour registration main groups.
    /// </summary>
    public class SearchHourRegistrationMaingroupsController
        : ISearchHourRegistrationMaingroupsController
        , IServiceDataChangeListner<HourRegistrationMaingroupSA, HourRegistrationMaingroupBE>
    {
        private ISearchHourRegistrationMaingroupsContract _contract;
        /// <summary>
        /// Null until the view reports a selection; OpenSelectedMaingroup does nothing while it is
        /// null.
        /// </summary>
        private HourRegistrationMaingroupBE _selectedEntity;
        private HourRegistrationMaingroupSA _serviceAdapter;

        /// <summary>
        /// Starts empty, so a notification before any SearchClicked reloads all groups.
        /// </summary>
        private string _lastSearchedText = string.Empty;

        public SearchHourRegistrationMaingroupsController()
        {
            _serviceAdapter = new HourRegistrationMaingroupSA(ServiceInfo.ActiveConnection);
            _contract = Create.View.HourRegistrationMaingroupSearch();
            _contract.Controller = this;
            // Empty text goes to GetAll, so the grid is filled before the view is shown.
            Search(string.Empty);
            // Subscribing after _contract is set means a notification always finds the view
            // assigned until Dispose clears it.
            _serviceAdapter.StartListeningForChanges(this);

            _contract.ShowView();
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                // Listening ends before the adapter is disposed; the cleared fields then make both
                // callbacks skip their reload.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }

            if (_contract != null)
            {
                _contract = null;
            }

            if (_selectedEntity != null)
            {
                _selectedEntity = null;
            }
        }

        #endregion

        #region IDataChangeListner Members

        public void ItemChanged(ServiceDataChangeType changeType, HourRegistrationMaingroupSA sender, HourRegistrationMaingroupBE item)
        {
            // Reloads with the stored text rather than what is currently typed in the view.
            if (_contract != null && _serviceAdapter != null)
            {
                Search(_lastSearchedText);
            }
        }

        public void ItemDeleted(HourRegistrationMaingroupSA sender, Guid id)
        {
            if (_contract != null && _serviceAdapter != null)
            {
                Search(_lastSearchedText);
            }
        }

        #endregion

        #region Search grid


        public void SearchClicked()
        {
            _lastSearchedText = _contract.GetSearchText();
            Search(_lastSearchedText);
        }

        private void Search(string searchText)
        {
            // Null or empty text lists every group through GetAll; any other text goes to Find, so
            // "ab" calls Find("ab").
            List<HourRegistrationMaingroupBE> datasource = string.IsNullOrEmpty(searchText) ? _serviceAdapter.GetAll() : _serviceAdapter.Find(searchText);
            _contract.SetMaingroupsDataSource(datasource);
        }

        #endregion

        #region Select maingroup

        public void SetSelectedMaingroup(HourRegistrationMaingroupBE be)
        {
            _selectedEntity = be;
        }

        public void ClearSelectedMaingroup()
        {
            _selectedEntity = null;
        }

        #endregion

        #region Open or create maingroup

        public void OpenSelectedMaingroup()
        {
            if (_selectedEntity != null)
            {
                // The new edit controller is not stored by this class.
                EditHourRegistrationMaingroupController controller = new EditHourRegistrationMaingroupController(_selectedEntity);
            }
        }

        public void NewClicked()
        {
            // Passes no entity, unlike OpenSelectedMaingroup.
            EditHourRegistrationMaingroupController controller = new EditHourRegistrationMaingroupController();
        }

        #endregion
    }
}
