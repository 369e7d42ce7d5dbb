/*
 * Lists every conference room equipment type from the service adapter and reloads them when the
 * adapter reports a save or delete. The reload runs through ModelChanged, and both change handlers
 * guard it against a disposed controller. Open hands the active row to the equipment editor, which
 * works on a clone, and new hands it an entity from the adapter's New. Dispose ends listening
 * before it releases the adapter.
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
    /// Lists the kinds of conference room equipment; open and new go to the equipment editor.
    /// </summary>
    public class SearchConferenceRoomEquipmentController : ISearchConferenceRoomEquipmentController, IDisposable,
        IServiceDataChangeListner<ConferenceRoomEquipmentTypeSA, ConferenceRoomEquipmentTypeBE>
    {
        private ConferenceRoomEquipmentTypeSA _serviceAdapter;
        private ISearchConferenceRoomEquipmentContract _iContract;

        public SearchConferenceRoomEquipmentController()
        {
            _serviceAdapter = new ConferenceRoomEquipmentTypeSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.ConferanceRoomEquipmentSearch();
            _iContract.Controller = this;
            RefreshDataClicked();
            // A save or delete in an edit window refreshes the list, as the other register lists do.
            _serviceAdapter.StartListeningForChanges(this);
        }

        public void RefreshDataClicked()
        {
            _iContract.SetGridDatasource(_serviceAdapter.GetAll());
        }

        /// <summary>
        /// Called when the equipment register changed; the list is read again.
        /// </summary>
        public void ModelChanged(ConferenceRoomEquipmentTypeSA sender)
        {
            // ModelChanged has no disposal check of its own. It relies on the handlers below to
            // call it only while the view and adapter exist.
            RefreshDataClicked();
        }

        public void OpenClicked()
        {
            if (_iContract.ActiveRow != null)
            {
                // The editor clones this row, so the grid row stays as it is while the dialog
                // edits.
                new EditConferenceRoomEquipmentController(_iContract.ActiveRow);
            }
        }

        public void NewClicked()
        {
            // The grid is not changed here. A new entry shows up only when the list is read again.
            new EditConferenceRoomEquipmentController(_serviceAdapter.New());
        }

        public void ItemChanged(ServiceDataChangeType changeType, ConferenceRoomEquipmentTypeSA sender, ConferenceRoomEquipmentTypeBE item)
        {
            // Dispose sets both fields to null, so this check stops a notice that comes after
            // disposal from reaching a null view.
            if (_iContract != null && _serviceAdapter != null)
            {
                ModelChanged(sender);
            }
        }

        public void ItemDeleted(ConferenceRoomEquipmentTypeSA sender, Guid id)
        {
            if (_iContract != null && _serviceAdapter != null)
            {
                ModelChanged(sender);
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
                // The adapter is told to stop notifying this controller before it is disposed and
                // dropped.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
