using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Controller for the document search screen of a case, and for the global search, with the
    /// actions on chosen documents.
    /// </summary>
    public interface ISearchDocumentController : IDisposable
    {
        #region properties

        /// <summary>
        /// Index property is from the right panel of the search document user control. As in the list of checkboxes.
        /// </summary>
        Guid? IndexId { get; }

        /// <summary>
        /// Nullable; null means no financial year is chosen.
        /// </summary>
        int? FinancialYear { get; set; }

        String Type { get; }

        #endregion properties

        #region Methods

        void SearchClicked();

        void EditCaseCategories();

        CaseBE CurrentCase { get; set; }       

        DocumentLimitedBE SelectedDocumentLimited { get; set; }

        /// <summary>
        /// Has the grid a table with data?
        /// </summary>
        bool HasDocuments { get; }

        /// <summary>
        /// Get from the users setting: SelectDocumentNameOnEdit
        /// </summary>
        bool SelectDocumentNameOnEdit { get; }

        /// <summary>
        /// get from the users setting: WatermarkIncludeDocumentname
        /// </summary>
        bool WatermarkIncludeDocumentname { get; }

        /// <summary>
        /// True when Save As is started from the global search rather than from a case.
        /// </summary>
        bool SaveAsFromGlobalSearch { get; }

        /// <summary>
        /// The shift flag tells whether Shift was held when opening.
        /// </summary>
        void OpenSelectedDocumentClicked(bool shift = false);

        void CopyToPDFClicked();

        void CopyAndMergeAnnotationsClicked();

        void MergeToPDFClicked();

        void CompareClicked();

        void SendSecure();

        void Digipost();

        void OpenSelectedCaseClicked();

        void DeleteSelectedDocumentClicked();

        void NewDocumentFromTemplateClicked();
        void NewCalendarAppointmentClicked();
        void PrintSelectedDocumentClicked();

        /// <summary>
        /// Copies a document to a the specified case and adds/sets usercreated, usermodified, datecreated, datemodified, casefiledatecreated and casefiledatemodified
        /// </summary>
        /// <param name="documentId">The is of the document too copy</param>
        /// <param name="caseId">The is of the case the document should be copied to</param>
        /// <param name="caseTitle">The title of the case, it will be used in confirmation dialog</param>
        Guid CopyDocument(Guid documentId, Guid caseId, String caseTitle);

        /// <summary>
        /// Moves a document to another case
        /// </summary>
        /// <param name="documentId">The id of the document too move</param>
        /// <param name="caseId">The id of the case the document should be moved to</param>
        /// <param name="caseTitle">The title of the case, it will be used in confirmation dialog</param>
        void MoveDocument(Guid documentId, Guid caseId, String caseTitle);

        void OpenDocument(Guid documentId);

        /// <summary>
        /// Sets the category of the document
        /// </summary>
        /// <param name="categoryId">If null a category will be selected automaticly</param>
        void SetCategory(Guid? categoryId, Guid? subCategoryId);

        /// <summary>
        /// Sets the subcategory of a document
        /// </summary>
        /// <param name="subCategoryId">If null a category will be selected automaticly</param>
        void SetSubCategory(Guid? subCategoryId);

        /// <summary>
        /// Sets the document name and file name
        /// </summary>
        void SetDocumentName(String documentName, String filename);

        /// <summary>
        /// Returns the paths of files dropped on the grid.
        /// </summary>
        String[] GetDraggedFiles();

        void ResetSearchDialog();

        void CreateNewEmailClicked();

        void ViewDocumentInfoClicked();

        void MultiDocumentInfoEdit();

        void NewNoteClicked();

        List<DocumentCategoryBE> GetDocumentCategorysByIndex(Guid? indexId);

        List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid DocumentCategoryId);

        /// <summary>
        /// Each pair holds two strings for one file.
        /// </summary>
        void AddFiles(List<Tuple<String, String>> files);

        DocumentCategoryBE GetDocumentCategoryById(Guid documentcategoryId);

        /// <summary>
        /// Takes both the active row and the selected rows, so a single row or a selection can be
        /// unlocked.
        /// </summary>
        void UnlockClicked(UltraGridRow activeRow, SelectedRowsCollection selectedRows);

        /// <summary>
        /// Each pair holds a document id and a name; the count returned is the number saved under
        /// the given path.
        /// </summary>
        int SaveAs(List<Tuple<Guid, string>> documentIds, string path);

        void AnswerEmail(Guid documentId, Guid caseId);
        
        void ListTempFiles();

        void ShowVersions();

        void SettingsClicked();

        /// <summary>
        /// Stores an error text together with the name of the procedure where it happened.
        /// </summary>
        void SaveErrorMessage(string procedure, string description);

        #endregion Methods

        #region Properties

        String SearchDocumentTitle { get; }

        #endregion Properties
    }
}
