/*
 * Forwards temp-folder lookups, saves and deletes to the remote service client taken from the
 * connection. Search passes its four optional filters through untouched. Each save or delete
 * notifies listeners through the adapter base once the service call has returned.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class TempFolderSA : ServiceAdapterBase<TempFolderSA, TempFolderBE>
	{
		public TempFolderSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public TempFolderBE New()
		{
			return _contract.NewTempFolder();
		}

		public TempFolderBE Get(Guid id)
		{
			return _contract.GetTempFolderById(id);
		}

		public List<TempFolderBE> Search(Guid? tempfolderid, string folderpath, Guid? userid, DateTime? date)
		{

			return _contract.GetTempFolders(tempfolderid, folderpath, userid, date);
		}

		public List<TempFolderBE> SaveList(List<TempFolderBE> list)
		{
			List<TempFolderBE> resultList = _contract.SaveTempFolders(list);

			foreach (TempFolderBE result in resultList)
			{
				NotifyChange(ServiceDataChangeType.Update, this, result);
			}

			return resultList;
		}

		/// <summary>
		/// A single save is also reported as an Update, even for a folder that was new.
		/// </summary>
		public TempFolderBE Save(TempFolderBE be)
		{
			TempFolderBE result = _contract.SaveTempFolder(be);
			NotifyChange(ServiceDataChangeType.Update, this, result);
			return result;
		}

		/// <summary>
		/// The bulk delete is one service call; notifications then go out per id in the caller's
		/// order, and none go out for an empty list.
		/// </summary>
		public void DeleteList(List<Guid> ids)
		{
			_contract.DeleteTempFolders(ids);

			foreach (Guid id in ids)
			{
				NotifyDelete(this, id);
			}
		}

		public void Delete(Guid id)
		{
			_contract.DeleteTempFolder(id);
			NotifyDelete(this, id);
		}
	}
}
