using CalteTix;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using GarroRa.UI.Controllers.Factories;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Edits a conference room.
    /// </summary>
    public class EditConferenceRoomController :
        IEditConferenceRoomController,
        IDisposable,
        IServiceDataChangeListner<ConferenceRoomEquipmentTypeSA, ConferenceRoomEquipmentTypeBE>
    {
        #region Private Data

        private ConferenceRoomSA _saConference;
        /// <summary>
        /// Listens for equipment type changes, which reload the combo box through ItemChanged and
        /// ItemDeleted.
        /// </summary>
        private ConferenceRoomEquipmentTypeSA saConferenceRoomEquipment;
        private IEditConferenceRoomContract _iContract;

        #endregion Private Data
        /// <summary>
        /// Equipment count at the last ResetHasChanges. HasValueChanged compares against it.
        /// </summary>
        private int _internalParticipantsCount;
        private bool _hasValueChanged;

        #region Public Properties

        /// <summary>
        /// Gets the controller's selected conference room.
        /// </summary>
        public ConferenceRoomBE CurrentElement
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the currentElemets copy.
        /// </summary>
        public ConferenceRoomBE CurrentElementCopy
        {
            get;
            set;
        }

        #endregion Public Properties

        /// <summary>
        /// Initializes a new instance of the <see cref="EditConferenceRoomController"/> class.
        /// </summary>
        /// <param name="be">BE sent to the control.</param>
        public EditConferenceRoomController(ConferenceRoomBE be)
        {
            _saConference = new ConferenceRoomSA(ServiceInfo.ActiveConnection);
            saConferenceRoomEquipment = new ConferenceRoomEquipmentTypeSA(ServiceInfo.ActiveConnection);
            // Listening starts before the view is assigned. The handlers therefore check
            // _iContract, which is also null again after Dispose.
            saConferenceRoomEquipment.StartListeningForChanges(this);
            _iContract = Create.View.ConferanceRoomsEdit();
            _iContract.Controller = this;
            CurrentElement = be;
            // Edits go to the copy; CurrentElement changes only through the merge in SaveClicked.
            CurrentElementCopy = CurrentElement.Copy();
            if (CurrentElementCopy.IsNew)//if new
            {
                _iContract.ShowDeleteToolButton = false;
            }
            else//if existing
            {
                _iContract.ShowDeleteToolButton = true;
            }
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            _iContract.SetDataSources(
                saConferenceRoomEquipment.GetAll()
                );
            // Wired after the data is bound, so filling the view does not count as a change.
            InitializationHasChangesEvent();
        }
        /// <summary>
        /// Saves the conference room.
        /// </summary>
        public void SaveClicked()
        {
            MergeUtility.Merge(CurrentElementCopy, CurrentElement);//Merges changes into the current element.
            var returnedBe = _saConference.Save(CurrentElement);
            // The returned copy becomes the working copy; it is hooked for changes, and the flag and
            // equipment baseline are reset against it.
            CurrentElementCopy = returnedBe.Copy();
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            InitializationHasChangesEvent();
        }
        /// <summary>
        /// Deletes the conference room.
        /// </summary>
        public void DeleteClicked()
        {
            // Deleting a room that has reservations needs confirmation. Declining leaves
            // everything unchanged.
            if (CurrentElementCopy.Reservations.Count > 0)
            {
                if (_iContract.ShowRoomHasReservationsMessage() == UserResponse.Yes)
                {
                    _saConference.Delete(CurrentElementCopy.Id);
                    CurrentElement.HasChanges = false;
                    CurrentElementCopy.HasChanges = false;
                }
            }
            else
            {
                _saConference.Delete(CurrentElementCopy.Id);
                CurrentElement.HasChanges = false;
                CurrentElementCopy.HasChanges = false;
            }
        }
        /// <summary>
        /// Adds the selected equipment in combobox to the grid
        /// </summary>
        public void AddEquipmentClicked()
        {
            if (_iContract.SelectedCboEquipment != null)
            {
                CalendarConferenceRoomEquipmentBE equipment = new CalendarConferenceRoomEquipmentBE()
                {
                    IsDeleted = false,
                    IsNew = true,
                    ConferenceRoomEquipmentTypeId = _iContract.SelectedCboEquipment.Id,
                    ConferenceRoomId = CurrentElementCopy.Id,
                    EquipmentType = _iContract.SelectedCboEquipment.Name
                };
                // A type that is already present and not deleted is ignored. A stored type flagged
                // deleted can be added again as a new row.
                foreach (var item in CurrentElementCopy.Equipment)
                {
                    if (item.ConferenceRoomEquipmentTypeId == equipment.ConferenceRoomEquipmentTypeId && !item.IsDeleted)
                    {
                        return;
                    }
                }
                CurrentElementCopy.Equipment.Add(equipment);
            }
        }

        /// <summary>
        /// Removes the selected equipment in the grid
        /// </summary>
        public void RemoveEquipmentClicked()
        {
            var selectedEquipmentIndex = CurrentElementCopy.Equipment.IndexOf(_iContract.SelectedEquipment);
            // With no row of the list selected nothing is removed.
            if (selectedEquipmentIndex < 0)
            {
                return;
            }
            var be = CurrentElementCopy.Equipment[selectedEquipmentIndex];
            // New rows are removed outright; stored rows stay, flagged IsDeleted.
            if (be.IsNew)
            {
                CurrentElementCopy.Equipment.Remove(be);
            }
            else
            {
                be.IsDeleted = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the HasValueChanged.
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                if (_hasValueChanged) return _hasValueChanged;
                // Example: baseline 2, one row added gives 3, so true.
                if (CurrentElementCopy.Equipment.Count != _internalParticipantsCount)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Initializations the has value changed event.
        /// </summary>
        private void InitializationHasChangesEvent()
        {
            CurrentElementCopy.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
            foreach (var item in CurrentElementCopy.Equipment)
            {
                item.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
            }
            ResetHasChanges();
        }

        /// <summary>
        /// Resets the HasValueChanged.
        /// </summary>
        private void ResetHasChanges()
        {
            _hasValueChanged = false;
            _internalParticipantsCount = CurrentElementCopy.Equipment.Count;
        }

        /// <summary>
        /// Controller variable that is set to true when data is changed
        /// </summary>
        private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _hasValueChanged = true;
        }

        /// <summary>
        /// Described by the interface.
        /// </summary>
        /// <param name="changeType">The change type.</param>
        /// <param name="sender">The service adapter.</param>
        /// <param name="entity">The updated entity.</param>
        public void ItemChanged(ServiceDataChangeType changeType, ConferenceRoomEquipmentTypeSA sender, ConferenceRoomEquipmentTypeBE entity)
        {
            if (_iContract != null && sender != null)
            {
                // The change type and entity are not used; the full list is reloaded.
                _iContract.SetDataSources(sender.GetAll());
            }
        }

        /// <summary>
        /// Described by the interface.
        /// </summary>
        /// <param name="sender">The service adapter.</param>
        /// <param name="id">The id of the deleted entity.</param>
        public void ItemDeleted(ConferenceRoomEquipmentTypeSA sender, Guid id)
        {
            if (_iContract != null)
            {
                _iContract.SetDataSources(sender.GetAll());
            }
        }

        /// <summary>
        /// Releases managed and unmanaged resources used by this controller.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases managed and unmanaged resources used by this controller.
        /// </summary>
        /// <param name="disposing">Whether the controller is disposing or not</param>
        protected virtual void Dispose(bool disposing)
        {
            if (_saConference != null)
            {
                _saConference.Dispose();
                _saConference = null;
            }
            if (saConferenceRoomEquipment != null)
            {
                saConferenceRoomEquipment.Dispose();
                saConferenceRoomEquipment = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }

            if (CurrentElement != null)
            {
                CurrentElement = null;
            }
            if (CurrentElementCopy != null)
            {
                CurrentElementCopy = null;
            }
        }
    }
}
