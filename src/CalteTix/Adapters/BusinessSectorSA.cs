/*
 * Lists, searches, saves and deletes business sectors through the service contract. It adds
 * helpers that keep only active sectors for selection lists. Save and Delete announce their
 * changes through the inherited notification methods, and reads raise none.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Contact;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    public class BusinessSectorSA : ServiceAdapterBase<BusinessSectorSA, BusinessSectorBE>
    {
        public BusinessSectorSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public BusinessSectorBE New()
        {
            return _contract.NewBusinessSector();
        }

        public List<BusinessSectorBE> GetAll()
        {
            return _contract.GetBusinessSectors();
        }

        /// <summary>
        /// Builds a pick list from three parts: the active sectors, the currently selected sector
        /// even when inactive so an existing value stays visible, and a blank entry at the top.
        /// Example: with A active and B inactive, id = B gives [blank, A, B], and id = null gives
        /// [blank, A].
        /// </summary>
        public List<BusinessSectorBE> GetAllActive(Guid? id)
        {
            var allUnFiltered = _contract.GetBusinessSectors();
            var beList = allUnFiltered.FindAll(item => item.Active);
            if (id != null && id != Guid.Empty && beList.Find(item => item.Id == id) == null)
            {
                var selected = allUnFiltered.Find(item => item.Id == id);
                if (selected != null)
                    beList.Add(selected);
            }

            // A placeholder row with a single-space name serves as the empty choice. It is flagged
            // not new and is never saved by this method.
            var newItem = new BusinessSectorBE
            {
                IsNew = false,
                IsDeleted = false,
                Name = " ",
                Active = true,
            };

            beList.Insert(0, newItem);

            return beList;
        }

        public List<BusinessSectorBE> Find(string searchText)
        {
            return _contract.FindBusinessSectors(searchText);
        }

        /// <summary>
        /// Filtering happens on the client after the server search, so inactive matches are fetched
        /// and then dropped.
        /// </summary>
        public List<BusinessSectorBE> FindActive(string searchText)
        {
            var beList = _contract.FindBusinessSectors(searchText);
            return beList.FindAll(item => item.Active);
        }

        public BusinessSectorBE Save(BusinessSectorBE be)
        {
            var returnValue = _contract.SaveBusinessSector(be);
            NotifyChange(be.IsNew == false ? ServiceDataChangeType.Update : ServiceDataChangeType.Create, this, returnValue);
            return returnValue;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteBusinessSector(id);
            NotifyDelete(this, id);
        }
    }
}
