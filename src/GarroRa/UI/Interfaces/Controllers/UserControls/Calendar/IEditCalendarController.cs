/*
 * Connects an appointment editor to its controller through the appointment being edited, a
 * read-only changed flag and parameterless button handlers. It extends IDisposable, so whoever
 * creates it must dispose it.
 */
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Calendar
{
    public interface IEditCalendarController : IDisposable
    {
        CalendarAppointmentBE CurrentElementCopy { get; set; }

        // Properties

        bool HasValueChanged { get; }
        void SaveClicked();

        void DeleteClicked();

        void AddParticipantClicked();

        void RemoveParticipantClicked();

        void OpenCaseClicked();
        
        void OpenDocumentClicked();
        
        void ChooseConferanceRoomClicked();

        void ReserveConferanceRoomClicked();

        void CancelConferanceRoomClicked();

        void AddToOutlookClicked();

    }
}
