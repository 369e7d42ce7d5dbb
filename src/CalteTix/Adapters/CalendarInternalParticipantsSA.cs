using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;


namespace CalteTix.Adapters
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class CalendarInternalParticipantsSA : ServiceAdapterBase<CalendarInternalParticipantsSA, CalendarPriorityTypeBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarInternalParticipantsSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public CalendarInternalParticipantsSA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor stores the same four connection values as the other adapters.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
 
        /// <summary>
        /// Method create new instance of CalendarInternalParticipants object.        
        /// </summary>
        /// <returns></returns>
        public CalendarInternalParticipantsBE New()
        {
            // The new object is built by the service rather than locally.
            return _contract.NewCalendarInternalParticipants();
        }
    }
}
