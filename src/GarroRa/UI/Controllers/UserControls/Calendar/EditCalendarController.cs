/*
 * Drives a calendar appointment edit view: it works on a copy of the appointment, binds that copy
 * to a view built by the view factory, and reacts to the view's button clicks. The constructor
 * fills the view according to whether the appointment is new or existing, and whether a case or
 * document Id was passed in. Saving goes from SaveClicked through the conference room checks in
 * Save, merges the copy into CurrentElement, stores it through the appointment service adapter and
 * then rebinds a fresh copy of the returned entity. Change tracking combines a flag set by
 * PropertyChanged handlers with a participant count baseline, and both are reset after every save.
 * Conference room reservations and Outlook entries are kept on the copy and follow its fields.
 */
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Properties;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;
using RalriTia.Extensions;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Edits calendar appointments.
    /// </summary>
    public class EditCalendarController : IEditCalendarController, IDisposable
    {
        #region Private Data
        /// <summary>
        /// Service adapters are created on the active connection in the constructor and released in
        /// Dispose.
        /// </summary>
        private CalendarAppointmentSA _serviceObject;
        private ConferenceRoomSA _saConferenceRoom;
        private ConferenceRoomReservationSA _saConferenceRoomReservation;
        private CaseSA _saCase;
        private DocumentSA _saDocument;
        private UserSA _saUser;

        private IEditCalendarContract _iContract;
        /// <summary>
        /// Number of entries in the participant collection when change tracking was last set up;
        /// HasValueChanged compares the current count against it.
        /// </summary>
        private int _internalParticipantsCount;
        /// <summary>
        /// Set by any hooked PropertyChanged event and cleared only after a successful save.
        /// </summary>
        private bool _hasValueChanged;
        #endregion Private Data

        #region Public Properties
        /// <summary>
        /// Gets the controller's selected calendarAppointment.
        /// </summary>
        public CalendarAppointmentBE CurrentElement
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the currentElemets copy.
        /// </summary>
        public CalendarAppointmentBE CurrentElementCopy
        {
            get;
            set;
        }
        #endregion Public Properties

        /// <summary>
        /// Initializes a new instance of the <see cref="EditCalendarController"/> class.
        /// </summary>
        /// <param name="be">The be that will be edited.</param>
        /// <param name="caseId">The Id of the case.</param>
        /// <param name="documentId">The Id of a document.</param>
        public EditCalendarController(CalendarAppointmentBE be, Guid? caseId, Guid? documentId)
        {
            _serviceObject = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            _saConferenceRoom = new ConferenceRoomSA(ServiceInfo.ActiveConnection);
            _saConferenceRoomReservation = new ConferenceRoomReservationSA(ServiceInfo.ActiveConnection);
            _saDocument = new DocumentSA(ServiceInfo.ActiveConnection);
            _saCase = new CaseSA(ServiceInfo.ActiveConnection);
            _saUser = new UserSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.CalendarEdit();
            _iContract.Controller = this;

            // All edits go to CurrentElementCopy; CurrentElement stays unchanged until Save merges
            // the copy into it.
            CurrentElement = be;
            CurrentElementCopy = CurrentElement.Copy();
            if (CurrentElementCopy.IsNew)//if new
            {
                _iContract.EnableAppointmentTypeCbo = true;
                // A new appointment starts as registered by and owned by the logged-in user, with
                // an empty title.
                CurrentElementCopy.RegisteredById = NorraVelontext.User.Id;
                CurrentElementCopy.RegisteredByName = NorraVelontext.User.UserContact.Name;
                CurrentElementCopy.OwnerId = NorraVelontext.User.Id;
                CurrentElementCopy.OwnerItem = _saUser.GetLimitedById(NorraVelontext.User.Id);
                CurrentElementCopy.Title = string.Empty;
               
                // The case Id is stored only when it is neither null nor the default Guid.
                if (!caseId.IsNullOrDefault())//if a case Id is sent.
                {
                    CurrentElementCopy.CaseId = caseId;
                }
                if (!documentId.IsNullOrDefault())//if a document Id is sent.
                {
                    // When opened from a document, the appointment type is fixed to the document
                    // task type and the type selector is locked.
                    _iContract.AppointmentDocument = _saDocument.GetWithoutFileData(documentId.GetValueOrDefault());
                    CurrentElementCopy.DocumentId = documentId;
                    CurrentElementCopy.CalendarAppointmentTypeId = DataIdentificator.CalendarAppointmentType.Dokumentoppgave;
                    _iContract.EnableAppointmentTypeCbo = false;
                    // The filename shown falls back to the document title when the document has no
                    // file or the file has no name.
                    if (string.IsNullOrEmpty(_iContract.AppointmentDocument.File?.Filename))
                    {
                        CurrentElementCopy.Filename = _iContract.AppointmentDocument.Title;
                    }
                    else
                    {
                        CurrentElementCopy.Filename = _iContract.AppointmentDocument.File.Filename;
                    }
                }
                else
                {
                    _iContract.DocumentGroupVisible = false;
                }
            }
            else//if existing
            {
                // Existing appointments keep their stored completion state, which is false when
                // IsCompleted is null, and their type can no longer be changed.
                _iContract.IsCompletedState = CurrentElementCopy.IsCompleted.GetValueOrDefault();
                _iContract.ShowDeleteToolButton = true;
                _iContract.EnableAppointmentTypeCbo = false;
                if (!CurrentElementCopy.DocumentId.GetValueOrDefault().IsDefault())
                {
                    _iContract.AppointmentDocument = _saDocument.GetWithoutFileData(CurrentElementCopy.DocumentId.GetValueOrDefault());
                }
                else
                {
                    _iContract.DocumentGroupVisible = false;
                }
            }
            // Owner search is enabled when the user registered or owns the appointment, or is the
            // case's responsible person or handler; with no CaseItem the last two comparisons give
            // false.
            _iContract.EnableSearchOwner = (CurrentElementCopy.RegisteredById == NorraVelontext.User.Id)
                || (CurrentElementCopy.OwnerId == NorraVelontext.User.Id) ||
                CurrentElementCopy.CaseItem?.CaseResponsibleId == NorraVelontext.Contact.Id
                || CurrentElementCopy.CaseItem?.CaseHandlerId == NorraVelontext.Contact.Id;
            // Rooms are looked up for the appointment date with its time of day dropped, together
            // with the start and end hours.
            _iContract.ConferanceRoomCollection = _saConferenceRoom.GetConferenceRoomsForAppointment(
                    CurrentElementCopy.DateFrom.GetValueOrDefault().Date, CurrentElementCopy.HoursFrom,
                    CurrentElementCopy.HoursTo);
            // The cached type list is copied into a new list, so the removal below does not change
            // the cache.
            var types = new System.Collections.Generic.List<CalendarAppointmentTypeBE>(NorraVelache.CalendarAppointmentTypes);
            // The document task type is offered only when a document Id was passed in.
            if (documentId.IsNullOrDefault())
            {
                types.Remove(DataIdentificator.CalendarAppointmentType.Dokumentoppgave);
            }

            _iContract.SetDataSources(
                NorraVelache.CalendarPriorityTypes,
               types);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            // Change handlers are attached last, so the values assigned to the copy above do not
            // set the change flag.
            CheckIfAddedToOutlook();

            EnableIsCompleted();

            // The view shows the participant count as text.
            _iContract.InternalParticipantsAmount = CalculateInternalParticipants();

            InitializationHasChangesEvent();
        }

        #region Enable Completed Case
        /// <summary>
        /// Enables or disables the IsCompletedBox control for toggling if a task is completed.
        /// </summary>
        private void EnableIsCompleted()
        {
            // Only the two task types can be marked completed, and only by their owner once the
            // appointment has been saved.
            if (CurrentElementCopy.CalendarAppointmentTypeId == DataIdentificator.CalendarAppointmentType.Dokumentoppgave || 
                CurrentElementCopy.CalendarAppointmentTypeId == DataIdentificator.CalendarAppointmentType.Oppgave)
            {
                if (CurrentElementCopy.OwnerId == NorraVelontext.User.Id && !CurrentElementCopy.IsNew)
                {
                    _iContract.EnableIsCompletedBox = true;
                    return;
                }
            }
            _iContract.EnableIsCompletedBox = false;
        }
        #endregion Enable Completed Case

        /// <summary>
        /// A contol for checking if the appointment is saved in outlook.
        /// </summary>
        private void CheckIfAddedToOutlook()
        {
            // An appointment counts as being in Outlook when its Outlook entry Id is non-empty.
            if (!string.IsNullOrEmpty(CurrentElementCopy.OutlookEntry.EntryId))
            {
                _iContract.IsInOutlook = true;
                return;
            }
            _iContract.IsInOutlook = false;
        }

        /// <summary>
        /// Saves the change when the save button is clicked.
        /// </summary>
        public void SaveClicked()
        {
            // A room is chosen but the reservation holds no room Id, meaning no reservation has
            // been made for it yet.
            if (CurrentElementCopy.ConferenceRoomId.HasValue &&
                CurrentElementCopy.ConferenceRoomReservation.ConferenceRoomId == Guid.Empty)
            {
                if (CurrentElementCopy.ConferenceRoomId.HasValue && CurrentElementCopy.ConferenceRoomId == Guid.Empty)
                {
                    // An empty room Id is treated as no room: the selection is cleared and the
                    // save goes on.
                    CurrentElementCopy.ConferenceRoomReservation.IsNew = false;
                    CurrentElementCopy.ConferenceRoomId = null;
                    Save();
                }
                else if (_iContract.ShowConferanceRoomNotReservedMessage() == UserResponse.Yes)
                {
                    ReserveConferanceRoomClicked();
                    Save();
                }
                else
                {
                    CurrentElementCopy.ConferenceRoomId = null;
                    Save();
                }
            }
            else
            {
                Save();
            }
        }

        /// <summary>
        /// Saves the change.
        /// </summary>
        private void Save()
        {
            // The completion state is read from the view rather than from the bound copy.
            CurrentElementCopy.IsCompleted = _iContract.IsCompletedState;
            if (!CurrentElementCopy.ConferenceRoomId.IsNullOrDefault())
            {
                // When the appointment date no longer matches the reservation date, the user must
                // confirm before the reservation follows it.
                if (CurrentElementCopy.ConferenceRoomReservation.Date.Date != CurrentElementCopy.DateFrom)
                {
                    if (_iContract.ShowAppointmentDateChanged() == UserResponse.OK)
                    {
                        // A reservation not yet stored only has its date moved; a stored one is
                        // deleted on the server and a new one is built from the current
                        // appointment fields.
                        if (CurrentElementCopy.ConferenceRoomReservation.IsNew)
                        {
                            CurrentElementCopy.ConferenceRoomReservation.Date =
                                CurrentElementCopy.DateFrom.GetValueOrDefault();
                        }
                        else
                        {
                            _saConferenceRoomReservation.Delete(CurrentElementCopy.ConferenceRoomReservation.Id);
                            ReserveConferanceRoomClicked();
                        }
                    }
                    else
                    {
                        // Declining the date change stops the whole save: nothing is merged or
                        // stored.
                        return;
                    }
                }
            }
            else if (!CurrentElementCopy.ConferenceRoomReservation.Id.IsDefault())
            {
                CancelConferanceRoomClicked();
            }
            // Merge copies the edited values into CurrentElement, which is the object passed to
            // the service.
            MergeUtility.Merge(CurrentElementCopy, CurrentElement);//Merges changes into the current element.
            //Saves the be
            var returnedBe = _serviceObject.Save(CurrentElement);
            // The returned entity is copied again, so the view binds to a fresh working copy that
            // carries the server's values.
            CurrentElementCopy = returnedBe.Copy();
            if (!string.IsNullOrEmpty(CurrentElementCopy.OutlookEntry.EntryId))
            {
                // HasValueChanged is read before the flag is reset below, so it still reflects
                // this edit session; the user is then asked whether to update the Outlook entry.
                if (HasValueChanged)
                {
                    if (_iContract.ShowAppointmentIsInOutlookDialog() == UserResponse.Yes)
                    {
                        OutlookLogic.AddAppointmentToOutlook(CurrentElementCopy.Id, _iContract);
                    }
                }
            }
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            CheckIfAddedToOutlook();
            EnableIsCompleted();
            _iContract.ShowDeleteToolButton = true;
            _iContract.EnableAppointmentTypeCbo = false;
            _iContract.ShowStatusbarMessage(Resources.SaveSuccessful, MessageIcons.Info);
            // The flag is cleared and InitializationHasChangesEvent hooks the new copy and takes a
            // new participant count baseline.
            _hasValueChanged = false;
            InitializationHasChangesEvent();
        }

        /// <summary>
        /// Deletes the appointment.
        /// </summary>
        public void DeleteClicked()
        {
            // A COMException from the Outlook call is caught and ignored; the server delete after
            // it then does not run.
            try
            {
                OutlookLogic.DeleteAppointment(CurrentElementCopy.OutlookEntry.EntryId);
                _serviceObject.Delete(CurrentElementCopy.Id);
                // Clearing HasChanges on both objects marks the appointment as having no pending
                // edits after deletion.
                CurrentElement.HasChanges = false;
                CurrentElementCopy.HasChanges = false;
            }
            catch (COMException)
            {
            }
        }

        /// <summary>
        /// Adds a user as participant.
        /// </summary>
        public void AddParticipantClicked()
        {
            // The participant is built from the user picked in the view's participant search and
            // linked to this appointment's Id.
            var user = new CalendarInternalParticipantsBE()
            {
                IsDeleted = false,
                IsNew = true,
                UserFullName = _iContract.SearchedParticipant.ContactName,
                UserId = _iContract.SearchedParticipant.Id,
                CalendarAppointmentId = CurrentElementCopy.Id
            };
            // Duplicates are skipped by user Id; entries flagged as deleted still count, so
            // re-adding such a user adds nothing.
            if (!AllreadyAdded(user.UserId))
            {
                CurrentElementCopy.InternalParticipantsCollection.Add(user);
            }
            _iContract.InternalParticipantsAmount = CalculateInternalParticipants();
        }

        /// <summary>
        /// Linear scan over all participant entries, deleted ones included.
        /// </summary>
        private bool AllreadyAdded(Guid userId)
        {
            foreach (var item in CurrentElementCopy.InternalParticipantsCollection)
            {
                if (item.UserId == userId)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes a user as participant.
        /// </summary>
        public void RemoveParticipantClicked()
        {
            // The selected participant is located by reference in the collection.
            var selectedPersonelIndex = CurrentElementCopy.InternalParticipantsCollection.IndexOf(_iContract.SelectedParticipant);
            var be = CurrentElementCopy.InternalParticipantsCollection[selectedPersonelIndex];
            // Entries never stored are removed outright; stored ones stay in the collection with
            // IsDeleted set, which the participant count leaves out.
            if (be.IsNew)
            {
                CurrentElementCopy.InternalParticipantsCollection.Remove(be);
            }
            else
            {
                be.IsDeleted = true;
            }
            _iContract.InternalParticipantsAmount = CalculateInternalParticipants();
        }

        /// <summary>
        /// Opens the case for editing.
        /// </summary>
        public void OpenCaseClicked()
        {
            // Opens the case edit controller only when a case is linked.
            if (CurrentElementCopy.CaseId.HasValue)
            {
                new EditCaseController(CurrentElementCopy.CaseId.GetValueOrDefault(), false);
            }
        }

        /// <summary>
        /// Opens the document for editing.
        /// </summary>
        public void OpenDocumentClicked()
        {
            if (CurrentElementCopy.DocumentId != null && CurrentElementCopy.DocumentId != Guid.Empty)
            {
                // A document with a file is opened in the document editor, which is disposed as
                // soon as its constructor returns; one without a file shows the document info
                // dialog.
                if (_iContract.AppointmentDocument.FileId != null)
                {
                    var _editor = new DocumentEditor(null, CurrentElementCopy.DocumentId.GetValueOrDefault(), false, false);
                    if (_editor != null)
                    {
                        _editor.Dispose();
                        _editor = null;
                    }
                }
                else
                {
                    // Case number 0 is passed when no case item is loaded.
                    int caseNumber = CurrentElementCopy.CaseItem != null ? CurrentElementCopy.CaseItem.Number : 0;
                    new DialogDocumentInfoController(CurrentElementCopy.DocumentId.GetValueOrDefault(), caseNumber);
                }
            }
        }

        /// <summary>
        /// Loads conference rooms that is free.
        /// </summary>
        public void ChooseConferanceRoomClicked()
        {
            // Reloads the free rooms for the current date and hours, so changes to date or time
            // are picked up.
            _iContract.ConferanceRoomCollection = _saConferenceRoom.GetConferenceRoomsForAppointment(CurrentElementCopy.DateFrom.GetValueOrDefault().Date, CurrentElementCopy.HoursFrom,
                    CurrentElementCopy.HoursTo);
        }

        /// <summary>
        /// Sets a conference room as reserved.
        /// </summary>
        public void ReserveConferanceRoomClicked()
        {
            // A reservation is built only when a room is chosen and its Id is not the default
            // Guid.
            if (!CurrentElementCopy.ConferenceRoomId.IsNullOrDefault())
            {
                // The new reservation comes from the reservation adapter's New and copies the
                // appointment's Id, date, hours and owner.
                var be = _saConferenceRoomReservation.New();

                be.AppointmentId = CurrentElementCopy.Id;
                be.ConferenceRoomId = CurrentElementCopy.ConferenceRoomId.GetValueOrDefault();
                be.Date = CurrentElementCopy.DateFrom.GetValueOrDefault();
                be.TimeFrom = CurrentElementCopy.HoursFrom;
                be.TimeTo = CurrentElementCopy.HoursTo;
                be.UserId = CurrentElementCopy.OwnerId;
                // The new object replaces any reservation already on the copy.
                CurrentElementCopy.ConferenceRoomReservation = be;
            }
        }

        /// <summary>
        /// Deletes a conference room reservation.
        /// </summary>
        public void CancelConferanceRoomClicked()
        {
            // The reservation is only flagged; it is sent with the next save together with the
            // cleared room Id.
            CurrentElementCopy.ConferenceRoomReservation.IsDeleted = true;
            CurrentElementCopy.ConferenceRoomId = null;
        }

        #region Outlook
        /// <summary>
        /// Adds the appointment to outlook.
        /// </summary>
        public void AddToOutlookClicked()
        {
            try
            {
                // A new appointment has to be saved first so it has an Id for Outlook; if the user
                // declines, nothing happens.
                if (CurrentElementCopy.IsNew)
                {
                    if (_iContract.ShowAddNewToOutlookMessage() == UserResponse.OK)
                    {
                        SaveClicked();
                    }
                    else
                    {
                        return;
                    }
                }
                // A non-empty result is the new Outlook entry Id and is saved on the appointment;
                // null means the entry already exists; an empty string leads to neither message.
                string test = OutlookLogic.AddAppointmentToOutlook(CurrentElementCopy.Id, _iContract);//Keeps the eventId.
                if (!string.IsNullOrEmpty(test))
                {
                    _iContract.ShowAppointmentAddedMessage();
                    CurrentElementCopy.OutlookEntry.EntryId = test;
                    // This second save stores the entry Id, and Save may then ask whether to
                    // update Outlook if changes are pending.
                    SaveClicked();
                }
                else if (test == null)
                {
                    _iContract.ShowAppointmentExistsMessage();
                }
            }
            catch (COMException)
            {
            }            
        }
        #endregion Outlook

        /// <summary>
        /// Makes a count of internal participants.
        /// </summary>
        private string CalculateInternalParticipants()
        {
            // Counts entries not flagged as deleted; for example three entries with one deleted
            // give "2".
            int count = 0;
            foreach (var person in CurrentElementCopy.InternalParticipantsCollection)
            {
                if (!person.IsDeleted) count++;
            }
            return count.ToString();
        }

        /// <summary>
        /// Gets a value indicating whether the HasValueChanged.
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                // A set flag wins; otherwise a change in the participant count counts as a change,
                // for example a baseline of 2 and one participant added gives 3, so true.
                if (_hasValueChanged) return _hasValueChanged;
                if (CurrentElementCopy.InternalParticipantsCollection.Count != _internalParticipantsCount)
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
            // Handlers cover the appointment, its reservation and each participant present now;
            // participants added later show up only through the count check.
            CurrentElementCopy.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
            CurrentElementCopy.ConferenceRoomReservation.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
            foreach (var item in CurrentElementCopy.InternalParticipantsCollection)
            {
                item.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
            }
            // The baseline is the full count, deleted-flagged entries included, matching the raw
            // count used in HasValueChanged.
            _internalParticipantsCount = CurrentElementCopy.InternalParticipantsCollection.Count;
        }

        /// <summary>
        /// Controller variable that is set to true when data is changed
        /// </summary>
        void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any property change on a hooked object marks the edit as dirty; the sender and
            // property name are not checked.
            _hasValueChanged = true;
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
            // Each adapter is disposed once and set to null, so a repeated Dispose call skips it.
            if (_serviceObject != null)
            {
                _serviceObject.Dispose();
                _serviceObject = null;
            }
            if (_saConferenceRoom != null)
            {
                _saConferenceRoom.Dispose();
                _saConferenceRoom = null;
            }

            if (_saConferenceRoomReservation != null)
            {
                _saConferenceRoomReservation.Dispose();
                _saConferenceRoomReservation = null;
            }

            if (_saCase != null)
            {
                _saCase.Dispose();
                _saCase = null;
            }

            if (_saDocument != null)
            {
                _saDocument.Dispose();
                _saDocument = null;
            }

            if (_saUser != null)
            {
                _saUser.Dispose();
                _saUser = null;
            }
            // The view is only dereferenced here, not disposed.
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
