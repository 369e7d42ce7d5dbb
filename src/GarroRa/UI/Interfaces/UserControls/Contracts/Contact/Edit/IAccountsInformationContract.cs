/*
 * Defines the view that lists a contact's accounts, filled with a list of AccountsLimitedBE
 * through SetDataSource.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit
{
	public interface IAccountsInformationContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit.IAccountsInformationController Controller { get; set; }

		void SetDataSource(List<AccountsLimitedBE> accountsLimited);
	}
}
