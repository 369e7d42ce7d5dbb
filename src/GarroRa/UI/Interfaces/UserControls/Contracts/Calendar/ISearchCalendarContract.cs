/*
 * Declares the view side of a calendar appointment search. A controller is attached through
 * Controller, pushes appointment rows and the appointment and priority type lists into the view,
 * and reads the filter values back from it: employee, appointment type, date range and completion
 * state. The view also shows the messages and dialogs the controller asks for. Because the
 * interface inherits IOutlookMessages, every implementation must also provide those members.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using RalriTia.Enums;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Calendar
{
    public interface ISearchCalendarContract : IOutlookMessages
    {
        ISearchCalendarController Controller { get; set; }
        /// <summary>
        /// Holds the appointment row the view treats as current; the controller can read it or set
        /// it.
        /// </summary>
        CalendarAppointmentLimitedBE ActiveRow { get; set; }
        void SetGridDatasource(List<CalendarAppointmentLimitedBE> datasource);
        void SetDatasources(List<CalendarAppointmentTypeBE> appointmentDatasource, List<CalendarPriorityTypeBE> priorityDatasource);
        void FilterData();
        Guid? EmployeeId { get; set; }
        Guid? AppointmentTypeId { get; set; }
        DateTime DateFrom { get; set; }
        DateTime DateTo { get; set; }
        /// <summary>
        /// Nullable, so this filter has three states: true, false or null.
        /// </summary>
        bool? IsCompleted { get; set; }
        bool ShowSearchFields { get; set; }
        bool ShowCaseColumn { get;  set; }
        bool ShowGetCaseButton { get; set; }
        String OutlookEntryId {get; set;}
        Boolean HasAppointments { get; set; }
        void AppointmentExistsMessageDialog();
        void AppointmentAddedMessageDialog();
        /// <summary>
        /// Returns the user's answer as a UserResponse, so the caller can branch on it before going
        /// on with a delete.
        /// </summary>
        UserResponse ShowDeleteDialog();
        void ShowNotDeletedMessage();
        void ShowNotAddedMessage();
        void ShowRowCount();
        void ShowView();
        void RefreshActiveRow();
        /// <summary>
        /// Unlike ShowView, this returns a UserResponse to the caller.
        /// </summary>
        UserResponse ShowAsDialog();
        void ShowNotInstalledMessage(string appName);
    }
}
