/*
 * Adapter for currency codes over the service client. Reads, search and delete forward one call
 * each, and GetAllWithSingleEmpty adds a blank entry in front of the service list. Save goes
 * through the service's list-based save with a single entity and returns nothing, so callers that
 * want the stored entity have to read it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CurrencyCodeSA : ServiceAdapterBase<CurrencyCodeSA, CurrencyCodeBE>
    {
        public CurrencyCodeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CurrencyCodeBE New()
        {
            return _contract.NewCurrencyCode();
        }

        public CurrencyCodeBE Get(Guid id)
        {
            return _contract.GetCurrencyCode(id);
        }

        public List<CurrencyCodeBE> GetAll()
        {
            return _contract.GetCurrencyCodes();
        }

        /// <summary>
        /// Puts one placeholder with a Guid.Empty id and an empty name at index 0, so a list of 3
        /// codes comes back with 4 items, the blank first.
        /// </summary>
        public List<CurrencyCodeBE> GetAllWithSingleEmpty()
        {
            var list= _contract.GetCurrencyCodes();
            var be = new CurrencyCodeBE
            {
                Id = Guid.Empty,
                Name = ""
            };
            list.Insert(0, be);
            return list;
        }

        public List<CurrencyCodeBE> Find(string searchText)
        {
            return _contract.FindCurrencyCodes(searchText);
        }

        public void Save(CurrencyCodeBE entity)
        {
            // Chosen from the entity as passed in, before the save call.
            var serviceDataChangeType = entity.IsNew
                ? ServiceDataChangeType.Create
                : ServiceDataChangeType.Update;

            // FirstOrDefault yields null if the service returns an empty list, and that null is
            // then what NotifyChange receives.
            var be = _contract.SaveCurrencyCodes(new List<CurrencyCodeBE> {entity}).FirstOrDefault();

            NotifyChange(serviceDataChangeType, this, be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCurrencyCode(id);
            NotifyDelete(this, id);
        }
    }
}
