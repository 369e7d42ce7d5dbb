/*
 * Describes the user search view, which works as an ordinary view or as a dialog whose
 * DialogResult ShowViewAndWaitForClose returns. The controller can read and write SearchText and
 * OnlyActive as criteria, fill the grid with UserLimitedBE rows and track the chosen row through
 * ActiveRow.
 */
using GarroRa.UI.Interfaces.Controllers.UserControls.User;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
	public interface ISearchUserContract
	{
		ISearchUserController Controller { get; set; }
		UserLimitedBE ActiveRow { get; set; }
		string SearchText { get; set; }
		bool OnlyActive { get; set; }
		Guid UserRightValue { get; set; }

		void ShowView();
		void SetUserRightProperties();
		void SetGridDatasource(List<UserLimitedBE> collection);
		void SetSearchField(string searchText);
		void FocusGridRow();
		void FoucsSearchField();
		void SetViewResult(bool result);
		void CloseSearch();
		void ClearData();
		DialogResult ShowViewAndWaitForClose();
		void SetOpenUserProperties();
		void SetSearchableProperties();
		void ShowRowCount();
	}
}
