using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for hour registration main groups. Save and Delete notify listeners after the
    /// service call returns.
    /// </summary>
    public class HourRegistrationMaingroupSA : ServiceAdapterBase<HourRegistrationMaingroupSA, HourRegistrationMaingroupBE>
    {
        #region CTOR

        public HourRegistrationMaingroupSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        ///<summary>
        ///Kreira novi objekat HourRegistrationMaingroupBE i vraća ga kao rezultat.
        ///</summary>
        ///<returns>Objekat HourRegistrationMaingroupBE.</returns>
        public HourRegistrationMaingroupBE New()
        {
            return _contract.NewHourRegistrationMaingroup();
        }

        /// <summary>
        /// Vraca HourRegistrationMaingroupBE za dati id
        /// </summary>
        /// <param name="id">Id opisuje jendinstveni identifikator HourRegistrationMaingroupBE</param>
        /// <returns>HourRegistrationMaingroupBE</returns>
        public HourRegistrationMaingroupBE Get(Guid id)
        {
            return _contract.GetHourRegistrationMaingroup(id);
        }

        /// <summary>
        /// Vraća HourRegistrationMaingroupBE na osnovu poslate code vrijednosti
        /// </summary>
        /// <param name="code">Code opisuje code kao jedinstveni identifikator HourRegistrationMaingroupBE</param>
        /// <returns>HourRegistrationMaingroupBE</returns>
        public HourRegistrationMaingroupBE Lookup(string code)
        {
            return _contract.LookupHourRegistrationMaingroup(code);
        }

        /// <summary>
        /// Vraća listu svih HourRegistrationMaingroup
        /// </summary>
        /// <returns>Listu svih HourRegistrationMaingroup</returns>
        public List<HourRegistrationMaingroupBE> GetAll()
        {
            return _contract.GetHourRegistrationMaingroups();
        }

        /// <summary>
        /// Generička function za pretragu unutar modula koja vraća List HourRegistrationMaingroupBE
        /// </summary>
        /// <param name="searchText">Vrijednost po kojoj se vrši traženje</param>
        /// <returns>Listu svih HourRegistrationMaingroupBE koja zadovoljava search parametar</returns>
        public List<HourRegistrationMaingroupBE> Find(string searchText)
        {
            return _contract.FindHourRegistrationMaingroups(searchText);
        }

        /// <summary>
        /// Vraća listu registracija po Active vrijednosti
        /// <param name="state">Active vrijednost po kojoj se traži</param>
        /// </summary>
        public List<HourRegistrationMaingroupBE> GetByState(bool state)
        {
            return _contract.GetHourRegistrationMaingroupsByState(state);
        }

        /// <summary>
        /// Snima HourRegistrationMaingroup u bazu
        /// </summary>
        /// <param name="be">Entitet koji se snima u bazu</param>
        /// <returns>HourRegistrationMaingroup iz baze da korisnik u aplikaciji zna koje automatske vrijednosti se postavljaju</returns>
        public HourRegistrationMaingroupBE Save(HourRegistrationMaingroupBE be)
        {
            var responseBe = _contract.SaveHourRegistrationMaingroup(be);
            // Insert or Update follows IsNew on the object sent, and listeners receive the server
            // response.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, responseBe);
            return responseBe;
        }

        /// <summary>
        /// Brise HourRegistrationMaingroup
        /// </summary>
        /// <param name="id">Id aopisuje jedinstveni identifikator HourRegistrationMaingroupBE</param>
        public void Delete(Guid id)
        {
            _contract.DeleteHourRegistrationMaingroup(id);
            // Raised only if the delete call did not throw.
            NotifyDelete(this, id);
        }
        #endregion

        /// <summary>
        /// Returns the active main groups, plus the group with the given id when that group is
        /// inactive, so it stays in the list.
        /// </summary>
        public List<HourRegistrationMaingroupBE> GetAllActive(Guid? id = null)
        {
            var returnList = _contract.GetHourRegistrationMaingroups();
            // FindAll builds a new list, so adding to it leaves the full list unchanged.
            var workingList = returnList.FindAll(item => item.Active);
            // A null or empty id adds nothing, and an id already among the active groups is not
            // added twice. Example: with A active and B inactive, the id of B gives [A, B] and the
            // id of A gives [A].
            if (id != null && id != Guid.Empty && workingList.Find(item => item.Id == id) == null)
            {
                var selected = returnList.Find(item => item.Id == id);
                if (selected != null)
                    workingList.Add(selected);
            }
            return workingList;
        }
    }
}
