/*
 * Forwards case client account operations to the service contract: a server-built blank record,
 * save, listing by case within one accounts set, and delete. No notifications are raised after a
 * save or a delete.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class CaseClientAccountSA : ServiceAdapterBase<CaseClientAccountSA, CaseClientAccountBE>
    {
        public CaseClientAccountSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CaseClientAccountBE New()
        {
            return _contract.NewCaseClientAccount();
        }

        public CaseClientAccountBE Save(CaseClientAccountBE be)
        {
            return _contract.SaveCaseClientAccount(be);
        }

        /// <summary>
        /// Both ids are passed through, so the list for a case is scoped to the given accounts id
        /// as well.
        /// </summary>
        public List<CaseClientAccountBE> GetByCaseId(Guid caseId, Guid accountsId)
        {
            return _contract.GetCaseClientAccountsByCaseId(caseId, accountsId);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCaseClientAccount(id);
        }
    }

}
