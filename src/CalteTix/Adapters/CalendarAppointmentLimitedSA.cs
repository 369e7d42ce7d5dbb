using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace CalteTix.Adapters 
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class CalendarAppointmentLimitedSA : ServiceAdapterBase<CalendarAppointmentLimitedSA, CalendarAppointmentLimitedBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarAppointmentLimitedSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public CalendarAppointmentLimitedSA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor stores the connection's client, URI, credentials and session id, as
            // the other adapters do.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #region Find

        /// <summary>
        /// Gets CalendarAppointmentLimited collection filtered by input params. Flags values may be null if not required for filter. Method don't send notification about finding data to NotificationHub.       
        /// </summary>
        /// <param name="dateFrom">The date from.</param>
        /// <param name="dateTo">The date to.</param>
        /// <param name="calendarAppointmentTypeId">The calendar appointment type id.</param>
        /// <param name="ownerId">The owner id.</param>
        /// <param name="caseId">The case id.</param>
        /// <param name="isCompleted">The is completed.</param>
        /// <returns></returns>
        public List<CalendarAppointmentLimitedBE> Find(DateTime? dateFrom, DateTime? dateTo, Guid? calendarAppointmentTypeId, Guid? ownerId, Guid? caseId, bool? isCompleted)
        {
            // On a Closed or Faulted channel an empty list is returned without calling the
            // service. Callers cannot tell this apart from an empty result. Any other state, such
            // as Created or Opening, still makes the call.
            if (_contract.State == System.ServiceModel.CommunicationState.Closed || _contract.State == System.ServiceModel.CommunicationState.Faulted)
                return new List<CalendarAppointmentLimitedBE>();
            
            return _contract.FindCalendarAppointments(dateFrom, dateTo, calendarAppointmentTypeId, ownerId, caseId, isCompleted);
        }

        /// <summary>
        /// Gets CalendarAppointmentLimited collection filtered by input params. Method don't send notification about finding data to NotificationHub.       
        /// </summary>
        /// <param name="ownerId">The owner id.</param>
        /// <returns></returns>
        public List<CalendarAppointmentLimitedBE> FindForStartup(Guid? ownerId)
        {
            // This applies the same channel-state guard as Find, returning an empty list on a
            // Closed or Faulted channel.
            if (_contract.State == System.ServiceModel.CommunicationState.Closed || _contract.State == System.ServiceModel.CommunicationState.Faulted)
                return new List<CalendarAppointmentLimitedBE>();
            
            return _contract.FindCalendarAppointmentsForStartup(ownerId);
        }

        #endregion

        /// <summary>
        /// Method saves CalendarAppointmentLimited object. Method don't send notification about saving data to NotificationHub.
        /// </summary>
        /// <param name="limitedBe">The limited be.</param>
        public void Save(CalendarAppointmentLimitedBE limitedBe)
        {
            // There is no channel-state check and no change notification here, unlike
            // CaseAccessLogSA.Save.
            _contract.SaveCalendarAppointmentLimited(limitedBe);
        }
    }
}
