/*
 * Manages role type categories through the remote service client copied from the connection. Reads
 * and writes go to the service, and Save and Delete then notify listeners through the adapter
 * base. New builds its entity locally, without a service round trip.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class RoleTypeCategorySA : ServiceAdapterBase<RoleTypeCategorySA, RoleTypeCategoryBE>
	{
		public RoleTypeCategorySA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		/// <summary>
		/// The new entity starts active, deletable, flagged new and not deleted; Save later reads
		/// IsNew to report a Create rather than an Update.
		/// </summary>
		public RoleTypeCategoryBE New()
		{
			return new RoleTypeCategoryBE { Active = true, DeleteAllowed = true, IsNew = true, IsDeleted = false };
		}

		public List<RoleTypeCategoryBE> GetAll()
		{
			return _contract.GetRoleTypeCategorys();
		}

		public RoleTypeCategoryBE Get(Guid RoleTypeCategoryId)
		{
			return _contract.GetRoleTypeCategory(RoleTypeCategoryId);
		}

		public RoleTypeCategoryBE Save(RoleTypeCategoryBE be)
		{
			RoleTypeCategoryBE result = _contract.SaveRoleTypeCategory(be);
			NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, result);
			return result;
		}

		public void Delete(Guid id)
		{
			_contract.DeleteRoleTypeCategory(id);
			NotifyDelete(this, id);
		}
	}
}
