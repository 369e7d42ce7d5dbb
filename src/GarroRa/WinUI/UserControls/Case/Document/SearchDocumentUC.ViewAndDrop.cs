/*
 * Keeps the document search control's toolbar, grid and dialogs in step with what the controller
 * asks for, and turns dropped, pasted or chosen files into calls to Controller.AddFiles. The
 * controller calls the public Set/Enable/Disable/Show methods, and grid events feed user input
 * back into the controller. Toolbar tools are looked up by string key, so the keys here must match
 * the toolbar's tools. Dropped or pasted data goes through one path: it is copied to temp files,
 * names are recovered and filtered against _dragedFiles, the rest are handed to AddFiles, and then
 * every temp file is deleted.
 */
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Microsoft.Win32;
using System.Collections.Concurrent;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.Forms;
using GarroRa.WinUI.UserControls.Common;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using System.Media;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using System.Drawing.Printing;
using Infragistics.Win;
using GarroRa.WinUI.Reports;
using Infragistics.Documents.Excel;

namespace GarroRa.WinUI.UserControls.Case.Document
{
    using NorraVelaseSDK = CalteTix;

    public partial class SearchDocumentUC : SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
    {
        #region Set User Interface components
        /// <summary>
        /// The visible count is taken from the grid's filtered-in rows, then from the binding
        /// source's count, and is 0 if neither is there. The total becomes the grid's row count
        /// whenever the grid has rows, so the passed totalCount only counts when there is no grid.
        /// Example: a grid with 40 rows and a filter leaving 12 gives 12 and 40 to the resource
        /// format.
        /// </summary>
        public void SetDocumentCountLabel(int showingCount, int totalCount)
        {
            int? filteredRowsCount = null;
            if (gridDocuments != null && gridDocuments.Rows != null)
                filteredRowsCount = gridDocuments.Rows.FilteredInRowCount;

            if (filteredRowsCount == null && bsrcCaseDocuments != null)
                filteredRowsCount = bsrcCaseDocuments.Count;

            if (filteredRowsCount == null)
                filteredRowsCount = 0;

            if (gridDocuments != null && gridDocuments.Rows != null)
                totalCount = gridDocuments.Rows.Count;

            // With no grid and a binding source of 5 items, a passed total of 0 becomes 5, so the
            // label never shows a total below the visible count.
            if (totalCount == 0)
                totalCount = filteredRowsCount.GetValueOrDefault();

            toolBar.Tools["lblVisibleDocuments"].SharedProps.Caption = string.Format(Properties.Resources.DocumentVisibleCountLabel, filteredRowsCount, totalCount);
        }

        /// <summary>
        /// Both email tools stay visible but cannot be clicked; SetButtons changes visibility only
        /// and does not enable them again.
        /// </summary>
        public void DisableEmailFunctions()
        {
            toolBar.Tools["btnEmail"].SharedProps.Enabled = false;
            toolBar.Tools["btnGetEmail"].SharedProps.Enabled = false;
        }

        /// <summary>
        /// This hides rather than disables, so a later SetButtons(true) shows the button again
        /// whenever default_btnOpenCase is true. Call it after SetButtons.
        /// </summary>
        public void DisableOpenCaseButton()
        {
            toolBar.Tools["btnOpenCase"].SharedProps.Visible = false;
        }

        #region Set Button Visibility

        /// <summary>
        /// Each tool is shown only when its default_ flag and state are both true. false hides
        /// every listed tool, and true puts each back to its default. The versions tool reads
        /// default_showVersions, not a btn-prefixed flag.
        /// </summary>
        public void SetButtons(bool state)
        {
            toolBar.Tools["btnAddNote"].SharedProps.Visible = default_btnAddNote & state;
            toolBar.Tools["btnAnswerEmail"].SharedProps.Visible = default_btnAnswerEmail & state;
            toolBar.Tools["btnCategory"].SharedProps.Visible = default_btnCategory & state;
            toolBar.Tools["btnCopyAndOpen"].SharedProps.Visible = default_btnCopyAndOpen & state;
            toolBar.Tools["btnCopyMove"].SharedProps.Visible = default_btnCopyMove & state;
            toolBar.Tools["btnCopyToPDF"].SharedProps.Visible = default_btnCopyToPDF & state;
            toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Visible = default_btnCopyAndMergeAnnotations & state;
            toolBar.Tools["btnEmail"].SharedProps.Visible = default_btnEmail & state;
            toolBar.Tools["btnExcel"].SharedProps.Visible = default_btnExcel & state;
            toolBar.Tools["btnGetEmail"].SharedProps.Visible = default_btnGetEmail & state;
            toolBar.Tools["btnMergeToPDF"].SharedProps.Visible = default_btnMergeToPDF & state;
            toolBar.Tools["btnCompare"].SharedProps.Visible = default_btnCompare & state;
            toolBar.Tools["btnNewAppointment"].SharedProps.Visible = default_btnNewAppointment & state;
            toolBar.Tools["btnNewMenu"].SharedProps.Visible = default_btnNewMenu & state;
            toolBar.Tools["btnOpenCase"].SharedProps.Visible = default_btnOpenCase & state;
            toolBar.Tools["btnOpenDocument"].SharedProps.Visible = default_btnOpenDocument & state;
            toolBar.Tools["btnPrint"].SharedProps.Visible = default_btnPrint & state;
            toolBar.Tools["btnSaveAs"].SharedProps.Visible = default_btnSaveAs & state;
            toolBar.Tools["btnSearchFilter"].SharedProps.Visible = default_btnSearchFilter & state;
            toolBar.Tools["btnSendSecure"].SharedProps.Visible = default_btnSendSecure & state;
            toolBar.Tools["btnDigipost"].SharedProps.Visible = default_btnDigipost & state;
            toolBar.Tools["btnSetCategory"].SharedProps.Visible = default_btnSetCategory & state;
            toolBar.Tools["btnSettings"].SharedProps.Visible = default_btnSettings & state;
            toolBar.Tools["deleteDocument"].SharedProps.Visible = default_deleteDocument & state;
            toolBar.Tools["newDocumentFromFile"].SharedProps.Visible = default_newDocumentFromFile & state;
            toolBar.Tools["newDocumentFromTemplate"].SharedProps.Visible = default_newDocumentFromTemplate & state;
            toolBar.Tools["showTempFiles"].SharedProps.Visible = default_showTempFiles & state;
            toolBar.Tools["btnShowVersions"].SharedProps.Visible = default_showVersions & state;
            toolBar.Tools["unlock"].SharedProps.Visible = default_unlock & state;
            toolBar.Tools["viewDocumentInfo"].SharedProps.Visible = default_viewDocumentInfo & state;
            toolBar.Tools["btnCaseReferenceToClipboard"].SharedProps.Visible = default_btnCaseReferenceToClipboard & state;
        }

        #endregion

        /// <summary>
        /// Unlike EnableColumn, this does not check that CaseNumber exists in band 0.
        /// </summary>
        public void EnableSearch()
        {
            ShowToolbar = false;
            gridDocuments.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden = false;
        }

        /// <summary>
        /// A column name that band 0 does not have is ignored, here and in DisableColumn.
        /// </summary>
        public void EnableColumn(string column)
        {
            if (gridDocuments.DisplayLayout.Bands[0].Columns.Exists(column))
            {
                gridDocuments.DisplayLayout.Bands[0].Columns[column].Hidden = false;
            }
        }
        
        public void DisableColumn(string column)
        {
            if (gridDocuments.DisplayLayout.Bands[0].Columns.Exists(column))
            {
                gridDocuments.DisplayLayout.Bands[0].Columns[column].Hidden = true;
            }
        }

        /// <summary>
        /// Nothing happens without a controller. Before documents are loaded, the grid filters are
        /// cleared, the search dialog is reset and a search runs. Once they are loaded, only force
        /// runs a search, and filters and dialog stay as they are.
        /// </summary>
        public void ResetSearchFilter(bool force = false)
        {
            if (Controller != null)
            {
                if (!DocumentsIsLoaded)
                {
                    gridDocuments.Rows.ColumnFilters.ClearAllFilters();
                    Controller.ResetSearchDialog();
                    Controller.SearchClicked();
                }
                else
                {
                    if (force)
                    {
                        Controller.SearchClicked();
                    }
                }
            }
        }

        /// <summary>
        /// The disabled label and the toolbar/grid swap visibility and enabled state, so exactly
        /// one side is usable.
        /// </summary>
        public void EnableDocumentManagement(bool state)
        {
            if (state)
            {
                lblDocumentMngmtDisabled.Visible = false;
                toolBar.Enabled = true;
                gridDocuments.Enabled = true;
            }
            else
            {
                lblDocumentMngmtDisabled.Visible = true;
                toolBar.Enabled = false;
                gridDocuments.Enabled = false;
            }

            // The column setup below runs for both true and false, but only when a controller is
            // set.
            if (Controller == null)
                return;
            // All three columns must exist in band 0, or none of them is made editable. Category
            // and subcategory cells then edit through their combo editors, and DocumentName edits
            // as text.
            if (gridDocuments.DisplayLayout.Bands[0].Columns.Exists("DocumentCategoryName") &&
                gridDocuments.DisplayLayout.Bands[0].Columns.Exists("DocumentSubCategoryName") &&
                gridDocuments.DisplayLayout.Bands[0].Columns.Exists("DocumentName"))
            {
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].CellClickAction = CellClickAction.Default;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].EditorComponent = cboCategoryChoose;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].CellActivation = Activation.AllowEdit;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].CellClickAction = CellClickAction.Default;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].EditorComponent = cboSubCategoryChoose;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].CellActivation = Activation.AllowEdit;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].CellClickAction = CellClickAction.Default;
                gridDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// There are three cases. With no case, the checkbox is hidden and off. With a case whose
        /// flag is locked, it is shown, off and disabled. Otherwise it follows the case's setting
        /// and can be changed. CaseCategoriesOnlyInUse is true only in that last case.
        /// </summary>
        public void InitializeDocumentCategory(bool readDocumentCategories)
        {
            if (Controller?.CurrentCase == null)
            {
                chkCaseCategoriesOnly.Checked = false;
                chkCaseCategoriesOnly.Visible = false;
                chkCaseCategoriesOnly.Enabled = false;
                CaseCategoriesOnlyInUse = false;
            }
            else
            {
                if (Controller?.CurrentCase?.CaseCategoriesOnlyLocked == true)
                {
                    chkCaseCategoriesOnly.Checked = false;
                    chkCaseCategoriesOnly.Visible = true;
                    chkCaseCategoriesOnly.Enabled = false;
                    CaseCategoriesOnlyInUse = false;
                }
                else
                {
                    // A null CaseCategoriesOnly on the case shows as unchecked.
                    chkCaseCategoriesOnly.Checked = Controller.CurrentCase.CaseCategoriesOnly ?? false;
                    chkCaseCategoriesOnly.Visible = true;
                    chkCaseCategoriesOnly.Enabled = true;
                    CaseCategoriesOnlyInUse = true;
                }
            }
            
            // Passing true needs a non-null Controller, because IndexId is read without a null
            // check. _lastIndexId is cleared before the categories are read for the current index
            // id.
            if (readDocumentCategories)
            {
                _lastIndexId = null; 
                DocumentCategoryGet(Controller.IndexId);
            }
        }

        /// <summary>
        /// The tool stays visible but is disabled, and its tooltip says the area is not accessible.
        /// </summary>
        private void ApplyViewRightsOnly(string key)
        {
            toolBar.Tools[key].SharedProps.Enabled = false;
            toolBar.Tools[key].SharedProps.ToolTipText = Properties.Resources.NoAccessToArea;
        }

        /// <summary>
        /// Disables 22 editing tools. The export, get-email, open-case, open-document, print,
        /// save-as, search-filter, info and case-reference tools that SetButtons covers are left
        /// alone, so viewing still works.
        /// </summary>
        public void ApplyViewRightsOnly()
        {
            ApplyViewRightsOnly("btnAddNote");
            ApplyViewRightsOnly("btnAnswerEmail");
            ApplyViewRightsOnly("btnCategory");
            ApplyViewRightsOnly("btnCopyAndOpen");
            ApplyViewRightsOnly("btnCopyMove");
            ApplyViewRightsOnly("btnCopyToPDF");
            ApplyViewRightsOnly("btnCopyAndMergeAnnotations");
            ApplyViewRightsOnly("btnEmail");
            ApplyViewRightsOnly("btnMergeToPDF");
            ApplyViewRightsOnly("btnCompare");
            ApplyViewRightsOnly("btnNewAppointment");
            ApplyViewRightsOnly("btnNewMenu");
            ApplyViewRightsOnly("btnSendSecure");
            ApplyViewRightsOnly("btnDigipost");
            ApplyViewRightsOnly("btnSetCategory");
            ApplyViewRightsOnly("btnSettings");
            ApplyViewRightsOnly("deleteDocument");
            ApplyViewRightsOnly("newDocumentFromFile");
            ApplyViewRightsOnly("newDocumentFromTemplate");
            ApplyViewRightsOnly("showTempFiles");
            ApplyViewRightsOnly("btnShowVersions");
            ApplyViewRightsOnly("unlock");

            // The grid's own delete-selected button is hidden as well, because it is not a toolbar
            // tool.
            gridDocuments.VisibleBtnDeleteSelected = false;
        }

        /// <summary>
        /// Unlike ApplyViewRightsOnly, this blocks the whole toolbar and grid, viewing tools
        /// included.
        /// </summary>
        public void DisableUserRights()
        {
            toolBar.Enabled = false;
            gridDocuments.Enabled = false;
            gridDocuments.VisibleBtnDeleteSelected = false;
        }

        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            this.SetMessagebarText(message, messageIcon);
        }

        /// <summary>
        /// The default button is Button2, so pressing Enter answers No. The caller gets the user's
        /// choice.
        /// </summary>
        private UserResponse ShowTitleChangedMessage(string filename)
        {
            string title = CaseResource.MessageTitleChangedCaption;

            string message = string.Format(CaseResource.MessageTitleChangedText, filename);

            return ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public void ShowFileTooLargeMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageFileTooLargeCaption, CaseResource.MessageFileTooLargeText, MessageBoxButtons.OK, ProMessageBoxIcon.Shield, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoDocumentTypeMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageNoDocumentTypeCaption, CaseResource.MessageNoDocumentTypeText, MessageBoxButtons.OK, ProMessageBoxIcon.Shield, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// This returns OK or Cancel to the caller, with OK as the default button.
        /// </summary>
        public UserResponse ShowGetEmailMessage()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(Properties.Resources.GetEmailTitle, Properties.Resources.GetEmailMessage, MessageBoxButtons.OKCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        public void ShowCannotDeleteFileMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCannotDeleteFileCaption, CaseResource.MessageCannotDeleteFileText, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowCompareInfoMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCompareInfoCaption, CaseResource.MessageCompareInfoText, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowErrorMessage(string caption, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(caption, message, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowCannotPrintFileMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCannotPrintFileMessageCaption, CaseResource.MessageCannotPrintFileMessageText, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        #endregion

        #region GridDocuments drag and drop

        private void gridDocuments_DragOver(object sender, DragEventArgs e)
        {
            // The copy cursor is offered to every user right except Se. The drop handler does not
            // check the right again, so for drops this is the only place it is gated.
            e.Effect = (UserRight != DataIdentificator.UserRightType.Se) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        /// <summary>
        /// A null data object is ignored silently. Any other data is accepted only for the listed
        /// controller types; otherwise an information dialog is shown.
        /// </summary>
        private void DoZentezoDragDrop(IDataObject dataObject)
        {
            if (dataObject == null) return;
            // A null controller or null Type skips this block and ends at the dialog below.
            if(Controller?.Type != null) {
                if (Controller.Type.Equals("CA", StringComparison.CurrentCultureIgnoreCase) ||
                    Controller.Type.Equals("CO", StringComparison.CurrentCultureIgnoreCase) ||
                    Controller.Type.Equals("BE", StringComparison.CurrentCultureIgnoreCase) ||
                    Controller.Type.Equals("BC", StringComparison.CurrentCultureIgnoreCase) ||
                    Controller.Type.Equals("VS", StringComparison.CurrentCultureIgnoreCase) ||
                    Controller.Type.Equals("AC", StringComparison.CurrentCultureIgnoreCase))
                {
                    List<Tuple<string, string>> filesdata = new List<Tuple<string, string>>();

                    // A null result returns with no dialog and nothing to clean up.
                    List<string> tmpFiles = TempFileOperations.DragDrop(dataObject, true);
                    if (tmpFiles == null)
                        return;

                    foreach (string tmpFile in tmpFiles)
                    {
                        string fileName = null;
                        try
                        {
                            // The temp name is read as prefix_original, split at the first
                            // underscore only. Example: "x1_report_v2.docx" gives
                            // "report_v2.docx". A name without an underscore yields one element,
                            // so [1] throws and the catch uses the whole name.
                            fileName = Path.GetFileName(tmpFile).Split(new[] { '_' }, 2)[1];
                        }
                        catch
                        {
                            fileName = Path.GetFileName(tmpFile);
                        }

                        // A file is added only if no entry of _dragedFiles has the same file name,
                        // compared case-insensitively in the current culture. A null or empty
                        // _dragedFiles lets every file through.
                        if (_dragedFiles == null || _dragedFiles.Length == 0 || !Array.Exists(_dragedFiles, f => Path.GetFileName(f).Equals(fileName, StringComparison.CurrentCultureIgnoreCase)))
                            filesdata.Add(new Tuple<string, string>(tmpFile, fileName));
                    }

                    try
                    {
                        // AddFiles is not called with an empty list, for example when every file
                        // matched _dragedFiles.
                        if (filesdata.Count > 0)
                            Controller.AddFiles(filesdata);
                    }
                    finally
                    {
                        // Every temp file is deleted, skipped ones included, once AddFiles has
                        // returned or thrown, and also when nothing was queued.
                        foreach (string tmpFile in tmpFiles)
                        {
                            if (tmpFile != null)
                                TempFileOperations.DeleteTempFile(new FileInfo(tmpFile));
                        }
                    }

                    // Returning here keeps the wrong-type dialog below from showing after a
                    // handled drop.
                    return;
                }
            }

            ZentezoDialogFactory.ShowCustomDialog(CaseResource.Error, CaseResource.MessageDragDropNewFilesViaCaseText, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Any right check happens in DragOver; this handler forwards the data as it is.
        /// </summary>
        private void gridDocuments_DragDrop(object sender, DragEventArgs e)
        {
            DoZentezoDragDrop(e.Data);
        }

        #endregion

        /// <summary>
        /// Unlike a drop, the chosen paths go straight to AddFiles with their plain file names.
        /// There is no temp copy, no later delete and no _dragedFiles filter. Cancel does nothing.
        /// Controller must be set.
        /// </summary>
        public void ChooseFilesToAdd()
        {
            OpenFileDialog fileDialog = new OpenFileDialog
            {
                Multiselect = true, 
                Title = CaseResource.ChooseFile
            };

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                List<Tuple<string, string>> filesdata = new List<Tuple<string, string>>();
                foreach (string file in fileDialog.FileNames)
                {
                    filesdata.Add(new Tuple<string, string>(file, Path.GetFileName(file)));
                }

                Controller.AddFiles(filesdata);
            }
        }

        public void CreateNewNote()
        {
            Controller.NewNoteClicked();
        }

        /// <summary>
        /// For users with the Se right, nothing is passed to the controller here. Everyone else has
        /// the controller handle deleting the selected documents.
        /// </summary>
        private void gridDocuments_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (UserRight != DataIdentificator.UserRightType.Se)
            {
                Controller.DeleteSelectedDocumentClicked();
            }
        }

        /// <summary>
        /// KeyPress delivers Ctrl combinations as control characters, so the cases match on those
        /// codes and not on Keys values.
        /// </summary>
        private void gridDocuments_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                //enter
                case (char)13:
                    // Enter opens the selected document, passing false to the controller.
                    Controller.OpenSelectedDocumentClicked(false);
                    break;
                case (char)1: //CTRL + a
                    // Only rows left by the current filter are added, group-by rows are skipped,
                    // and rows that were already selected stay selected.
                    gridDocuments.Selected.Rows.AddRange(gridDocuments.Rows.GetFilteredInNonGroupByRows());
                    break;
                case (char)22: // CTRL + v
                    // Paste takes the same path as a drop, and this check gives it the same Se
                    // gate that DragOver gives drops.
                    if (UserRight != DataIdentificator.UserRightType.Se)
                        DoZentezoDragDrop(Clipboard.GetDataObject());
                    break;
                case (char)3: // CTRL + C
                    // Copy has no user-right check, so Se users can still copy files out.
                    CopyFilesToClipboard();
                    break;
            }
        }

        
    }
}
