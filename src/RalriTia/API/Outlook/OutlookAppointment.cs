/*
 * Property bag that AddAppointment copies onto an Outlook appointment item; an EntryId that
 * resolves makes it update that item instead of creating one, and End is not applied when
 * AllDayEvent is true.
 */
using System;
using OL = Microsoft.Office.Interop.Outlook;

namespace RalriTia.API.Outlook
{
    internal class OutlookAppointment : IOutlookAppointment
    {
        public string EntryId { get; set; }
        public string Subject { get; set; }

        public string Body { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public bool AllDayEvent { get; set; }

        public string Location { get; set; }

        public string RequiredAttendees { get; set; }

        public OL.OlImportance Importance { get; set; }

        public OL.OlBusyStatus BusyStatus { get; set; }

        public OL.OlSensitivity Sensitivity { get; set; }

        public OL.OlMeetingStatus MeetingStatus { get; set; }
    }
}
