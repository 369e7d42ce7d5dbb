/*
 * Defines the view side of an email editing screen; the view holds its IEditEmailController in the
 * settable Controller property, so view and controller can reach each other. Subject, recipients,
 * signature choice, document category and the body are read and written as properties. The body is
 * held as plain text, HTML and RTF, with an Outlook OlBodyFormat. Contacts, attachments and
 * category lists are pushed in through setter methods, and TO, CC and BCC addresses can be added
 * or removed one at a time.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Office.Interop.Outlook;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
	public interface IEditEmailContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.IEditEmailController Controller { get; set; }

		string EmailSubject { get; set; }

		string EmailMainRecipient { get; set; }

		string EmailCopyRecipient { get; set; }

		string BlindCopyRecipient { get; set; }

		string EmailBody { get; set; }

		string EmailHTMLBody { get; set; }

		object EmailRTFBody { get; set; }

		/// <summary>
		/// Nullable, so it can be left without any Outlook body format.
		/// </summary>
		OlBodyFormat? EmailBodyFormat { get; set; }

		bool WithSignature { get; set; }

		Guid? DocumentCategory { get; set; }

		Guid? DocumentSubCategory { get; set; }

		void SetContactDatasource(List<EmailContact> emailContacts);

		void ClearListItems();

		void AddListItem(AttachmentEntity attachmentEntity);

		void SetCboChooseContacts();

		void ShowUI();

		void CloseUI();

		void HideUI();

		void ShowMessage(string message);

		void EnableReplyAll();

		void DisableSignature();

		void DisableBodyEdit();

		void UpdateContactInGrid(Guid contactId, EmailContact emailContact);

		void AddEmailToControlTO(string emailAddress);

		void AddEmailToControlCC(string emailAddress);

		void AddEmailToControlBCC(string emailAddress);

		void RemoveEmailFromControlTO(string emailAddress);

		void RemoveEmailFromControlCC(string emailAddress);

		void RemoveEmailFromControlBCC(string emailAddress);

		void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories);

		void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories);
	}
}
