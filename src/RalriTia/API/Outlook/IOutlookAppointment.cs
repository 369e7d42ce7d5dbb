/*
 * Describes an appointment as settable properties, mixing plain strings and dates with Outlook
 * interop enums for importance, busy status, sensitivity and meeting status.
 */
using Microsoft.Office.Interop.Outlook;
using System;
namespace RalriTia.API.Outlook
{
    public interface IOutlookAppointment
    {
        string EntryId { get; set; }
        string Subject { get; set; }
        string Body { get; set; }
        DateTime Start { get; set; }
        DateTime End { get; set; }
        bool AllDayEvent { get; set; }
        string Location { get; set; }
        /// <summary>
        /// Attendees are held as one string, not as a list.
        /// </summary>
        string RequiredAttendees { get; set; } 
        OlImportance Importance { get; set; }
        OlBusyStatus BusyStatus { get; set; }
        OlSensitivity Sensitivity { get; set; }
        OlMeetingStatus MeetingStatus { get; set; }
    }
}
