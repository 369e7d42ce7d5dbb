/*
 * Wraps the document-management service client for send-secure records and the contacts attached
 * to their documents. It also gives read-only lookups of providers, statuses, auth, sign and
 * transaction types, messages and verify data. Every method passes its arguments unchanged to one
 * client call and returns that call's result as it is, so nulls, empty lists and exceptions all
 * come from the service. The constructor fills the inherited client, URI, credential and session
 * fields that every method relies on. No save or delete here raises a change notification.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class SendSecureSA : ServiceAdapterBase<SendSecureSA, SendSecureBE>
    {
        /// <summary>
        /// Reads ServiceUri.ToString() at construction, so a connection without a service URI
        /// throws here rather than on a later call.
        /// </summary>
        public SendSecureSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        public SendSecureBE NewSendSecure()
        {
            return _contract.NewSendSecure();
        } // End of method NewSendSecure
        public SendSecureDocumentContactBE NewSendSecureDocumentContact()
        {
            return _contract.NewSendSecureDocumentContact();
        } // End of method NewSendSecureDocumentContact
        public SendSecureBE GetSendSecure(Guid id)
        {
            return _contract.GetSendSecure(id);
        } // End of method GetSendSecure
        public SendSecureDocumentContactBE GetSendSecureDocumentContact(Guid id)
        {
            return _contract.GetSendSecureDocumentContact(id);
        } // End of method GetSendSecureDocumentContact
        /// <summary>
        /// A null provider id is passed through as null, and the service decides which types come
        /// back then. The same holds for the sign and transaction type lookups below.
        /// </summary>
        public List<SendSecureAuthTypeBE> GetSendSecureAuthTypes(Guid? sendSecureProviderId)
        {
            return _contract.GetSendSecureAuthTypes(sendSecureProviderId);
        }
        public List<SendSecureSignTypeBE> GetSendSecureSignTypes(Guid? sendSecureProviderId)
        {
            return _contract.GetSendSecureSignTypes(sendSecureProviderId);
        }
        public List<SendSecureStatusBE> GetSendSecureStatuses()
        {
            return _contract.GetSendSecureStatuses();
        }
        public List<SendSecureTransTypeBE> GetSendSecureTransTypes(Guid? sendSecureProviderId)
        {
            return _contract.GetSendSecureTransTypes(sendSecureProviderId);
        }
        /// <summary>
        /// Returns the service's copy rather than the argument, so any values the service sets on
        /// save are only on the returned object.
        /// </summary>
        public SendSecureBE SaveSendSecure(SendSecureBE be)
        {
            return _contract.SaveSendSecure(be);
        }
        public SendSecureDocumentContactBE SaveSendSecureDocumentContact(SendSecureDocumentContactBE be)
        {
            return _contract.SaveSendSecureDocumentContact(be);
        }
        /// <summary>
        /// The list saves return void, so no saved copies come back, unlike the single-object saves
        /// above.
        /// </summary>
        public void SaveSendSecures(List<SendSecureBE> list)
        {
            _contract.SaveSendSecures(list);
        }
        public void SaveSendSecureDocumentContacts(List<SendSecureDocumentContactBE> list)
        {
            _contract.SaveSendSecureDocumentContacts(list);
        }
        /// <summary>
        /// Both deletes only forward the id. Nothing is notified locally, and what happens to
        /// related document contacts is up to the service.
        /// </summary>
        public void DeleteSendSecure(Guid id)
        {
            _contract.DeleteSendSecure(id);
        }
        public void DeleteSendSecureDocumentContact(Guid id)
        {
            _contract.DeleteSendSecureDocumentContact(id);
        }
        public List<SendSecureBE> GetSendSecureBySendSecureStatusId(Guid sendSecureStatusId)
        {
            return _contract.GetSendSecureBySendSecureStatusId(sendSecureStatusId);
        }
        public List<SendSecureBE> GetSendSecureByDocumentId(Guid documentId)
        {
            return _contract.GetSendSecureByDocumentId(documentId);
        }
        public List<SendSecureBE> GetSendSecureByContactId(Guid contactId)
        {
            return _contract.GetSendSecureByContactId(contactId);
        }
        /// <summary>
        /// The search text is forwarded unchanged. The matching rules, and what a null or empty
        /// text returns, lie with the service.
        /// </summary>
        public List<SendSecureBE> FindSendSecure(string searchText)
        {
            return _contract.FindSendSecure(searchText);
        }
        public List<SendSecureDocumentContactBE> GetSendSecureDocumentContactBySendSecureId(Guid sendSecureId)
        {
            return _contract.GetSendSecureDocumentContactBySendSecureId(sendSecureId);
        }
        public List<SendSecureDocumentContactBE> GetSendSecureDocumentContactByDocumentId(Guid documentId)
        {
            return _contract.GetSendSecureDocumentContactByDocumentId(documentId);
        }
        public List<SendSecureDocumentContactBE> GetSendSecureDocumentContactByContactId(Guid contactId)
        {
            return _contract.GetSendSecureDocumentContactByContactId(contactId);
        }
        public List<SendSecureDocumentBE> GetSendSecureDocumentBySendSecureId(Guid sendSecureId)
        {
            return _contract.GetSendSecureDocumentBySendSecureId(sendSecureId);
        }
        public List<SendSecureContactBE> GetSendSecureContactBySendSecureId(Guid sendSecureId)
        {
            return _contract.GetSendSecureContactBySendSecureId(sendSecureId);
        }
        public SendSecureProviderBE GetSendSecureProvider(Guid id)
        {
            return _contract.GetSendSecureProvider(id);
        }
        public List<SendSecureProviderBE> GetSendSecureProviders()
        {
            return _contract.GetSendSecureProviders();
        }
        /// <summary>
        /// The public name drops the BySendSecureId suffix of the client call it forwards to, but
        /// the id is still a send-secure id.
        /// </summary>
        public List<SendSecureMessageBE> GetSendSecureMessages(Guid sendSecureId)
        {
            return _contract.GetSendSecureMessagesBySendSecureId(sendSecureId);
        }
        /// <summary>
        /// Six string arguments go through in this order. The compiler cannot catch two of them
        /// being swapped, so call sites must match the parameter order exactly.
        /// </summary>
        public List<SendSecureVerifyDataBE> GetSendSecureVerifyData(string sendsecureprovider, string contactsector, string sendsecureauthtype, string sendsecuresigntype, string sendsecuretranstype, string recipienttype)
        {
            return _contract.GetSendSecureVerifyData(sendsecureprovider, contactsector, sendsecureauthtype, sendsecuresigntype, sendsecuretranstype, recipienttype);
        }
    } // End of class SendSecureSA
} // End of namespace CalteTix.Adapters
