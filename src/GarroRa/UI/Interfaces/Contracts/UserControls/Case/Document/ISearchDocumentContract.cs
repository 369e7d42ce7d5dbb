/*
 * Declares the document search and management view, which extends IDocumentEditorContract. A
 * caller fills the grid with DocumentLimitedBE rows, reads back the selection, and switches
 * buttons, email features, columns and rights-limited modes. It also updates a shown/total count
 * label and the category lists. Confirmations such as delete, delete-all, watermark, linearize and
 * continue-after-save-as-error return UserResponse values, while plain notices return nothing. The
 * advanced criteria live in an embedded IDialogSearchDocumentContract.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    public interface ISearchDocumentContract : IDocumentEditorContract
    {
        #region Properties
        #region Public
            Guid? UserRight { get; set; }
            ISearchDocumentController Controller { get; set; }
            /// <summary>
            /// Read-only, so the view supplies the search dialog and callers reach its criteria
            /// through it.
            /// </summary>
            IDialogSearchDocumentContract SearchDialogContract { get; }
            bool SetDocumentCountLabelVisible { get; set; }
            bool DocumentsIsLoaded { get; set; }
            string SaveAsFolder { get; set; }
            bool SaveAsSelected { get; set; }
            bool CaseCategoriesOnlyInUse { get; set; }
            /// <summary>
            /// Exposes the platform cursor so a caller can swap it, for example to
            /// Cursors.WaitCursor, and put it back.
            /// </summary>
            Cursor FormCursor { get; set; }
        #endregion
        #endregion

        #region Methods
        #region Public
        bool MultiSelect();
        List<DocumentLimitedBE> GetSelectedDocuments();
        void EnableSearch();
        void DisableOpenCaseButton();
        void DisableEmailFunctions();
        void SetDataSources(List<DocumentLimitedBE> collection);
        void SetEmailRead(Guid documentId);
        void DisableUserRights();
        void ShowStatusbarMessage(string message, MessageIcons messageIcon);
        UserResponse ShowAddWaterMarkDialog();
        UserResponse ShowLinearizeDialog();
        void ShowCompareInfoMessage();
        void ShowFileTooLargeMessage();
        void ShowNoDocumentTypeMessage();
        void ShowCannotPrintFileMessage();
        void ShowCannotDeleteFileMessage();
        /// <summary>
        /// Gets the failing file name and a count; the UserResponse tells the caller whether to
        /// continue.
        /// </summary>
        UserResponse ShowSaveAsErrorAskToContinue(string filename, int count);
        /// <summary>
        /// The number of files is passed in so the prompt can state it.
        /// </summary>
        UserResponse ShowConfirmDeleteAllFilesDialog(int files);
        void EnableDocumentManagement(bool state);
        void ApplyViewRightsOnly();
        UserResponse ShowConfirmDeleteDialog();
        void EnableDocumentButtons(bool state);
        /// <summary>
        /// Takes two counts so the label can read as shown out of total, for example 50 of 320.
        /// </summary>
        void SetDocumentCountLabel(int showingCount, int totalCount);
        void ShowView();
        void SetMessagebarText(string message, MessageIcons icon);
        /// <summary>
        /// Two members share this name. Under C# overload resolution a call with no arguments binds
        /// to the parameterless one, so this one is reached only when an index id is passed.
        /// </summary>
        void DocumentCategoryGet(Guid? indexId = null);
        void DocumentCategoryGet();
        void DocumentSubCategoryGet();
        Form GetForm();
        void AddYearsMenu(List<int> years);
        void EnableColumn(string column);
        void DisableColumn(string column);
        /// <summary>
        /// force defaults to false, so a call with no argument is the non-forced reset.
        /// </summary>
        void ResetSearchFilter(bool force = false);
        void SelectAddedDocuments(List<Guid> addedDocumentIds);
        /// <summary>
        /// Paired with SetSearchFormWidth so a caller can read the width and apply it again later.
        /// </summary>
        int GetSearchFormWidth();
        void SetSearchFormWidth(int width);
        void InitializeDocumentCategory(bool readDocumentCategories);
        #endregion
        #endregion
    }
}
