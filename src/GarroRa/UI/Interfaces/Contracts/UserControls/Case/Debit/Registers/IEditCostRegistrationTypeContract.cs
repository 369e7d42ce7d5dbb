using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
	/// <summary>
	/// The editor for a cost registration type and its lookup lists.
	/// </summary>
	public interface IEditCostRegistrationTypeContract 
	{
		/// <summary>
		/// Get/Set the controller for this userControl.
		/// </summary>
		GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers.IEditCostRegistrationTypeController Controller { get; set; }

		/// <summary>
		/// Shows/Hides the delete button.
		/// </summary>
		/// <param name="value">Shows the delete button if true, hides it if false.</param>
		void EnableDelete(bool value);

		/// <summary>
		/// Sets the current datasource.
		/// </summary>
		/// <param name="entity">The current datasource.</param>
		void SetCurrentDatasource(CostRegistrationTypeBE entity);
		
		/// <summary>
		/// Sets the datasource for the Language combobox.
		/// </summary>
		/// <param name="languages">List of language objects to show in combobox.</param>
		void SetDescriptionLanguagesDatasource(List<InvoiceLanguageBE> languages);

		/// <summary>
		/// Sets the datasource for the InvoiceCode comboobox.
		/// </summary>
		/// <param name="types">List of invoice type objects to be shown in the combobox.</param>
		void SetInvoiceCodesDatasource(List<InvoiceTypeBE> types);

		/// <summary>
		/// Sets the datasource for the Maingroup combobox.
		/// </summary>
		/// <param name="maingroups">List of CostRegistrationMaingroupBE objects to be shown in the combobox.</param>
		void SetMaingroupsDatasource(List<CostRegistrationMaingroupBE> maingroups);
		
		/// <summary>
		/// Sets the datasource for the VAT combobox.
		/// </summary>
		/// <param name="taxtypes">List of VAT objects to be shown in the combobox.</param>
		void SetVATTypeDatasource(List<ValueAddedTaxTypeBE> taxtypes);

		/// <summary>
		/// Enables/disables the editable controls.
		/// </summary>
		/// <param name="value">Enables the controls if true, disables it if false.</param>
		void AllowChanges(bool value);

		/// <summary>
		/// Updates the description text box.
		/// </summary>
		/// <param name="text">The description text.</param>
		void UpdateDescription(string text);

		/// <summary>
		/// Sets the datasource for the Accounts combobox.
		/// </summary>
		/// <param name="list">Accounts objects to show.</param>
		void SetAccountsLimitedDatasource(List<AccountsLimitedBE> list);

		/// <summary>
		/// Updates the account combobox to the current account.
		/// </summary>
		/// <param name="accountsId">Id of the current account to show in combobox.</param>
		void SetCurrentAccounts(System.Guid accountsId);

		/// <summary>
		/// Shows the view/UserControl.
		/// </summary>
		void ShowView();

	}
}
