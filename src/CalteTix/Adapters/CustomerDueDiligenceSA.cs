using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.Base;
using System;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for customer due-diligence records and Signant identity requests. Saves and deletes
    /// here never notify listeners.
    /// </summary>
    public class CustomerDueDiligenceSA : ServiceAdapterBase<CustomerDueDiligenceSA, CustomerDueDiligenceBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public CustomerDueDiligenceSA(IZentezoServiceConnection serviceConnection)
        {
            // The connection and its ServiceUri must be non-null, because ServiceUri.ToString()
            // runs here.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Create a new CustomerDueDiligenceBE object
        /// </summary>
        /// <returns>A new CustomerDueDiligenceBE object</returns>
        public CustomerDueDiligenceBE New()
        {
            return _contract.NewCustomerDueDiligence();
        }

        /// <summary>
        /// Get a specific CustomerDueDiligenceBE object with a Id
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>The CustomerDueDiligenceBE object with Id</returns>
        public CustomerDueDiligenceBE GetById(Guid id)
        {
            return _contract.GetCustomerDueDiligence(id);
        }

        /// <summary>
        /// Get a list of CustomerDueDiligenceBE objects with a ContactId. Sorted by date(asc)
        /// </summary>
        /// <param name="contactId">ContactId</param>
        /// <param name="caseId">caseId, optional</param>
        /// <param name="status">Signantbehov, optional</param>
        /// <returns>A list of CustomerDueDiligenceBE objects</returns>
        public System.Collections.Generic.List<CustomerDueDiligenceBE> GetByContactId(Guid contactId, Guid? caseId, string status)
        {
            return _contract.GetCustomerDueDiligencesByContactId(contactId, caseId, status);
        }

        /// <summary>
        /// Get a list of CustomerDueDiligenceBE objects with a CaseId. Sorted by date(asc)
        /// </summary>
        /// <param name="caseId">caseId</param>
        /// <param name="contactId">ContactId, optional</param>
        /// <param name="status">Signantbehov, optional</param>
        /// <returns>A list of CustomerDueDiligenceBE objects</returns>
        public System.Collections.Generic.List<CustomerDueDiligenceBE> GetByCaseId(Guid caseId, Guid contactId, string status = null)
        {
            return _contract.GetCustomerDueDiligencesByCaseId(caseId, contactId, status);
        }

        /// <summary>
        /// Get a list of CustomerDueDiligenceBE objects with a ProviderId. Sorted by date(asc)
        /// </summary>
        /// <param name="providerId">providerId</param>
        /// <param name="status">Signantbehov, optional</param>
        /// <returns>A list of CustomerDueDiligenceBE objects</returns>
        public System.Collections.Generic.List<CustomerDueDiligenceBE> GetByProviderId(string providerId, string status)
        {
            return _contract.GetCustomerDueDiligencesByProviderId(providerId, status);
        }

        /// <summary>
        /// Save a CustomerDueDiligenceBE object
        /// </summary>
        /// <param name="be">CustomerDueDiligenceBE object</param>
        /// <returns>The CustomerDueDiligenceBE object</returns>
        public CustomerDueDiligenceBE Save(CustomerDueDiligenceBE be)
        {
            return _contract.SaveCustomerDueDiligence(be);
        }

        /// <summary>
        /// Delete a CustomerDueDiligenceBE object with a Id
        /// </summary>
        /// <param name="id">Id</param>
        public void Delete(Guid id)
        {
            _contract.DeleteCustomerDueDiligence(id);
        }

        /// <summary>
        /// Asks the server to create a Signant identity request for the contact, optionally tied to
        /// a case. It returns the resulting due-diligence record.
        /// </summary>
        public CustomerDueDiligenceBE SignantCDDCreateRequest(Guid contactId, Guid? caseId)
        {
            return _contract.SignantCDDCreateRequest(contactId, caseId);
        }

        /// <summary>
        /// Returns only the server's boolean answer for the given record. Nothing is refreshed or
        /// notified on the client.
        /// </summary>
        public bool SignantCDDGetRequest(Guid customerDueDiligenceId)
        {
            return _contract.SignantCDDGetRequest(customerDueDiligenceId);
        }
        /// <summary>
        /// Check to see if Signant WebCDD identity service is activated.
        /// </summary>
        /// <returns></returns>
        public bool IsSignantCDDActivated()
        {
            // Looks up the generic setting keyed "SignantCDD" with an empty second filter.
            var result = _contract.FindGenerics("SignantCDD", "");
            // Counts as activated only when exactly one setting row comes back. A null result, no
            // rows, or two or more rows all give false.
            if (result != null && result.Count == 1)
            {
                // Only an explicit true in ValueB1 turns the feature on. Any other value falls
                // through to false.
                if(result[0].ValueB1 == true)
                {
                    return true;
                }
            }
            return false;
        }
    } // End of class CustomerDueDiligenceSA
} // End of namespace CalteTix.Adapters
