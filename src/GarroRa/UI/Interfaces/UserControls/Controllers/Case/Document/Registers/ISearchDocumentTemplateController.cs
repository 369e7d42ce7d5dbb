/*
 * Controller for the document template list, with a read-only user right value, the selected
 * DocumentTemplateLimitedBE, and new, open, search and delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
   public interface ISearchDocumentTemplateController : IDisposable
	{
			Guid? UserRightValue { get; }
			DocumentTemplateLimitedBE SelectedDocumentTemplate { get; set; }
			void NewClicked();
			void OpenClicked();
			void SearchClicked();
			void DeleteClicked();
	}
}
