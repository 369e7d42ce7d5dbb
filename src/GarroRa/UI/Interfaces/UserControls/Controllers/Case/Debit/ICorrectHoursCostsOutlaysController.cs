/*
 * Controller for correcting registered hours, costs and outlays on a case. The view can set the
 * selected employee, cost type, hour type, case, invoice types and active row through properties.
 * It can then trigger a rate lookup, a rate change, saving the active row, or moving that row to
 * another case.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit
{
	public interface ICorrectHoursCostsOutlaysController : IDisposable
	{
			ContactLimitedBE SelectedEmployee { get; set; }
			CostRegistrationTypeBE SelectedCostType { get; set; }
			HourRegistrationTypeBE SelectedHourType { get; set; }
			CaseLimitedBE SelectedCase { get; set; }
			List<InvoiceTypeBE> InvoiceTypesCollection { get; set; }
			HourCostOutlayBE ActiveRow { get; set; }

			void GetRatesClicked();
			void ChangeRateClicked();
			void SaveActiveRowClicked();
			void TransferToNewCaseClicked(CaseLimitedBE caseLimitedBE);

   }
}
