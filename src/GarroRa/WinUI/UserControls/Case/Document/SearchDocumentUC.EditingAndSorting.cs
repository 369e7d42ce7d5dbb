/*
 * Backs the document grid of the search control: category, subcategory and title editing,
 * drag-and-drop and clipboard export of files, sorting, and per-type button defaults. Editing runs
 * in pairs. AfterEnterEditMode loads the category lists and puts the row's category or subcategory
 * id into the cell editor. BeforeExitEditMode parses the editor value back as a Guid, compares it
 * with the row's stored id, and writes any change to both the row and the Controller. Drag and
 * clipboard export both get their paths from Controller.GetDraggedFiles and keep them in
 * _dragedFiles. The _doubleClick flag is set while a double-click is being handled and stops a
 * selection drag during that time. A type code drives SetButtonDefaults and SetSorting.
 */
using System;
using System.IO;
using System.Linq;
using GarroRa.UI;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI;
using RalriTia.Enums;
using Infragistics.Win.UltraWinToolbars;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Controllers.Tools;
using System.Collections.Generic;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;


namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class SearchDocumentUC : GarroRa.WinUI.UserControls.Base.SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
    {

        #region Methods

        /// <summary>
        /// Asks the user to confirm setting the category. The caption and text come from
        /// CaseResource, with the category and subcategory names formatted into the text. Button2
        /// is the default, so pressing Enter answers No.
        /// </summary>
        public UserResponse ShowConfirmSetCategoryDialog(string category, string subCategory)
        {
            return ShowCustomMessageDialog(CaseResource.MessageConfirmSetCategoryCaption, string.Format(CaseResource.MessageConfirmSetCategoryText, category, subCategory), MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// A positive count offers Abort/Retry/Ignore, with Retry (Button2) as the default. The
        /// user's answer is returned so the caller can decide whether to go on.
        /// </summary>
        public UserResponse ShowSaveAsErrorAskToContinue(string filename, int count)
        {
            if (count > 0)
            {
                return ShowCustomMessageDialog(CaseResource.MessageSaveAsCaption, string.Format(CaseResource.MessageSaveAsMultipleErrorText, filename), MessageBoxButtons.AbortRetryIgnore, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            }
            else
            {
                // A count of zero or less only shows an information message. NotSet is returned
                // because the user had nothing to choose.
                ShowMessage(CaseResource.MessageSaveAsCaption, string.Format(CaseResource.MessageSaveAsSingleErrorText, filename));
                return UserResponse.NotSet;
            }
        }

        //------------------------------------------------------------------------------------------
        // Copy from the dragged selection to the clipboard. 
        //------------------------------------------------------------------------------------------
        /// <summary>
        /// Copy the files to clipboard.
        /// </summary>
        private void CopyFilesToClipboard()
        {
            // The wait cursor stays up while the controller builds the path list and the clipboard
            // is filled. It is reset at the end of the method.
            this.Cursor = Cursors.WaitCursor;
            var selectedFile = Controller.GetDraggedFiles();

            // _dragedFiles is overwritten even when the result is null or empty, so it always
            // reflects this call rather than an earlier one.
            _dragedFiles = selectedFile;

            if (selectedFile != null && selectedFile.Length > 0)
            {
                // Clearing first means no earlier clipboard formats sit beside the new data. The
                // FileDrop format carries the string array of paths. On a null or empty list the
                // clipboard is left untouched.
                System.Windows.Forms.Clipboard.Clear();
                System.Windows.Forms.Clipboard.SetData(System.Windows.Forms.DataFormats.FileDrop, selectedFile);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Does the zentezo drag.
        /// </summary>
        private void DoZentezoDrag()
        {
            this.Cursor = Cursors.WaitCursor;
            var selectedFile = Controller.GetDraggedFiles();

            _dragedFiles = selectedFile;

            if (selectedFile != null && selectedFile.Length > 0)
            {
                // WinForms DoDragDrop returns only once the drop has finished or been cancelled.
                // The loop below therefore runs after the target has had its chance to take the
                // files.
                System.Windows.Forms.DataObject files = new System.Windows.Forms.DataObject(System.Windows.Forms.DataFormats.FileDrop, selectedFile);
                DoDragDrop(files, DragDropEffects.Copy);

                // folderList gathers each distinct directory of the dragged files, compared
                // case-insensitively. For example, C:\T\a.pdf and c:\t\b.pdf add just one entry.
                var folderList = new List<string>();

                foreach (var file in selectedFile)
                {
                    // Each dragged path is handed to TempFileOperations.DeleteDelayedLongTempFile
                    // after the drag has completed.
                    TempFileOperations.DeleteDelayedLongTempFile(file);
                    if (!folderList.Exists(f => (f.Equals(Path.GetDirectoryName(file), StringComparison.CurrentCultureIgnoreCase))))
                    {
                        folderList.Add(Path.GetDirectoryName(file));
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// While a double-click is opening a document, _doubleClick is true and the drag is
        /// skipped. This keeps one gesture from both opening and dragging.
        /// </summary>
        private void gridDocuments_SelectionDrag(object sender, CancelEventArgs e)
        {
            if (!_doubleClick)
            {
                DoZentezoDrag();
            }
        }

        /// <summary>
        /// Returns early unless there is a controller and an active data cell with a column key,
        /// and the row has all five category and name columns. This keeps the Cells indexers below
        /// from failing on a missing key.
        /// </summary>
        private void gridDocuments_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (Controller == null || gridDocuments.ActiveCell == null || gridDocuments.ActiveCell.Column == null || gridDocuments.ActiveCell.Column.Key == null
                || gridDocuments.ActiveCell.Row == null || gridDocuments.ActiveCell.Row.Cells == null
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentCategoryId")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentSubCategoryId")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentCategoryName")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentSubCategoryName")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentName")
                || gridDocuments.ActiveCell.EditorResolved == null
                || !gridDocuments.ActiveCell.IsDataCell)
            {
                return;
            }

            //If the current category job is not loaded
            if (gridDocuments.ActiveCell.Column.Key.Equals("DocumentCategoryName"))
            {
                // The category list is fetched again from the row's IndexId when the combo has no
                // data source, and on every edit for types GE, EM and SZ. If the row has no
                // IndexId column, the combo keeps whatever list it already had.
                if (cboCategoryChoose.DataSource == null || Controller.Type.Equals("GE", StringComparison.CurrentCultureIgnoreCase) || Controller.Type.Equals("EM", StringComparison.CurrentCultureIgnoreCase) || Controller.Type.Equals("SZ", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (gridDocuments.ActiveCell.Row.Cells.Exists("IndexId"))
                    {
                        Guid? indexId = ((Guid?)gridDocuments.ActiveCell.Row.Cells["IndexId"].Value);
                        DocumentCategoryGet(indexId);
                    }

                }

                // The editor's Value is set to the category id, not the name. BeforeExitEditMode
                // later parses this value as a Guid and takes the display name from
                // CurrentEditText.
                cboCategoryChoose.Value = gridDocuments.ActiveCell.Row.Cells["DocumentCategoryId"].Value;

                gridDocuments.ActiveCell.EditorResolved.Value = (gridDocuments.ActiveCell.Row.Cells["DocumentCategoryId"].Value);
            }

            else if (gridDocuments.ActiveCell.Column.Key.Equals("DocumentSubCategoryName"))
            {
                if (cboCategoryChoose.DataSource == null || Controller.Type.Equals("GE", StringComparison.CurrentCultureIgnoreCase) || Controller.Type.Equals("EM", StringComparison.CurrentCultureIgnoreCase) || Controller.Type.Equals("SZ", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (gridDocuments.ActiveCell.Row.Cells.Exists("IndexId"))
                    {
                        Guid? indexId = ((Guid?)gridDocuments.ActiveCell.Row.Cells["IndexId"].Value);
                        DocumentCategoryGet(indexId);
                    }

                }

                // Both combos are set from the row, category first and then subcategory, so the
                // subcategory combo starts from the row's current pair.
                cboCategoryChoose.Value = gridDocuments.ActiveCell.Row.Cells["DocumentCategoryId"].Value;

                cboSubCategoryChoose.Value = gridDocuments.ActiveCell.Row.Cells["DocumentSubCategoryId"].Value;

                // As with the category column, the editor holds the subcategory id, which
                // BeforeExitEditMode parses back.
                gridDocuments.ActiveCell.EditorResolved.Value = (gridDocuments.ActiveCell.Row.Cells["DocumentSubCategoryId"].Value);
            }
        }

        /// <summary>
        /// Uses the same guard as AfterEnterEditMode, checking IsDataCell earlier in the chain. It
        /// returns before touching any named cell that the row lacks.
        /// </summary>
        private void gridDocuments_BeforeExitEditMode(Object sender, BeforeExitEditModeEventArgs e)
        {
            if (Controller == null || gridDocuments.ActiveCell == null || !gridDocuments.ActiveCell.IsDataCell || gridDocuments.ActiveCell.Column == null || gridDocuments.ActiveCell.Column.Key == null
                || gridDocuments.ActiveCell.Row == null || gridDocuments.ActiveCell.Row.Cells == null
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentCategoryId")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentSubCategoryId")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentCategoryName")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentSubCategoryName")
                || !gridDocuments.ActiveCell.Row.Cells.Exists("DocumentName")
                || gridDocuments.ActiveCell.EditorResolved == null)
            {
                return;
            }

            //If the column is the category column....
            if (gridDocuments.ActiveCell.Column.Key.Equals("DocumentCategoryName"))
            {
                //If the category has been deleted from the field...
                if (!gridDocuments.ActiveCell.EditorResolved.IsValid)
                {
                    // An invalid editor value clears the cell and tells the controller to clear
                    // both category and subcategory. The row's DocumentCategoryId cell is not
                    // changed on this path.
                    gridDocuments.ActiveCell.Value = null;
                    Controller.SetCategory(new Guid?(), new Guid?());
                    return;
                }

                // A null editor value becomes an empty string. That fails the Trim test below and
                // leaves selectedCategoryId null.
                string newCategoryText = (gridDocuments.ActiveCell.EditorResolved.Value ?? "").ToString();

                // Get the GUID of the category

                Guid? selectedCategoryId = null;
                Guid? originalCategoryId = (Guid?)gridDocuments.ActiveCell.Row.Cells["DocumentCategoryId"].Value;
                Guid updatedCategoryId;

                // Only text that parses as a Guid selects a category. Any other text, such as a
                // typed name, counts the same as no selection.
                if (!string.IsNullOrEmpty(newCategoryText.Trim()) && Guid.TryParse(newCategoryText, out updatedCategoryId))
                {
                    selectedCategoryId = updatedCategoryId;
                }



                // Nullable Guids compare by value, with null equal to null. An unchanged id, or an
                // empty cell that stays empty, causes no write and no controller call. For
                // example, an original id with a null selection clears the row's id and sends
                // (null, null) to the controller.
                if (originalCategoryId != selectedCategoryId)
                {
                    gridDocuments.ActiveCell.Row.Cells["DocumentCategoryId"].Value = ((Guid?)selectedCategoryId);
                    // The subcategory is sent to the controller as empty whenever the category
                    // changes, and the subcategory combo is cleared below to match.
                    Controller.SetCategory(selectedCategoryId, new Guid?());
                    // When the case-categories-only filter is on and the chosen category has no
                    // CaseId, the filter is switched off and its checkbox is disabled.
                    if (selectedCategoryId.HasValue && CaseCategoriesOnlyInUse)
                    {
                        var selectedCategory = Controller.GetDocumentCategoryById(selectedCategoryId.Value);
                        if (selectedCategory != null && !selectedCategory.CaseId.HasValue)
                        {
                            CaseCategoriesOnlyInUse = false;
                            chkCaseCategoriesOnly.Enabled = false;
                        }
                    }
                    cboCategoryChoose.Value = selectedCategoryId;
                    cboSubCategoryChoose.Value = null;
                }
                // With no id the visible cell is cleared. Otherwise the editor's display text is
                // copied into the name column, so the row shows the category name rather than its
                // id.
                if (!selectedCategoryId.HasValue)
                {
                    gridDocuments.ActiveCell.Value = null;
                }
                else if (gridDocuments.ActiveCell.EditorResolved.CurrentEditText != null)
                {
                    gridDocuments.ActiveCell.Row.Cells["DocumentCategoryName"].Value = gridDocuments.ActiveCell.EditorResolved.CurrentEditText;
                }
            }

            //If the column is the subcategory column....
            else if (gridDocuments.ActiveCell.Column.Key.Equals("DocumentSubCategoryName"))
            {
                //If the subcategory has been deleted from the field...
                if (!gridDocuments.ActiveCell.EditorResolved.IsValid)
                {
                    // An invalid subcategory value clears the cell and the controller's
                    // subcategory. The category is left as it was.
                    gridDocuments.ActiveCell.Value = null;
                    Controller.SetSubCategory(new Guid?());
                    return;
                }

                // A null value becomes an empty string and so leads to no subcategory, just as in
                // the category branch.
                string newSubCategoryText = (gridDocuments.ActiveCell.EditorResolved.Value ?? "").ToString();

                //Get the GUID of the subcategory
                Guid? selectedSubCategoryId = null;
                Guid? originalSubCategoryId = (Guid?)gridDocuments.ActiveCell.Row.Cells["DocumentSubCategoryId"].Value;
                Guid updatedSubCategoryId;

                if (!string.IsNullOrEmpty(newSubCategoryText.Trim()) && Guid.TryParse(newSubCategoryText, out updatedSubCategoryId))
                {
                    selectedSubCategoryId = updatedSubCategoryId;
                }


                // A change is written to the row's DocumentSubCategoryId, to the controller and to
                // the combo. An unchanged id writes nothing.
                if (originalSubCategoryId != selectedSubCategoryId)
                {
                    gridDocuments.ActiveCell.Row.Cells["DocumentSubCategoryId"].Value = ((Guid?)selectedSubCategoryId);
                    Controller.SetSubCategory(selectedSubCategoryId);
                    cboSubCategoryChoose.Value = selectedSubCategoryId;
                }

                //If no subcategory is selected, clear the cell value
                if (!selectedSubCategoryId.HasValue)
                {
                    // Clearing the visible cell keeps the displayed name in step with a null
                    // subcategory id.
                    gridDocuments.ActiveCell.Value = null;
                }
                else if (gridDocuments.ActiveCell.EditorResolved.CurrentEditText != null)
                {
                    gridDocuments.ActiveCell.Row.Cells["DocumentSubCategoryName"].Value = gridDocuments.ActiveCell.EditorResolved.CurrentEditText;
                }
            }

            else if (gridDocuments.ActiveCell.Column.Key.Equals("DocumentName"))
            {
                // Value is the stored title and Text is what was typed. A rename is detected by
                // comparing the two.
                var docNameCell = gridDocuments.ActiveCell.Row.Cells["DocumentName"];
                var originalValue = (docNameCell.Value ?? "").ToString();
                var newValue = (docNameCell.Text ?? "").ToString();

                // The title changes only when the typed text is non-empty, the cell reports
                // DataChanged, and the text differs from the stored value.
                if (!string.IsNullOrEmpty(newValue) && docNameCell.DataChanged && !originalValue.Equals(newValue)) // Doc name actually changed?
                {
                    string newFileName = null;
                    // When MultiSelect() returns true, no file rename is offered. newFileName
                    // stays null and only the title goes to the controller.
                    if (!MultiSelect())
                    {
                        try
                        {
                            var filename = gridDocuments.ActiveCell.Row.Cells["Filename"].Text;
                            if (!string.IsNullOrEmpty(filename))
                            {
                                var extension = Path.GetExtension(filename);
                                // The extension comes from the current file name and is appended
                                // to the converted title. For example, with a Filename of
                                // old.docx, ".docx" is added to the result of
                                // ConvertTitleToFileName.
                                newFileName = FileOperations.ConvertTitleToFileName(newValue) + extension;
                                var response = ShowTitleChangedMessage(newFileName);
                                // Any answer other than Yes drops the rename, but the title change
                                // still goes ahead.
                                if (response != UserResponse.Yes)
                                {
                                    newFileName = null;
                                }
                            }
                        }
                        catch
                        {
                            // We can't rename the file (typically because it is not available) so keep the original one
                            newFileName = null;
                        }

                    }
                    // A null newFileName here means the title changes without renaming the file.
                    Controller.SetDocumentName(newValue, newFileName);
                }
                else if (string.IsNullOrEmpty(newValue) && docNameCell.DataChanged && !originalValue.Equals(newValue))
                {
                    // An emptied title is not sent to the controller. Instead, the cell's stored
                    // Value is assigned back to itself.
                    docNameCell.Value = docNameCell.Value;
                }

            }
        }

        /// <summary>
        /// A double-click inside a cell that is being edited is left to the editor and opens
        /// nothing.
        /// </summary>
        private void gridDocuments_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (gridDocuments.ActiveCell != null && gridDocuments.ActiveCell.IsInEditMode)
            {
                return;
            }

            // _doubleClick blocks re-entry and also suppresses gridDocuments_SelectionDrag while
            // the open runs. The catch swallows every exception, so the flag is always reset
            // afterwards.
            if (!_doubleClick)
            {
                _doubleClick = true;
                try
                {
                    // ModifierKeys == Keys.Shift is true only when Shift alone is held. Shift with
                    // Ctrl passes false.
                    Controller.OpenSelectedDocumentClicked(ModifierKeys == Keys.Shift);
                }
                catch
                {
                    // Fail silently
                }
                _doubleClick = false;
            }
        }

        private void gridDocuments_BeforeCellListDropDown(object sender, CancelableCellEventArgs e)
        {
        }

        private void btnEditCaseCategories_Click(object sender, EventArgs e)
        {
            // Editing of case categories is handed to the controller.
            Controller.EditCaseCategories();
        }

        /// <summary>
        /// Turns off default_ button flags for each known type code. A flag a case does not mention
        /// keeps its previous value, and a code with no case changes no flags. EM leaves btnEmail,
        /// btnSettings and deleteDocument untouched and turns off btnMergeToPDF. GE and SZ set the
        /// same flags.
        /// </summary>
        private void SetButtonDefaults(string type)
        {
            switch (type)
            {
                case "EM":
                    default_btnAddNote = false;
                    default_btnCategory = false;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnCopyToPDF = false;
                    default_btnMergeToPDF = false;
                    default_btnCompare = false;
                    default_btnNewAppointment = false;
                    default_btnNewMenu = false;
                    // Save As follows Controller.SaveAsFromGlobalSearch and falls back to false
                    // when Controller is null.
                    default_btnSaveAs = Controller?.SaveAsFromGlobalSearch ?? false;
                    default_btnSendSecure = false;
                    default_btnDigipost = false;
                    default_btnSetCategory = false;
                    default_newDocumentFromFile = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;

                case "GE":
                    default_btnAddNote = false;
                    default_btnCategory = false;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnCopyToPDF = false;
                    default_btnEmail = false;
                    default_btnCompare = false;
                    default_btnNewAppointment = false;
                    default_btnNewMenu = false;
                    default_btnSaveAs = Controller?.SaveAsFromGlobalSearch ?? false;
                    default_btnSendSecure = false;
                    default_btnDigipost = false;
                    default_btnSetCategory = false;
                    default_btnSettings = false;
                    default_deleteDocument = true;
                    default_newDocumentFromFile = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;
                case "SZ":
                    default_btnAddNote = false;
                    default_btnCategory = false;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnCopyToPDF = false;
                    default_btnEmail = false;
                    default_btnCompare = false;
                    default_btnNewAppointment = false;
                    default_btnNewMenu = false;
                    default_btnSaveAs = Controller?.SaveAsFromGlobalSearch ?? false;
                    default_btnSendSecure = false;
                    default_btnDigipost = false;
                    default_btnSetCategory = false;
                    default_btnSettings = false;
                    default_deleteDocument = true;
                    default_newDocumentFromFile = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;

                case "CA":
                    default_btnSettings = false;
                    break;
                case "CO":
                    // CO, VS and AC also replace the edit-categories button text and the subfolder
                    // checkbox text with type-specific resources.
                    btnEditCaseCategories.Text = CaseResource.btnEditContactCategoriesText;
                    chkSaveAsSubFolder.Text = CaseResource.chkSaveAsSubFolderTextContact;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnEmail = false;
                    default_btnOpenCase = false;
                    default_btnSettings = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;
                case "VS":
                    btnEditCaseCategories.Text = CaseResource.btnEditAccountsCategoriesText;
                    chkSaveAsSubFolder.Text = CaseResource.chkSaveAsSubFolderTextVoucher;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnEmail = false;
                    default_btnOpenCase = false;
                    default_btnSettings = false;
                    default_newDocumentFromTemplate = false;
                    default_btnSendSecure = false;
                    default_btnDigipost = false;
                    default_deleteDocument = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;
                case "AC":
                    btnEditCaseCategories.Text = CaseResource.btnEditAccountsCategoriesText;
                    chkSaveAsSubFolder.Text = CaseResource.chkSaveAsSubFolderTextAccounts;
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnEmail = false;
                    default_btnOpenCase = false;
                    default_btnSettings = false;
                    default_newDocumentFromTemplate = false;
                    default_deleteDocument = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;
                case "BC":
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnEmail = false;
                    default_btnOpenCase = false;
                    default_btnSettings = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;
                case "BE":
                    default_btnCopyAndOpen = false;
                    default_btnCopyMove = false;
                    default_btnEmail = false;
                    default_btnOpenCase = false;
                    default_btnSettings = false;
                    default_newDocumentFromTemplate = false;
                    default_btnCaseReferenceToClipboard = false;
                    break;

            }
            if (VersionFinder.ConvertToVersion(GarroRa.BusinessLogic.Contexts.NorraVelontext.Settings.CurrentServerVersion, false).CompareTo(new Version(21, 10, 0, 4)) < 0)
            {
                default_showVersions = false;
            }

        }

        private void SetSorting(string type)
        {
            // Clearing first leaves exactly one sort column afterwards.
            gridDocuments.DisplayLayout.Bands[0].SortedColumns.Clear();
            switch (type)
            {

                case "SZ":
                    // In SortedColumns.Add the second argument means descending. SZ sorts by
                    // FileSizeInMB from largest down, and every other type sorts by DateChanged
                    // from newest down.
                    gridDocuments.DisplayLayout.Bands[0].SortedColumns.Add("FileSizeInMB", true);
                    break;

                default:
                    gridDocuments.DisplayLayout.Bands[0].SortedColumns.Add("DateChanged", true);
                    break;

            }
            // Applies the same server-version rule for default_showVersions as SetButtonDefaults.
            if (VersionFinder.ConvertToVersion(GarroRa.BusinessLogic.Contexts.NorraVelontext.Settings.CurrentServerVersion, false).CompareTo(new Version(21, 10, 0, 4)) < 0)
            {
                default_showVersions = false;
            }
        }

        private void gridDocuments_KeyDown(Object sender, KeyEventArgs e)
        {
            // KeyData must equal F5 exactly, so F5 pressed with any modifier does not rerun the
            // search.
            if (e.KeyData == Keys.F5)
            {
                Controller.SearchClicked();
            }
        }

        private void gridDocuments_BeforeSortChange(Object sender, BeforeSortChangeEventArgs e)
        {
            // When FileSizeInMB is in the requested sort, the sort list is rebuilt. Any FileSize
            // entry is dropped, and FileSize is inserted just before FileSizeInMB with the same
            // direction. For example, [DocumentName asc, FileSizeInMB desc] becomes [DocumentName
            // asc, FileSize desc, FileSizeInMB desc].
            if (e.SortedColumns.Exists("FileSizeInMB"))
            {
                // The new order is collected into separate lists first, because e.SortedColumns is
                // cleared and refilled from them afterwards.
                var sortedColumns = new List<UltraGridColumn>();
                var sortDescending = new Dictionary<int, bool>();
                foreach (var col in e.SortedColumns)
                {
                    if (!col.Key.Equals("FileSize"))
                    {
                        if (col.Key.Equals("FileSizeInMB"))
                        {
                            sortedColumns.Add(gridDocuments.DisplayLayout.Bands[0].Columns["FileSize"]);
                            // sortDescending is keyed by position in sortedColumns. The lookup
                            // below uses IndexOf, which gives each column's own position because
                            // the input FileSize entry was dropped and every column appears once.
                            sortDescending.Add(sortedColumns.Count - 1, col.SortIndicator == SortIndicator.Descending);
                            sortedColumns.Add(gridDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"]);
                            sortDescending.Add(sortedColumns.Count - 1, col.SortIndicator == SortIndicator.Descending);
                        }
                        else
                        {
                            sortedColumns.Add(col);
                            sortDescending.Add(sortedColumns.Count - 1, col.SortIndicator == SortIndicator.Descending);
                        }
                    }
                }
                e.SortedColumns.Clear();
                foreach (var col in sortedColumns)
                {
                    e.SortedColumns.Add(col, sortDescending[sortedColumns.IndexOf(col)]);
                }
            }
        }

        private void chkCaseCategoriesOnly_CheckedChanged(object sender, EventArgs e)
        {
            // The filter is applied only when the checkbox differs from the case's stored setting,
            // so setting the checkbox to the value already stored triggers no reload.
            if (Controller?.CurrentCase != null)
            {
                var currentSetting = chkCaseCategoriesOnly.Checked;
                if (currentSetting != Controller.CurrentCase.CaseCategoriesOnly)
                {
                    Controller.CurrentCase.CaseCategoriesOnly = chkCaseCategoriesOnly.Checked;
                    // _lastIndexId is cleared before DocumentCategoryGet is called with the
                    // controller's IndexId.
                    _lastIndexId = null;
                    DocumentCategoryGet(Controller.IndexId);
                }
            }
        }

        private void cboCategoryChoose_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the plain Delete key clears the category selection.
            if (e.KeyData == Keys.Delete)
            {
                cboCategoryChoose.SelectedItem = null;
            }
        }

        private void cboSubCategoryChoose_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                // Only the plain Delete key clears the subcategory selection, mirroring the
                // category combo.
                cboSubCategoryChoose.SelectedItem = null;
            }
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit dispose. The base class
            // then runs its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }

}
