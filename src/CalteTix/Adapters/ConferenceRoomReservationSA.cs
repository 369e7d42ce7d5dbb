/*
 * Adapts reservation creation, saving and deletion to the service contract. Of the two write
 * methods only Delete notifies data-change listeners; Save returns the server's entity without any
 * notice.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ConferenceRoomReservationSA : ServiceAdapterBase<ConferenceRoomReservationSA, ConferenceRoomReservationBE>
    {
        public ConferenceRoomReservationSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public ConferenceRoomReservationBE New()
        {
            return _contract.NewConferenceRoomReservation();
        }

        public ConferenceRoomReservationBE Save(ConferenceRoomReservationBE be)
        {
            return _contract.SaveConferenceRoomReservation(be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteConferenceRoomReservation(id);
            // Raised after DeleteConferenceRoomReservation returns, so a delete that throws
            // notifies no one; listeners get the id only.
            NotifyDelete(this, id);
        }
    }
}
