using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class CalendarConferenceRoomEquipmentSA : ServiceAdapterBase<CalendarConferenceRoomEquipmentSA, CalendarConferenceRoomEquipmentBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarConferenceRoomEquipmentSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public CalendarConferenceRoomEquipmentSA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor stores the connection's client, URI, credentials and session id like
            // the other adapters.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Method create new instance of CalendarConferenceRoomEquipment object.
        /// </summary>
        /// <returns></returns>
        public CalendarConferenceRoomEquipmentBE New()
        {
            // The new object is built by the service, so its defaults are the server's.
            return _contract.NewCalendarConferenceRoomEquipment();
        }
    }
}
