/*
 * Forwards case connection operations to the service contract: a blank record from the server,
 * listing by case, save, and bulk delete. No change notifications are raised.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Case;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class CaseConnectionSA : ServiceAdapterBase<CaseConnectionSA, CaseConnectionBE>
    {
        public CaseConnectionSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CaseConnectionBE New()
        {
            return _contract.NewCaseConnection();
        }

        public List<CaseConnectionBE> GetByCaseId(Guid caseId)
        {
            return _contract.GetCaseConnectionsByCaseId(caseId);
        }

        public CaseConnectionBE Save(CaseConnectionBE be)
        {
            return _contract.SaveCaseConnection(be);
        }

        /// <summary>
        /// The params array lets callers delete one id or many in a single server call. The ids are
        /// copied into a List because the contract takes a list, and a call with no ids still sends
        /// an empty list.
        /// </summary>
        public void Delete(params Guid[] ids)
        {
            _contract.DeleteCaseConnections(new List<Guid>(ids));
        }
    }
}
