/*
 * Wraps the service contract for bankruptcy estates: a server-built blank estate, lookup by case
 * or by id, save, and a totals query per estate. Only Save raises a notification, and it picks
 * Create or Update from the object's state before the save.
 */
using System;

using Zentezo.Server.Communication.Data.Contracts.Case;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class BankruptcyEstateSA : ServiceAdapterBase<BankruptcyEstateSA, BankruptcyEstateBE>
    {
        public BankruptcyEstateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public BankruptcyEstateBE New()
        {
            return _contract.NewBankruptcyEstate();
        }

        public BankruptcyEstateBE GetByCaseId(Guid caseId)
        {
            return _contract.GetBankruptcyEstateByCaseId(caseId);
        }

        public BankruptcyEstateBE Get(Guid bankruptcyEstateId)
        {
            return _contract.GetBankruptcyEstateById(bankruptcyEstateId);
        }

        public BankruptcyEstateBE Save(BankruptcyEstateBE be)
        {
            var returnValue = _contract.SaveBankruptcyEstate(be);
            // IsNew comes from the argument, not from the returned copy. An estate passed in as
            // new is therefore announced as Create, with the server's saved copy as the payload.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, returnValue);
            return returnValue;
        }

        public BankruptcyClaimTotalsBE GetTotalsByEstate(Guid estateId)
        {
            return _contract.GetTotalsByEstateId(estateId);
        }
    }
}
