using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using RalriTia.API.Outlook;
using RalriTia.Enums;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using OL = Microsoft.Office.Interop.Outlook;

namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// Copies calendar appointments to the user's Outlook calendar and removes them again.
    /// </summary>
    public static class OutlookLogic
    {
        /// <summary>
        /// Puts the stored appointment into Outlook, as a meeting request to the internal
        /// participants that have an e-mail address. Returns the new Outlook entry id; null when
        /// the appointment's own Outlook entry still exists (it is brought up to date); an empty
        /// string when nothing was added.
        /// </summary>
        /// <param name="appointmentId">Id of the saved appointment.</param>
        /// <param name="messages">The view that asks about participants without e-mail.</param>
        public static string AddAppointmentToOutlook(Guid appointmentId, IOutlookMessages messages)
        {
            CalendarAppointmentBE be;
            using (var sa = new CalendarAppointmentSA(ServiceInfo.ActiveConnection))
            {
                be = sa.Get(appointmentId);
            }
            if (be == null)
            {
                return string.Empty;
            }

            var attendees = new List<string>();
            var withoutEmail = new List<string>();
            if (be.InternalParticipantsCollection != null)
            {
                foreach (var participant in be.InternalParticipantsCollection)
                {
                    if (participant.IsDeleted) continue;
                    if (string.IsNullOrEmpty(participant.Email))
                    {
                        withoutEmail.Add(participant.UserFullName);
                    }
                    else
                    {
                        attendees.Add(participant.Email);
                    }
                }
            }
            // Participants without an address get no invitation; the user decides whether to go
            // on without them.
            if (withoutEmail.Count > 0)
            {
                var answer = attendees.Count == 0
                    ? messages.ShowParticipantsThatHaveNoEmailMessage()
                    : messages.ShowParticipantNamesThatHaveNoEmail(string.Join(", ", withoutEmail));
                if (answer != UserResponse.Yes)
                {
                    return string.Empty;
                }
            }

            // Without hours the appointment covers whole days.
            var dateFrom = be.DateFrom.GetValueOrDefault().Date;
            var dateTo = be.DateTo.Date < dateFrom ? dateFrom : be.DateTo.Date;
            var appointment = OutlookFactory.CreateOutlookAppointment();
            appointment.EntryId = be.OutlookEntry?.EntryId;
            appointment.Subject = be.Title;
            appointment.Body = be.Description;
            appointment.Location = be.ConferenceLocation;
            appointment.AllDayEvent = !be.HoursFrom.HasValue;
            appointment.Start = dateFrom + (be.HoursFrom.HasValue ? be.HoursFrom.Value.TimeOfDay : TimeSpan.Zero);
            appointment.End = be.HoursTo.HasValue ? dateTo + be.HoursTo.Value.TimeOfDay : dateTo.AddDays(1);
            appointment.RequiredAttendees = string.Join("; ", attendees);
            appointment.MeetingStatus = attendees.Count > 0 ? OL.OlMeetingStatus.olMeeting : OL.OlMeetingStatus.olNonMeeting;
            appointment.Importance = be.CalendarPriorityTypeId == DataIdentificator.CalendarPriorityType.Hoy ? OL.OlImportance.olImportanceHigh
                : be.CalendarPriorityTypeId == DataIdentificator.CalendarPriorityType.Lav ? OL.OlImportance.olImportanceLow
                : OL.OlImportance.olImportanceNormal;
            appointment.BusyStatus = be.CalendarAppointmentTypeId == DataIdentificator.CalendarAppointmentType.PermisjonFerieOgPrivatFravar
                ? OL.OlBusyStatus.olOutOfOffice : OL.OlBusyStatus.olBusy;
            appointment.Sensitivity = OL.OlSensitivity.olNormal;

            string entryId = OutlookFactory.GetOutlook().AddAppointment(appointment);
            if (!string.IsNullOrEmpty(appointment.EntryId) && appointment.EntryId == entryId)
            {
                return null;
            }
            return entryId ?? string.Empty;
        }

        /// <summary>
        /// Cancels and deletes the Outlook appointment with the given entry id; an empty id, or one
        /// Outlook no longer knows, does nothing.
        /// </summary>
        public static void DeleteAppointment(string entryId)
        {
            if (string.IsNullOrEmpty(entryId))
            {
                return;
            }
            OutlookFactory.GetOutlook().DeleteAppointment(entryId);
        }
    }
}
