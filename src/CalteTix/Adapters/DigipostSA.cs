/*
 * Wraps the document-management service client for Digipost records, their documents and their
 * contacts, and forwards each call one to one to the client taken from the connection. No method
 * adds logic, caching or checks of its own, so every result, null or exception comes straight from
 * the service call. Every method reads the inherited client field that the constructor fills.
 * Unlike TrashBinSA, saves and deletes here raise no NotifyChange or NotifyDelete, so change
 * listeners hear nothing from this adapter.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class DigipostSA : ServiceAdapterBase<DigipostSA, DigipostBE>
    {
        public bool IdentifyDigipost(string nationalIdentityNumber, bool oldValue)
        {
            // The flag is passed to the service unchanged, and the returned bool is the service's
            // answer, not something computed here.
            return _contract.IdentifyDigipost(nationalIdentityNumber, oldValue);
        }
        /// <summary>
        /// Copies the client, the URI as a string, the credentials and the session id from the
        /// connection into inherited fields. A null connection or a null ServiceUri throws here,
        /// before any call can be made.
        /// </summary>
        public DigipostSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        public bool SendDigipost(Guid digipostId)
        {
            return _contract.SendDigipost(digipostId);
        }
        /// <summary>
        /// All ten arguments go to SendDigipostInvoice in the same order. Several of them are
        /// adjacent strings or bools, so a swapped argument still compiles and only the service can
        /// catch it.
        /// </summary>
        public string SendInvoice(Guid accountsId, string recipient, List<Guid> documentIds, bool notifyBySMS, bool twoFactor, string id, decimal amount, string bankAccountNumber, DateTime dueDate, string customerIdentificationNumber)
        {
            return _contract.SendDigipostInvoice(accountsId, recipient, documentIds, notifyBySMS, twoFactor, id, amount, bankAccountNumber, dueDate, customerIdentificationNumber);
        }
        public DigipostBE NewDigipost()
        {
            return _contract.NewDigipost();
        } // End of method NewDigipost
        public DigipostDocumentBE NewDigipostDocument()
        {
            return _contract.NewDigipostDocument();
        } // End of method NewDigipostDocument
        public DigipostContactBE NewDigipostContact()
        {
            return _contract.NewDigipostContact();
        } // End of method NewDigipostContact
        public DigipostBE GetDigipost(Guid id)
        {
            return _contract.GetDigipost(id);
        } // End of method GetDigipost
        public DigipostDocumentBE GetDigipostDocument(Guid id)
        {
            return _contract.GetDigipostDocument(id);
        } // End of method GetDigipostDocument
        public DigipostContactBE GetDigipostContact(Guid id)
        {
            return _contract.GetDigipostContact(id);
        } // End of method GetDigipostContact
        /// <summary>
        /// Returns the object the service sends back rather than the argument, so callers that need
        /// the saved state should keep the return value. The same holds for the document and
        /// contact saves below.
        /// </summary>
        public DigipostBE SaveDigipost(DigipostBE be)
        {
            return _contract.SaveDigipost(be);
        }
        public DigipostDocumentBE SaveDigipostDocument(DigipostDocumentBE be)
        {
            return _contract.SaveDigipostDocument(be);
        }
        public DigipostContactBE SaveDigipostContact(DigipostContactBE be)
        {
            return _contract.SaveDigipostContact(be);
        }
        /// <summary>
        /// The bulk saves return nothing, so callers get no saved copies back and must read the
        /// records again if they need them.
        /// </summary>
        public void SaveDigiposts(List<DigipostBE> list)
        {
            _contract.SaveDigiposts(list);
        }
        public void SaveDigipostDocuments(List<DigipostDocumentBE> list)
        {
            _contract.SaveDigipostDocuments(list);
        }
        public void SaveDigipostContacts(List<DigipostContactBE> list)
        {
            _contract.SaveDigipostContacts(list);
        }
        /// <summary>
        /// The three deletes only call the service and raise no delete notification.
        /// </summary>
        public void DeleteDigipost(Guid id)
        {
            _contract.DeleteDigipost(id);
        }
        public void DeleteDigipostDocument(Guid id)
        {
            _contract.DeleteDigipostDocument(id);
        }
        public void DeleteDigipostContact(Guid id)
        {
            _contract.DeleteDigipostContact(id);
        }
        public List<DigipostBE> GetDigipostByDocumentId(Guid documentId)
        {
            return _contract.GetDigipostByDocumentId(documentId);
        }
        public List<DigipostDocumentBE> GetDigipostDocumentByDigipostId(Guid digipostId)
        {
            return _contract.GetDigipostDocumentByDigipostId(digipostId);
        }
        public List<DigipostContactBE> GetDigipostContactByDigipostId(Guid digipostId)
        {
            return _contract.GetDigipostContactByDigipostId(digipostId);
        }

    }  // End of class DigipostSA
} // End of namespace CalteTix.Adapters
