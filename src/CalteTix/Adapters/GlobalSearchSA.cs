/*
 * Runs a free-text search across the service in one call. The constructor captures the
 * connection's client, URI text, credentials and session id, and Search forwards the text
 * unchanged and returns the server's result list.
 */
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace CalteTix.Adapters
{
    public class GlobalSearchSA : ServiceAdapterBase<GlobalSearchSA, GlobalSearchResultBE>
    {
        public GlobalSearchSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        
        public List<GlobalSearchResultBE> Search(string searchText)
        {
            return _contract.SearchGlobally(searchText);
        }
    }
}
