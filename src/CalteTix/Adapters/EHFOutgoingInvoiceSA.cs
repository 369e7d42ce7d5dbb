/*
 * Forwards EHF outgoing-invoice reads and writes to the remote service client taken from the
 * connection, and after a Save or Delete returns it raises a notification through the adapter
 * base. Lookups go by record id, by the outgoing invoice the EHF record belongs to, by batch, or
 * by EHF status; the batch and status lookups are scoped to one accounts id.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class EHFOutgoingInvoiceSA : ServiceAdapterBase<EHFOutgoingInvoiceSA, EHFOutgoingInvoiceBE>
	{
		public EHFOutgoingInvoiceSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public EHFOutgoingInvoiceBE New()
		{
			return _contract.NewEHFOutgoingInvoice();
		}

		public void Delete(Guid id)
		{
			_contract.DeleteEHFOutgoingInvoice(id);
			NotifyDelete(this, id);
		}

		public EHFOutgoingInvoiceBE GetEHFOutgoingInvoiceById(Guid id)
		{
			return _contract.GetEHFOutgoingInvoiceById(id);
		}

		/// <summary>
		/// The status id is nullable and goes to the service unchanged; the adapter applies no
		/// default of its own.
		/// </summary>
		public EHFOutgoingInvoiceBE GetEHFOutgoingInvoiceByOutgoingInvoiceId(Guid outgoingInvoiceId, Guid? ehfStatusId)
		{
			return _contract.GetEHFOutgoingInvoiceByOutgoingInvoiceId(outgoingInvoiceId, ehfStatusId);
		}

		public List<EHFOutgoingInvoiceBE> GetOutgoingInvoicesByEHFBatchId(Guid accountsId, Guid EHFBatchId)
		{
			return _contract.GetEHFOutgoingInvoicesByEHFBatchId(accountsId, EHFBatchId);
		}

		public List<EHFOutgoingInvoiceBE> GetOutgoingInvoicesByEHFStatusId(Guid accountsId, Guid EHFStatusId)
		{
			return _contract.GetEHFOutgoingInvoicesByEHFStatusId(accountsId, EHFStatusId);
		}

		public EHFOutgoingInvoiceBE Save(EHFOutgoingInvoiceBE be)
		{
			EHFOutgoingInvoiceBE result = _contract.SaveEHFOutgoingInvoice(be);
			NotifyChange(be);
			return result;
		}

		/// <summary>
		/// Chooses Create while the entity still carries IsNew and Update otherwise; Save calls
		/// this with the entity it was given, not the one the service returned.
		/// </summary>
		public void NotifyChange(EHFOutgoingInvoiceBE be)
		{
			NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, be);
		}
	}
}
