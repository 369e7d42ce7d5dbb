/*
 * Reads, from the service, the account functions still available for an accounts id. The
 * constructor copies the connection's client, URI text, credentials and session id into inherited
 * fields, and the single query forwards the Guid to the contract unchanged.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class AccountsAccountFunctionSA : ServiceAdapterBase<AccountsAccountFunctionSA, AccountsAccountFunctionBE>
    {
        public AccountsAccountFunctionSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public List<AccountsAccountFunctionBE> GetAvailableByAccountsId(Guid accountsId)
        {
            return _contract.GetAvailableAccountsAccountFunctions(accountsId);
        }
    }
}
