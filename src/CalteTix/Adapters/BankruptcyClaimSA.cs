/*
 * Reads, creates, saves, moves and deletes bankruptcy claims through the service contract. After
 * each write it raises change or delete notifications with the inherited NotifyChange and
 * NotifyDelete. Saving or moving a single claim also asks the server to recompute the owning
 * estate's totals and dividend, and every claim in that result is announced as updated. New claims
 * are stamped locally with the current time and an initial status before the caller receives them.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Case;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    public class BankruptcyClaimSA : ServiceAdapterBase<BankruptcyClaimSA, BankruptcyClaimBE>
    {
        public BankruptcyClaimSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// The two dates call DateTime.Now separately, so they can differ by a few ticks. The
        /// status starts at DataIdentificator.BankruptcyStatus.Registrert.
        /// </summary>
        public BankruptcyClaimBE New()
        {
            var returnValue = _contract.NewBankruptcyClaim();
            returnValue.ReceivedDate = DateTime.Now;
            returnValue.RegisteredDate = DateTime.Now;
            returnValue.StatusId = DataIdentificator.BankruptcyStatus.Registrert;
            return returnValue;
        }

        public List<BankruptcyClaimBE> GetByEstateId(Guid estateId)
        {
            return _contract.GetBankruptcyClaimsByEstateId(estateId);
        }

        /// <summary>
        /// Saves the estate's claims in one call and announces each returned claim as an Update,
        /// including claims that were new. A null result skips notification and is returned as
        /// null.
        /// </summary>
        public List<BankruptcyClaimBE> SaveAllClaims(BankruptcyEstateBE be)
        {
            var returnValue = _contract.SaveAllClaims(be);
            if (returnValue != null)
            {
                foreach (var bankruptcyClaimBE in returnValue)
                {
                    NotifyChange(ServiceDataChangeType.Update, this, bankruptcyClaimBE);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Order matters. The claim is saved, and Create is announced only for a new claim. The
        /// estate is then recalculated, which announces its claims as updates. Finally the claim is
        /// re-read, so the caller gets the values after recalculation rather than the save's direct
        /// result.
        /// </summary>
        public BankruptcyClaimBE Save(BankruptcyClaimBE bankruptcyClaim)
        {
            var returnValue = _contract.SaveBankruptcyClaim(bankruptcyClaim);
            // IsNew is read from the argument, so it reflects the state from before the save.
            if (bankruptcyClaim.IsNew)
            {
                NotifyChange(ServiceDataChangeType.Create, this, returnValue);
            }
            GetUpdatedTotalsAndDividend(bankruptcyClaim.BankruptcyEstateId);
            returnValue = _contract.GetBankruptcyClaimById(returnValue.Id);
            return returnValue;
        }

        public void Delete(Guid claimId)
        {
            _contract.DeleteBankruptcyClaim(claimId);
            NotifyDelete(this, claimId);
        }

        public List<BankruptcyStatusBE> GetBankruptcyClaimStatusTypes()
        {
            return _contract.GetBankruptcyStatusTypes();
        }

        public BankruptcyEstateBE GetBankruptcyEstateById(Guid estateId)
        {
            return _contract.GetBankruptcyEstateById(estateId);
        }

        /// <summary>
        /// Looks the estate up first. If none comes back, nothing is recalculated or announced.
        /// </summary>
        private void GetUpdatedTotalsAndDividend(Guid bankruptcyEstateId)
        {
            var be = GetBankruptcyEstateById(bankruptcyEstateId);
            if (be != null)
            {
                GetUpdatedTotalsAndDividend(be);
            }
        }

        /// <summary>
        /// The callers in this class discard the returned estate and use only the notifications
        /// raised here.
        /// </summary>
        private BankruptcyEstateBE GetUpdatedTotalsAndDividend(BankruptcyEstateBE be)
        {
            var returnValue = _contract.GetUpdatedDividendAndTotals(be);
            if (returnValue != null && returnValue.BankruptcyEstateClaims != null)
            {
                foreach (var bankruptcyClaimBE in returnValue.BankruptcyEstateClaims)
                {
                    NotifyChange(ServiceDataChangeType.Update, this, bankruptcyClaimBE);
                }
            }
            return returnValue;
        }

        public void BankruptcyClaimNotify(BankruptcyClaimBE bankruptcyClaim)
        {
            NotifyChange(ServiceDataChangeType.Update, this, bankruptcyClaim);
        }

        public BankruptcyClaimBE GetBankruptcyClaimById(Guid claimId)
        {
            return _contract.GetBankruptcyClaimById(claimId);
        }

        /// <summary>
        /// The claim is announced as deleted. The target estate is then recalculated so that its
        /// claims, now including the moved one, are announced as updates.
        /// </summary>
        public void MoveClaimToEstate(Guid claimId, Guid estateId, Guid caseId)
        {
            _contract.MoveClaimToEstate(claimId, estateId);
            NotifyDelete(this, claimId);
            GetUpdatedTotalsAndDividend(estateId);
        }
    }
}
