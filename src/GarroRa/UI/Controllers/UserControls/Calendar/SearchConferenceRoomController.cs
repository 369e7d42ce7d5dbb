/*
 * Reads every conference room through the service adapter into the view's grid and reads them
 * again whenever the adapter reports a room saved or deleted. Open passes the view's selected room
 * to the room editor, and new passes a fresh entity from the adapter. Dispose stops listening and
 * nulls both fields. The change handlers check those fields, so a notice after disposal does
 * nothing.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Lists the conference rooms; the view opens with its form, and open and new go to the
    /// room editor.
    /// </summary>
    public class SearchConferenceRoomController : ISearchConferenceRoomController, IDisposable,
        IServiceDataChangeListner<ConferenceRoomSA, ConferenceRoomBE>
    {
        private ConferenceRoomSA _serviceAdapter;
        private ISearchConferenceRoomContract _iContract;

        public SearchConferenceRoomController()
        {
            _serviceAdapter = new ConferenceRoomSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.ConferanceRoomsSearch();
            _iContract.Controller = this;
            // The grid is filled once before listening starts. Later loads come from the handlers
            // below or another call to RefreshDataClicked.
            RefreshDataClicked();
            // A save or delete in an edit window refreshes the list, as the other register lists do.
            _serviceAdapter.StartListeningForChanges(this);
        }

        public void RefreshDataClicked()
        {
            // There is no filter. Each call reads all rooms again and replaces the grid's source.
            _iContract.SetGridDatasource(_serviceAdapter.GetAll());
        }

        public void OpenClicked()
        {
            if (_iContract.SelectedItem != null)
            {
                // The selected item goes to the editor as it is, with nothing reloaded from the
                // server first.
                new EditConferenceRoomController(_iContract.SelectedItem);
            }
        }

        public void NewClicked()
        {
            new EditConferenceRoomController(_serviceAdapter.New());
        }

        public void ItemChanged(ServiceDataChangeType changeType, ConferenceRoomSA sender, ConferenceRoomBE item)
        {
            // Both fields are null only after Dispose. Without this check, a late notice would
            // call into a cleared view.
            if (_iContract != null && _serviceAdapter != null)
            {
                RefreshDataClicked();
            }
        }

        public void ItemDeleted(ConferenceRoomSA sender, Guid id)
        {
            if (_iContract != null && _serviceAdapter != null)
            {
                RefreshDataClicked();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                // Listening is stopped while the adapter still exists. Once the field is null,
                // this controller could no longer be unregistered.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
