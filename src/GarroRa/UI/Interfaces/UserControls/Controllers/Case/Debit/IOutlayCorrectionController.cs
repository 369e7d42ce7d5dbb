/*
 * Controller for outlay correction, with a get and set pair for the case started date, a
 * registration refresh and per-outlay invoice type assignment.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit

{
	public interface IOutlayCorrectionController : IDisposable
	{
			DateTime GetCaseStartedDate();
			void SetCaseStartedDate(DateTime dateTime);
  			void UpdateRegistrations();
			void SetInvoiceType(OutlayBE outlay, Guid invoiceTypeId);
			
   }
}
