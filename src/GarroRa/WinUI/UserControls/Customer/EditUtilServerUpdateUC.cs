/*
 * Edits one server update record. Its fields are bound through bsrcSelectedUtilServerUpdate, and
 * two tabbed grids show the record's customer lines and trace messages. All data work goes through
 * Controller. The controller pushes data in through SetDataSources and
 * SetCurrentElementDatasource, and button, key and grid events call back into it. SetSelectedTab
 * is the shared refresh step: it picks _currentGrid for print and Excel export, toggles the bottom
 * buttons and rewrites lblCount. Initialize and the Customers branch of SetSelectedTab read
 * Controller.CurrentElementCopy, so the controller and its current element must be set before the
 * view is initialized.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Customer
{
    public partial class EditUtilServerUpdateUC : EditBaseUserControl, IEditUtilServerUpdateContract
    {
        /// <summary>
        /// The grid that PrintGrid and ExportGridToExcel act on. It is null until Initialize or
        /// SetSelectedTab assigns it, and while it is null both methods do nothing.
        /// </summary>
        private ProGrid _currentGrid = null;

        public EditUtilServerUpdateUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks about unsaved changes only when a controller is attached and it reports a changed
        /// value. With no controller the form closes without a prompt.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get { return Controller != null && Controller.HasValueChanged; }
        }

        public override void Delete()
        {
            Controller.DeleteUtilServerUpdate();
        }

        /// <summary>
        /// Replaces both grid lists and rebinds them. It then re-applies the selected tab so
        /// lblCount shows the new row counts and not the previous ones.
        /// </summary>
        public void SetDataSources(List<UtilTraceMessagesBE> messages, List<UtilServerUpdateCustomerBE> utilServerUpdateCustomers)
        {
            bsrcUtilServerUpdateCustomer.DataSource = utilServerUpdateCustomers;
            gridUtilServerUpdateCustomer.DataBind();

            bsrcUtilTraceMessages.DataSource = messages;
            gridMessages.DataBind();

            // Guards against no tab being selected yet. The tab key is an object, so it is turned
            // into the string that SetSelectedTab switches on.
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        public void SetCurrentElementDatasource(UtilServerUpdateBE be)
        {
            // Name, both version text boxes and the three check boxes are bound to this source
            // with OnPropertyChanged. Assigning a new record refreshes them all, and user edits
            // are written straight back into be.
            bsrcSelectedUtilServerUpdate.DataSource = be;
        }

        public override void Initialize()
        {
            HeaderImage = Resources.Company_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = Resources.EditUtilServerUpdateUC_FormTitle;
            // Needs Controller.CurrentElementCopy to be non-null, or reading Name throws here.
            WindowTitle = Resources.EditUtilServerUpdateUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
            HeaderElementName = Controller.CurrentElementCopy.Name;
            HeaderSubtitleName = "";
            ShowToolMenuRegisters = false;
            ShowToolbarButtonOpen = false;
            ShowToolbarButtonDelete = true;

            // Hidden at start. SetSelectedTab shows it again only while the Customers tab is
            // selected.
            btnNew.Visible = false;

            // The three update flags can't be changed from the UI. They change only through the
            // bound record or the UpdateDS, UpdateDB and UpdateRS properties.
            chkUpdateDB.SetStateToReadOnly(true);
            chkUpdateDS.SetStateToReadOnly(true);
            chkUpdateRS.SetStateToReadOnly(true);
                        
            // The id is added to a fixed prefix, so each record gets its own element id.
            ElementId = "EditUtilServerUpdate-" + Controller.CurrentElementCopy.Id.ToString();
                        
            // Messages is the default print and export target until a tab selection replaces it.
            _currentGrid = gridMessages;

            gridMessages.VisibleGridMenu = true;
            gridMessages.VisibleBtnDeleteSelected = true;
            gridMessages.VisibleBtnDeleteSelectedText = "Slett melding";
            gridMessages.VisibleBtnDeleteSelectedIcon = Resources.delete_16;
            // The grid's own delete button now runs DeleteSelectedMessages, which asks for
            // confirmation and can remove several rows at once.
            gridMessages.AssignDeleteSelectedMethod(DeleteSelectedMessages);
            gridMessages.VisibleBtnOpenSelected = false;
            gridMessages.VisibleBtnChooseSelected = false;
            gridMessages.VisibleBtnCreateNew = false;
            gridMessages.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Extended selection replaces the Single selection set in the designer, so
            // DeleteSelectedMessages can receive many selected rows.
            gridMessages.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            gridMessages.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.DropDownList;
            gridMessages.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
            gridMessages.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;

            gridUtilServerUpdateCustomer.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            gridUtilServerUpdateCustomer.VisibleGridMenu = true;
            gridUtilServerUpdateCustomer.VisibleBtnDeleteSelected = true;
            gridUtilServerUpdateCustomer.VisibleBtnDeleteSelectedText = "Slett linje";
            gridUtilServerUpdateCustomer.VisibleBtnDeleteSelectedIcon = Resources.delete_16;
            gridUtilServerUpdateCustomer.AssignDeleteSelectedMethod(DeleteSelectedUtilServerUpdateCustomer);
            gridUtilServerUpdateCustomer.VisibleBtnOpenSelected = false;
            gridUtilServerUpdateCustomer.VisibleBtnChooseSelected = false;
            gridUtilServerUpdateCustomer.VisibleBtnCreateNew = false;

            // Only visible string columns are changed. Their filter operator chooser is hidden, so
            // the user enters only an operand, and hidden or non-string columns keep the
            // band-level settings.
            foreach (UltraGridColumn col in gridMessages.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden && col.DataType == typeof(String))
                {
                    col.FilterOperatorLocation = FilterOperatorLocation.Hidden;
                    col.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
                }
            }

            gridUtilServerUpdateCustomer.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.DropDownList;
            gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
            gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;

            // In the customer grid only the Name column gets this treatment. The key is compared
            // case-insensitively, so "Name" matches "name".
            foreach (UltraGridColumn col in gridUtilServerUpdateCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden && col.Key.Equals("name", StringComparison.CurrentCultureIgnoreCase))
                {
                    col.FilterOperatorLocation = FilterOperatorLocation.Hidden;
                    col.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
                }
            }

            // Applies the tab that is selected at start, setting _currentGrid, button visibility
            // and the first row count.
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }

            StatusbarText = String.Empty;

            ValidationSettings vsFileName;
            // Makes txtName required. The check runs on the editor's Validating event and again in
            // Save through Validate.
            vsFileName = ValidationConditions.CreateIsRequiredCondition(txtName, proValidator);
            vsFileName.NotificationSettings.Text = "Navn må fylles ut";
            proValidator.SetValidationSettings(txtName, vsFileName);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void DeleteSelectedMessages()
        {
            // Collects the ids to delete. If no rows are selected it falls back to the active row
            // alone, and rows whose list object is not a UtilTraceMessagesBE are skipped.
            List<Guid> ids = new List<Guid>();

            if (gridMessages.Selected == null || gridMessages.Selected.Rows == null || gridMessages.Selected.Rows.Count == 0)
            {
                if (gridMessages.ActiveRow != null && gridMessages.ActiveRow.ListObject != null)
                {
                    object listObject = gridMessages.ActiveRow.ListObject;
                    string type = listObject.GetType().Name;

                    if (type.Equals("UtilTraceMessagesBE"))
                    {
                        ids.Add(((UtilTraceMessagesBE)listObject).Id);
                    }
                }
            }
            else
            {
                foreach (UltraGridRow rows in gridMessages.Selected.Rows)
                {
                    if (rows.ListObject != null)
                    {
                        object listObject = rows.ListObject;
                        string type = listObject.GetType().Name;

                        if (type.Equals("UtilTraceMessagesBE"))
                        {
                            ids.Add(((UtilTraceMessagesBE)listObject).Id);
                        }
                    }
                }
            }

            // Nothing is asked or deleted when no id was found. For example, three selected
            // message rows produce the question "Slett 3 melding(er)?", and only OK goes on to
            // clear the selection and pass the ids to the controller.
            if (ids.Count > 0)
            {
                if (ShowCustomMessageDialog("Meldinger", "Slett " + ids.Count + " melding(er)?",
                                        MessageBoxButtons.OKCancel, ProMessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button1) == UserResponse.OKButton)
                {
                    gridMessages.Selected.Rows.Clear();
                    Controller.DeleteMessages(ids);
                }
            }
        }

        public void CreateNewUtilServerUpdateCustomer()
        {
            Controller.CreateNewUtilServerUpdateCustomer();
        }

        public override void Save()
        {
            // A save with no current element does nothing.
            if (Controller.CurrentElementCopy != null)
            {
                // Moving focus to the group box makes the focused editor raise Validating before
                // the validator runs over all controls.
                grpUtilServerUpdate.Focus();

                if (proValidator.Validate(true, true).IsValid)
                {
                    Controller.SaveClicked();

                    // The titles are refreshed after saving because the saved copy's Name may have
                    // been edited.
                    FormTitle = Resources.EditUtilServerUpdateUC_FormTitle;
                    WindowTitle = Resources.EditUtilServerUpdateUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                    HeaderElementName = Controller.CurrentElementCopy.Name;

                    // Once the record is no longer new, btnNew is enabled. This matches
                    // SetSelectedTab, which keeps btnNew disabled on the Customers tab for a new
                    // record.
                    if (!btnNew.Enabled && !Controller.CurrentElementCopy.IsNew)
                    {
                        btnNew.Enabled = true;
                    }
                }
            }
        }

        public void ShowStatusbarMessage(string message, RalriTia.Enums.MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);

            // The None icon clears the edit form's custom message bar text, and any other icon
            // keeps the message there as well.
            if (messageIcon == MessageIcons.None)
            {
                EditForm.CustomMessagebarText = null;
            }
            else
            {
                EditForm.CustomMessagebarText = message;
            }
        }

        public void ShowErrorMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public bool ConfirmDelete()
        {
            // Returns true only when the user answers Yes. No, or closing the dialog, returns
            // false.
            if (ZentezoDialogFactory.ShowCustomMessageDialog("Slette linje", "Vil du slette linjen?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == UserResponse.Yes)
            {
                return true;
            }
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        public string ShowRowCountMessages()
        {
            // Starts from the Hits resource formatted with the total row count. For example, 10
            // rows with 4 left by the filter and 2 selected give that text plus ", Viste: 4,
            // Valgte: 2". The filtered and selected parts appear only when they differ from the
            // total or are above zero.
            string hits = string.Format(Resources.Hits, gridMessages.Rows.Count);
            if (gridMessages.Rows.FilteredInRowCount != gridMessages.Rows.Count)
            {
                hits += ", Viste: " + gridMessages.Rows.FilteredInRowCount;
            }
            if (gridMessages.Selected.Rows.Count > 0)
            {
                hits += ", Valgte: " + gridMessages.Selected.Rows.Count;
            }
            return hits;
        }

        public string ShowRowCountUtilServerUpdateCustomer()
        {
            // Same counting as ShowRowCountMessages, applied to the customer grid.
            string hits = string.Format(Resources.Hits, gridUtilServerUpdateCustomer.Rows.Count);
            if (gridUtilServerUpdateCustomer.Rows.FilteredInRowCount != gridUtilServerUpdateCustomer.Rows.Count)
            {
                hits += ", Viste: " + gridUtilServerUpdateCustomer.Rows.FilteredInRowCount;
            }
            if (gridUtilServerUpdateCustomer.Selected.Rows.Count > 0)
            {
                hits += ", Valgte: " + gridUtilServerUpdateCustomer.Selected.Rows.Count;
            }
            return hits;
        }

        private void SetSelectedTab(string key)
        {
            // Keys other than "Messages" and "Customers" leave the grid, the buttons and the count
            // unchanged.
            switch (key)
            {
                case "Messages":
                    _currentGrid = gridMessages;

                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = false;
                    lblCount.Text = ShowRowCountMessages();

                    break;
                case "Customers":
                    _currentGrid = gridUtilServerUpdateCustomer;

                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = true;

                    // New customer lines can't be added while the record itself is still new, so
                    // btnNew is disabled until it has been saved.
                    if (Controller.CurrentElementCopy.IsNew)
                    {
                        btnNew.Enabled = false;
                    }
                    else
                    {
                        btnNew.Enabled = true;
                    }

                    lblCount.Text = ShowRowCountUtilServerUpdateCustomer();

                    break;
            }
        }

        private void tabUtilServerUpdate_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            SetSelectedTab(e.Tab.Key);
        }

        public void PrintGrid()
        {
            // The print document is set to fit the grid to one page wide. The preview dialog is
            // modal and is disposed when it closes.
            if (_currentGrid != null)
            {
                gpDocument.Grid = _currentGrid;
                gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog PPD = new ProPrintPreviewDialog())
                {
                    PPD.Document = gpDocument;
                    PPD.ShowDialog();
                }
            }
        }

        public void ExportGridToExcel()
        {
            if (_currentGrid != null)
            {
                // Each export writes to a unique .xlsx file in a fresh random folder under the
                // temp area, and then opens that file.
                TempFileBE tb = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");                
                geExporter.Export(_currentGrid, tb.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tb.FullPath, true, false, true);
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            ExportGridToExcel();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintGrid();
        }

        private void gridMessages_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The message dialog is opened by the id of the double-clicked message. Rows without a
            // UtilTraceMessagesBE list object are ignored.
            if (gridMessages != null && gridMessages.ActiveRow != null && gridMessages.ActiveRow.ListObject != null)
            {
                object listObject = gridMessages.ActiveRow.ListObject;
                string type = listObject.GetType().Name;

                if (type.Equals("UtilTraceMessagesBE"))
                {
                    GarroRa.UI.Controllers.Factories.Create.View.UtilTraceMessageDialog(((UtilTraceMessagesBE)listObject).Id);
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // btnNew acts only when the Customers tab is selected. The tab key is compared
            // case-insensitively.
            if (tabUtilServerUpdate.SelectedTab.Key.ToString().Equals("Customers", StringComparison.CurrentCultureIgnoreCase))
            {
                CreateNewUtilServerUpdateCustomer();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Controller.RefreshData();

            // The visible tab is re-applied after the controller reloads, so lblCount and btnNew
            // match the current data.
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        private void gridMessages_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            // A filter change or selection change in either grid re-applies the selected tab. If
            // the event comes from the grid on the other tab, only the visible tab's count is
            // refreshed.
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        private void gridMessages_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        private void gridUtilServerUpdateCustomer_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        private void gridUtilServerUpdateCustomer_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (tabUtilServerUpdate != null && tabUtilServerUpdate.SelectedTab != null && tabUtilServerUpdate.SelectedTab.Key != null)
            {
                SetSelectedTab(tabUtilServerUpdate.SelectedTab.Key.ToString());
            }
        }

        private void btnFile_DragDrop(object sender, DragEventArgs e)
        {
            // Drops are ignored while FileEnable is false. The dropped files are handled through
            // the controller's temp folder.
            if (FileEnable)
            {
                List<String> filePaths = TempFileOperations.DragDrop(e, Controller.TempFolder, false);
                if (filePaths != null)
                {
                    // Only one zip file is accepted. If more paths come back, an error is shown
                    // and every returned temp file is deleted so none are left behind. A single
                    // path is handed to the controller.
                    if (filePaths.Count > 1)
                    {
                        ShowErrorMessage("Feil", "Du kan kun dra en enkelt zip fil hit!");
                        foreach (string file in filePaths)
                        {
                            TempFileOperations.DeleteTempFile(file);
                        }
                    }
                    else
                    {
                        Controller.ZIPFilePathAdd(filePaths[0]);
                    }
                }
            }
        }

        private void btnFile_DragOver(object sender, DragEventArgs e)
        {
            // The copy effect is offered only while the drop target is enabled, which matches the
            // check in btnFile_DragDrop.
            if (FileEnable)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            Controller.DocumentsAdd();
        }

        private void DeleteSelectedUtilServerUpdateCustomer()
        {
            // Acts only on an active data row whose Id cell holds a value, so group-by, filter and
            // empty rows are skipped. Only this active row is deleted, even when Extended
            // selection holds several rows.
            if (gridUtilServerUpdateCustomer.ActiveRow != null && gridUtilServerUpdateCustomer.ActiveRow.IsDataRow && gridUtilServerUpdateCustomer.ActiveRow.Cells.Exists("Id") && gridUtilServerUpdateCustomer.ActiveRow.Cells["Id"].Value != null)
            {
                // Deleting is skipped while a cell is in edit mode. This keeps the Delete key,
                // handled in gridUtilServerUpdateCustomer_KeyUp, from removing the row while the
                // user is editing text.
                if (gridUtilServerUpdateCustomer.ActiveCell == null || !gridUtilServerUpdateCustomer.ActiveCell.IsInEditMode)
                {
                    if (ConfirmDelete())
                    {
                        // Casting the Id cell to Guid requires the customer line's Id to be a
                        // Guid.
                        Guid idToDelete = (Guid)gridUtilServerUpdateCustomer.ActiveRow.Cells["Id"].Value;
                        Controller.DeleteUtilServerUpdateCustomer(idToDelete);
                    }
                }
            }
        }

        private void gridUtilServerUpdateCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteSelectedUtilServerUpdateCustomer();
            }
        }

        private void gridUtilServerUpdateCustomer_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Reacts only to data rows with a non-null Name and a clicked cell that is not being
            // edited. It also needs the Messages tab and a filter row with a Username cell.
            if (e.Cell.Row.IsDataRow && e.Cell.Row.Cells.Exists("Name") && e.Cell.Row.Cells["Name"].Value != null && !e.Cell.IsInEditMode)
            {
                if (tabUtilServerUpdate.Tabs.Exists("Messages") && gridMessages.Rows.FilterRow != null && gridMessages.Rows.FilterRow.Cells.Exists("Username"))
                {
                    // Switches to the Messages tab and then writes the customer's Name into the
                    // Username filter cell. The messages grid is then filtered to that customer
                    // through its filter row.
                    tabUtilServerUpdate.SelectedTab = tabUtilServerUpdate.Tabs["Messages"];
                    SetSelectedTab("Messages");

                    gridMessages.Rows.FilterRow.Cells["Username"].Value = e.Cell.Row.Cells["Name"].Value;
                    gridMessages.Rows.FilterRow.ApplyFilters();
                }
            }
        }

        private void gridUtilServerUpdateCustomer_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Returns early if the event arguments, the row or its cells are null.
            if (e?.Row?.Cells == null)
            {
                return;
            }

            if (e.Row.Cells.Exists("Updated"))
            {
                // A row whose Updated cell holds a value is set to AllowEdit. Rows with no Updated
                // value keep whatever activation they already had.
                if (e.Row.Cells["Updated"].Value != null)
                {
                    e.Row.Activation = Activation.AllowEdit;
                }
            }
        }

        private void gridMessages_KeyUp(object sender, KeyEventArgs e)
        {
            // The Delete key runs the same confirmed delete as the grid's delete button, on the
            // selected rows or else the active row.
            if (e.KeyCode == Keys.Delete)
            {
                DeleteSelectedMessages();
            }
        }
    }
}
