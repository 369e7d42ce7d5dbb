/*
 * Controller for the document category list, with the selected row, new and open actions and a
 * heading for the view.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
	public interface ISearchDocumentCategoryController : IDisposable
	{
		DocumentCategoryBE SelectedRow { get; set; }
		void NewClicked();
		void OpenClicked();
		string GetHeading();
   }
}
