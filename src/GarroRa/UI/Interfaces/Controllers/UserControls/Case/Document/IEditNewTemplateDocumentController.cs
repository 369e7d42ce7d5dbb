/*
 * Builds a new document from a template. The template, addressee and document copy are settable.
 * Addressees are added in three kinds or reset, and GenerateDocument takes no arguments.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface IEditNewTemplateDocumentController : IDisposable
    {
        DocumentTemplateLimitedBE SelectedDocumentTemplate { get; set; }
        DocumentAddresseeBE SelectedAddressee { get; set; }
        DocumentBE CurrentElementCopy { get; set; }
        /// <summary>
        /// A plain int, like GetIndexOfSelectedAddressee's result, so any "none" value must be
        /// agreed as a number.
        /// </summary>
        int SelectedAddresseeIndex { get; set; }
        bool HasValueChanged { get; }
        void AddAuthor();
        int GetIndexOfSelectedAddressee();
        void GenerateDocument();
        void AddMainAddressee();
        void AddAttention();
        void AddCopyAddressee();
        void ResetAddressee();
        /// <summary>
        /// The category id is nullable here, so callers may ask with no category.
        /// </summary>
        List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId);
        UserLimitedBE GetAuthorUserLimited();
    }
}
