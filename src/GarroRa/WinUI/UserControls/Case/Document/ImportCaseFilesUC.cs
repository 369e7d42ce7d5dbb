/*
 * Lists the files of a chosen folder in a grid so the user can give each one a case, a contact and
 * a title, tick it for moving, and then pass the work to an injected controller. Picking a folder
 * in the path box sets FolderPath and asks the controller to reload, and SetDataSource binds
 * whatever list it is given. Grid events keep the embedded case and contact search boxes in step
 * with the active cell, and they write the chosen Id and title back into the row. Toolbar clicks
 * first save any pending row edit and then call a controller method. Controller must be set before
 * any toolbar or folder event fires, and Initialize must run before a move, because
 * MarkedFilesList is created there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.VisualBasic;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class ImportCaseFilesUC : Base.EditBaseUserControl, IImportCaseFilesContract
    {
        private IImportCaseFilesController _controller;
        /// <summary>
        /// The setter takes the old controller out of CustomDisposer and registers the new one, so
        /// only the current controller is disposed along with this control. Assigning null just
        /// drops the old registration.
        /// </summary>
        public IImportCaseFilesController Controller
        {
            get => _controller;
            set
            {
                // Remove previous list form disposer to this new controller
                CustomDisposer.RemoveItem(_controller);

                // Add the new controller to be disposed
                if (value != null)
                    CustomDisposer.AddItem(value);

                _controller = value;

            }
        }

        #region Properties
        /// <summary>
        /// Reads and writes the text of the toolbar-hosted path box directly, so no separate copy
        /// of the path is kept. Setting it does not reload the grid by itself.
        /// </summary>
        public string FolderPath
        {
            get => txtFolderPath.Text;
            set => txtFolderPath.Text = value;
        }

        /// <summary>
        /// Rebuilt by CleanMarkedFilesList from the rows whose MoveFile is true. It stays null
        /// until Initialize runs, so CheckFiles must not be reached before that.
        /// </summary>
        public List<Forms.Document.FolderFileBE> MarkedFilesList { get; set; }

        /// <summary>
        /// Read by RefreshGUI: false disables the toolbar and the grid, true enables them. It is
        /// true only for the second RefreshGUI call in the move branch.
        /// </summary>
        private bool _readingFilesFinished = false;

        #endregion Properties
        #region Constructor

        public ImportCaseFilesUC()
        {
            InitializeComponent();

            // Replaces the designer's Single row selection with Extended, which is what lets the
            // copy, mark and open/delete paths see more than one selected row.
            gridFiles.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            gridFiles.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Replaces the whole bound list. ResetBindings(false) makes the grid re-read the items
        /// without rebuilding its columns, and InitializeRow then fills the search columns of each
        /// new row.
        /// </summary>
        public void SetDataSource(List<Forms.Document.FolderFileBE> filesCollection)
        {
            bsrcFolderFiles.DataSource = filesCollection;
            bsrcFolderFiles.ResetBindings(false);
        }

        #endregion Constructor
        #region Initialize Controls And Load Date

        public override void Initialize()
        {
            srchCase.DisplayValue = "DisplayMember";
            srchContact.DisplayValue = "DisplayMember";

            ShowHeader = false;
            ShowToolbar = false;
            ShowToolbarButtonSave = false;
            ShowToolMenuRegisters = false;

            WindowTitle = CaseResource.ImportCaseFilesUC_FormTitle;
            FormTitle = WindowTitle;

            // Each Initialize starts with an empty marked list and with the move flag cleared, so
            // the grid and toolbar are disabled whenever RefreshGUI runs.
            MarkedFilesList = new List<Forms.Document.FolderFileBE>();

            _readingFilesFinished = false;
        }

        #endregion Initialize Controls And Load Date
        #region Events Action Handler
        // All events set in the controller
        public void OnEditorButtonClick(EditorButtonEventArgs e)
        {
        }

        #endregion Events Action Handler
        #region Public Methods

        #endregion Public Methods
        #region Private Worker Methods

        /// <summary>
        /// Copies the active row's case to other rows. The values come from its CaseId and
        /// CaseSearchField, and they go to the selected rows when more than one is selected,
        /// otherwise to every filtered-in row. The active row itself is skipped. Example: three
        /// rows selected, one of them active, so two rows receive the case.
        /// </summary>
        private void CopyCaseNumberToAllRows()
        {
            if (gridFiles.ActiveRow != null
                && gridFiles.ActiveRow.Cells.Exists("CaseSearchField")
                && gridFiles.ActiveRow.Cells.Exists("CaseId"))
            {
                Guid? caseId = (Guid?)gridFiles.ActiveRow.Cells["CaseId"].Value;
                string caseTitle = gridFiles.ActiveRow.Cells["CaseSearchField"].Value.ToString();

                // A failed case lookup leaves Guid.Empty with an empty search text, so the
                // empty-text test is what keeps such a row from being copied.
                if (caseId != null && !string.IsNullOrEmpty(caseTitle))
                {
                    List<UltraGridRow> rowsToBeModified = new List<UltraGridRow>();

                    // One selected row counts as no selection, so in that case the copy goes to
                    // all visible rows rather than to just that one.
                    if (gridFiles.Selected != null && gridFiles.Selected.Rows != null && gridFiles.Selected.Rows.Count > 1)
                    {
                        foreach (UltraGridRow row in gridFiles.Selected.Rows)
                            rowsToBeModified.Add(row);
                    }
                    else
                        rowsToBeModified.AddRange(gridFiles.Rows.GetFilteredInNonGroupByRows());

                    foreach (UltraGridRow row in rowsToBeModified)
                    {
                        if (row != gridFiles.ActiveRow
                            && row.Cells.Exists("CaseSearchField")
                            && row.Cells.Exists("CaseId"))
                        {
                            row.Cells["CaseId"].Value = caseId;

                            row.Cells["CaseSearchField"].Value = caseTitle;

                            // Commits the changed cells to the bound FolderFileBE right away
                            // instead of waiting for the row to lose focus.
                            row.Update();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like CopyCaseNumberToAllRows but copies AuthorId and the contact search text, with
        /// the same target rows and the same rule of skipping the active row.
        /// </summary>
        private void CopyUserNumberToAllRows()
        {
            if (gridFiles.ActiveRow != null
                && gridFiles.ActiveRow.Cells.Exists("ContactSearchField")
                && gridFiles.ActiveRow.Cells.Exists("AuthorId"))
            {
                Guid? userId = (Guid?)gridFiles.ActiveRow.Cells["AuthorId"].Value;
                string searchFieldText = gridFiles.ActiveRow.Cells["ContactSearchField"].Value.ToString();

                if (userId != null && !string.IsNullOrEmpty(searchFieldText))
                {
                    List<UltraGridRow> rowsToBeModified = new List<UltraGridRow>();

                    if (gridFiles.Selected != null && gridFiles.Selected.Rows != null && gridFiles.Selected.Rows.Count > 1)
                    {
                        foreach (UltraGridRow row in gridFiles.Selected.Rows)
                            rowsToBeModified.Add(row);
                    }
                    else
                        rowsToBeModified.AddRange(gridFiles.Rows.GetFilteredInNonGroupByRows());

                    foreach (UltraGridRow row in rowsToBeModified)
                    {
                        if (row != gridFiles.ActiveRow
                            && row.Cells.Exists("ContactSearchField")
                            && row.Cells.Exists("AuthorId"))
                        {
                            row.Cells["AuthorId"].Value = userId;

                            row.Cells["ContactSearchField"].Value = searchFieldText;

                            row.Update();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles MoveFile over the target rows, which are chosen the same way as in the copy
        /// methods. Example: [true, false, true] ends as all true, while [true, true, true] ends as
        /// all false. A null value counts as unticked. With no target rows nothing changes.
        /// </summary>
        private void MarkAll()
        {
            List<UltraGridRow> rowsToBeModified = new List<UltraGridRow>();

            if (gridFiles.Selected != null && gridFiles.Selected.Rows != null && gridFiles.Selected.Rows.Count > 1)
            {
                foreach (UltraGridRow row in gridFiles.Selected.Rows)
                    rowsToBeModified.Add(row);
            }
            else
                rowsToBeModified.AddRange(gridFiles.Rows.GetFilteredInNonGroupByRows());

            bool shouldSetToTrue = true;

            foreach (UltraGridRow row in rowsToBeModified)
            {
                if (row.Cells.Exists("MoveFile"))
                {
                    if (!((bool)(row.Cells["MoveFile"].Value ?? false)))
                        shouldSetToTrue = false;

                    // Every row is ticked in this first pass, even while the test above looks for
                    // an unticked one. The second pass below undoes it only when all rows were
                    // already ticked.
                    row.Cells["MoveFile"].Value = true;
                    row.Update();
                }
            }

            if (shouldSetToTrue)
            {
                foreach (UltraGridRow row in rowsToBeModified)
                {
                    if (row.Cells.Exists("MoveFile"))
                    {
                        row.Cells["MoveFile"].Value = false;
                        row.Update();
                    }
                }
            }
        }

        /// <summary>
        /// Fills Controller.SelectedFiles, clearing the list if it exists and creating it if not.
        /// With more than one selected row it takes all of them, otherwise it takes the active row,
        /// and with neither it leaves the list empty. The cast assumes every row is bound to a
        /// FolderFileBE.
        /// </summary>
        private void GetSelectedFiles()
        {
            if (Controller.SelectedFiles == null)
            {
                Controller.SelectedFiles = new List<Forms.Document.FolderFileBE>();
            }
            else
            {
                Controller.SelectedFiles.Clear();
            }

            if (gridFiles.Selected != null && gridFiles.Selected.Rows.Count > 1)
            {
                foreach (UltraGridRow row in gridFiles.Selected.Rows)
                {
                    Controller.SelectedFiles.Add((Forms.Document.FolderFileBE)(row.ListObject));
                }
            }
            else if (gridFiles.ActiveRow != null)
            {
                Controller.SelectedFiles.Add((Forms.Document.FolderFileBE)(gridFiles.ActiveRow.ListObject));
            }
        }

        #endregion Private Worker Methods
        #region Private Methods Controls Actions

        /// <summary>
        /// Saves the active row before any action so that the controller sees the current values.
        /// If the edited cell is a search column, its search box processes the typed text first.
        /// That lets AfterItemChanged write the case or contact Id into the row before Update runs.
        /// </summary>
        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (gridFiles.ActiveRow != null && gridFiles.ActiveRow.DataChanged)
            {
                // Save grid active row; when the edited column is
                // CaseSearchField or ContactSearchField, search first
                if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.DataChanged)
                {
                    if (gridFiles.ActiveCell.Column.Key.Equals("CaseSearchField", StringComparison.CurrentCultureIgnoreCase))
                    {
                        srchCase.TextValueChanged();
                        srchCase.TrySingleSearch();
                    }
                    else if (gridFiles.ActiveCell.Column.Key.Equals("ContactSearchField", StringComparison.CurrentCultureIgnoreCase))
                    {
                        srchContact.TextValueChanged();
                        srchContact.TrySingleSearch();
                    }
                }

                gridFiles.ActiveRow.Update();
            }

            // Keys not listed here, such as the popup menu itself, do nothing. The open and delete
            // actions snapshot the selection into the controller before calling it.
            switch ((e.Tool).Key)
            {
                case "btnOpenDocument":
                    GetSelectedFiles();
                    Controller.OpenFileClicked();
                    break;

                case "btnDeleteFile":
                    GetSelectedFiles();
                    Controller.DeleteFileClicked();
                    break;

                case "btnRefresh":
                    Controller.GetFilesFromFolderClicked();
                    break;

                case "btnMoveDocuments":

                    // Check if user is editing the current 
                    // cell to fire the event AfterCellUpdate
                    if (gridFiles.ActiveCell != null)
                        gridFiles.ActiveCell.Activated = false;

                    // Check if needed fields are filled
                    if (!CheckFiles())
                        return;

                    // The first RefreshGUI runs while the flag is false, so the grid and toolbar
                    // are disabled during the move. Setting the flag to true re-enables them, and
                    // resetting it keeps the next move starting from the disabled state. If the
                    // controller throws, the control stays disabled.
                    RefreshGUI();
                    Controller.MoveSelectedFilesClicked();
                    _readingFilesFinished = true;
                    RefreshGUI();
                    _readingFilesFinished = false;
                    break;

                case "btnCopyToAllCase":
                    CopyCaseNumberToAllRows();
                    break;

                case "btnCopyToAllUser":
                    CopyUserNumberToAllRows();
                    break;

                case "btnMarkAll":
                    MarkAll();
                    break;
            }
        }

        /// <summary>
        /// Walks gridFiles.Rows, where MarkAll uses GetFilteredInNonGroupByRows. It keeps only list
        /// objects whose type name ends in ".FolderFileBE" and whose MoveFile is set.
        /// </summary>
        private void CleanMarkedFilesList()
        {
            MarkedFilesList.Clear();
            foreach (UltraGridRow dataRow in gridFiles.Rows)
            {
                if (dataRow.ListObject != null
                    && (dataRow.ListObject).GetType().ToString()
                        .EndsWith(".FolderFileBE", StringComparison.CurrentCultureIgnoreCase)
                    && ((dataRow.ListObject as Forms.Document.FolderFileBE).MoveFile))
                    MarkedFilesList.Add(dataRow.ListObject as Forms.Document.FolderFileBE);
            }
        }

        /// <summary>
        /// Returns true only when at least one row is marked and every marked row has a non-empty
        /// CaseId and FileTitle. Missing fields give one message however many rows lack them. An
        /// empty list skips the loop and shows only the "no marked rows" message. AuthorId is not
        /// checked.
        /// </summary>
        private bool CheckFiles()
        {
            bool hasFileInfo = true;

            CleanMarkedFilesList();
            foreach (Forms.Document.FolderFileBE markedFile in MarkedFilesList)
            {
                if ((markedFile.CaseId == Guid.Empty) || string.IsNullOrEmpty(markedFile.FileTitle))
                    hasFileInfo = false;
            }
            if (!hasFileInfo)
                ShowCustomMessageDialog("Manglende info", "Du må fylle ut saksnummer og tittel på alle linjer som er merket", MessageBoxButtons.OK,
                    ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

            if (MarkedFilesList.Count == 0)
            {
                ShowCustomMessageDialog("Ingen merkede linjer", "Du må merke en eller flere linjer med \"flytt\" for å flytte dokumenter til sak", MessageBoxButtons.OK,
                    ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                hasFileInfo = false;
            }

            return hasFileInfo;
        }

        /// <summary>
        /// The dialog opens on the current path only if that folder still exists. Cancelling
        /// returns without a reload, and OK stores the new path before asking the controller to
        /// read the files.
        /// </summary>
        private void txtFolderPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            using (FolderBrowserDialog theDialog = new FolderBrowserDialog())
            {
                if (!string.IsNullOrEmpty(FolderPath)
                    && Directory.Exists(FolderPath))
                    theDialog.SelectedPath = FolderPath;

                if (theDialog.ShowDialog() != DialogResult.OK)
                    return;

                FolderPath = theDialog.SelectedPath;
            }

            Controller.GetFilesFromFolderClicked();
        }

        private void gridFiles_AfterRowActivate(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Ticks MoveFile on the active row once both a real case and a title are present. It never
        /// unticks, and it expects ActiveRow to be non-null.
        /// </summary>
        private void AutoSetMoveFile()
        {
            if (gridFiles.ActiveRow.Cells["CaseId"].Value != null
                && ((Guid)gridFiles.ActiveRow.Cells["CaseId"].Value) != Guid.Empty)
            {
                if (!string.IsNullOrEmpty(gridFiles.ActiveRow.Cells["FileTitle"].Value?.ToString()))
                {
                    gridFiles.ActiveRow.Cells["MoveFile"].Value = true;
                    gridFiles.ActiveRow.Update();
                }
            }
        }
        /// <summary>
        /// Fires when the case search box resolves an item. The hidden CaseTitle gets the title and
        /// CaseId gets the Id, while the visible search cell shows the case Number. A row loaded by
        /// InitializeRow therefore shows the title until a case is picked again.
        /// </summary>
        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchCase.SelectedItem != null && (srchCase.SelectedItem as CaseLimitedBE) != null)
            {
                gridFiles.ActiveRow.Cells["CaseTitle"].Value = (srchCase.SelectedItem as CaseLimitedBE).Title;
                gridFiles.ActiveRow.Cells["CaseId"].Value = (srchCase.SelectedItem as CaseLimitedBE).Id;

                gridFiles.ActiveCell.Value = (srchCase.SelectedItem as CaseLimitedBE).Number;
            }
        }

        /// <summary>
        /// Same as the case handler, except the contact Name goes into both AuthorName and the
        /// visible search cell.
        /// </summary>
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchContact.SelectedItem != null && (srchContact.SelectedItem as ContactLimitedBE) != null)
            {
                gridFiles.ActiveRow.Cells["AuthorName"].Value = (srchContact.SelectedItem as ContactLimitedBE).Name;
                gridFiles.ActiveRow.Cells["AuthorId"].Value = (srchContact.SelectedItem as ContactLimitedBE).Id;

                gridFiles.ActiveCell.Value = (srchContact.SelectedItem as ContactLimitedBE).Name;
            }
        }

        /// <summary>
        /// Runs only when the edited cell changed. Case text goes through TrySingleSearchForGrid,
        /// and if SelectedItem is still null the text is cleared and CaseId is set to Guid.Empty.
        /// Contact text that gives no single match gets a second, broader TrySearch before it is
        /// cleared. Null or empty input clears only the Id.
        /// </summary>
        private void gridFiles_AfterExitEditMode(object sender, EventArgs e)
        {
            if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.DataChanged)
            {
                if (gridFiles.ActiveCell.Column.Key == "CaseSearchField")
                {
                    if (gridFiles.ActiveCell.Value != null)
                    {
                        srchCase.TrySingleSearchForGrid(gridFiles.ActiveCell.Value.ToString());
                        if (srchCase.SelectedItem == null)
                        {
                            gridFiles.ActiveCell.Value = string.Empty;
                            if (gridFiles.ActiveRow != null)
                                gridFiles.ActiveRow.Cells["CaseId"].Value = Guid.Empty;
                        }
                    }
                    else
                    {
                        if (gridFiles.ActiveRow != null)
                            gridFiles.ActiveRow.Cells["CaseId"].Value = Guid.Empty;
                    }
                }
                else if (gridFiles.ActiveCell.Column.Key == "ContactSearchField")
                {
                    if (gridFiles.ActiveCell.Value != null && gridFiles.ActiveCell.Value != System.DBNull.Value && (string)gridFiles.ActiveCell.Value != string.Empty)
                    {
                        srchContact.TrySingleSearchForGrid(gridFiles.ActiveCell.Value.ToString());
                        if (srchContact.SelectedItem == null)
                        {
                            srchContact.Text = gridFiles.ActiveCell.Value.ToString();
                            srchContact.TextValueChanged();
                            srchContact.TrySearch();

                            if (srchContact.SelectedItem == null)
                            {
                                gridFiles.ActiveCell.Value = string.Empty;
                                if (gridFiles.ActiveRow != null)
                                    gridFiles.ActiveRow.Cells["AuthorId"].Value = Guid.Empty;
                            }
                        }
                    }
                    else
                    {
                        if (gridFiles.ActiveRow != null)
                            gridFiles.ActiveRow.Cells["AuthorId"].Value = Guid.Empty;
                    }
                }

                // An edit to any of these three columns can complete a row, so MoveFile is checked
                // again. Emptying a field here does not untick it.
                if (gridFiles.ActiveCell.Column.Key == "CaseSearchField"
                    || gridFiles.ActiveCell.Column.Key == "ContactSearchField"
                    || gridFiles.ActiveCell.Column.Key == "FileTitle")

                    AutoSetMoveFile();
            }
        }

        #endregion Private Methods Controls Actions
        #region ValidatingUserInterface

        /// <summary>
        /// Returns the same result whatever the grid holds. The checks on marked rows before a move
        /// are done by CheckFiles.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            return new ValidationResult(false, string.Empty);
        }
        #endregion ValidatingUserInterface

        /// <summary>
        /// Both the toolbar and the grid follow the single flag, so they are always enabled or
        /// disabled together.
        /// </summary>
        private void RefreshGUI()
        {
            toolbarManager.Enabled = _readingFilesFinished;
            gridFiles.Enabled = _readingFilesFinished;
        }

        public void ShowFolderNotFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageFolderNotFoundCaption, CaseResource.MessageFolderNotFoundText,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        private void gridFiles_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            

            // A re-initialised row keeps the search texts the user edited. Only the first
            // initialisation copies the stored CaseTitle and AuthorName into the visible search
            // columns.
            if (e.ReInitialize)
                return;

            if (e.Row.Cells["CaseTitle"].Value != null)
                e.Row.Cells["CaseSearchField"].Value = e.Row.Cells["CaseTitle"].Value;

            if (e.Row.Cells["AuthorName"].Value != null)
                e.Row.Cells["ContactSearchField"].Value = e.Row.Cells["AuthorName"].Value;
        }

        /// <summary>
        /// Each press first hides all three popup items and detaches the menu, so a left click or a
        /// click on another column shows no menu. A right click on a non-empty case or contact cell
        /// shows only the matching copy item and makes that row active, which is the row the copy
        /// methods read from. A right click on MoveFile shows Mark All without changing the active
        /// row.
        /// </summary>
        private void gridFiles_MouseDown(object sender, MouseEventArgs e)
        {
            toolbarManager.Tools["btnCopyToAllCase"].SharedProps.Visible =
                toolbarManager.Tools["btnCopyToAllUser"].SharedProps.Visible =
                toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = false;

            toolbarManager.SetContextMenuUltra(gridFiles, null);

            if (e.Button == MouseButtons.Right)
            {
                UIElement element = gridFiles.DisplayLayout.UIElement.ElementFromPoint(e.Location);

                if (element != null)
                {
                    var cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));

                    if (cell != null)
                    {
                        if (cell.Column.Key.Equals("CaseSearchField", StringComparison.CurrentCultureIgnoreCase) && cell.Value != null)
                        {
                            toolbarManager.Tools["btnCopyToAllCase"].SharedProps.Visible = true;
                            toolbarManager.SetContextMenuUltra(gridFiles, "popUpMenu");

                            var row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                            if (row != null)
                                gridFiles.ActiveRow = row;
                        }
                        else if (cell.Column.Key.Equals("ContactSearchField", StringComparison.CurrentCultureIgnoreCase) && cell.Value != null)
                        {
                            toolbarManager.Tools["btnCopyToAllUser"].SharedProps.Visible = true;
                            toolbarManager.SetContextMenuUltra(gridFiles, "popUpMenu");

                            var row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                            if (row != null)
                                gridFiles.ActiveRow = row;
                        }
                        else if (cell.Column.Key.Equals("MoveFile", StringComparison.CurrentCultureIgnoreCase))
                        {
                            toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = true;
                            toolbarManager.SetContextMenuUltra(gridFiles, "popUpMenu");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the embedded search box with the stored value of the newly active search cell, so
        /// the editor starts from what the row already holds.
        /// </summary>
        private void gridFiles_AfterCellActivate(object sender, EventArgs e)
        {
            if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.Column.Key.Equals("ContactSearchField", StringComparison.CurrentCultureIgnoreCase))
            {
                srchContact.Value = gridFiles.ActiveCell.Value;
            }
            else if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.Column.Key.Equals("CaseSearchField", StringComparison.CurrentCultureIgnoreCase))
            {
                srchCase.Value = gridFiles.ActiveCell.Value;
            }
        }

        /// <summary>
        /// While the user types, the search box receives the cell's edit Text rather than its
        /// committed Value. The TextValueChanged and TrySingleSearch calls in ToolClick then work
        /// on what was typed.
        /// </summary>
        private void gridFiles_CellChange(object sender, CellEventArgs e)
        {
            if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.Column.Key.Equals("CaseSearchField", StringComparison.CurrentCultureIgnoreCase))
            {
                srchCase.Value = gridFiles.ActiveCell.Text;
            }
            else if (gridFiles.ActiveCell != null && gridFiles.ActiveCell.Column.Key.Equals("ContactSearchField", StringComparison.CurrentCultureIgnoreCase))
            {
                srchContact.Value = gridFiles.ActiveCell.Text;
            }
        }
    }
}
