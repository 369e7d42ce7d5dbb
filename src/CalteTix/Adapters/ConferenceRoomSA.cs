/*
 * Adapts conference-room lookups, the availability query, and Save and Delete to the service
 * contract. Reads pass through unchanged. Save and Delete call the contract first and then notify
 * data-change listeners, so a call that throws notifies nobody.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ConferenceRoomSA : ServiceAdapterBase<ConferenceRoomSA, ConferenceRoomBE>
    {
        public ConferenceRoomSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public ConferenceRoomBE New()
        {
            return _contract.NewConferenceRoom();
        }

        public ConferenceRoomBE Get(Guid id)
        {
            return _contract.GetConferenceRoomsById(id);
        }

        public List<ConferenceRoomBE> GetAll()
        {
            return _contract.GetConferenceRooms();
        }

        /// <summary>
        /// The rooms free for an appointment on dateFrom between timeFrom and timeTo.
        /// </summary>
        public List<ConferenceRoomBE> GetConferenceRoomsForAppointment(DateTime dateFrom, DateTime? timeFrom, DateTime? timeTo)
        {
            // The time bounds are nullable and forwarded as given; any filtering by date and time
            // happens in the service, not here.
            return _contract.GetConferenceRoomsForAppointment(dateFrom, timeFrom, timeTo);
        }

        public ConferenceRoomBE Save(ConferenceRoomBE be)
        {
            var resultBe = _contract.SaveConferenceRoom(be);
            // Create or Update follows the caller's be.IsNew, and listeners receive resultBe as
            // the server returned it.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteConferenceRoom(id);
            // Listeners get the id alone, and only once the delete has returned.
            NotifyDelete(this, id);
        }
    }
}
