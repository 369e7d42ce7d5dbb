/*
 * Wraps the remote service client for EHF batch records: each method forwards one call to the
 * contract, and the writes (Save and Delete) then raise a change or delete notification through
 * the adapter base so that listeners learn of it. The constructor copies the client, service
 * address, credentials and session id from the connection, so every later call goes through that
 * connection.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class EHFBatchSA : ServiceAdapterBase<EHFBatchSA, EHFBatchBE>
	{
		public EHFBatchSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public EHFBatchBE New()
		{
			return _contract.NewEHFBatch();
		}

		/// <summary>
		/// The delete notification comes after the service call, so if the call throws, no listener
		/// is told.
		/// </summary>
		public void Delete(Guid id)
		{
			_contract.DeleteEHFBatch(id);
			NotifyDelete(this, id);
		}

		public EHFBatchBE GetEHFBatchById(Guid id)
		{
			return _contract.GetEHFBatchById(id);
		}

		public List<EHFBatchBE> GetBatchsByEHFBatchStatusId(Guid accountsId, Guid EHFBatchStatusId)
		{
			return _contract.GetEHFBatchsByEHFBatchStatusId(accountsId, EHFBatchStatusId);
		}

		public List<EHFBatchBE> GetBatchsByNumber(Guid accountsId, Int32 number)
		{
			return _contract.GetEHFBatchsByNumber(accountsId, number);
		}

		public EHFBatchBE Save(EHFBatchBE be)
		{
			EHFBatchBE result = _contract.SaveEHFBatch(be);
			NotifyChange(be);
			return result;
		}

		public void NotifyChange(EHFBatchBE be)
		{
			NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, be);
		}
	}
}
