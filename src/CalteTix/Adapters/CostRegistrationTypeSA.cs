/*
 * Wraps the service client's cost registration type operations in a typed adapter. Each query
 * forwards to one contract call, while the active-only variants fetch the full result and filter
 * on Active locally. Save and Delete call the service first and only afterwards pass the outcome
 * to the base class's NotifyChange or NotifyDelete, so a call that throws sends no notification.
 * The constructor has to run first, since every method goes through the client it stores in
 * _contract.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters.Base;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class CostRegistrationTypeSA : ServiceAdapterBase<CostRegistrationTypeSA, CostRegistrationTypeBE>
    {
        /// <summary>
        /// Copies the client, the URI as a string, the credentials and the session id from the
        /// connection into the base class fields; every later call on this instance goes through
        /// the client stored here.
        /// </summary>
        public CostRegistrationTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CostRegistrationTypeBE New()
        {
            return _contract.NewCostRegistrationType();
        }

        public CostRegistrationTypeBE Get(Guid id)
        {
            return _contract.GetCostRegistrationType(id);
        }

        public CostRegistrationTypeBE GetByCode(string code)
        {
            return _contract.GetCostRegistrationTypeByCode(code);
        }
        public HourCostTypeVatBE GetCostTypeVatItem(Guid costTypeId, Guid accountsId)
        {
            return _contract.GetCostRegistrationTypeVatItem(costTypeId, accountsId);
        }
        public List<CostRegistrationTypeBE> GetAll()
        {
            return _contract.GetCostRegistrationTypes();
        }

        /// <summary>
        /// Returns the active types, plus the type with the given id even when it is inactive. With
        /// A active and B inactive: id B gives [A, B], id A gives [A], and null, Guid.Empty or an
        /// unknown id gives just [A].
        /// </summary>
        public List<CostRegistrationTypeBE> GetAllActive(Guid? id = null)
        {
            var list = GetAll();
            var activeList = list.FindAll(item => item.Active);

            if (id != null && id != Guid.Empty)
            {
                var desiredItem = activeList.Find(item => item.Id == id);

                if (desiredItem == null)
                {
                    // Searches the unfiltered list, and the inactive match is appended after all
                    // active items rather than kept in its original position.
                    var inactiveItem = list.Find(item => item.Id == id);
                    if (inactiveItem != null)
                    {
                        activeList.Add(inactiveItem);
                    }
                }
            }

            return activeList;
        }

        /// <summary>
        /// Finds a list of CostRegistrationTypes base on the searchtext, com with and cost registration maingroup id
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="costRegistrationMaingroupId"></param>
        /// <returns></returns>
        public List<CostRegistrationTypeBE> FindByMaingroupId(string searchText, Guid? costRegistrationMaingroupId)
        {
            return _contract.FindCostRegistrationTypesByCostRegistrationMaingroupId(searchText, costRegistrationMaingroupId);
        }

        /// <summary>
        /// Finds a list of active CostRegistrationTypes base on the searchtext and cost registration maingroup id
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="costRegistrationMaingroupId"></param>
        /// <returns></returns>
        public List<CostRegistrationTypeBE> FindActiveOnlyByMaingroupId(string searchText, Guid? costRegistrationMaingroupId = null)
        {
            // The filter runs on the client after the service returns every match, so inactive
            // types are fetched and then dropped here.
            return FindByMaingroupId(searchText, costRegistrationMaingroupId).FindAll(item => item.Active);
        }

        public List<CostRegistrationTypeBE> GetByMaingroupId(Guid costRegistraionMaingroupId)
        {
            return _contract.GetCostRegistrationTypesByCostRegistrationMaingroupId(costRegistraionMaingroupId);
        }

        /// <summary>
        /// Get all active
        /// </summary>
        /// <param name="costRegistraionMaingroupId"></param>
        /// <returns></returns>
        public List<CostRegistrationTypeBE> GetActiveOnlyByMaingroupId(Guid costRegistraionMaingroupId)
        {
            // Same client-side Active filter as FindActiveOnlyByMaingroupId, applied to the
            // unsearched group list.
            return GetByMaingroupId(costRegistraionMaingroupId).FindAll(item => item.Active);
        }

        public CostRegistrationTypeBE Save(CostRegistrationTypeBE be)
        {
            var resultBe = _contract.SaveCostRegistrationType(be);
            // The notification kind comes from the IsNew flag of the entity passed in, while
            // listeners receive the saved entity returned by the service.
            NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCostRegistrationType(id);
            // Reached only after the service delete returns, so a thrown exception skips the
            // notification.
            NotifyDelete(this, id);
        }
    }
}
