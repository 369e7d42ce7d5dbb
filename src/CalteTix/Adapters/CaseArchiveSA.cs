/*
 * Exposes one archive search that passes every filter straight to the contract's FindCaseArchives.
 * The constructor fills the base-class connection fields. Nothing is filtered, cached or notified
 * on the client.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CaseArchiveSA : ServiceAdapterBase<CaseArchiveSA, CaseArchiveBE>
    {
        public CaseArchiveSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public List<CaseArchiveBE> Find(string searchText, DateTime? closedDateFrom, DateTime? closedDateTo, int? archiveNrFrom, int? archiveNrTo, DateTime? startedDateFrom, DateTime? startedDateTo, Guid? disciplineId, bool isInternal)
        {
            // Each nullable bound is forwarded as given, so how a null bound is read is decided by
            // the service, not here.
            return _contract.FindCaseArchives(searchText, closedDateFrom, closedDateTo, archiveNrFrom, archiveNrTo, startedDateFrom, startedDateTo, disciplineId, isInternal);
        }
    }
}
