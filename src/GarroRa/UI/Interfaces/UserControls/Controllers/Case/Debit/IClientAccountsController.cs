/*
 * Controller for a case's client accounts. It exposes them as a BindingList, so bound grids follow
 * additions and removals, and it links back to the case editor through CaseController.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;
using System.ComponentModel;


namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit
{
	public interface IClientAccountsController : IDisposable
	{
			CaseClientAccountBE NewClientAccount();
			BindingList<CaseClientAccountBE> CaseClientAccountsList { get; set; }

			IEditCaseController CaseController { get; set; }

			CaseClientAccountBE AddClicked(CaseClientAccountBE caseClientAccountBe);
			void DeleteClicked(CaseClientAccountBE caseClientAccountBe);

   }
}
