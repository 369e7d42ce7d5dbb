/*
 * Defines the view for editing one document type, loaded through SetDataSource. It carries a
 * UserRightValue Guid and a flag that decides whether the delete tool button is shown.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface IEditDocumentTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.IEditDocumentTypeController Controller { get; set; }

		Guid UserRightValue { get; set; }

		bool ShowDeleteToolButton { get; set; }

		void SetDataSource(DocumentTypeBE be);

		void ShowView();
	}
}
