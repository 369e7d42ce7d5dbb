/*
 * Controller for editing a document template. It holds a working copy, exposes the change flag and
 * the user right value read-only, loads template files by name, and can check for open documents.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
	public interface IEditDocumentTemplateController : IDisposable
	{
			Guid? UserRightValue { get; }
			DocumentTemplateBE CurrentElementCopy { get; set; }
			bool HasValueChanged { get; }
			void SaveClicked();
			void DeleteClicked();

			void AddTemplateFile(string fileName, bool isNewTemplate);
			void OpenSelectedTemplateClicked();
			bool CheckForOpenDocuments();
	}
}
