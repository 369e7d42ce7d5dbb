/*
 * Looks up bank reconciliation rows for one accounts account through the service contract. The
 * constructor takes the client, address, credentials and session from the connection.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class BankReconciliationSA : ServiceAdapterBase<BankReconciliationSA, BankReconciliationBE>
    {
        public BankReconciliationSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// All six filters go to the server unchanged. Both a financial period and a date range are
        /// sent, and how they combine is decided server-side.
        /// </summary>
        public List<BankReconciliationBE> LookupBankReconciliation(Guid accountsId, Guid accountsAccountId, int financialYear, int financialPeriod, DateTime dateFrom, DateTime dateTo)
        {
            return _contract.LookupBankReconciliation(accountsId, accountsAccountId, financialYear, financialPeriod, dateFrom, dateTo);
        }
    }
}
