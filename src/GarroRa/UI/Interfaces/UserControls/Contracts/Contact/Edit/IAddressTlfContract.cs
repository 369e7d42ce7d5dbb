/*
 * Defines the address, phone and email part of the contact editor. Address and phone types are
 * offered as split drop-down button items, and the current and selected entries are set
 * separately. The selected postal address and the selected type items are get-only, so the view
 * owns these choices. The email and invoice settings are read and written as properties.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using RalriTia.WinForm.Components;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit
{
	public interface IAddressTlfContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit.IAddressTlfController Controller { get; set; }

		Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE PostaladdressSearchItem { get; }

		Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE CountryItem { get; set; }

		AddressTypeItem AddressSelectedItem { get; }

		PhoneTypeItem PhoneSelectedItem { get; }

		string Email { get; set; }

		string EmailAddressInvoice { get; set; }

		/// <summary>
		/// These invoice and VAT flags are bool?, so each can be true, false or unset.
		/// </summary>
		bool? EmailInvoice { get; set; }

		bool? DigipostInvoice { get; set; }

		bool? VatObligated { get; set; }
		bool? EHFInvoice { get; set; }

		bool? Digipost { get; set; }

		string Homepage { get; set; }

		void SetCurrentElementDatasource(IProSplitDropDownButtonItem currentAddress, IProSplitDropDownButtonItem currentPhone);

		void SetTypesDataSources(List<IProSplitDropDownButtonItem> addressTypes, List<IProSplitDropDownButtonItem> phoneTypes);

		void SetPostalAddress(PostalAddressBE postalAddressBE);

		void SetSelectedAddressDataSource(ContactAddressBE contactAddressBE);

		void SetSelectedPhoneDataSource(ContactPhoneBE contactPhoneBE);

		void CheckUserRights();

        /// <summary>
        /// Returns a bool, so the caller gets the user's yes or no to the VAT change message.
        /// </summary>
        bool ShowChangeVatObligatedMessage(string message);

		/// <summary>
		/// Returns the validation outcome as a string rather than a bool.
		/// </summary>
		string ValidateAll();
		void DisablePhoneNumberEdit();
		void DisableEmailAddressEdit();
	}
}
