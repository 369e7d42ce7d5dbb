using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Lists calendar appointments. From the menu (CalendarMode.Normal) the list is shown with its
    /// search fields; after login (Startup) and at closing (Closeup) it holds the user's open
    /// appointments and tells the caller through Empty whether there is anything to show. Inside
    /// a case it fills the case's calendar view with the case's appointments.
    /// </summary>
    public class SearchCalendarController : ISearchCalendarController, IDisposable, IServiceDataChangeListner<CalendarAppointmentSA, CalendarAppointmentBE>
    {
        private ISearchCalendarContract _iContract;
        private CalendarAppointmentSA _saAppointment;
        private CalendarAppointmentLimitedSA _saAppointmentLimited;
        private readonly Guid? _caseId;
        private readonly CalendarMode _mode;

        public List<CalendarAppointmentLimitedBE> Collection { get; private set; }
        public int CalendarCounter { get; set; }
        public bool Empty { get; set; }
        public bool Disposed { get; set; }

        public SearchCalendarController(CalendarMode mode)
        {
            _mode = mode;
            _saAppointment = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            _saAppointment.StartListeningForChanges(this);
            _saAppointmentLimited = new CalendarAppointmentLimitedSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.CalendarSearch();
            _iContract.Controller = this;
            _iContract.SetDatasources(NorraVelache.CalendarAppointmentTypesWithEmpty, NorraVelache.CalendarPriorityTypes);
            switch (mode)
            {
                case CalendarMode.Normal:
                    _iContract.ShowSearchFields = true;
                    _iContract.ShowCaseColumn = true;
                    _iContract.EmployeeId = NorraVelontext.User.Id;
                    RefreshData();
                    _iContract.ShowView();
                    // The count read before the view had its window shows once it has one.
                    _iContract.ShowRowCount();
                    break;
                case CalendarMode.Startup:
                    // At startup the list opens only when the user has open appointments.
                    _iContract.ShowSearchFields = false;
                    _iContract.ShowCaseColumn = true;
                    RefreshData();
                    Empty = Collection.Count == 0;
                    if (!Empty)
                    {
                        _iContract.ShowView();
                        _iContract.ShowRowCount();
                    }
                    break;
                case CalendarMode.Closeup:
                    // Never shown here; the caller shows it as a dialog unless Empty.
                    _iContract.ShowSearchFields = false;
                    _iContract.ShowCaseColumn = true;
                    RefreshData();
                    Empty = Collection.Count == 0;
                    break;
            }
        }

        /// <summary>
        /// The case editor's calendar tab: the given view lists the case's appointments.
        /// </summary>
        public SearchCalendarController(Guid caseId, ISearchCalendarContract contract, EditCaseController parent)
        {
            _mode = CalendarMode.Normal;
            _caseId = caseId;
            _saAppointment = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            _saAppointment.StartListeningForChanges(this);
            _saAppointmentLimited = new CalendarAppointmentLimitedSA(ServiceInfo.ActiveConnection);
            _iContract = contract;
            _iContract.Controller = this;
            _iContract.SetDatasources(NorraVelache.CalendarAppointmentTypesWithEmpty, NorraVelache.CalendarPriorityTypes);
            _iContract.ShowSearchFields = false;
            _iContract.ShowCaseColumn = false;
            _iContract.ShowGetCaseButton = false;
            RefreshDataForCaseClicked();
        }

        public UserResponse ShowSearchAsDialog()
        {
            if (_iContract != null)
            {
                return _iContract.ShowAsDialog();
            }
            // Reached after Dispose has cleared the contract.
            return UserResponse.Cancelled;
        }

        private void SetCollection(List<CalendarAppointmentLimitedBE> collection)
        {
            Collection = collection ?? new List<CalendarAppointmentLimitedBE>();
            _iContract.SetGridDatasource(Collection);
            _iContract.HasAppointments = Collection.Count > 0;
            _iContract.ShowRowCount();
        }

        /// <summary>
        /// Startup and closing lists hold the user's open appointments; the normal list follows
        /// the view's search fields.
        /// </summary>
        public void RefreshData()
        {
            if (_caseId.HasValue)
            {
                RefreshDataForCaseClicked();
                return;
            }
            if (_mode != CalendarMode.Normal)
            {
                SetCollection(_saAppointmentLimited.FindForStartup(NorraVelontext.User.Id));
                return;
            }
            SetCollection(_saAppointmentLimited.Find(_iContract.DateFrom, _iContract.DateTo, _iContract.AppointmentTypeId, _iContract.EmployeeId, null, _iContract.IsCompleted));
        }

        public void RefreshDataForCaseClicked()
        {
            if (!_caseId.HasValue)
            {
                RefreshData();
                return;
            }
            SetCollection(_saAppointmentLimited.Find(null, null, null, null, _caseId, null));
        }

        public void OpenClicked()
        {
            if (_iContract.ActiveRow != null)
            {
                new EditCalendarController(_saAppointment.Get(_iContract.ActiveRow.Id), _iContract.ActiveRow.CaseId, null);
            }
        }

        public void NewClicked()
        {
            new EditCalendarController(_saAppointment.New(), _caseId, null);
        }

        public void OpenCaseClicked()
        {
            if (_iContract.ActiveRow != null && _iContract.ActiveRow.CaseId.HasValue)
            {
                new EditCaseController(_iContract.ActiveRow.CaseId.Value, false);
            }
        }

        /// <summary>
        /// Copies the active appointment to Outlook and keeps the entry id it gets there.
        /// </summary>
        public void AddToOutlookClicked()
        {
            var row = _iContract.ActiveRow;
            if (row == null)
            {
                return;
            }
            if (!string.IsNullOrEmpty(row.OutlookEntryId))
            {
                _iContract.AppointmentExistsMessageDialog();
                return;
            }
            string entryId = OutlookLogic.AddAppointmentToOutlook(row.Id, _iContract);
            if (string.IsNullOrEmpty(entryId))
            {
                _iContract.ShowNotAddedMessage();
                return;
            }
            row.OutlookEntryId = entryId;
            row.IsSentToOutlook = true;
            _saAppointmentLimited.Save(row);
            _iContract.RefreshActiveRow();
            _iContract.AppointmentAddedMessageDialog();
        }

        /// <summary>
        /// Saves the row's edits made in the grid (such as the completed mark).
        /// </summary>
        public void SaveActiveRowClicked()
        {
            if (_iContract.ActiveRow != null)
            {
                _saAppointmentLimited.Save(_iContract.ActiveRow);
                _iContract.RefreshActiveRow();
            }
        }

        public void DeleteActiveRow()
        {
            var row = _iContract.ActiveRow;
            if (row == null || _iContract.ShowDeleteDialog() != UserResponse.Yes)
            {
                return;
            }
            try
            {
                _saAppointment.Delete(row.Id);
            }
            catch (Exception)
            {
                _iContract.ShowNotDeletedMessage();
                return;
            }
            RefreshData();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saAppointment != null)
            {
                _saAppointment.EndListeningForChanges(this);
                _saAppointment.Dispose();
                _saAppointment = null;
            }
            if (_saAppointmentLimited != null)
            {
                _saAppointmentLimited.Dispose();
                _saAppointmentLimited = null;
            }
            _iContract = null;
            Disposed = true;
        }

        /// <summary>
        /// An appointment saved or deleted from its card is shown in the list, as in the other lists.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CalendarAppointmentSA sender, CalendarAppointmentBE entity)
        {
            RefreshData();
        }

        public void ItemDeleted(CalendarAppointmentSA sender, Guid id)
        {
            RefreshData();
        }
    }
}
