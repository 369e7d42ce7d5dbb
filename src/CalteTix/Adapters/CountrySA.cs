/*
 * Adapter for country data that forwards lookups, search, save and delete to the service client
 * and reports saves and deletes through the base class's change notifications. New is the one
 * method that makes no service call: it builds the entity locally.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CountrySA : ServiceAdapterBase<CountrySA, CountryBE>
    {
        public CountrySA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CountryBE GetByCountryCode(string countryCode)
        {
            return _contract.GetCountryByCode(countryCode);
        }

        public CountryBE Get(Guid id)
        {
            return _contract.GetCountry(id);
        }

        public List<CountryBE> GetAll()
        {
            return _contract.GetAllCountries();
        }

        public List<CountryBE> Find(string searchText)
        {
            return _contract.FindCountries(searchText);
        }

        public CountryBE Save(CountryBE be)
        {
            // The kind is taken before the save call, from the entity as sent, so it does not
            // depend on anything the service returns.
            var serviceDataChangeType = be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update;
            var result = _contract.SaveCountry(be);
            NotifyChange(serviceDataChangeType, this, result);
            return result;
        }

        public void Delete(Guid id)
        {
            // The service delete takes a list of ids, so the single id is wrapped in a one-item
            // list.
            var idList = new List<Guid> {id};
            _contract.DeleteCountry(idList);
            NotifyDelete(this, id);
        }

        public CountryBE New()
        {
            // Built locally rather than by the service. IsNew makes a later Save report Create,
            // and DeleteAllowed starts as true.
            return new CountryBE
            {
                IsNew = true,
                DeleteAllowed = true
            };
        }
    }
}
