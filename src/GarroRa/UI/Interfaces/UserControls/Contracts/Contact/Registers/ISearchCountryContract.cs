/*
 * Defines a country search view. It can be shown normally, or as a dialog through
 * ShowFormAsDialog, which returns a DialogResult. SearchResultCount is settable as an int, and
 * focus can be moved between the grid and the search field.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface ISearchCountryContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.ISearchCountryController Controller { get; set; }

		string SearchText { get; set; }

		int SearchResultCount { get; set; }

		void ShowView();

		void CloseSearchableDialog();

		void SetDatasource(List<CountryBE> list);

		void FocusGridRow();

		void FoucsSearchField();

		void ShowRowCount();

		DialogResult ShowFormAsDialog();
	}
}
