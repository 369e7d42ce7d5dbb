/*
 * Contract for the appointment editor. Besides the Outlook warnings and document editing it
 * inherits from its two base contracts, it takes the appointment and its priority and type lists,
 * and turns editing controls on or off. It also exposes the chosen participant, appointment type
 * and conference rooms, and asks the user questions that return a UserResponse.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Calendar
{
    public interface IEditCalendarContract:IOutlookMessages, IDocumentEditorContract
    {
        IEditCalendarController Controller { get; set; }

        void SetCurrentElementDatasource(CalendarAppointmentBE datasource);

        void SetDataSources(List<CalendarPriorityTypeBE> priorityTypes, List<CalendarAppointmentTypeBE> appointmentTypes);

        bool ShowDeleteToolButton { get; set; }

        bool EnableIsCompletedBox { get; set; }

        bool EnableAppointmentTypeCbo { get; set; }

        bool EnableSearchOwner { get; set; }

        /// <summary>
        /// InternalParticipantsAmount is a string, not a number.
        /// </summary>
        string InternalParticipantsAmount { get; set; }

        /// <summary>
        /// SearchedParticipant is a user found by search, while SelectedParticipant is typed as an
        /// internal participant of the appointment.
        /// </summary>
        UserLimitedBE SearchedParticipant { get; set; }

        CalendarInternalParticipantsBE SelectedParticipant { get; set; }

        Guid SelectedAppointmentType { get; set; }

        List<ConferenceRoomBE> ConferanceRoomCollection { get; set; }

        DocumentBE AppointmentDocument { get; set; }

        bool IsCompletedState { get; set; }

        bool IsInOutlook { get; set; }

        bool DocumentGroupVisible { get; set; }

        void AppointmentTypeChanged(Guid appointmentTypeId);

        UserResponse ShowAddNewToOutlookMessage();

        void ShowAppointmentAddedMessage();

        void ShowAppointmentExistsMessage();

        /// <summary>
        /// Status bar messages carry an icon from MessageIcons alongside the text.
        /// </summary>
        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        UserResponse ShowConferanceRoomNotReservedMessage();

        UserResponse ShowAppointmentIsInOutlookDialog();

        UserResponse ShowAppointmentDateChanged();
    }
}
