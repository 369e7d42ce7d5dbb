/*
 * Describes the department search view. Its controller can read the typed SearchText, pass found
 * departments to SetDatasource, move focus between the grid and the search field, and have the row
 * count shown.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.User;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
	public interface ISearchDepartmentContract
	{
		ISearchDepartmentController Controller { get; set; }

		string SearchText { get; }

		void SetDatasource(List<DepartmentBE> departments);
		void FocusGridRow();
		void FoucsSearchField();
		void ShowRowCount();
		void SetUserRightProperties();
		void ShowView();
		void SetSelectProperties();
		void SetSearchableProperties();
	}
}
