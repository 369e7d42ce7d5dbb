/*
 * Controller for the add-attachment dialog. It keeps the chosen case documents and the
 * AttachmentEntity list, and it handles add, browse and remove actions on that list.
 */
using GarroRa.UI.Interfaces.Misc;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document
{
	public interface IDialogAddAttachmentController : IDisposable
	{
			void AddAttachmentClicked();

			List<DocumentLimitedBE> SelectedCaseDocuments { get; set; }
			List<AttachmentEntity> Attachments { get; set; }

			void RemoveAttachmentClicked(AttachmentEntity attachement);
			void RemoveAttachment(AttachmentEntity attachement);
			/// <summary>
			/// Takes the browsed file by name, not as content.
			/// </summary>
			void AddFromBrowseClicked(string filename);
	}
}
