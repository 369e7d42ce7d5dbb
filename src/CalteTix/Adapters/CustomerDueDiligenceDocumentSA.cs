/*
 * Manages links between documents and customer due diligence records by forwarding each call to
 * the service contract. It covers a blank record from the server, lookup by link id, by document
 * or by due diligence id, save and delete. No change notifications are raised, and results are
 * returned exactly as the server sends them.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Case;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class CustomerDueDiligenceDocumentSA : ServiceAdapterBase<CustomerDueDiligenceDocumentSA, CustomerDueDiligenceDocumentBE>
    {
        public CustomerDueDiligenceDocumentSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CustomerDueDiligenceDocumentBE New()
        {
            return _contract.NewCustomerDueDiligenceDocument();
        }

        public CustomerDueDiligenceDocumentBE GetById(Guid id)
        {
            return _contract.GetCustomerDueDiligenceDocument(id);
        }

        public List<CustomerDueDiligenceDocumentBE> GetByDocumentId(Guid documentId)
        {
            return _contract.GetCustomerDueDiligenceDocumentsByDocumentId(documentId);
        }

        /// <summary>
        /// Returns every link for one due diligence record. GetByDocumentId is the reverse lookup,
        /// starting from a document.
        /// </summary>
        public List<CustomerDueDiligenceDocumentBE> GetByCDDId(Guid customerDueDiligenceId)
        {
            return _contract.GetCustomerDueDiligenceDocumentsByCDDId(customerDueDiligenceId);
        }

        public CustomerDueDiligenceDocumentBE Save(CustomerDueDiligenceDocumentBE be)
        {
            return _contract.SaveCustomerDueDiligenceDocument(be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCustomerDueDiligenceDocument(id);
        }
    }

}
