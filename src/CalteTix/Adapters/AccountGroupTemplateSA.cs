/*
 * Exposes the account main group templates of the connected service as lists. The constructor
 * reads the connection once, and each lookup forwards its Guid to the service contract.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class AccountGroupTemplateSA : ServiceAdapterBase<AccountGroupTemplateSA, AccountGroupTemplateBE>
    {
        public AccountGroupTemplateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
     
        public List<AccountGroupTemplateBE> GetAll(Guid accountTypeId)
        {
            return _contract.GetAccountMainGroupTemplates(accountTypeId);
        }

        /// <summary>
        /// This makes the same contract call as GetAll, so both methods return the same list for
        /// the same Guid.
        /// </summary>
        public List<AccountGroupTemplateBE> GetAccountGroupTemplates(Guid accountsId)
        {
            return _contract.GetAccountMainGroupTemplates(accountsId);
        }
    }
}
