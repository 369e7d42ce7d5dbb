/*
 * Forwards contact-connection creation, lookup by contact, saving and deletion to the service
 * contract. The constructor copies the connection's client, address, credentials and session id
 * into the base-class fields.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Contact;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for contact connections (a contact's link to its parent contact). Its writes raise
    /// no data-change notifications.
    /// </summary>
    public class ContactConnectionSA : ServiceAdapterBase<ContactConnectionSA, ContactConnectionBE>
    {
        public ContactConnectionSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public ContactConnectionBE New()
        {
            return _contract.NewContactConnection();
        }

        public List<ContactConnectionBE> GetByContactId(Guid contactId)
        {
            return _contract.GetContactConnectionsByContactId(contactId);
        }

        public ContactConnectionBE Save(ContactConnectionBE be)
        {
            return _contract.SaveContactConnection(be);
        }

        public void Delete(params Guid[] ids)
        {
            // Because of params, callers can pass one id, several, or an array; the ids are copied
            // into a new List for the bulk delete, so a call with no ids sends an empty list.
            _contract.DeleteContactConnections(new List<Guid>(ids));
        }
    }
}
