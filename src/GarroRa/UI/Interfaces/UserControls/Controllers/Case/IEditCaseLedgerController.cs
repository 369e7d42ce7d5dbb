/*
 * Controller for a case's ledger, with the case id, an optional case number, a ledger counter, and
 * actions for listing invoices, printing copies, recreating invoices and changing due dates.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Interfaces.Components;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface IEditCaseLedgerController : IDisposable
	{
			Guid CaseId { get; set; }
			int? CaseNr { get; set; }
			int LedgerCounter { get; set; }
			void PrintInvoiceCopy(OutgoingInvoiceOpenPostsBE selectedInvoice);
			void GetInvoices(bool showAllInvoices);
			void RecreateInvoice();
			void ChangeDueDate(Guid outgoingInvoiceId, DateTime dueDate);
	}
}
