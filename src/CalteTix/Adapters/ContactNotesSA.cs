/*
 * Creates, bulk-saves and bulk-deletes contact notes through the service contract. The list
 * methods pass their lists through as given and raise no data-change notifications.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ContactNotesSA : ServiceAdapterBase<ContactNotesSA, ContactNotesBE>
    {
        public ContactNotesSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public ContactNotesBE New()
        {
            return _contract.NewContactNotes();
        }

        public List<ContactNotesBE> Save(List<ContactNotesBE> list)
        {
            // One contract call handles the whole list, and the list returned is the one the
            // server sends back.
            return _contract.SaveContactNotess(list);
        }

        public void Delete(List<Guid> ids)
        {
            _contract.DeleteContactNotess(ids);
        }
    }
}
