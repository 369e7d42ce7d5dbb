/*
 * Handles mouse, row and toolbar events for the document grid of the search control, passing most
 * user actions to Controller. A right-click activates the row under the cursor and sets which
 * toolbar buttons fit that document. A left-click on the row already clicked last starts cell
 * editing, with _lastDocumentId as the state shared between clicks. InitializeRow fills
 * display-only cells: the I/U direction letter, the attachment image and one Extension icon per
 * row, picked by the first rule that matches. ToolClick routes each tool key to a controller call
 * or toggles a page of the tabsTop panel, and year keys change the financial year and run the
 * search again.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document
{
    /// <summary>
    ///     Represents the searchbar user control of a work-case
    /// </summary>
    public partial class SearchDocumentUC : SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
    {
        /// <summary>
        ///     Responds to the MouseDown event of the gridDocuments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">
        ///     The <see cref="System.Windows.Forms.MouseEventArgs" /> instance containing the event
        ///     data.
        /// </param>
        private void gridDocuments_MouseDown(object sender, MouseEventArgs e)
        {
            // While _doubleClick is set, the handler ignores both mouse buttons.
            if (this._doubleClick)
            {
                return;
            }

            if (e.Button == MouseButtons.Right)
            {
                // ElementFromPoint finds the grid element under the cursor, and GetContext finds
                // the row that contains it; both can be null over headers or empty space.
                UIElement element = this.gridDocuments.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                    if (row != null)
                    {
                        this.gridDocuments.ActiveRow = row;

                        // When the row has no list object, the toolbar buttons keep the state they
                        // had before.
                        if ((DocumentLimitedBE)row.ListObject != null)
                        {
                            // Answer email appears only for Outlook documents, and only when a
                            // case is loaded or the controller Type is "EM" in any letter case.
                            // Even then it takes default_btnAnswerEmail, so a false default keeps
                            // it hidden.
                            if (FileOperations.OutlookDocument(((DocumentLimitedBE)row.ListObject).Filename)
                                && (this.Controller.CurrentCase != null || this.Controller.Type.Equals("EM", StringComparison.CurrentCultureIgnoreCase)))
                            {
                                this.toolBar.Tools["btnAnswerEmail"].SharedProps.Visible = this.default_btnAnswerEmail;
                            }
                            else
                            {
                                this.toolBar.Tools["btnAnswerEmail"].SharedProps.Visible = false;
                            }

                            // FileAnnotations is nullable, and GetValueOrDefault treats null as
                            // false, which hides and disables the merge-annotations button.
                            if (((DocumentLimitedBE)row.ListObject).FileAnnotations.GetValueOrDefault())
                            {
                                this.toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Visible = true;
                                this.toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Enabled = true;
                            }
                            else
                            {
                                this.toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Visible = false;
                                this.toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Enabled = false;
                            }
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                if (e.Clicks > 1)
                { // bare i tilfelle klikket ikke skyldes at man dobbeltklikket på raden for å åpne dokument
                    return;
                }

                UIElement element = this.gridDocuments.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                    UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                    // Only rows with a non-null Id cell go on, and IsDataRow then leaves out rows
                    // that hold no document.
                    if (row != null && row.Cells.Exists("Id") && row.Cells["Id"].Value != null)
                    {
                        if (row.IsDataRow)
                        {
                            var currentDocumentId = (Guid)row.Cells["Id"].Value;
                            // The first click on a row only records its Id, and a later single
                            // click on the same row starts editing. Example: click row A and
                            // _lastDocumentId becomes A with no edit; click A again and the
                            // clicked cell enters edit mode.
                            if (!currentDocumentId.Equals(this._lastDocumentId))
                            {
                                this._lastDocumentId = currentDocumentId;
                            }
                            else
                            {
                                // With no active cell, the clicked cell becomes active; when the
                                // click missed a cell, cell is null and nothing more happens.
                                if (this.gridDocuments.ActiveCell == null)
                                {
                                    this.gridDocuments.ActiveCell = cell;
                                }

                                // A cell already in edit mode is left alone, so its caret and
                                // selection are not reset by this click.
                                if (this.gridDocuments.ActiveCell != null && this.gridDocuments.ActiveCell.IsInEditMode)
                                {
                                    return;
                                }

                                if (this.gridDocuments.ActiveCell != null
                                    && !this.gridDocuments.ActiveCell.IsInEditMode
                                    && this.gridDocuments.ActiveCell.CanEnterEditMode)
                                {
                                    // After EnterEditMode the code reads ActiveCell again to
                                    // choose column-specific behaviour.
                                    this.gridDocuments.PerformAction(UltraGridAction.EnterEditMode);

                                    if (this.gridDocuments.ActiveCell.Column.Key.Equals("DocumentName"))
                                    {
                                        // When SelectDocumentNameOnEdit is false, the caret goes
                                        // to the end of the name with nothing selected, so typing
                                        // adds to the name rather than replacing it.
                                        if (!this.Controller.SelectDocumentNameOnEdit)
                                        {
                                            this.gridDocuments.ActiveCell.EditorResolved.SelectionStart =
                                                this.gridDocuments.ActiveCell.EditorResolved.TextLength;
                                            this.gridDocuments.ActiveCell.EditorResolved.SelectionLength = 0;
                                        }
                                    }
                                    else if (this.gridDocuments.ActiveCell.Column.Key.Equals("DocumentSubCategoryName"))
                                    {
                                        // A subcategory can only be edited once a category is set:
                                        // with an empty or null category, the pending changes to
                                        // the cell and the row are cancelled.
                                        if (string.IsNullOrEmpty(this.gridDocuments.ActiveCell.Row.Cells["DocumentCategoryName"].Value?.ToString()))
                                        {
                                            this.gridDocuments.ActiveCell.CancelUpdate();
                                            this.gridDocuments.ActiveCell.Row.CancelUpdate();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     Responds to the AfterRowActivate event of the gridDocuments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void gridDocuments_AfterRowActivate(object sender, EventArgs e)
        {
            // The active row's list object goes to Controller; the as-cast gives null for objects
            // that are not DocumentLimitedBE.
            this.Controller.SelectedDocumentLimited = this.gridDocuments.ActiveRow.ListObject as DocumentLimitedBE;

            var visible = false;
            // Checks whether the active row is among the rows shown in the first scroll region.
            foreach (VisibleRow visibleRow in this.gridDocuments.DisplayLayout.RowScrollRegions[0].VisibleRows.All)
            {
                if (visibleRow.Row == this.gridDocuments.ActiveRow)
                {
                    visible = true;
                }
            }

            if (visible == false)
            {
                // When the active row is scrolled out of view, the first visible row is activated
                // instead. The event is switched off during that so this handler is not entered
                // again, so Controller must be updated here by hand before the event is switched
                // back on.
                this.gridDocuments.EventManager.SetEnabled(
                    GridEventIds.AfterRowActivate,
                    false);
                this.gridDocuments.DisplayLayout.RowScrollRegions[0].FirstRow.Activate();
                this.Controller.SelectedDocumentLimited =
                    this.gridDocuments.ActiveRow.ListObject as DocumentLimitedBE;
                this.gridDocuments.EventManager.SetEnabled(
                    GridEventIds.AfterRowActivate,
                    true);
            }
        }

        /// <summary>
        ///     Handles the InitializeRow event of the gridDocuments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="InitializeRowEventArgs" /> instance containing the event data.</param>
        private void gridDocuments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Skips rows that have no cell collection.
            if (e?.Row?.Cells == null)
            {
                return;
            }

            // IU shows "U" when IsOut is true and "I" when it is false, and is left unset when
            // IsOut is null or either column is missing.
            if (e.Row.Cells.Exists("IsOut")
                && (e.Row.Cells.Exists("IU")
                    && e.Row.Cells["IsOut"].Value != null))
            {
                if ((bool)e.Row.Cells["IsOut"].Value)
                {
                    e.Row.Cells["IU"].Value = "U";
                }
                else
                {
                    e.Row.Cells["IU"].Value = "I";
                }
            }

            // HasAttachment is compared as text, case-insensitively, so both a bool True and a
            // string "true" match.
            if (e.Row.Cells.Exists("Attachment") && e.Row.Cells.Exists("HasAttachment")
                                                 && e.Row.Cells["HasAttachment"]
                                                     .Value != null
                                                 && e.Row.Cells["HasAttachment"].Value
                                                     .ToString().Equals(
                                                         "true",
                                                         StringComparison
                                                             .CurrentCultureIgnoreCase))
            {
                var imgException = (Image)CaseResource.ResourceManager.GetObject("Attachment");
                if (imgException != null)
                {
                    e.Row.Cells["Attachment"].Value = imgException;
                }
            }


            // The Extension icon comes from the first rule that matches: unread, then file
            // extension, then secure sending, then Digipost, then a generic file icon. Each rule
            // returns, so later rules never overwrite it. Example: an unread row with Filename
            // "a.pdf" shows the unread icon.
            if (e.Row.Cells.Exists("UnRead") && e.Row.Cells.Exists("Extension")
                                             && e.Row.Cells["UnRead"].Value != null
                                             && (bool)e.Row.Cells["UnRead"].Value)
            {
                var img = (Image)CaseResource.ResourceManager.GetObject("email_unread");
                if (img != null)
                {
                    e.Row.Cells["Extension"].Value = img;
                }
                else
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }

                return;
            }

            // Any row with a non-null Filename ends here, so the document-type rules below apply
            // only to rows with no filename value.
            if (e.Row.Cells.Exists("Filename")
                && e.Row.Cells.Exists("Extension") &&
                e.Row.Cells["Filename"].Value != null)
            {
                Image image = null;
                var extension =
                    Path.GetExtension(e.Row.Cells["Filename"].Value.ToString());
                if (!string.IsNullOrEmpty(extension))
                {
                    if (extension.Equals(
                        ".msg",
                        StringComparison.CurrentCultureIgnoreCase)
                        || extension.Equals(
                            ".eml",
                            StringComparison.CurrentCultureIgnoreCase))
                    {
                        // .msg and .eml files share the email_read image.
                        image = (Image)CaseResource.ResourceManager.GetObject("email_read");
                    }
                    else
                    {
                        // The resource key is the extension without its dot, in lower case:
                        // "Report.DOCX" gives "docx". An unknown key makes GetObject return null,
                        // and the generic file icon is used.
                        image = (Image)CaseResource.ResourceManager.GetObject(extension.Remove(0, 1).ToLower());
                    }
                }

                if (image != null)
                {
                    e.Row.Cells["Extension"].Value = image;
                }
                else
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }

                return;
            }

            // Rows of the SikkerSending document type get the certificate icon.
            if (e.Row.Cells.Exists("DocumentTypeId")
                && e.Row.Cells.Exists("Extension")
                && e.Row.Cells["DocumentTypeId"].Value != null
                && (Guid)e.Row.Cells["DocumentTypeId"].Value
                == DataIdentificator.DocumentType.SikkerSending)
            {
                e.Row.Cells["Extension"].Value = CaseResource.Certificate;
                return;
            }

            // Rows of the Digipost document type get the Digipost icon.
            if (e.Row.Cells.Exists("DocumentTypeId")
                && e.Row.Cells.Exists("Extension")
                && e.Row.Cells["DocumentTypeId"].Value != null
                && (Guid)e.Row.Cells["DocumentTypeId"].Value
                == DataIdentificator.DocumentType.Digipost)
            {
                e.Row.Cells["Extension"].Value = CaseResource.Digipost;
                return;
            }

            // Fallback for rows that match no earlier rule.
            if (e.Row.Cells.Exists("Extension"))
            {
                e.Row.Cells["Extension"].Value = CaseResource.file;
            }
        }

        /// <summary>
        /// Thin wrapper called by the btnSendSecure tool; the work is done by Controller.
        /// </summary>
        private void SendSecure()
        {
            this.Controller.SendSecure();
        }

        /// <summary>
        /// Thin wrapper called by the btnDigipost tool; the work is done by Controller.
        /// </summary>
        private void Digipost()
        {
            this.Controller.Digipost();
        }



        private void toolBar_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Year tools are keyed "btnYear" plus four digits, 11 characters in all. Example:
            // "btnYear2021" gives Substring(7, 4) = "2021", sets FinancialYear to 2021, runs the
            // search and sets the caption "År (2021)". Keys that do not parse still return before
            // the switch.
            if (e.Tool.Key.StartsWith("btnYear", StringComparison.CurrentCultureIgnoreCase) && e.Tool.Key.Length == 11)
            {
                if (int.TryParse(e.Tool.Key.Substring(7, 4), out int year))
                {
                    this.Controller.FinancialYear = year;
                    this.Controller.SearchClicked();
                    this.toolBar.Tools["btnYears"].SharedProps.Caption = "År (" +
                                                                         year + ")";
                }

                return;
            }

            // Any other key is matched exactly, and keys with no case do nothing.
            switch (e.Tool.Key)
            {
                case "btnAnswerEmail":
                    this.AnswerEmail();
                    break;

                case "btnBookmarklist":
                    ShowBookmarkList();
                    break;

                case "btnSearchFilter":
                    // The search runs again only when the filter dialog closes with OK.
                    if (this._searchDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        this.Controller.SearchClicked();
                    }

                    break;

                case "btnAddNote":
                    CreateNewNote();
                    break;

                case "btnEmail":
                    this.Controller.CreateNewEmailClicked();
                    break;

                case "btnNewAppointment":
                    this.Controller.NewCalendarAppointmentClicked();
                    break;

                case "btnPrint":
                    this.Controller.PrintSelectedDocumentClicked();
                    break;

                case "newDocumentFromTemplate":
                    this.Controller.NewDocumentFromTemplateClicked();
                    break;

                case "newDocumentFromFile":
                    ChooseFilesToAdd();
                    break;

                case "viewDocumentInfo":
                    // With several rows selected, the multi-document editor opens; otherwise the
                    // single-document info opens.
                    if (this.MultiSelect())
                    {
                        this.Controller.MultiDocumentInfoEdit();
                    }
                    else
                    {
                        this.Controller.ViewDocumentInfoClicked();
                    }

                    break;

                case "deleteDocument":
                    this.Controller.DeleteSelectedDocumentClicked();
                    break;

                case "btnOpenDocument":
                    this.Controller.OpenSelectedDocumentClicked(false);
                    break;

                // Edit file takes the same path as open document, both with false.
                case "btnEditFile":
                    this.Controller.OpenSelectedDocumentClicked(false);
                    break;

                case "btnCopyMove":
                    // The tabsTop buttons toggle: clicking the button of the page already shown
                    // hides the panel, and otherwise the panel is shown on that page.
                    if (this.tabsTop.Visible && this.tabsTop.SelectedTab == this.tabsTop.Tabs["tabCopyMove"])
                    {
                        this.tabsTop.Visible = false;
                    }
                    else
                    {
                        this.tabsTop.Visible = true;
                        this.tabsTop.SelectedTab = this.tabsTop.Tabs["tabCopyMove"];
                    }

                    break;

                case "btnCopyAndOpen":
                    // Copy-and-open works only on a single document; MultiSelectNotAllowed
                    // returning true stops it.
                    if (this.MultiSelectNotAllowed())
                    {
                        break;
                    }

                    this.CopyAndOpenDocument();
                    break;

                case "btnCopyToPDF":
                    this.Controller.CopyToPDFClicked();
                    break;

                case "btnCopyAndMergeAnnotations":
                    this.Controller.CopyAndMergeAnnotationsClicked();
                    break;

                case "btnMergeToPDF":
                    this.Controller.MergeToPDFClicked();
                    break;

                case "btnCompare":
                    this.Controller.CompareClicked();
                    break;

                case "btnSendSecure":
                    this.SendSecure();
                    break;

                case "btnDigipost":
                    this.Digipost();
                    break;

                case "btnSetCategory":
                    this.SetCategory();
                    break;

                case "btnOpenCase":
                    this.OpenCase();
                    break;

                case "btnCategory":
                    if (this.tabsTop.Visible && this.tabsTop.SelectedTab == this.tabsTop.Tabs["tabCategory"])
                    {
                        this.tabsTop.Visible = false;
                    }
                    else
                    {
                        // Categories load the first time the page is opened, for the controller's
                        // IndexId, and the first entry is selected.
                        if (this.cboCategoryChoose.DataSource == null)
                        {
                            this.DocumentCategoryGet(this.Controller?.IndexId);
                            this.cboCategoryChoose.SelectedIndex = 0;
                        }

                        this.tabsTop.Visible = true;
                        this.tabsTop.SelectedTab = this.tabsTop.Tabs["tabCategory"];
                    }

                    break;

                case "btnSaveAs":
                    if (this.tabsTop.Visible && this.tabsTop.SelectedTab == this.tabsTop.Tabs["tabSaveAs"])
                    {
                        this.tabsTop.Visible = false;
                    }
                    else
                    {
                        this.tabsTop.Visible = true;
                        this.tabsTop.SelectedTab = this.tabsTop.Tabs["tabSaveAs"];
                    }

                    break;

                case "btnExcel":
                    this.ExportGridToExcel();
                    break;

                case "unlock":
                    // Unlock gets the active row and the selected rows, or null for the selection
                    // when Selected or its Rows is null.
                    this.Controller.UnlockClicked(this.gridDocuments.ActiveRow,
                        this.gridDocuments.Selected != null && this.gridDocuments.Selected.Rows != null
                            ? this.gridDocuments.Selected.Rows
                            : null);
                    break;

                case "showTempFiles":
                    this.Controller.ListTempFiles();
                    break;

                case "btnShowVersions":
                    this.Controller.ShowVersions();
                    break;

                case "btnSettings":
                    this.Settings();
                    break;

                case "btnCaseReferenceToClipboard":
                    // Takes the initials of the case contact whose role is Saksansvarlig; with no
                    // case, no contacts or no such contact, the clipboard is left unchanged.
                    var initials = this.Controller?.CurrentCase?.CaseContacts?.Find(p => p.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig))
                        ?.ContactInitials;
                    if (initials != null)
                    {
                        // The reference text is OutlookIntegration.RefString filled with the
                        // trimmed initials and the case number.
                        Clipboard.SetText(
                            string.Format(OutlookIntegration.RefString, initials.Trim(), this.Controller.CurrentCase.Number));
                    }

                    break;

            }
        }

        /// <summary>
        /// Thin wrapper called by the btnSettings tool.
        /// </summary>
        private void Settings()
        {
            this.Controller.SettingsClicked();
        }

        /// <summary>
        /// Opening the selected case is left to Controller.
        /// </summary>
        public override void OpenCase()
        {
            this.Controller.OpenSelectedCaseClicked();
        }


        /// <summary>
        /// Only an active row holding a .msg file, matched in any letter case, with a file id and a
        /// non-empty case id is answered. Any other document, including .eml, does nothing.
        /// </summary>
        private void AnswerEmail()
        {
            if (this.gridDocuments.ActiveRow != null)
            {
                var document = (DocumentLimitedBE)this.gridDocuments.ActiveRow.ListObject;
                if (document != null)
                {
                    if (document.FileId.HasValue
                        && document.Filename != null
                        && document.Filename.ToLower().EndsWith(".msg"))
                    {
                        if (document.CaseId.HasValue && document.CaseId != Guid.Empty)
                        {
                            this.Controller.AnswerEmail(document.Id, document.CaseId.Value);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Writes the embedded bookmark-list workbook to a unique .xlsx file in a new random temp
        /// folder, then opens that file.
        /// </summary>
        private static void ShowBookmarkList()
        {
            var tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("BokmerkeListe"), "Zentezo_Bokmerkeliste",
                ".xlsx");
            FileOperations.CreateFile(CaseResource.Zentezo_Bokmerkeliste, tempFile.FullPath, false);
            NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
        }


        /// <summary>
        /// While a document is selected, OK is enabled only while a case is chosen in
        /// searchCaseNumber; with no document selected, the button keeps its state.
        /// </summary>
        private void searchCaseNumber_AfterItemChanged(object sender, EventArgs e)
        {
            if (this.Controller.SelectedDocumentLimited != null)
            {
                if (this.searchCaseNumber.SelectedItem != null)
                {
                    this.btnOK.Enabled = true;
                }
                else
                {
                    this.btnOK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clears the selection and the active row first, so afterwards exactly the rows whose Id
        /// is in addedDocumentIds are selected and no row is active.
        /// </summary>
        public void SelectAddedDocuments(List<Guid> addedDocumentIds)
        {
            this.gridDocuments.Selected.Rows.Clear();
            this.gridDocuments.ActiveRow = null;
            foreach (UltraGridRow row in this.gridDocuments.Rows)
            {
                // Rows of gridDocuments.Rows without an Id cell or value are skipped; an empty
                // list leaves nothing selected.
                if (row.Cells.Exists("Id") && row.Cells["Id"].Value != null &&
                    addedDocumentIds.Contains((Guid)row.Cells["Id"].Value))
                {
                    this.gridDocuments.Selected.Rows.Add(row);
                }
            }
        }
    }
}
