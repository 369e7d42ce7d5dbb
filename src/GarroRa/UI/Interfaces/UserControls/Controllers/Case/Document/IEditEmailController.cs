/*
 * Controller for writing an email from a case, with Outlook interop types in its signatures. It
 * holds the current CaseBE and the selected EmailContact, switches between three contact sources,
 * and hands the whole message to OutlookSyncClicked.
 */
using GarroRa.UI.Interfaces.Misc;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Microsoft.Office.Interop.Outlook;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document
{
	public interface IEditEmailController : IDisposable
	{
			CaseBE CurrentCase { get; set; }
			EmailContact SelectedContact { get; set; }

			void CaseContactsSelected();
			void OutlookContactsSelected();
			void NorraVelontactsSelected();

			/// <summary>
			/// The body arrives as plain text, as HTML and as an untyped RTF object, and
			/// OlBodyFormat is nullable, so callers may leave the format unset.
			/// </summary>
			void OutlookSyncClicked(string mainRecipient, string copyRecipient, string blindCopyRecipient, string body, string htmlbody, object rtfBody, OlBodyFormat? bodyFormat, string subject, bool openInOutlook, bool withSignature, 
         Guid? documentCategoryId, Guid? documentSubCategoryId);

			void AddAttachementsClicked();
			void OpenContact(Guid contactId, string controlKey);
			void ReplyAllChanged(bool replyAll);
			List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId);
		}
}
