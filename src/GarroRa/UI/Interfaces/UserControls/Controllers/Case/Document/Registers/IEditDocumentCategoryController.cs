/*
 * Controller for editing a document category, holding a working copy, a delete button flag and a
 * settable change flag, with save and delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
	public interface IEditDocumentCategoryController : IDisposable
	{
			DocumentCategoryBE CurrentElementCopy { get; set; }
			bool ShowDeleteButton { get; set; }
			bool HasValueChanged { get; set; }

			void SaveClicked();
			void DeleteClicked();
	}
}
