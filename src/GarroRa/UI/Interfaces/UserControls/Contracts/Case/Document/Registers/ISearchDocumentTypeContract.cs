/*
 * Defines a minimal document type search view: besides its Controller link it offers only
 * SetDatasource for a result list and ShowView.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface ISearchDocumentTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.ISearchDocumentTypeController Controller { get; set; }

		void SetDatasource(List<DocumentTypeBE> searchResults);

		void ShowView();
	}
}
