/*
 * Defines the view for editing one document category, loaded together with its subcategories
 * through SetDatasource.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface IEditDocumentCategoryContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.IEditDocumentCategoryController Controller { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		/// <summary>
		/// Get-only, so a caller reads the edited subcategories back here but can replace them only
		/// through SetDatasource.
		/// </summary>
		List<DocumentSubCategoryBE> DocumentSubCategories { get; }

		void ShowView();

		void SetDatasource(DocumentCategoryBE be, List<DocumentSubCategoryBE> documentSubCategories);

        void ShowDuplicateDocumentCategoryCodeMessage();

        void SetCustomMessageBar(string text);
	}
}
