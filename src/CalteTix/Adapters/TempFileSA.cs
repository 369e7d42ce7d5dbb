/*
 * Forwards temp-file lookups, saves and deletes to the remote service client from the connection
 * and reports each write through the adapter base. Search passes its seven optional filters
 * straight through. The list methods make one service call and then notify once per item.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class TempFileSA : ServiceAdapterBase<TempFileSA, TempFileBE>
	{
		public TempFileSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public TempFileBE New()
		{
			return _contract.NewTempFile();
		}

		public TempFileBE Get(Guid id)
		{
			return _contract.GetTempFileById(id);
		}

		public List<TempFileBE> Search(string type, Guid? userid, DateTime? date, Guid? sourceid, string filename, string folderpath, Guid? tempfolderid)
		{

			return _contract.GetTempFiles(type, userid, date, sourceid, filename, folderpath, tempfolderid);
		}

		/// <summary>
		/// Every returned item is announced as an Update, new or not, so listeners cannot tell
		/// creations apart here; an empty result raises nothing.
		/// </summary>
		public List<TempFileBE> SaveList(List<TempFileBE> list)
		{
			List<TempFileBE> resultList = _contract.SaveTempFiles(list);

			foreach (TempFileBE result in resultList)
			{
				NotifyChange(ServiceDataChangeType.Update, this, result);
			}

			return resultList;
		}

		public TempFileBE Save(TempFileBE be)
		{
			TempFileBE result = _contract.SaveTempFile(be);
			NotifyChange(ServiceDataChangeType.Update, this, result);
			return result;
		}

		/// <summary>
		/// Notifies once per id in the caller's list after the bulk delete returns, so a duplicate
		/// id gives two notifications.
		/// </summary>
		public void DeleteList(List<Guid> ids)
		{
			_contract.DeleteTempFiles(ids);

			foreach (Guid id in ids)
			{
				NotifyDelete(this, id);
			}
		}

		public void Delete(Guid id)
		{
			_contract.DeleteTempFile(id);
			NotifyDelete(this, id);
		}
	}
}
