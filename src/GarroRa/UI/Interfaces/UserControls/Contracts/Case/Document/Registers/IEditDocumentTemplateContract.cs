/*
 * Extends IDocumentEditorContract with the members needed to edit one document template.
 * SetDatasource loads the template, SetTypeDatasource supplies both the type list and the date
 * format list, and the template field list can be filled or reset.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers
{
	public interface IEditDocumentTemplateContract : IDocumentEditorContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.IEditDocumentTemplateController Controller { get; set; }

		string FilepathText { get; set; }

		void SetDatasource(DocumentTemplateBE be);

		void SetTypeDatasource(List<DocumentTypeBE> documentTypes, List<DocumentDateFormatTypeBE> dateFormats);

		void ResetTemplateFields();

		void SetTemplateFieldDatasource(List<DocumentTemplateFieldBE> templateFields);

		void CloseUI();

		void Initialize();
	}
}
