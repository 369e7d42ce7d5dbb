/*
 * Declares the dialog showing and editing a document's details. The controller supplies the
 * document and the lists for document type, category and subcategory. It enables or disables
 * individual fields and checks the input through IsValid. The interface inherits
 * IDocumentEditorContract, so implementations also provide its Office and message members.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
    public interface IDialogDocumentInfoContract : IDocumentEditorContract
    {
        IDialogDocumentInfoController Controller { get; set; }
        /// <summary>
        /// The Enable flags let the controller lock or unlock each field on its own.
        /// </summary>
        bool EnableOpenDocument { get; set; }
        bool EnableDocumentType { get; set; }
        bool EnableEditDocumentFilename { get; set; }
        bool EnableAuthor { get; set; }
        bool EnableAddressee { get; set; }
        void ShowView();
        void SetDatasource(DocumentBE be);
        void SetTypeDatasource(List<DocumentTypeBE> list);
        void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories);
        void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories);
        void ShowFileTooLargeMessage();
        void ShowDocumentNotSaved();
        bool IsValid();
        /// <summary>
        /// Returns the user's answer to the save prompt as a UserResponse.
        /// </summary>
        UserResponse ShowSaveDialog();
        void SetMessagebarText(String text);
    }
}
