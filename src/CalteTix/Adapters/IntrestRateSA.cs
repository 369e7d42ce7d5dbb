/*
 * Reads and writes interest rates kept per accounts id, with each member a single expression that
 * forwards to the service contract. New asks the server for a blank entity, Save returns the
 * server's response without raising change notifications, and no delete call is offered.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class IntrestRateSA : ServiceAdapterBase<IntrestRateSA, InterestRateBE>
    {
        public IntrestRateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public InterestRateBE New() => _contract.NewInterestRate();

        public List<InterestRateBE> GetAll(Guid accountsId) => _contract.GetInterestRatesByAccountsId(accountsId);

        public InterestRateBE Get(Guid Id) => _contract.GetInterestRatesById(Id); 

        public InterestRateBE Save(InterestRateBE entity) => _contract.SaveInterestRate(entity);

    }
}
