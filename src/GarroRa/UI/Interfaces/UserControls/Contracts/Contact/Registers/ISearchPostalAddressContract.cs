/*
 * Defines a postal address search view. It switches between open and select behaviour through
 * SetOpenProperties and SetSelectProperties. It has a message for when a search returns too many
 * results, and SetDefaultCountry takes a country Guid. As a dialog it returns a DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface ISearchPostalAddressContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.ISearchPostalAddressController Controller { get; set; }

		string SearchText { get; set; }

		void ShowView();

		void ShowTooManySearchResultsMessage();

		void SetDatasource(List<PostalAddressBE> list);

		void SetFocus();

		void SetOpenProperties();

		void SetSelectProperties();

		void CloseSearchableDialog();

		void SetDefaultCountry(Guid countryId);

		DialogResult ShowFormAsDialog();
	}
}
