/*
 * Declares the dialog for adding attachments. The controller lists the case documents, sets or
 * reads whether the browse button is visible, and binds the chosen attachments. It controls each
 * document row's activation, and the user's answer comes back as a UserResponse.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using GarroRa.UI.Interfaces.Misc;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
    public interface IDialogAddAttachmentContract
    {
        IDialogAddAttachmentController Controller { get; set; }
        bool BrowseButtonVisible { get; set; }

        void SetDataSource(List<DocumentLimitedBE> caseDocuments);

        /// <summary>
        /// Sets a document row's activation using the Infragistics UltraWinGrid Activation enum,
        /// looking the row up by document id.
        /// </summary>
        void RowActivation(Guid documentId, Activation activation);

        void SetAttachmentDatasource(List<AttachmentEntity> attachments);

        UserResponse ShowUIDialog();
    }
}
