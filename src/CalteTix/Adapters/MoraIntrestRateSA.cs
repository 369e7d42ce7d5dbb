/*
 * Reads, writes and deletes mora interest rates kept per accounts id, with each member forwarding
 * to the service contract in one expression. Neither Save nor Delete raises change notifications
 * from the base class, so listeners learn nothing of these edits.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class MoraIntrestRateSA : ServiceAdapterBase<MoraIntrestRateSA, MoraInterestRateBE>
    {
        public MoraIntrestRateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public MoraInterestRateBE New() => _contract.NewMoraInterestRate();

        public List<MoraInterestRateBE> GetAll(Guid accountsId) => _contract.GetMoraInterestRates(accountsId);

        public MoraInterestRateBE Get(Guid Id) => _contract.GetMoraInterestRatesById(Id);
 
        public MoraInterestRateBE Save(MoraInterestRateBE entity) => _contract.SaveMoraInterestRate(entity);

        /// <summary>
        /// Returns nothing; the server call is its only effect.
        /// </summary>
        public void Delete(Guid Id) => _contract.DeleteMoraInterestRate(Id);

    }
}
