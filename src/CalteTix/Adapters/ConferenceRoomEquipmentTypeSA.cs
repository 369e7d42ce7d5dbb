/*
 * Adapts equipment-type creation, reads, listing, saving and deletion to the service contract.
 * Reads pass through unchanged. Save and Delete notify data-change listeners only after the
 * contract call returns, so a failed write notifies no one.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ConferenceRoomEquipmentTypeSA : ServiceAdapterBase<ConferenceRoomEquipmentTypeSA, ConferenceRoomEquipmentTypeBE>
    {
        public ConferenceRoomEquipmentTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public ConferenceRoomEquipmentTypeBE New()
        {
            return _contract.NewConferenceRoomEquipmentType();
        }

        public ConferenceRoomEquipmentTypeBE Get(Guid id)
        {
            return _contract.GetConferenceRoomEquipmentTypesById(id);
        }

        public List<ConferenceRoomEquipmentTypeBE> GetAll()
        {
            return _contract.GetConferenceRoomEquipmentTypes();
        }

        public ConferenceRoomEquipmentTypeBE Save(ConferenceRoomEquipmentTypeBE be)
        {
            var resultBe = _contract.SaveConferenceRoomEquipmentType(be);
            // Create is chosen when the submitted be.IsNew is true, otherwise Update; listeners
            // get the entity the server returned, not the one passed in.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteConferenceRoomEquipmentType(id);
            // Only the id reaches listeners.
            NotifyDelete(this, id);
        }
    }
}
