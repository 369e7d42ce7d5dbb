/*
 * Keeps an editable clone of one equipment entity, binds that clone to a view made by the view
 * factory, and marks the controller as changed whenever the clone raises PropertyChanged. Save
 * sends the clone to the service adapter and binds the returned entity in its place. Delete
 * removes the entity by id on the server. Every assignment of CurrentElementCopy moves the event
 * handler to the new value and clears HasValueChanged, including the one in Dispose that sets it
 * to null.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Edits one kind of conference room equipment. The view works on a copy; the copy is saved and the saved
    /// entity replaces it.
    /// </summary>
    public class EditConferenceRoomEquipmentController : IEditConferenceRoomEquipmentController, IDisposable
    {
        private ConferenceRoomEquipmentTypeSA _serviceAdapter;
        private IEditConferenceRoomEquipmentContract _iContract;
        private ConferenceRoomEquipmentTypeBE _currentElementCopy;

        public ConferenceRoomEquipmentTypeBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            // The old copy is unhooked before the new one is hooked, so an entity that was
            // replaced can no longer set HasValueChanged.
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; private set; }

        public EditConferenceRoomEquipmentController(ConferenceRoomEquipmentTypeBE be)
        {
            _serviceAdapter = new ConferenceRoomEquipmentTypeSA(ServiceInfo.ActiveConnection);
            // Assigning through the property hooks the change handler before the view binds the
            // clone, and the entity passed in is never edited here.
            CurrentElementCopy = (ConferenceRoomEquipmentTypeBE)be.Clone();
            _iContract = Create.View.ConferanceRoomEquipmentEdit();
            _iContract.Controller = this;
            // A new entity has nothing stored to delete, so the button shows only for one loaded
            // from the server. After a save it is turned on.
            _iContract.ShowDeleteToolButton = !be.IsNew;
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
        }

        /// <summary>
        /// Any PropertyChanged from the copy counts as an edit. Only assigning a new copy clears
        /// the flag.
        /// </summary>
        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The setter runs here, so the returned entity gets the handler and HasValueChanged is
            // false again.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            _iContract.ShowDeleteToolButton = true;
        }

        /// <summary>
        /// An entry that was never saved has nothing to delete on the server.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _serviceAdapter.Delete(CurrentElementCopy.Id);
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
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            // Going through the setter removes the handler from the copy.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
