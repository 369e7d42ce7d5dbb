/*
 * Controller for editing a document type, with a working copy, a settable change flag and save and
 * delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers
{
	public interface IEditDocumentTypeController : IDisposable
	{
			DocumentTypeBE CurrentElementCopy { get; set; }
			bool HasValueChanged { get; set; }
			void SaveClicked();
			void DeleteClicked();
	}
}
