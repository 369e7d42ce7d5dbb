/*
 * Defines a document template search view. SearchText has no setter, so a caller can read what the
 * user typed but cannot change it. Results come back as DocumentTemplateLimitedBE items through
 * SetDatasource.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface ISearchDocumentTemplateContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.ISearchDocumentTemplateController Controller { get; set; }

		string SearchText { get; }

		void SetDatasource(List<DocumentTemplateLimitedBE> documentTemplates);

		void Initialize();
	}
}
