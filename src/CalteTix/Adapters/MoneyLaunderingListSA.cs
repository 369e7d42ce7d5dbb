using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.Base;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class MoneyLaunderingListSA : ServiceAdapterBase<MoneyLaunderingListSA, MoneyLaunderingListBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public MoneyLaunderingListSA(IZentezoServiceConnection serviceConnection)
        {
            // The connection and its ServiceUri must be non-null, because ServiceUri.ToString()
            // runs here.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Create a new MoneyLaunderingListBE object
        /// </summary>
        /// <returns>A new MoneyLaunderingListBE object</returns>
        public MoneyLaunderingListBE New()
        {
            return _contract.NewMoneyLaunderingList();
        }

        /// <summary>
        /// Find Penningtvattslistan Money Laundering Search
        /// </summary>
        public List<MoneyLaunderingListBE> Search(Guid?  clientresponsibleid, Guid?  caseresponsibleid, DateTime?  starteddatefrom, DateTime?  starteddateto, int risktype, Guid?  moneylaunderingtypeid)
        {
            // risktype is the only non-nullable filter, so a value is always sent for it. The
            // remaining filters go through as null when unset.
            return _contract.MoneyLaunderingList(clientresponsibleid, caseresponsibleid, starteddatefrom, starteddateto, risktype, moneylaunderingtypeid);
        }

    } // End of class MoneyLaunderingListSA
} // End of namespace CalteTix.Adapters
