/*
 * Defines a search view over trash bin entries. Results arrive as a list through
 * SetGridDatasource, and the row under the cursor is exposed as ActiveRow. The view can be shown
 * as a dialog that returns a DialogResult.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
	public interface ISearchTrashBinContract
	{
		GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document.ISearchTrashBinController Controller { get; set; }

		TrashBinBE ActiveRow { get; set; }

		string SearchText { get; set; }

		Guid UserRightValue { get; set; }

		void ShowView();

		void SetUserRightProperties();

		void SetGridDatasource(List<TrashBinBE> collection);

		void SetSearchField(string searchText);

		void FocusGridRow();

		void FoucsSearchField();

		void SetViewResult(bool result);

		void CloseSearch();

		void ClearData();

		System.Windows.Forms.DialogResult ShowViewAndWaitForClose();

		void SetOpenUserProperties();

		void SetSearchableProperties();

		void ShowRowCount();
        /// <summary>
        /// Returns every selected entry, while ActiveRow gives only one. The single prompt below
        /// takes a file name and the multi prompt a count, so a caller can choose one by the size
        /// of this list.
        /// </summary>
        List<TrashBinBE> GetSelectedTrashBins();
        UserResponse ShowDeleteConfirmationMessage(string filename);
        UserResponse ShowDeleteMultiConfirmationMessage(int count);
    }
}
