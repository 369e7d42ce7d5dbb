/*
 * Reads extended account balances from the service and asks it to rebuild balances. The
 * constructor copies the connection's client, URI text, credentials and session id into inherited
 * fields, which both calls then use through the contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class AccountsBalanceExtendedSA : ServiceAdapterBase<AccountsBalanceExtendedSA, AccountsBalanceExtendedBE>
    {
        public AccountsBalanceExtendedSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Get All Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceExtendedBE data from the server
        /// </summary>
        /// <returns>List of type Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceExtendedBE</returns>
        public List<AccountsBalanceExtendedBE> GetAll()
        {
            return _contract.GetAccountsBalanceExtendeds();
        }

        /// <summary>
        /// Both arguments are forwarded unchanged, so a null AcccountsId reaches the server as
        /// null. Nothing is notified or returned locally.
        /// </summary>
        public void RebuildAccountsBalance(Guid? AcccountsId, Int32 FinancialYear)
        {
            _contract.RebuildAccountsBalance(AcccountsId, FinancialYear);
        }
    }
}
