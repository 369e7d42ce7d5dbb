/*
 * Exposes a single account balance report query by forwarding it to the service contract. The
 * constructor copies the client, service address, credentials and session from the connection into
 * inherited fields, and later calls go straight through the stored contract.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;

using CalteTix.Adapters.Base;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    public class AccountsBalanceRepSA : ServiceAdapterBase<AccountsBalanceRepSA, AccountsBalanceRepBE>
    {
        public AccountsBalanceRepSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// The server's list is returned as is. The year is a 16-bit value, so callers holding an
        /// int year must cast it down before calling.
        /// </summary>
        public List<AccountsBalanceRepBE> GetBalanceQuery(Guid accountsId, Int16 year, Guid groupTemplateId)
        {
            return _contract.GetAccountsBalanceQuery(accountsId, year, groupTemplateId);
        }
    }
}
