/*
 * Controller for the document type list, with the selected row and new, open, search and delete
 * actions.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
	public interface ISearchDocumentTypeController : IDisposable
	{
		DocumentTypeBE SelectedRow { get; set; }
		void NewClicked();
		void OpenClicked();
		void SearchClicked();
		void DeleteClicked();
	}
}
