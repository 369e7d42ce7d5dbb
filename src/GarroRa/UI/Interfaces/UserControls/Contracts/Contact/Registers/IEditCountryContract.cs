/*
 * Defines the view for editing one country. It also receives the list of invoice languages that
 * can be picked for that country.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface IEditCountryContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.IEditCountryController Controller { get; set; }

		void SetDatasource(CountryBE be);

		void ShowView();

		void SetDatasourceForInvoiceLanguage(List<InvoiceLanguageBE> list);
    }
}
