/*
 * Exposes a single global search call that sends the text unchanged to the service client and
 * returns its list. It keeps no state beyond the connection fields copied in the constructor and
 * raises no change notifications.
 */
using CalteTix.Adapters.Base;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace CalteTix.Adapters
{
    public class GlobalSearchResultSA : ServiceAdapterBase<GlobalSearchResultSA, GlobalSearchResultBE>
    {
        #region CTOR

        public GlobalSearchResultSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Globalni search, vraća listu GlobalSearchResultBE
        /// </summary>
        public List<GlobalSearchResultBE> Find(string searchText)
        {
            return _contract.SearchGlobally(searchText);
        }

        #endregion
    }
}
