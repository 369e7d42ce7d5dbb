using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
	using Zentezo.Server.Communication.Data.Contracts.HourManagement;

	/// <summary>
	/// HourRegistrationTypeBE Service Adapter
	/// </summary>
	public class HourRegistrationTypeSA 
		: Base.ServiceAdapterBase<HourRegistrationTypeSA, HourRegistrationTypeBE>
	{
		/// <summary>
		/// ServiceAdapter constructor
		/// </summary>
		/// <param name="serviceConnection">IZentezoServiceConnection</param>
		public HourRegistrationTypeSA(IZentezoServiceConnection serviceConnection)
			: base()
		{
			// The connection's client, service address, credentials and session id are read once,
			// here, when the adapter is built.
			this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
		}
		
		/// <summary>
		/// New
		/// </summary>
		/// <returns>
		/// Instance of HourRegistrationTypeBE type
		/// </returns>
		public HourRegistrationTypeBE New()
		{
			return _contract.NewHourRegistrationType();
		}
		
		/// <summary>
		/// Get by Id
		/// </summary>
		/// <param name="id">Id to fetch</param>
		/// <returns>
		/// Instance of HourRegistrationTypeBE type if found; otherwise null
		/// </returns>
		public HourRegistrationTypeBE Get(System.Guid id)
		{
			return _contract.GetHourRegistrationType(id);
		}

        /// <summary>
        /// Get the VAT item of an hour type in an accounts
        /// </summary>
        /// <param name="hourTypeId">Hour type id</param>
        /// <param name="accountsId">Accounts id</param>
        /// <returns>
        /// Instance of HourCostTypeVatBE type if found; otherwise null
        /// </returns>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE GetHourTypeVatItem(System.Guid hourTypeId, System.Guid accountsId)
        {
            return _contract.GetHourRegistrationTypeVatItem(hourTypeId, accountsId);
        }

        /// <summary>
        /// Gets all records
        /// </summary>
        /// <returns>
        /// List of HourRegistrationTypeBE type if records are found; otherwise a list with zero records.
        /// </returns>
        public List<HourRegistrationTypeBE> GetAll()
		{
			return _contract.GetHourRegistrationTypes();
		}

        /// <summary>
        /// Gets a record by Code
        /// </summary>
        /// <returns>
        /// HourRegistrationTypeBE if records are found; otherwise null.
        /// </returns>
        public HourRegistrationTypeBE GetByCode(string code)
        {
            return _contract.GetHourRegistrationTypeByCode(code);
        }

        /// <summary>
        /// Gets a record by Code and MaingroupId
        /// </summary>
        /// <returns>
        /// HourRegistrationTypeBE if records are found; otherwise null.
        /// </returns>
        public HourRegistrationTypeBE GetByCodeAndMaingroup(string code, Guid? maingroupId)
        {
            return _contract.GetHourRegistrationTypeByCodeAndMaingroup(code, maingroupId);
        }

        /// <summary>
        /// Gets all active records
        /// </summary>
        /// <returns>
        /// List of HourRegistrationTypeBE type if records are found; otherwise a list with zero records.
        /// </returns>
        public List<HourRegistrationTypeBE> GetAllActive(Guid? id = null)
		{
			var items = GetAll();
            // Items whose Active is anything other than true are dropped.
            var result = items.FindAll(delegate(HourRegistrationTypeBE item) { return item.Active == true; });

            // The item with the given id is appended after the active items even when it is
            // inactive. A null id or Guid.Empty skips this step, and an id already among the
            // active items is not added a second time.
            if (id.HasValue && id != Guid.Empty && result.Find(item => item.Id == id) == null)
            {
                var extra = items.Find(item => item.Id == id);
                if (extra != null)
                {
                    result.Add(extra);
                }
            }

            return result;
		}

        public List<HourRegistrationTypeBE> FindByMaingroupId(string text, Guid? hourRegistraionMaingroupId)
        {
            return _contract.FindHourRegistrationTypes(text, hourRegistraionMaingroupId);
        }

        public List<HourRegistrationTypeBE> FindActiveOnlyByMaingroupId(string text, Guid? hourRegistraionMaingroupId = null)
        {
            var items = FindByMaingroupId(text, hourRegistraionMaingroupId);
            // This is the same client-side active filter as in GetAllActive, applied after the
            // server text search. Unlike GetAllActive, no inactive item is added back.
            return items.FindAll(delegate(HourRegistrationTypeBE item) { return item.Active == true; });
        }

        public List<HourRegistrationTypeBE> GetByMaingroupId(Guid hourRegistraionMaingroupId)
        {
            return _contract.GetHourRegistrationTypesByHourRegistrationMaingroupId(hourRegistraionMaingroupId);
        }

        public List<HourRegistrationTypeBE> GetActiveOnlyByMaingroupId(Guid hourRegistraionMaingroupId)
        {
            var items = GetByMaingroupId(hourRegistraionMaingroupId);
            // Filtering happens on the client, so inactive types still travel over the wire.
            return items.FindAll(delegate(HourRegistrationTypeBE item) { return item.Active == true; });
        }

        public List<HourRegistrationTypeBE> GetByCaseId(Guid caseId)
        {
            return _contract.GetHourRegistrationTypesByCaseId(caseId);
        }

		/// <summary>
		/// Save the instance
		/// </summary>
		/// <param name="be">HourRegistrationTypeBE type to save</param>
		/// <returns>
		/// Instance of HourRegistrationTypeBE type if saved; otherwise null
		/// </returns>
		public HourRegistrationTypeBE Save(HourRegistrationTypeBE be)
		{
			HourRegistrationTypeBE result = _contract.SaveHourRegistrationType(be);
			// Create or Update is chosen from the argument's IsNew flag, not from the returned
			// entity, while listeners receive the returned entity. The notice is raised only after
			// the service call returns, so a save that throws notifies nobody.
			NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, result);
			return result;
		}
		
		/// <summary>
		/// Delete the instance by Id
		/// </summary>
		/// <param name="id">Id of the record to delete</param>
		/// <returns>
		/// None
		/// </returns>
		public void Delete(System.Guid id)
		{
			_contract.DeleteHourRegistrationType(id);
			// Listeners are told only after the service delete returns without throwing. They
			// receive the id, not an entity.
			NotifyDelete(this, id);
		}		
	}
}
