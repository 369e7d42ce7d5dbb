/*
 * Fetches entries of the document delete list for a given date, optionally narrowed to one case
 * responsible, by forwarding both filters to the service contract. The constructor copies the
 * client, address, credentials and session from the connection.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class CCDocumentDeleteListSA : ServiceAdapterBase<CCDocumentDeleteListSA, CCDocumentDeleteListBE>
    {
        public CCDocumentDeleteListSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// caseResponsibleId is nullable and passed through unchanged. The server decides what a
        /// null filter means.
        /// </summary>
        public List<CCDocumentDeleteListBE> Find(Guid? caseResponsibleId, DateTime deleteDate)
        {
            return _contract.FindCCDocumentDeleteList(caseResponsibleId, deleteDate);
        }
    }

}
