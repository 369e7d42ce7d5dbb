/*
 * A WinForms control that lists cases (CaseLimitedBE) in a grid with an OK checkbox column, above
 * a criteria box holding a contact search, a date and a run button. The controller pushes data in
 * through SetGridDataSource and RemoveRows, and reads the criteria back through CaseResponsibleId
 * and deleteDate. User actions go back out as UpdateClicked, RunClicked, UnMark and
 * OpenCaseClicked. The _markAllInProgress flag links btnRun_Click and gridReport_CellChange, so
 * the run button's bulk marking is sent as one RunClicked call rather than one call per row. Print
 * and Export act only when the grid has rows and its panel is visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using GarroRa.BusinessLogic;

namespace GarroRa.WinUI.UserControls.Case
{
    public class CaseDeletePDocListUC : SearchBaseUserControl,
        ICaseDeletePDocListContract
    {

        #region :: Variables ::

        /// <summary>
        /// Set through the Controller property, which also keeps the CustomDisposer registration in
        /// step.
        /// </summary>
        private ICaseDeletePDocListController _controller;
        /// <summary>
        /// True only while btnRun_Click is setting OK cells; gridReport_CellChange returns at once
        /// while it is set.
        /// </summary>
        private bool _markAllInProgress;

        #endregion

        #region :: Properties ::

        public ICaseDeletePDocListController Controller
        {
            get { return _controller; }
            set
            {
                // The previous controller is removed from CustomDisposer before the new one is
                // added; assigning null only removes the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        /// <summary>
        /// Id is read only when the search box has a Value; otherwise null is returned, whatever Id
        /// holds.
        /// </summary>
        public Guid? CaseResponsibleId
        {
            get
            {
                if (srchContact.Value != null)
                {
                    return srchContact.Id;
                }

                return null;
            }
        }

        /// <summary>
        /// The constructor starts this at today's date with the time part cut off.
        /// </summary>
        public DateTime deleteDate
        {
            get
            {
                return dateCaseDelete.DateTime;
            }
        }

        #endregion

        #region :: Methods ::
        /// <summary>
        /// RemoveRows later casts the binding source's DataSource back to
        /// List&lt;CaseLimitedBE&gt;, so it edits the same list object passed in here.
        /// </summary>
        public void SetGridDataSource(List<CaseLimitedBE> caseList)
        {
            bsrcCaseLimited.DataSource = caseList;
        }
        #endregion

        #region :: Constructor ::

        /// <summary>
        /// Constructor
        /// </summary>
        public CaseDeletePDocListUC()
        {
            InitializeComponent();
            toolbarManager.Visible = false;
            // Date drops the time of day, so the default is midnight of the current day.
            dateCaseDelete.DateTime = DateTime.Now.Date;
            // The contact search is limited to managers and starts on the logged-in user's
            // contact.
            srchContact.SearchFilter = SearchFilter.IsManager;
            srchContact.Id = NorraVelontext.User.ContactId;
            srchContact.Enabled = true;
        }

        #endregion

        #region :: Implemented Inherited Methods ::

        /// <summary>
        /// Initialize
        /// </summary>
        public override void Initialize()
        {
            ShowToolbar = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

            WindowTitle = CaseResource.CaseDeletePDocListUC_FormTitle;
            FormTitle = WindowTitle;

            // Each localized header caption replaces the designer caption only when its resource
            // string is non-empty; a missing or empty string leaves the existing header text.
            System.ComponentModel.ComponentResourceManager rm = new System.ComponentModel.ComponentResourceManager(typeof(CaseDeletePDocListUC));

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnAdversaryName")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["CaseAdversary"].Header.Caption = rm.GetString("gridColumnAdversaryName");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnClientName")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["CaseClient"].Header.Caption = rm.GetString("gridColumnClientName");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnCaseResponsible")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["CaseResponsible"].Header.Caption = rm.GetString("gridColumnCaseResponsible");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnCloseDate")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["CloseDate"].Header.Caption = rm.GetString("gridColumnCloseDate");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnDeleteDate")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["DeleteDate"].Header.Caption = rm.GetString("gridColumnDeleteDate");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnCaseNumber")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["Number"].Header.Caption = rm.GetString("gridColumnCaseNumber");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnStartedDate")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["StartedDate"].Header.Caption = rm.GetString("gridColumnStartedDate");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnCaseTitle")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["Title"].Header.Caption = rm.GetString("gridColumnCaseTitle");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnArchiveNumber")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["ArchiveNumber"].Header.Caption = rm.GetString("gridColumnArchiveNumber");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnArchiveName")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["ArchiveName"].Header.Caption = rm.GetString("gridColumnArchiveName");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnOK")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["OK"].Header.Caption = rm.GetString("gridColumnOK");
            }

            if (!string.IsNullOrEmpty(rm.GetString("gridColumnAccounts")))
            {
                gridReport.DisplayLayout.Bands[0].Columns["Accounts"].Header.Caption = rm.GetString("gridColumnAccounts");
            }


            gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Extended replaces the designer's Single row selection, so several rows can be
            // selected; OpenCase and the right-click menu both handle that case.
            gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
        }



        /// <summary>
        /// RefreshData
        /// </summary>
        public override void RefreshData()
        {
            // The OK reset loop runs after UpdateClicked returns, over whatever rows the grid
            // holds at that point.
            Controller.UpdateClicked();
            foreach (UltraGridRow row in gridReport.Rows)
            {
                row.Cells["OK"].Value = false;
                row.CancelUpdate();
            }

            gridReport.DisplayLayout.Bands[0].SortedColumns.Clear();
            // Any user sorting is dropped, and the rows are sorted by Number ascending (false
            // means not descending).
            gridReport.DisplayLayout.Bands[0].SortedColumns.Add("Number", false);
        }

        /// <summary>
        /// Print
        /// </summary>
        public override void Print()
        {

            // Nothing is printed when the grid is empty or its panel is hidden; FitWidthToPages =
            // 1 scales the grid's width onto a single page.
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                this.gpDocument.Grid = this.gridReport;
                this.gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog pprDialog = new ProPrintPreviewDialog
                { Document = this.gpDocument })
                {
                    pprDialog.ShowDialog();
                }
            }
        }

        public override void Export()
        {
            // Same guard as Print. The grid goes to a uniquely named .xlsx file in a fresh random
            // temp folder, and that file is then opened.
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(
                    TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"),
                    "ExportToExcelTemp",
                    ".xlsx");
                geExporter.Export(gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            // The flag stays set across the whole loop, so the row.Update calls below cannot
            // trigger per-row RunClicked or UnMark through gridReport_CellChange.
            _markAllInProgress = true;
            List<Guid> caseIdList = new List<Guid>();
            foreach (UltraGridRow row in gridReport.Rows)
            {
                // The cast assumes every OK cell holds a bool; rows already marked are skipped.
                // Example: rows with OK false, true, false produce two ids and one RunClicked
                // call.
                if (!(bool)row.Cells["OK"].Value)
                {
                    // The type is matched by comparing full type names; rows with a null or other
                    // ListObject are left unmarked and are not sent.
                    if (row.ListObject != null && row.ListObject.GetType().ToString().Equals(typeof(CaseLimitedBE).ToString(), StringComparison.CurrentCultureIgnoreCase))
                    {
                        CaseLimitedBE c = (CaseLimitedBE)row.ListObject;
                        caseIdList.Add(c.Id);
                        row.Cells["OK"].Value = true;
                        row.Update();
                    }
                }
            }
            _markAllInProgress = false;
            // When every row was already marked, the controller is not called at all.
            if (caseIdList.Count > 0)
            {
                Controller.RunClicked(caseIdList);
            }
        }

        /// <summary>
        /// RemoveRows
        /// </summary>
        /// <param name="caseIdsToRemove"></param>
        public void RemoveRows(List<Guid> caseIdsToRemove)
        {
            // The selection is cleared before rows disappear, so it cannot point at removed rows.
            gridReport.Selected.Rows.Clear();
            List<CaseLimitedBE> caseList = (List<CaseLimitedBE>)((BindingSource)gridReport.DataSource).DataSource;
            for (int i = 0; i < caseList.Count; i++)
            {
                CaseLimitedBE caseBE = caseList[i];
                if (caseIdsToRemove.Exists(g => g.Equals(caseBE.Id)))
                {
                    // Decrementing i keeps the index on the item that moved into the freed slot.
                    // Example: in [A,B,C], removing A and B takes i from 0 to -1, back to 0 for B,
                    // then again for C.
                    caseList.RemoveAt(i--);
                }
            }
            // A plain List<T> raises no change notifications, so the grid is rebound to show the
            // removals.
            gridReport.DataBind();
        }
        #endregion

        /// <summary>
        /// Open case
        /// </summary>
        public override void OpenCase()
        {
            // The active row wins; otherwise a row is used only if exactly one is selected. With
            // several selected and none active, nothing is opened.
            UltraGridRow row = null;
            if (gridReport.ActiveRow != null)
            {
                row = gridReport.ActiveRow;
            }
            else if ((gridReport.Selected != null) && (gridReport.Selected.Rows.Count == 1))
            {
                row = gridReport.Selected.Rows[0];
            }

            if ((row != null) && (row.ListObject != null))
            {
                if (row.ListObject.GetType().ToString().Equals(typeof(CaseLimitedBE).ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    var caseLimitedBE = (CaseLimitedBE)row.ListObject;
                    Controller.OpenCaseClicked(caseLimitedBE.Id);
                }
            }
        }

        #region :: Events ::

        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // A pending edit on the active row is committed before the tool runs; only btnOpenCase
            // is handled.
            if (gridReport.ActiveRow != null && gridReport.ActiveRow.DataChanged)
            {
                gridReport.ActiveRow.Update();
            }

            switch (e.Tool.Key)
            {
                case "btnOpenCase":
                    OpenCase();
                    break;
                default:
                    break;
            }
        }

        #region :: Document grid events ::
        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            // Every mouse down first hides the Open Case tool and detaches the context menu; only
            // a right-click on a data-row cell brings them back.
            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;
            toolbarManager.SetContextMenuUltra(this.gridReport, null);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                UIElement element = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridCell cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (cell != null && cell.Row.IsDataRow)
                    {
                        // Right-clicking a row that is not active makes it active. If exactly one
                        // row was selected, the selection moves to that row; a multi-row selection
                        // is left unchanged.
                        if (gridReport.ActiveRow != cell.Row)
                        {
                            cell.Row.Activate();
                            if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
                            {
                                gridReport.Selected.Rows.Clear();
                                gridReport.Selected.Rows.Add(cell.Row);
                            }
                        }
                        bool hasRights = false;
                        // The context menu is attached only when at most one row is selected; with
                        // several selected, right-click shows no menu.
                        if (gridReport.Selected != null && gridReport.Selected.Rows.Count <= 1)
                        {
                            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
                            hasRights = true;
                        }
                        if (hasRights)
                        {
                            toolbarManager.SetContextMenuUltra(this.gridReport, "popUpMenu");
                        }
                    }
                }
            }

        }
        #endregion
        /// <summary>
        /// Handles the CellChange event of gridReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.CellEventArgs"/> instance containing the event data.</param>
        private void gridReport_CellChange(object sender, CellEventArgs e)
        {
            // Skips the changes made by btnRun_Click so they are not reported a second time.
            if (_markAllInProgress)
            {
                return;
            }
            if (e != null)
            {
                if (e.Cell?.Column?.Key != null && e.Cell.Column.Key.Equals("OK", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (e.Cell.Row.ListObject != null && e.Cell.Row.ListObject.GetType().ToString().Equals(typeof(CaseLimitedBE).ToString(), StringComparison.CurrentCultureIgnoreCase))
                    {
                        CaseLimitedBE caseList = (CaseLimitedBE)e.Cell.Row.ListObject;
                        // The cell's display text is parsed as a bool. Checking a box sends
                        // RunClicked with that single case id; unchecking it calls UnMark for the
                        // case.
                        if (bool.Parse(e.Cell.Text))
                        {
                            List<Guid> caseIdList = new List<Guid>() { caseList.Id };
                            Controller.RunClicked(caseIdList);
                        }
                        else
                        {
                            Controller.UnMark(caseList.Id);
                        }
                    }
                }
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here; the controller is left to
            // its CustomDisposer registration.
            if (disposing)
            {
                if (components != null)
                {
                    this.components.Dispose();

                }
            }
            base.Dispose(disposing);

        }

        #endregion

        #region :: Designer generated code ::

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseDeletePDocListUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("f10388595f404aac82ee3bf4505b7950_sn");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveNumber");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversaryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerAndResponsibleInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseRoleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPhysicalDocumentsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OK", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Accounts", 1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            this.btnRun = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateCaseDelete = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseDeleteDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCaseLimited = new System.Windows.Forms.BindingSource(this.components);
            this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateCaseDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            this.pnlCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
            this.grpCriteria.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseLimited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRun
            // 
            resources.ApplyResources(this.btnRun, "btnRun");
            this.btnRun.InfoField = null;
            this.btnRun.Name = "btnRun";
            this.btnRun.ShowOutline = false;
            this.btnRun.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRun.UserResponse = RalriTia.Enums.UserResponse.Accept;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // dateCaseDelete
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.dateCaseDelete.Appearance = appearance2;
            this.dateCaseDelete.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            resources.ApplyResources(this.dateCaseDelete, "dateCaseDelete");
            this.dateCaseDelete.BackColor = System.Drawing.Color.White;
            this.dateCaseDelete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateCaseDelete.InfoField = null;
            this.dateCaseDelete.Name = "dateCaseDelete";
            this.dateCaseDelete.UseEnterAsTab = false;
            // 
            // lblCaseResponsible
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance3, "appearance2");
            this.lblCaseResponsible.Appearance = appearance3;
            resources.ApplyResources(this.lblCaseResponsible, "lblCaseResponsible");
            this.lblCaseResponsible.InfoField = null;
            this.lblCaseResponsible.Name = "lblCaseResponsible";
            this.lblCaseResponsible.ToolTipText = "";
            // 
            // lblCaseDeleteDate
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance1, "appearance3");
            this.lblCaseDeleteDate.Appearance = appearance1;
            resources.ApplyResources(this.lblCaseDeleteDate, "lblCaseDeleteDate");
            this.lblCaseDeleteDate.InfoField = null;
            this.lblCaseDeleteDate.Name = "lblCaseDeleteDate";
            this.lblCaseDeleteDate.ToolTipText = "";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = resources.GetString("resource.Name2");
            this.srchContact.Appearance = appearance5;
            resources.ApplyResources(this.srchContact, "srchContact");
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance7.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance7;
            editorButton2.Key = "f10388595f404aac82ee3bf4505b7950_sn";
            this.srchContact.ButtonsRight.Add(editorButton2);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Name = "srchContact";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance6;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ManualClick;
            this.srchContact.SelectedItem = null;
            this.srchContact.UseEnterAsTab = false;
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.grpCriteria);
            resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
            this.pnlCriteria.Name = "pnlCriteria";
            // 
            // grpCriteria
            // 
            this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularInset;
            this.grpCriteria.Controls.Add(this.btnRun);
            this.grpCriteria.Controls.Add(this.dateCaseDelete);
            this.grpCriteria.Controls.Add(this.lblCaseResponsible);
            this.grpCriteria.Controls.Add(this.lblCaseDeleteDate);
            this.grpCriteria.Controls.Add(this.srchContact);
            resources.ApplyResources(this.grpCriteria, "grpCriteria");
            this.grpCriteria.Name = "grpCriteria";
            this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            resources.ApplyResources(this.pnlGrid, "pnlGrid");
            this.pnlGrid.Name = "pnlGrid";
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsrcCaseLimited;
            appearance8.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance8;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn37.Header");
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.MinWidth = 50;
            ultraGridColumn37.Width = 100;
            ultraGridColumn37.ForceApplyResources = "Header";
            resources.ApplyResources(appearance10, "appearance8");
            ultraGridColumn63.CellAppearance = appearance10;
            resources.ApplyResources(ultraGridColumn63, "ultraGridColumn63");
            resources.ApplyResources(ultraGridColumn63.Header, "ultraGridColumn63.Header");
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.MinWidth = 45;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.IntegerNonNegative;
            ultraGridColumn63.Width = 65;
            ultraGridColumn63.ForceApplyResources = "Header|";
            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn64.Hidden = true;
            resources.ApplyResources(ultraGridColumn65.Header, "ultraGridColumn65.Header");
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.MinWidth = 100;
            ultraGridColumn65.Width = 130;
            ultraGridColumn65.ForceApplyResources = "Header";
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            resources.ApplyResources(ultraGridColumn67.Header, "ultraGridColumn67.Header");
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.MinWidth = 100;
            ultraGridColumn67.Width = 130;
            ultraGridColumn67.ForceApplyResources = "Header";
            ultraGridColumn68.Header.VisiblePosition = 15;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 16;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 17;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 18;
            ultraGridColumn71.Hidden = true;
            resources.ApplyResources(ultraGridColumn72.Header, "ultraGridColumn72.Header");
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.MinWidth = 35;
            ultraGridColumn72.Width = 35;
            ultraGridColumn72.ForceApplyResources = "Header";
            ultraGridColumn73.Header.VisiblePosition = 19;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 20;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 21;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn76.Header, "ultraGridColumn76.Header");
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.MinWidth = 65;
            ultraGridColumn76.Width = 65;
            ultraGridColumn76.ForceApplyResources = "Header";
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn77.Header, "ultraGridColumn77.Header");
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.MaxWidth = 65;
            ultraGridColumn77.MinWidth = 65;
            ultraGridColumn77.Width = 65;
            ultraGridColumn77.ForceApplyResources = "Header";
            ultraGridColumn78.Header.VisiblePosition = 24;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 26;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 28;
            ultraGridColumn80.Hidden = true;
            resources.ApplyResources(appearance9, "appearance9");
            ultraGridColumn81.CellAppearance = appearance9;
            resources.ApplyResources(ultraGridColumn81.Header, "ultraGridColumn81.Header");
            ultraGridColumn81.Header.VisiblePosition = 6;
            ultraGridColumn81.MinWidth = 45;
            ultraGridColumn81.Width = 60;
            ultraGridColumn81.ForceApplyResources = "Header";
            ultraGridColumn82.Header.VisiblePosition = 29;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn83.Header, "ultraGridColumn83.Header");
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.MinWidth = 65;
            ultraGridColumn83.Width = 65;
            ultraGridColumn83.ForceApplyResources = "Header";
            ultraGridColumn84.Header.VisiblePosition = 30;
            ultraGridColumn84.Hidden = true;
            resources.ApplyResources(ultraGridColumn85.Header, "ultraGridColumn85.Header");
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn85.MinWidth = 100;
            ultraGridColumn85.Width = 130;
            ultraGridColumn85.ForceApplyResources = "Header";
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn86.Header.VisiblePosition = 22;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.VisiblePosition = 23;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 25;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 27;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn90.DataType = typeof(bool);
            ultraGridColumn90.DefaultCellValue = true;
            resources.ApplyResources(ultraGridColumn90.Header, "ultraGridColumn90.Header");
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.MinWidth = 25;
            ultraGridColumn90.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn90.Width = 70;
            ultraGridColumn90.ForceApplyResources = "Header";
            resources.ApplyResources(appearance11, "appearance10");
            ultraGridColumn6.CellAppearance = appearance11;
            ultraGridColumn6.DataType = typeof(int);
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.MinWidth = 25;
            ultraGridColumn6.Width = 35;
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn6});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance12;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.Orange;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalDownLeft;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows7;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance15;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance17;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.EmbeddedUIDisplayText;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Text;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.StartOfEachCondition;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance20;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalDownLeft;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance21, "appearance19");
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance22.BackColor = System.Drawing.Color.PowderBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalForward;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance22;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalDownLeft;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance24;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance25, "appearance23");
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance25;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearanceAndRowFilteringUsingHiddenCells;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstBandOnly;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridReport, "gridReport");
            this.gridReport.InfoField = null;
            this.gridReport.Name = "gridReport";
            this.gridReport.VisibleBtnChooseSelected = true;
            this.gridReport.VisibleBtnCreateNew = true;
            this.gridReport.VisibleBtnCreateNewText = "New";
            this.gridReport.VisibleBtnCreateNewToolTipText = "";
            this.gridReport.VisibleBtnDeleteSelected = true;
            this.gridReport.VisibleBtnDeleteSelectedIcon = null;
            this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
            this.gridReport.VisibleBtnNewSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelected = true;
            this.gridReport.VisibleBtnOpenSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelectedText = "Open";
            this.gridReport.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridReport_CellChange);
            this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
            // 
            // bsrcCaseLimited
            // 
            this.bsrcCaseLimited.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE);
            // 
            // toolbarManager
            // 
            this.toolbarManager.DesignerFlags = 1;
            this.toolbarManager.DockWithinContainer = this;
            this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardSkinnable;
            this.toolbarManager.HideToolbars = true;
            this.toolbarManager.IsGlassSupported = false;
            this.toolbarManager.LockToolbars = true;
            this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.FadeInSlideOut;
            this.toolbarManager.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.toolbarManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarManager.ShowFullMenusDelay = 500;
            this.toolbarManager.ShowQuickCustomizeButton = false;
            this.toolbarManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(289, 226);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(727, 24);
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.toolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool1});
            this.toolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarManager_ToolClick);
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarManager;
            // 
            // CaseDeletePDocListUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlCriteria);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
            this.Name = "CaseDeletePDocListUC";
            ((System.ComponentModel.ISupportInitialize)(this.dateCaseDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            this.pnlCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
            this.grpCriteria.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseLimited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private ProButton btnRun;
        /// <summary>
        /// The source of the deleteDate property.
        /// </summary>
        private ProDate dateCaseDelete;
        private ProLabel lblCaseResponsible;
        private ProLabel lblCaseDeleteDate;
        /// <summary>
        /// The source of the CaseResponsibleId property.
        /// </summary>
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private ProPanel pnlCriteria;
        private ProGroupBox grpCriteria;
        private ProPanel pnlGrid;
        /// <summary>
        /// Bound to bsrcCaseLimited in InitializeComponent; its OK column is the checkbox read by
        /// btnRun_Click and gridReport_CellChange.
        /// </summary>
        private ProGrid gridReport;
        private ProToolbarsManager toolbarManager;
        private UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;
        private ProGridExcelExporter geExporter;
        /// <summary>
        /// Holds the list set by SetGridDataSource and edited in place by RemoveRows.
        /// </summary>
        private BindingSource bsrcCaseLimited;
        /// <summary>
        /// Assigned the grid in Print just before the preview dialog opens.
        /// </summary>
        public ProGridPrintDocument gpDocument;

        #endregion
    }
}
