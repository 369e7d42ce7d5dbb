/*
 * Forwards money-laundering records and their types to the remote service client taken from the
 * connection, with single and list forms of get, save and delete. Unlike the EHF, role-type,
 * temp-file and temp-folder adapters, none of its writes raises a change or delete notification.
 * Listeners are therefore not told about changes made here.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
	public class MoneyLaunderingSA : ServiceAdapterBase<MoneyLaunderingSA, MoneyLaunderingBE>
	{
		public MoneyLaunderingSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public MoneyLaunderingBE New()
		{
			return _contract.NewMoneyLaundering();
		}

		public List<MoneyLaunderingBE> GetByIds(List<Guid> ids)
		{
			return _contract.GetMoneyLaunderingsByIds(ids);
		}

		public MoneyLaunderingBE GetById(Guid id)
		{
			return _contract.GetMoneyLaunderingById(id);
		}

		public MoneyLaunderingBE GetByCaseContactId(Guid caseContactId)
		{
			return _contract.GetMoneyLaunderingByCaseContactId(caseContactId);
		}

		public List<MoneyLaunderingTypeBE> GetTypeAll()
		{
			return _contract.GetMoneyLaunderingTypeAll();
		}

		/// <summary>
		/// The list overload sends all records in one service call and returns the list the service
		/// gives back.
		/// </summary>
		public List<MoneyLaunderingBE> Save(List<MoneyLaunderingBE> list)
		{
			return _contract.SaveMoneyLaunderings(list);
		}

		public MoneyLaunderingBE Save(MoneyLaunderingBE be)
		{
			return _contract.SaveMoneyLaundering(be);
		}

		public void Delete(Guid id)
		{
			_contract.DeleteMoneyLaundering(id);
		}

		public void Delete(List<Guid> ids)
		{
			_contract.DeleteMoneyLaunderings(ids);
		}

		public void MoneyLaunderingBlanc(Guid caseId)
		{
			_contract.MoneyLaunderingBlanc(caseId);
		}
	}
}
