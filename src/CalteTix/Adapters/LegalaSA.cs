/*
 * Fronts estate lookup, text search and case update on the service's Legala methods. Estates are
 * addressed by a string uuid rather than a Guid.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Legala;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class LegalaSA : ServiceAdapterBase<LegalaSA, LegalaEstate>
    {
        public LegalaSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public LegalaEstate GetEstate(string uuid)
        {
            return _contract.LegalaGetEstate(uuid);
        }

        public List<LegalaEstateSearchResult> Search(string searchText)
        {
            return _contract.LegalaSearch(searchText);
        }

        /// <summary>
        /// Links the external estate to a case id. The server's string result is returned without
        /// being checked.
        /// </summary>
        public string UpdateCase(string uuid, Guid caseId)
        {
            return _contract.LegalaUpdateCase(uuid, caseId);
        }
    }
}
