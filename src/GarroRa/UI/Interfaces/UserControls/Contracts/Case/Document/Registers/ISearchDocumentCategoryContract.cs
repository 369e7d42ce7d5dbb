/*
 * Defines a document category search view. Results arrive as a list through SetDatasource, and
 * FocusGrid moves focus to the result grid. The status bar text is settable, and UserRight and
 * FormArea are nullable, so they can be left unset.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface ISearchDocumentCategoryContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.ISearchDocumentCategoryController Controller { get; set; }

		string StatusbarText { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		void ShowView();

		void FocusGrid();

		void SetDatasource(List<DocumentCategoryBE> collection);
	}
}
