/*
 * Defines a modal view over a list of incoming invoice open posts. ShowViewAndWaitForClose returns
 * a DialogResult, and SetViewResult takes a bool state.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface IEditIncomingInvoiceLedgerContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.IEditIncomingInvoiceLedgerController Controller { get; set; }

		void SetDatasource(List<IncommingInvoiceExtendedBE> openPosts);

		DialogResult ShowViewAndWaitForClose();

		void SetViewResult(bool state);
	}
}
