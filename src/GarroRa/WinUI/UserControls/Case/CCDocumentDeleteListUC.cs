/*
 * Lists documents in a grid, lets the user tick rows, and on Run passes each ticked document and
 * then each affected case to the controller. SetGridDataSource binds a list of
 * CCDocumentDeleteListBE and fills CaseDocDeleteDate from CaseClosedDate; RemoveRows later drops
 * the rows of given cases from that same list. The criteria fields are read through
 * CaseResponsibleId and DeleteDate. RefreshData calls the controller first and then re-ticks and
 * re-sorts the grid. A right-click menu built in gridReport_MouseDown routes through
 * toolbarManager_ToolClick to MarkAll and OpenCase. Print and Export act only when the grid panel
 * is visible and has rows.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Interfaces;
using NorraVel.WinUI.Components.Search;
using Infragistics.Win;

namespace GarroRa.WinUI.UserControls.Case
{
    public partial class CCDocumentDeleteListUC : SearchBaseUserControl, ICCDocumentDeleteListContract
    {
        #region Private members

        /// <summary>
        /// Backing field for Controller. RefreshData, btnRun_Click and OpenCase call it without a
        /// null check, so it must be assigned before any of them runs.
        /// </summary>
        private ICCDocumentDeleteListController _controller;
        #endregion

        #region Properties

        public ICCDocumentDeleteListController Controller
        {
            get { return _controller; }
            // The old controller is removed from CustomDisposer before the new one is stored, and
            // a non-null value is registered. This keeps the controller's disposal tied to
            // CustomDisposer.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        #endregion

        public CCDocumentDeleteListUC()
        {
            InitializeComponent();
            // The toolbar manager stays hidden. Its tools are reached only through the grid's
            // right-click menu that gridReport_MouseDown attaches.
            toolbarManager.Visible = false;

            // The delete date starts at today's date with the time cut to midnight. DeleteDate
            // returns whatever the picker holds at the time it is read.
            dateDelete.DateTime = DateTime.Now.Date;
            // Contact search is limited to case-responsible contacts and preset to the current
            // user's contact id, so the default criteria are "my cases".
            srchContact.SearchFilter = SearchFilter.CaseResponsible;
            srchContact.Id = NorraVelontext.User.ContactId;
            srchContact.Enabled = true;
        }

        public Guid? CaseResponsibleId
        {
            get
            {
                // The Id is returned only while the box has a Value. A cleared box yields null
                // even if an earlier Id is still stored.
                if (srchContact.Value != null)
                    return srchContact.Id;
                else
                    return null;
            }
        }

        public DateTime DeleteDate
        {
            get { return dateDelete.DateTime; }
        }

        /// <summary>
        /// Binds the list and then walks the grid rows. For each row it sets CaseDocDeleteDate to
        /// CaseClosedDate plus five years, so a case closed in year Y gets the same day and month
        /// in year Y+5.
        /// </summary>
        public void SetGridDataSource(List<CCDocumentDeleteListBE> ccDocumentDeleteList)
        {
            bsrcCCDocumentDeleteList.DataSource = ccDocumentDeleteList;

            foreach (UltraGridRow gridrow in gridReport.Rows)
            {
                // The Exists checks avoid an indexer lookup on a missing column key. A row whose
                // CaseClosedDate is null keeps whatever CaseDocDeleteDate already held.
                if(gridrow.Cells.Exists("CaseClosedDate") && gridrow.Cells.Exists("CaseDocDeleteDate"))
                {
                    if (gridrow.Cells["CaseClosedDate"].Value != null)
                    {
                        gridrow.Cells["CaseDocDeleteDate"].Value = ((DateTime)gridrow.Cells["CaseClosedDate"].Value).AddYears(5);
                    }
                }
            }
        }

        #region Overrides

        /// <summary>
        /// Turns on the base class's print, export and refresh buttons and sets both titles from
        /// the resource.
        /// </summary>
        public override void Initialize()
        {
            ShowToolbar = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

            WindowTitle = CaseResource.CCDocumentDeleteListUC_FormTitle;
            FormTitle = WindowTitle;

            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CCDocumentDeleteListUC));

            // Each header caption is replaced only when the resource string exists and is not
            // empty. Otherwise the caption applied by InitializeComponent stays.
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnClientResponsibleINI")))
                gridReport.DisplayLayout.Bands[0].Columns["ClientResponsibleINI"].Header.Caption = componentResourceManager.GetString("gridColumnClientResponsibleINI");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseResponsibleINI")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseResponsibleINI"].Header.Caption = componentResourceManager.GetString("gridColumnCaseResponsibleINI");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseWorkerINI")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseWorkerINI"].Header.Caption = componentResourceManager.GetString("gridColumnCaseWorkerINI");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseClient")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseClient"].Header.Caption = componentResourceManager.GetString("gridColumnCaseClient");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseTitle")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseTitle"].Header.Caption = componentResourceManager.GetString("gridColumnCaseTitle");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseNumber")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseNumber"].Header.Caption = componentResourceManager.GetString("gridColumnCaseNumber");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseClosedDate")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseClosedDate"].Header.Caption = componentResourceManager.GetString("gridColumnCaseClosedDate");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseDeleteDate")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseDeleteDate"].Header.Caption = componentResourceManager.GetString("gridColumnCaseDeleteDate");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnCaseDocDeleteDate")))
                gridReport.DisplayLayout.Bands[0].Columns["CaseDocDeleteDate"].Header.Caption = componentResourceManager.GetString("gridColumnCaseDocDeleteDate");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnDocumentCategoryName")))
                gridReport.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].Header.Caption = componentResourceManager.GetString("gridColumnDocumentCategoryName");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnDocumentSubCategoryName")))
                gridReport.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].Header.Caption = componentResourceManager.GetString("gridColumnDocumentSubCategoryName");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnDocumentTitle")))
                gridReport.DisplayLayout.Bands[0].Columns["DocumentTitle"].Header.Caption = componentResourceManager.GetString("gridColumnDocumentTitle");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnOK")))
                gridReport.DisplayLayout.Bands[0].Columns["OK"].Header.Caption = componentResourceManager.GetString("gridColumnOK");
            if (!string.IsNullOrEmpty(componentResourceManager.GetString("gridColumnMessage")))
                gridReport.DisplayLayout.Bands[0].Columns["Message"].Header.Caption = componentResourceManager.GetString("gridColumnMessage");
            // Columns are resized to fill the grid width.
            gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Extended row selection replaces the designer's Single. MarkAll and the right-click
            // menu depend on it, since both branch on how many rows are selected.
            gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
        }
        public override void RefreshData()
        {
            // The controller is asked to reload first. The loop below then works on whatever rows
            // the grid holds after that call.
            Controller.UpdateClicked();

            foreach (var row in gridReport.Rows)
            {
                // Every row is ticked again after a reload. CancelUpdate follows the value change,
                // the same sequence btnRun_Click uses after editing a row.
                row.Cells["OK"].Value = true;
                row.CancelUpdate();
            }
            // Any user sort is discarded and the rows are sorted by CaseNumber. The second
            // argument false means ascending.
            gridReport.DisplayLayout.Bands[0].SortedColumns.Clear();
            gridReport.DisplayLayout.Bands[0].SortedColumns.Add("CaseNumber", false);
        }

        public override void Print()
        {

            // Nothing happens when the panel is hidden or the grid is empty.
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                gpDocument.Grid = gridReport;
                // A value of 1 scales the grid so all visible columns fit across a single page
                // width.
                gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog dialog = new ProPrintPreviewDialog { Document = gpDocument })
                {
                    dialog.ShowDialog();
                }
            }
        }

        public override void Export()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                // Each export writes to a uniquely named .xlsx file inside a newly created random
                // temp folder, so earlier exports are not overwritten. The file is then opened.
                TempFileBE file = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");

                geExporter.Export(gridReport, file.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(file.FullPath, true);
            }
        }


        /// <summary>
        /// Handles only rows whose OK cell is true and whose ListObject is exactly
        /// CCDocumentDeleteListBE. The exact type comparison means a subclass instance would be
        /// skipped.
        /// </summary>
        private void btnRun_Click(object sender, EventArgs e)
        {
            var caseIds = new List<Guid>();
            foreach (var row in gridReport.Rows)
            {
                if ((bool)row.Cells["OK"].Value == true && row.ListObject != null && row.ListObject.GetType().Equals(typeof(CCDocumentDeleteListBE)))
                {
                    var ccDocumentDelete = (CCDocumentDeleteListBE)row.ListObject;

                    var caseId = ccDocumentDelete.CaseId;
                    // Case ids are collected in order of first appearance with no repeats. For
                    // example, ticked rows for cases A, B, A give the list [A, B].
                    if (!caseIds.Contains(caseId))
                    {
                        caseIds.Add(caseId);
                    }
                    var documentId = ccDocumentDelete.DocumentId;

                    try
                    {
                        // On success the row is disabled, gets the success text, loses any earlier
                        // failure tooltip and is unticked, so a second Run skips it.
                        Controller.DocumentBlanc(documentId);
                        row.Activation = Activation.Disabled;
                        row.Cells["Message"].Value = "Slettet";
                        row.Cells["Message"].ToolTipText = null;
                        row.Cells["OK"].Value = false;
                        row.CancelUpdate();
                    }
                    catch (Exception ex)
                    {
                        // On failure the row keeps its tick and shows the exception message as a
                        // tooltip, so a second Run tries it again.
                        row.Cells["Message"].Value = "Feilet!";
                        row.Cells["Message"].ToolTipText = ex.Message;
                        row.CancelUpdate();
                    }

                }
            }

            // Runs only after all documents have been handled, once per distinct case that had at
            // least one ticked row, including rows whose document call failed. Errors here are
            // shown in a message box, since the grid has no case-level row to mark.
            foreach (var caseId in caseIds)
            {
                try
                {
                    Controller.MoneyLaunderingBlanc(caseId);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Toggles ticks on a target set of rows. The target is the selection when more than one
        /// row is selected, otherwise every row that passes the filter, excluding group-by rows.
        /// </summary>
        private void MarkAll()
        {
            var rows = new List<UltraGridRow>();
            if (gridReport.Selected != null && gridReport.Selected.Rows != null && gridReport.Selected.Rows.Count > 1)
            {
                foreach (var row in gridReport.Selected.Rows)
                {
                    rows.Add(row);
                }
            }
            else
                rows.AddRange(gridReport.Rows.GetFilteredInNonGroupByRows());

            // The first pass ticks every target row and records whether all of them were already
            // ticked, with a null value counted as unticked. For example, ticks true, false, true
            // become all true, and a second call turns them all false.
            bool allTrue = true;
            foreach (var row in rows)
            {
                if (row.Cells.Exists("OK"))
                {
                    if (!(bool)(row.Cells["OK"].Value ?? false))
                    {
                        allTrue = false;
                    }
                    row.Cells["OK"].Value = true;
                    row.Update();
                }
            }
            // This branch runs only when every row was ticked before the call, which turns MarkAll
            // into a clear-all.
            if (allTrue)
            {
                foreach (var row in rows)
                {
                    if (row.Cells.Exists("OK"))
                    {
                        row.Cells["OK"].Value = false;
                        row.Update();
                    }
                }
            }
        }

        /// <summary>
        /// Walks the list by index and steps back after each RemoveAt so the element that moves
        /// into the freed slot is not skipped. It reads the data source as the list of
        /// CCDocumentDeleteListBE that SetGridDataSource binds, and removes the rows of the cases given.
        /// </summary>
        public void RemoveRows(List<CaseLimitedBE> casesToRemove)
        {
            // The selection is cleared before any items are removed from the bound list.
            gridReport.Selected.Rows.Clear();

            for (int i = 0; i < (((BindingSource)gridReport.DataSource).DataSource as List<CCDocumentDeleteListBE>).Count; i++)
            {
                CCDocumentDeleteListBE curr = (((BindingSource)gridReport.DataSource).DataSource as List<CCDocumentDeleteListBE>)[i];

                // A row goes when any given case's Id equals the row's CaseId, so every document
                // row of a listed case is removed.
                if (casesToRemove.Exists(c => c.Id.Equals(curr.CaseId)))
                {
                    (((BindingSource)gridReport.DataSource).DataSource as List<CCDocumentDeleteListBE>).RemoveAt(i);
                    i--;
                }
            }

            // RemoveAt changes the List directly, and a plain List raises no change notifications.
            // DataBind makes the grid read the list again.
            gridReport.DataBind();
        }

        /// <summary>
        /// Prefers the active row and falls back to the selection only when exactly one row is
        /// selected. With no active row and zero or several selected, nothing is opened.
        /// </summary>
        public override void OpenCase()
        {
            UltraGridRow row = null;
            if (gridReport.ActiveRow != null)
            {
                row = gridReport.ActiveRow;
            }
            else if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
            {
                row = gridReport.Selected.Rows[0];
            }
            if (row != null && row.ListObject != null && row.ListObject.GetType().Equals(typeof(CCDocumentDeleteListBE)))
            {
                var ccDocumentDelete = (CCDocumentDeleteListBE)row.ListObject;
                Controller.OpenCaseClicked(ccDocumentDelete.CaseId);
            }
        }
        #endregion

        #region Private event handlers
        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // A pending edit on the active row, such as a just-clicked OK checkbox, is committed
            // first, so MarkAll and OpenCase read current cell values.
            if (gridReport.ActiveRow != null && gridReport.ActiveRow.DataChanged == true)
            {
                gridReport.ActiveRow.Update();
            }
            // These keys match the tool keys created in InitializeComponent. Any other key is
            // ignored.
            switch (e.Tool.Key)
            {
                case "btnMarkAll":
                    MarkAll();
                    break;
                case "btnOpenCase":
                    OpenCase();
                    break;
            }
        }

        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            // Every mouse press hides both menu tools and detaches the context menu. Only a
            // right-click on a data cell below turns anything back on.
            toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = false;
            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;
            toolbarManager.SetContextMenuUltra(gridReport, null);
            if (e.Button == MouseButtons.Right)
            {
                Infragistics.Win.UIElement elem = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (elem != null)
                {
                    UltraGridCell cell = (UltraGridCell)elem.GetContext(typeof(UltraGridCell));
                    if (cell != null && cell.Row.IsDataRow)
                    {
                        // A right-click on a row that is not active activates that row. If exactly
                        // one row was selected, the selection also moves to it, so OpenCase
                        // targets the clicked row.
                        if (gridReport.ActiveRow != cell.Row)
                        {
                            cell.Row.Activate();
                            if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
                            {
                                gridReport.Selected.Rows.Clear();
                                gridReport.Selected.Rows.Add(cell.Row);
                            }
                        }
                        bool showMenu = false;



                        // Mark-all is offered only when the click lands in the OK column.
                        if (cell.Column.Key.Equals("OK", StringComparison.CurrentCultureIgnoreCase))
                        {
                            toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = true;
                            showMenu = true;
                        }

                        // Open-case is offered only when at most one row is selected. When neither
                        // tool qualifies, no menu is attached and the right-click shows nothing.
                        if (gridReport.Selected != null && gridReport.Selected.Rows.Count <= 1)
                        {
                            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
                            showMenu = true;
                        }

                        if (showMenu)
                        {
                            toolbarManager.SetContextMenuUltra(gridReport, "popUpMenu");
                        }
                    }
                }
            }
        }

        #endregion

    }
}
