/*
 * Shows open outgoing-invoice posts in a grid and passes every user action to an
 * IOutgoingInvoiceOpenPostController. The controller fills the grid through SetGridDataSource and
 * later changes rows through UpdateOpenPost or RemoveOpenPost, which edit the list the grid is
 * bound to. A five-choice status radio button calls the controller when its value changes, and
 * that status, together with each post's DebtCollectionStatusId, decides which context-menu items
 * a right-click shows. Selection and activation events keep track of the clicked row and of
 * whether a multi-row selection shares one debt-collection status. Single-row actions use the
 * clicked row, and bulk actions loop over the selected rows. Print and Excel export work on the
 * grid, and the export writes worksheet SUBTOTAL formulas where the grid shows sum summaries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.UserControls.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class OutgoingInvoiceOpenPostUC : SearchBaseUserControl, IOutgoingInvoiceOpenPostContract
    {
        /// <summary>
        /// Backing field for Controller; code that reaches it through the property with ?. does
        /// nothing while it is null.
        /// </summary>
        private IOutgoingInvoiceOpenPostController _controller;

        /// <summary>
        /// The row that single-record actions (open case or contact, change a due date) act on.
        /// Right-click, row activation, single selection and double-click on a due-date cell all
        /// set it.
        /// </summary>
        private UltraGridRow _clickedRow;
        /// <summary>
        /// True while more than one grid row is selected; set in gridReport_AfterSelectChange.
        /// </summary>
        private bool _multiSelect;
        /// <summary>
        /// True when the selection is a single row, when Status is below 3, or when every selected
        /// row has the same DebtCollectionStatusId. gridReport_MouseDown reads it to decide whether
        /// to offer the debt-collection items.
        /// </summary>
        private bool _multiSelectConsistent;

        /// <summary>
        /// The same list instance that is bound to bsrcOutgoingInvoiceOpenPost, so RemoveOpenPost
        /// and UpdateOpenPost change what the grid shows.
        /// </summary>
        private List<OutgoingInvoiceOpenPostsBE> _openPostList;
        
        /// <summary>
        /// Setting a controller unregisters the previous one from CustomDisposer and registers the
        /// new one, unless the new one is null. Assigning null therefore only unregisters the old
        /// controller.
        /// </summary>
        public IOutgoingInvoiceOpenPostController Controller
        {
            set
            {
                CustomDisposer.RemoveItem(_controller);

                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
            get { return _controller; }
        }

        /// <summary>
        /// The status chosen in radioStatus. The designer gives its five items the short values 0
        /// to 4, and the rest of this control switches on those numbers.
        /// </summary>
        public int Status
        {
            set
            {
                radioStatus.Value = value;
            }
            get
            {
                // The radio value is parsed through its string form, so the short value 3 becomes
                // "3" and then 3. A null value or one that does not parse gives 0, the first
                // status.
                return radioStatus?.Value != null && int.TryParse(radioStatus.Value.ToString(), out int status) ? status : 0;
            }
        }

        public OutgoingInvoiceOpenPostUC()
        {
            InitializeComponent();

            // The toolbars manager is not shown as a toolbar. Its tools are reached through the
            // grid context menu set in gridReport_MouseDown and through their keyboard shortcuts.
            toolbarManager.Visible = false;
        }

        /// <summary>
        /// Null-aware equality used by UpdateOpenPost. Two nulls count as equal, a null and a
        /// non-null value do not, and otherwise the first value's Equals decides. For example,
        /// (null, null) gives true and (5, null) gives false.
        /// </summary>
        private bool IsObjectsEqual(object object1, object object2)
        {
            if (object1 != null && object1.Equals(object2))
            {
                return true;
            }

            if (object1 == null && object2 == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Removes the bound item whose Id equals the source's Id. The item is found by Id because
        /// the source may be a different instance from the one in the list.
        /// </summary>
        public void RemoveOpenPost(OutgoingInvoiceOpenPostsBE openPostSource)
        {
            if (_openPostList != null)
            {
                var objectToRemove = _openPostList.Find(op => op.Id.Equals(openPostSource.Id));
                if (objectToRemove != null)
                {
                    _openPostList.Remove(objectToRemove);
                    // The list is a plain List, so the grid does not see the removal by itself.
                    // ResetBindings(false) makes the binding source reread the items without
                    // reloading the schema.
                    bsrcOutgoingInvoiceOpenPost.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Copies changed values from the source post into the bound item with the same Id, in
        /// place, so the grid row keeps its object. Nothing happens if the list has not been set or
        /// no Id matches.
        /// </summary>
        public void UpdateOpenPost(OutgoingInvoiceOpenPostsBE openPostSource)
        {
            if (_openPostList != null)
            {
                var objectToUpdate = _openPostList.Find(op => op.Id.Equals(openPostSource.Id));
                if (objectToUpdate != null)
                {
                    // Reflection walks every public property of the contract type. Only writable
                    // properties whose values differ are copied, and ExtensionData is always left
                    // as it is.
                    foreach (PropertyInfo property in typeof(OutgoingInvoiceOpenPostsBE).GetProperties())
                    {
                        if (property.CanWrite)
                        {
                            object sourceValue = property.GetValue(openPostSource, null);
                            object targetValue = property.GetValue(objectToUpdate, null);

                            if (!IsObjectsEqual(sourceValue, targetValue) && !string.IsNullOrEmpty(property.Name) && !property.Name.Equals("ExtensionData", StringComparison.CurrentCultureIgnoreCase))
                            {
                                property.SetValue(objectToUpdate, property.GetValue(openPostSource, null), null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps a reference to the caller's list rather than a copy, so later RemoveOpenPost and
        /// UpdateOpenPost calls change the caller's list too.
        /// </summary>
        public void SetGridDataSource(List<OutgoingInvoiceOpenPostsBE> openPostList)
        {
            _openPostList = openPostList;
            bsrcOutgoingInvoiceOpenPost.DataSource = _openPostList;
        }

        /// <summary>
        /// Runs after construction to set up the search toolbar, window titles, column captions,
        /// multi-row selection, shortcuts and sum summaries.
        /// </summary>
        public override void Initialize()
        {
            ShowToolbar = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;
            SetButtonText("btnRefresh", CaseResource.Search);

            WindowTitle = CaseResource.OutgoingInvoiceOpenPostUC_FormTitle;
            FormTitle = WindowTitle;

            ComponentResourceManager resources = new ComponentResourceManager(typeof(OutgoingInvoiceOpenPostUC));
            // Only visible columns of the first band are relabelled. The resource key is
            // "gridColumn" plus the column key, for example "gridColumnDueDate". When no such
            // resource exists or it is empty, the designer caption stays.
            foreach (UltraGridColumn column in gridReport.DisplayLayout.Bands[0].Columns)
            {
                if (!column.Hidden)
                {
                    string resourceColumnKey = "gridColumn" + column.Key.ToString();
                    if (!string.IsNullOrEmpty(resources.GetString(resourceColumnKey)))
                    {
                        column.Header.Caption = resources.GetString(resourceColumnKey);
                    }
                }
            }

            gridReport.DisplayLayout.Bands[0].Columns["InvoiceMethodCode"].Header.ToolTipText = "Type: Vanlig, Forskudd, Reversering";

            gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // The designer sets single-row selection; switching to extended selection here lets
            // the bulk actions and the multi-select checks in gridReport_AfterSelectChange see
            // more than one row.
            gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;

            // Fixed shortcuts for the context-menu tools. The F9 shortcut for the send actions is
            // given out separately by radioStatus_ValueChanged, and Ctrl+A for the regret action
            // by gridReport_AfterSelectChange.
            toolbarManager.Tools["btnChangeDueDate"].SharedProps.Shortcut = Shortcut.CtrlF;
            toolbarManager.Tools["btnChangeReminderDueDate"].SharedProps.Shortcut = Shortcut.CtrlP;
            toolbarManager.Tools["btnChangeNoticeOfDebtDueDate"].SharedProps.Shortcut = Shortcut.CtrlI;
            toolbarManager.Tools["btnDeleteReminderInfo"].SharedProps.Shortcut = Shortcut.CtrlDel;
            toolbarManager.Tools["btnOpenCase"].SharedProps.Shortcut = Shortcut.CtrlS;
            toolbarManager.Tools["btnOpenContact"].SharedProps.Shortcut = Shortcut.CtrlK;

            // Sum summaries are added last, after the band's columns are set up. Export later
            // clears them and calls this again.
            AddSummaryColumns();
        }

        public override void RefreshData()
        {
            // The search button only notifies the controller. Loading data is up to the
            // controller, and nothing happens while no controller is set.
            Controller?.UpdateClicked();
        }

        public override void Print()
        {
            // Printing is skipped when the grid panel is hidden or the grid has no rows.
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                gpDocument.Grid = gridReport;
                // Scales the printout so that all grid columns fit on one page width.
                gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog form = new ProPrintPreviewDialog{Document = gpDocument})
                {
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Adds bottom-fixed sum rows for four money columns. The keys follow the pattern "Sum_"
        /// plus the column key, for example "Sum_Amount".
        /// </summary>
        private void AddSummaryColumns()
        {
            AddSummaryColumn(gridReport, "Amount");
            AddSummaryColumn(gridReport, "RemainingAmount");
            AddSummaryColumn(gridReport, "TotalCharges");
            AddSummaryColumn(gridReport, "Interests");
        }

        /// <summary>
        /// Creates a Sum summary on the first band of gridReport and places it under the summed
        /// column itself, right-aligned and formatted with "{0:N}".
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn col = gridReport.DisplayLayout.Bands[0].Columns[column];
            Infragistics.Win.UltraWinGrid.SummarySettings summary =
               gridReport.DisplayLayout.Bands[0].Summaries.Add("Sum_" + column, Infragistics.Win.UltraWinGrid.SummaryType.Sum, col);

            summary.SummaryPositionColumn = col;
            summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.Right;
            summary.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            summary.DisplayFormat = "{0:N}";
        }

        /// <summary>
        /// Removes every summary from the first band, both the four sums and any other summary on
        /// that band.
        /// </summary>
        private void RemoveSummaryColumns(ProGrid grid)
        {
            gridReport.DisplayLayout.Bands[0].Summaries.Clear();
        }

        public override void Export()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                // The export goes to a new, uniquely named .xlsx file in a randomly named folder,
                // so repeated exports don't overwrite each other's files.
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                // The grid's summaries are cleared for the export. The totals in the workbook come
                // from the SUBTOTAL formulas written in geExporter_ExportEnding. AddSummaryColumns
                // puts the summaries back once the file has been opened.
                RemoveSummaryColumns(gridReport);

                geExporter.Export(gridReport, tempFile.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);

                AddSummaryColumns();
            }
        }

        /// <summary>
        /// Sets the Excel number format of each exported column from its key, case-insensitively.
        /// "TotalCharges" gets "0.00" and "ReminderDueDate" gets a day.month.year date. The date
        /// check runs second, so a key that matches both rules ends up with the date format.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            if (e.Column.Key.ToLower().Contains("amount") || e.Column.Key.ToLower().Contains("interests") || e.Column.Key.ToLower().Contains("charge"))
            {
                e.ExcelFormatStr = "0.00";
            }

            if (e.Column.Key.ToLower().Contains("date") || e.Column.Key.ToLower().Contains("due"))
            {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }

        /// <summary>
        /// Returns the post behind a grid row, or null when there is no row, or the row has no list
        /// object, or the list object's type name does not end in ".OutgoingInvoiceOpenPostsBE".
        /// Every caller relies on that null to skip rows that are not data rows.
        /// </summary>
        private OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPost(UltraGridRow row)
        {
            if (row != null &&
                row.ListObject != null &&
                row.ListObject.GetType().ToString().EndsWith(".OutgoingInvoiceOpenPostsBE", StringComparison.CurrentCultureIgnoreCase))
            {
                return (OutgoingInvoiceOpenPostsBE)row.ListObject;
            }

            return null;
        }

        /// <summary>
        /// Single-record actions use _clickedRow, not gridReport.Selected, so they act on the last
        /// right-clicked, activated or double-clicked row even when several rows are selected.
        /// </summary>
        private OutgoingInvoiceOpenPostsBE GetSelectedOutgoingInvoiceOpenPost()
        {
            var clickedRow = _clickedRow;
            return GetOutgoingInvoiceOpenPost(clickedRow);
        }

        /// <summary>
        /// Collects the posts behind every selected row, in the grid's selection order, and skips
        /// rows that GetOutgoingInvoiceOpenPost rejects. An empty selection gives an empty list.
        /// </summary>
        private List<OutgoingInvoiceOpenPostsBE> GetSelectedOutgoingInvoiceOpenPosts()
        {
            var openPostList = new List<OutgoingInvoiceOpenPostsBE>();

            foreach (UltraGridRow row in gridReport.Selected.Rows)
            {
                var openPost = GetOutgoingInvoiceOpenPost(row);
                if (openPost != null)
                {
                    openPostList.Add(openPost);
                }
            }

            return openPostList;
        }

        /// <summary>
        /// Opens the case of the clicked row's post. Nothing happens when no row is clicked or the
        /// post has no CaseId.
        /// </summary>
        public override void OpenCase()
        {
            OutgoingInvoiceOpenPostsBE openPost = GetSelectedOutgoingInvoiceOpenPost();
            if (openPost != null)
            {
                if (openPost.CaseId != null)
                {
                    Controller.OpenCaseClicked((Guid)openPost.CaseId);
                }
            }
        }

        /// <summary>
        /// Opens the contact of the clicked row's post. Nothing happens when no row is clicked or
        /// the post has no ContactId.
        /// </summary>
        public void OpenContact()
        {
            OutgoingInvoiceOpenPostsBE openPost = GetSelectedOutgoingInvoiceOpenPost();
            if (openPost != null)
            {
                if (openPost.ContactId != null)
                {
                    Controller.OpenContactClicked((Guid)openPost.ContactId);
                }
            }
        }

        private void ChangeDueDate()
        {
            OutgoingInvoiceOpenPostsBE openPost = GetSelectedOutgoingInvoiceOpenPost();
            if (openPost != null)
            {
                Controller?.ChangeDueDate(openPost);
            }
        }

        private void ChangeReminderDueDate()
        {
            OutgoingInvoiceOpenPostsBE openPost = GetSelectedOutgoingInvoiceOpenPost();
            if (openPost != null)
            {
                Controller?.ChangeReminderDueDate(openPost);
            }
        }

        private void ChangeNoticeOfDebtDueDate()
        {
            OutgoingInvoiceOpenPostsBE openPost = GetSelectedOutgoingInvoiceOpenPost();
            if (openPost != null)
            {
                Controller?.ChangeNoticeOfDebtDueDate(openPost);
            }
        }

        /// <summary>
        /// The bulk actions below make one controller call per selected post, in order. Each call
        /// stands alone, and the loop has no handling of its own for a call that fails.
        /// </summary>
        private void DeleteReminderInfo()
        {
            var openPostList = GetSelectedOutgoingInvoiceOpenPosts();
            foreach (OutgoingInvoiceOpenPostsBE openPost in openPostList)
            {
                Controller?.DeleteReminderInfo(openPost);
            }
        }

        private void SendReminder()
        {
            var openPostList = GetSelectedOutgoingInvoiceOpenPosts();
            foreach (OutgoingInvoiceOpenPostsBE openPost in openPostList)
            {
                Controller?.SendReminder(openPost);
            }
        }

        private void SendNoticeOfDebt()
        {
            var openPostList = GetSelectedOutgoingInvoiceOpenPosts();
            foreach (OutgoingInvoiceOpenPostsBE openPost in openPostList)
            {
                Controller?.SendNoticeOfDebt(openPost);
            }
        }

        private void SendToDebtCollection()
        {
              var openPostList = GetSelectedOutgoingInvoiceOpenPosts();
            foreach (OutgoingInvoiceOpenPostsBE openPost in openPostList)
            {
                Controller?.SendToDebtCollection(openPost);
            }
        }

        private void RegretSendToDebtCollection()
        {
            var openPostList = GetSelectedOutgoingInvoiceOpenPosts();
            foreach (OutgoingInvoiceOpenPostsBE openPost in openPostList)
            {
                Controller?.RegretSendToDebtCollection(openPost);
            }
        }

        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // A cell edit still pending on the active row is committed first, so the controller
            // gets the edited values of the bound object.
            if (gridReport.ActiveRow != null && gridReport.ActiveRow.DataChanged)
            {
                gridReport.ActiveRow.Update();
            }

            // The tool key chooses the action, and the keys are the ButtonTool names given in the
            // designer.
            switch (e.Tool.Key)
            {
                case "btnOpenCase":
                    {
                        OpenCase();
                        break;
                    }
                case "btnOpenContact":
                    {
                        OpenContact();
                        break;
                    }
                case "btnChangeDueDate":
                    {
                        ChangeDueDate();
                        break;
                    }
                case "btnChangeReminderDueDate":
                    {
                        ChangeReminderDueDate();
                        break;
                    }
                case "btnChangeNoticeOfDebtDueDate":
                    {
                        ChangeNoticeOfDebtDueDate();
                        break;
                    }
                case "btnDeleteReminderInfo":
                    {
                        DeleteReminderInfo();
                        break;
                    }
                case "btnSendReminder":
                    {
                        SendReminder();
                        break;
                    }
                case "btnSendNoticeOfDebt":
                    {
                        SendNoticeOfDebt();
                        break;
                    }
                case "btnSendToDebtCollection":
                    {
                        SendToDebtCollection();
                        break;
                    }
                case "btnRegretSendToDebtCollection":
                    {
                        RegretSendToDebtCollection();
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds the context menu for each mouse press. Every item is hidden and the menu is
        /// detached first, so a left click, or a right click on a header or an empty area, shows no
        /// menu at all.
        /// </summary>
        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            toolbarManager.Tools["btnChangeDueDate"].SharedProps.Visible = false;
            toolbarManager.Tools["btnChangeReminderDueDate"].SharedProps.Visible = false;
            toolbarManager.Tools["btnChangeNoticeOfDebtDueDate"].SharedProps.Visible = false;
            toolbarManager.Tools["btnDeleteReminderInfo"].SharedProps.Visible = false;
            toolbarManager.Tools["btnSendReminder"].SharedProps.Visible = false;
            toolbarManager.Tools["btnSendNoticeOfDebt"].SharedProps.Visible = false;
            toolbarManager.Tools["btnSendToDebtCollection"].SharedProps.Visible = false;
            toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Visible = false;
            toolbarManager.Tools["btnStopDebtCollection"].SharedProps.Visible = false;
            toolbarManager.Tools["btnRegretStopDebtCollection"].SharedProps.Visible = false;
            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;
            toolbarManager.Tools["btnOpenContact"].SharedProps.Visible = false;

            toolbarManager.SetContextMenuUltra(gridReport, null);

            if (e.Button == MouseButtons.Right)
            {
                var uiElement = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (uiElement != null)
                {
                    var cell = (UltraGridCell)uiElement.GetContext(typeof(UltraGridCell));
                    // Only a data row whose list object is an open post attaches the menu.
                    // Group-by and other special rows leave it detached.
                    if (cell?.Row != null && cell.Row.IsDataRow)
                    {
                        var row = cell.Row;
                        var openPost = GetOutgoingInvoiceOpenPost(row);
                        if (openPost != null)
                        {
                            _clickedRow = cell.Row;

                            // Right-clicking inside an existing multi-row selection keeps that
                            // selection, so the bulk actions apply to all of its rows. Otherwise
                            // the selection is replaced by the clicked row alone, which is also
                            // activated.
                            if (!_multiSelect || !gridReport.Selected.Rows.Contains(row))
                            { 
                                gridReport.Selected.Rows.Clear();
                                row.Activate();
                                row.Selected = true;
                            }

                            toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
                            toolbarManager.Tools["btnOpenContact"].SharedProps.Visible = true;

                            // The offered actions follow the radio status (0 to 4) and, in
                            // statuses 0, 3 and 4, the post's DebtCollectionStatusId.
                            switch (Status)
                            {
                                case 0:
                                    var debtCollectionStatusId = openPost.DebtCollectionStatusId;
                                    // In status 0 the due-date and delete-reminder items appear
                                    // only while the post has no debt-collection status or has
                                    // SkalSendes.
                                    if (debtCollectionStatusId == null || debtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                                    {
                                        toolbarManager.Tools["btnChangeDueDate"].SharedProps.Visible = true;
                                        toolbarManager.Tools["btnDeleteReminderInfo"].SharedProps.Visible = true;

                                        // At most one of the two later-stage due-date items is
                                        // added. A notice-of-debt due date takes precedence, so a
                                        // row that has both dates only offers
                                        // btnChangeNoticeOfDebtDueDate.
                                        if (row.Cells.Exists("NoticeOfDeptDueDate") && row.Cells["NoticeOfDeptDueDate"].Value != null)
                                        {
                                            toolbarManager.Tools["btnChangeNoticeOfDebtDueDate"].SharedProps.Visible = true;
                                        }
                                        else if (row.Cells.Exists("ReminderDueDate") && row.Cells["ReminderDueDate"].Value != null)
                                        {
                                            toolbarManager.Tools["btnChangeReminderDueDate"].SharedProps.Visible = true;
                                        }
                                    }
                                    break;
                                case 1:
                                    toolbarManager.Tools["btnChangeDueDate"].SharedProps.Visible = true;
                                    toolbarManager.Tools["btnSendReminder"].SharedProps.Visible = true;
                                    break;
                                case 2:
                                    toolbarManager.Tools["btnChangeDueDate"].SharedProps.Visible = true;
                                    toolbarManager.Tools["btnChangeReminderDueDate"].SharedProps.Visible = true;
                                    toolbarManager.Tools["btnSendNoticeOfDebt"].SharedProps.Visible = true;
                                    break;
                                case 3:
                                    toolbarManager.Tools["btnChangeDueDate"].SharedProps.Visible = true;
                                    toolbarManager.Tools["btnChangeNoticeOfDebtDueDate"].SharedProps.Visible = true;

                                    // The debt-collection items need a consistent selection: all
                                    // selected rows must share a status. The clicked post's status
                                    // then picks which item appears. Null offers sending, and
                                    // SkalSendes offers regretting.
                                    if (_multiSelectConsistent)
                                    {
                                        if (openPost.DebtCollectionStatusId == null)
                                        {
                                            toolbarManager.Tools["btnSendToDebtCollection"].SharedProps.Visible = true;
                                        }
                                    }

                                    if (_multiSelectConsistent)
                                    {
                                        if (openPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                                        {
                                            toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Visible = true;
                                        }
                                    }

                                    break;
                                case 4:
                                    // Status 4 offers only the regret item, and only for a
                                    // consistent selection whose clicked post is SkalSendes. The
                                    // open case and open contact items are added for every status.
                                    if (_multiSelectConsistent)
                                    {
                                        if (openPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                                        {
                                            toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Visible = true;
                                        }
                                    }
                                    break;
                            }

                            // The menu is attached only after the item visibility has been set for
                            // this row.
                            toolbarManager.SetContextMenuUltra(gridReport, "popUpMenu");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the status changes, the controller's SetGridDataSource is called and F9 is moved to
        /// the send action that fits the new status.
        /// </summary>
        private void radioStatus_ValueChanged(object sender, EventArgs e)
        {
            Controller?.SetGridDataSource();

            // F9 is taken off all three send tools first, so at most one tool holds it. Statuses 0
            // and 4 leave F9 unassigned.
            toolbarManager.Tools["btnSendReminder"].SharedProps.Shortcut = Shortcut.None;
            toolbarManager.Tools["btnSendNoticeOfDebt"].SharedProps.Shortcut = Shortcut.None;
            toolbarManager.Tools["btnSendToDebtCollection"].SharedProps.Shortcut = Shortcut.None;

            switch (Status)
            {
                case 1:
                    toolbarManager.Tools["btnSendReminder"].SharedProps.Shortcut = Shortcut.F9;
                    break;
                case 2:
                    toolbarManager.Tools["btnSendNoticeOfDebt"].SharedProps.Shortcut = Shortcut.F9;
                    break;
                case 3:
                    toolbarManager.Tools["btnSendToDebtCollection"].SharedProps.Shortcut = Shortcut.F9;
                    break;
            }
        }

        /// <summary>
        /// Finishes the exported worksheet by copying the header font to the whole sheet, widening
        /// date-like columns and adding totals.
        /// </summary>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            int numRows = e.CurrentWorksheet.Rows.Count();
            int numColumns = e.CurrentWorksheet.Columns.Count();

            // The first header cell's font sets the workbook's Normal style height, and its font
            // name is then copied onto every used column.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;

            for (int column = 0; column < numColumns; column++)
            {
                e.CurrentWorksheet.Columns[column].CellFormat.Font.Name = fontName;

                // Header captions are compared in lower case. A caption containing any of the
                // listed fragments gets a fixed 70-pixel width. A blank header cell counts as an
                // empty string.
                string headerCaption = (e.CurrentWorksheet.Rows[0].Cells[column].Value?.ToString() ?? "").ToLower();
                if (headerCaption.Contains("dto") || headerCaption.Contains("dte") || headerCaption.Contains("forf") || headerCaption.Contains("due"))
                {
                    e.CurrentWorksheet.Columns[column].SetWidth(70, WorksheetColumnWidthUnit.Pixel);
                }
            }

            // Adds worksheet SUBTOTAL totals two rows below the last exported row. The sums run
            // from row 2 to numRows + 1, so the header row is never summed. Columns 6, 7, 14 and
            // 15 are fixed zero-based indexes; reordering the grid columns moves the totals onto
            // other data.
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 6, 2, numRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 7, 2, numRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 14, 2, numRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 15, 2, numRows + 1, 80);
        }
        
        /// <summary>
        /// Writes a SUBTOTAL formula into one cell and formats the whole column. The column letter
        /// is 'A' plus the zero-based index, so 6 gives G and 14 gives O. This gives a single
        /// letter only for indexes 0 to 25.
        /// </summary>
        private void ExcelAddSum(Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            char colDecumentMonth = Convert.ToChar(Convert.ToInt32('A') + column);

            // SUBTOTAL function code 109 sums while leaving out hidden rows. With fromRow 2 and
            // toRow 12 in column 6, the formula text is "=SUBTOTAL(109;G2:G12)".
            worksheet.Rows[row].Cells[column].ApplyFormula($"=SUBTOTAL(109;{colDecumentMonth}{fromRow.ToString()}:{colDecumentMonth}{toRow.ToString()})");
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            // Alignment is taken from zero-based row fromRow - 1, which is the first summed row,
            // so the whole column lines up with the data.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// Double-clicking a data cell opens the case or contact, or starts a due-date change,
        /// depending on the cell's column.
        /// </summary>
        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Row.Index >= 0 && e.Cell.Row.IsDataRow)
            {
                Guid? guid = null;
                // A CaseNumber double-click opens the case from the row's CaseId cell. The empty
                // catch blocks in this method make a failed cast or controller call end the
                // double-click quietly instead of raising.
                if ("CaseNumber".Equals(e?.Cell?.Column?.Key ?? "", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists("CaseId") && e.Cell.Row.Cells["CaseId"].Value != null)
                {
                    try
                    {
                        guid = (Guid)e.Cell.Row.Cells["CaseId"].Value;
                        Controller.OpenCaseClicked((Guid)guid);
                    }
                    catch
                    {
                    }
                }
                else if ("ContactName".Equals(e?.Cell?.Column?.Key ?? "", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists("ContactId") && e.Cell.Row.Cells["ContactId"].Value != null)
                {
                    try
                    {
                        guid = (Guid)e.Cell.Row.Cells["ContactId"].Value;
                        Controller.OpenContactClicked((Guid)guid);
                    }
                    catch
                    {
                    }
                }
                else if ("DueDate".Equals(e?.Cell?.Column?.Key ?? "", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells["DueDate"].Value != null)
                {
                    // For the three due-date columns, _clickedRow is set before the change method
                    // runs, because those methods read the post from _clickedRow and not from the
                    // event.
                    try
                    {
                        e.Cell.Row.Selected = true;
                        _clickedRow = e.Cell.Row;
                        ChangeDueDate();
                    }
                    catch
                    {
                    }
                }
                else if ("ReminderDueDate".Equals(e?.Cell?.Column?.Key ?? "", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells["ReminderDueDate"].Value != null)
                {
                    try
                    {
                        e.Cell.Row.Selected = true;
                        _clickedRow = e.Cell.Row;
                        ChangeReminderDueDate();
                    }
                    catch
                    {
                    }
                }
                else if ("NoticeOfDeptDueDate".Equals(e?.Cell?.Column?.Key ?? "", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells["NoticeOfDeptDueDate"].Value != null)
                {
                    try
                    {
                        e.Cell.Row.Selected = true;
                        _clickedRow = e.Cell.Row;
                        ChangeNoticeOfDebtDueDate();
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Makes the given row the one that single-record actions use.
        /// </summary>
        private void RowActivate(UltraGridRow row)
        {
            _clickedRow = row;
            GetOutgoingInvoiceOpenPost(row);
        }

        private void gridReport_AfterRowActivate(object sender, EventArgs e)
        {
            // Keeps _clickedRow in step when keyboard or mouse activation moves to another row.
            // The check skips the update when the row is already the clicked row.
            if (gridReport.ActiveRow != _clickedRow)
            {
                RowActivate(gridReport.ActiveRow);
            }
        }

        private void gridReport_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Only row selection changes matter here; cell selection is turned off in the
            // designer.
            if (e.Type == typeof(UltraGridRow))
            {
                _multiSelect = gridReport?.Selected?.Rows?.Count > 1;
                // The consistency check runs only for statuses 3 and 4, the ones whose menu offers
                // debt-collection items. For example, selecting one row with no status and one
                // with SkalSendes makes the selection inconsistent, which hides the send and
                // regret items.
                if (_multiSelect && Status >= 3)
                {
                    Guid? debtCollectionStatusId = GetOutgoingInvoiceOpenPost(gridReport.Selected.Rows[0]).DebtCollectionStatusId;
                    _multiSelectConsistent = true;
                    foreach (UltraGridRow row in gridReport.Selected.Rows)
                    {
                        Guid? rowDebtCollectionStatusId = GetOutgoingInvoiceOpenPost(row).DebtCollectionStatusId;
                        if (rowDebtCollectionStatusId != debtCollectionStatusId)
                        {
                            _multiSelectConsistent = false;
                        }
                    }

                    // Ctrl+A goes to the regret tool only when every selected row is SkalSendes.
                    // In any other case it stays cleared.
                    toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Shortcut = Shortcut.None;
                    if (_multiSelectConsistent)
                    {
                        if (debtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                        {
                            toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Shortcut = Shortcut.CtrlA;
                        }
                    }
                }
                else
                {
                    // A single selection, or a status below 3, is treated as consistent, so the
                    // menu judges only the clicked post's own status.
                    toolbarManager.Tools["btnRegretSendToDebtCollection"].SharedProps.Shortcut = Shortcut.None;
                    _multiSelectConsistent = true;
                }

                // A selection made without activation, such as from code, still updates the
                // clicked row when exactly one row is selected.
                if (gridReport.Selected.Rows.Count == 1 && gridReport.Selected.Rows[0] != _clickedRow)
                {
                    RowActivate(gridReport.Selected.Rows[0]);
                }
            }
        }

        /// <summary>
        /// Asks a yes/no question and returns the user's answer. The second button is the default.
        /// </summary>
        public UserResponse ShowPrinterSettingsMessage()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog("Utskrift av faktura", "Ingen standard skriver valgt eller skriver ikke tilgjengelig, vennligst sjekk innstillinger under faste opplysninger på regnskap" + Environment.NewLine + Environment.NewLine + "Vil du forsatt danne purring under sak uten utskrift?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public void ShowPrinterSettingsMissingMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Utskrift av faktura", "Du har ikke rettigheter til å kunne fakturere/purre – ref. Regnskap > Faste opplysninger > Fakturastyring", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowDebtCollectionProviderMissingMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Inkasso", "Det er ikke registrert noen inkasso avtale.", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Shows the given caption and message in an information dialog with a single OK button.
        /// </summary>
        public void ShowMessage(string caption, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(caption, message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Asks a yes/no confirmation and returns the answer. The second button is the default.
        /// </summary>
        public UserResponse ShowDebtCollectionConfirmMessage()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog("Inkasso", "Skal fakturaen sendes til inkasso?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Shows one of two success texts with the invoice number inserted, depending on whether
        /// the printer was online.
        /// </summary>
        public void ViewInvoiceSuccessfullyCreatedInformation(string number, bool isPrinterOnline)
        {
            if (isPrinterOnline)
            {
                ZentezoDialogFactory.ShowCustomMessageDialog("Purring", $"Purring til fakturanr. {number} er nå lagret under saken og skrevet ut.", MessageBoxButtons.OK, ProMessageBoxIcon.Success, MessageBoxDefaultButton.Button1);
            }
            else
            {
                ZentezoDialogFactory.ShowCustomMessageDialog("Purring", $"Purring til fakturanr. {number} er nå lagret under skaken.", MessageBoxButtons.OK, ProMessageBoxIcon.Success, MessageBoxDefaultButton.Button1);
            }
        }

    }
}
