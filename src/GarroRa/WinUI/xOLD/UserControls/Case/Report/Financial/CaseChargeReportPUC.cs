/*
 * Builds the charge report for one case, either as a server report or as an in-place grid that can
 * be printed or exported to Excel. The constructor fills the criteria panel from the case and the
 * user's access rights. The criteria properties then turn control values into filters.
 * GetParameters passes those filters to the report chosen by the sort combo, while CreateGrid
 * passes them to the registration query whose rows fill the grid. The grid panel starts hidden and
 * is moved into the host form's viewer panel the first time it is shown. From then on, CreateGrid
 * and CreateReport toggle between that panel and the report view.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Components;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;

using GarroRa.BusinessLogic;

using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.WinUI.xOLD.UserControls.Case.Report.Financial {
    public partial class CaseChargeReportPUC : BaseReportPUC, IReportParameterControl {

        /// <summary>
        /// Case numbers are zero-padded to seven digits, so case 42 gives
        /// "Belastningsrapport-Sak-0000042". CreateReport and ExportGridToExcel append a suffix to
        /// this name.
        /// </summary>
        private string Filename {
            get {
                return
                    "Belastningsrapport-Sak-" + CaseToShow.Number.ToString("0000000");
            }
        }

        private bool ShowHourRegistrations {
            get {
                return chkHours.Checked;
            }
        }

        private bool ShowCostRegistrations {
            get {
                return chkCosts.Checked;
            }
        }

        private bool ShowOutlays {
            get {
                return chkOutlays.Checked;
            }
        }

        private bool ShowRateAndFee {
            get {
                return chkShowRateAndFee.Checked;
            }
        }

        private bool ShowCriterias {
            get {
                return chkShowCriterias.Checked;
            }
        }

        /// <summary>
        /// Both a null value and Guid.Empty mean no invoice type filter. UpdateSources selects
        /// Guid.Empty for the empty list entry, so that entry yields null here. Any non-null value
        /// must be a Guid, or the cast throws.
        /// </summary>
        private Guid? InvoiceTypeId {
            get {
                if (cboInvoiceType.Value != null && (Guid)(cboInvoiceType.Value) != Guid.Empty)
                    return (Guid)(cboInvoiceType.Value);
                return null;
            }
        }

        /// <summary>
        /// Returns an id only when a user is actually selected in the search box, so any text typed
        /// without choosing a user gives no user filter.
        /// </summary>
        private Guid? UserId {
            get {
                if (srchUser.SelectedItem != null)
                    return srchUser.Id;
                return null;
            }
        }

        private string InvoiceId {
            get {
                return null;
            }
        }

        /// <summary>
        /// The editor's MinDate stands for no lower bound. Any other value is cut to midnight of
        /// its day, so the whole first day is included.
        /// </summary>
        private DateTime? DateFrom {
            get {
                if (dateFromDate.DateTime.Equals(dateFromDate.MinDate)) {
                    return null;
                } else {
                    return new DateTime(dateFromDate.DateTime.Year, dateFromDate.DateTime.Month, dateFromDate.DateTime.Day);
                }
            }
        }

        /// <summary>
        /// The upper bound is stretched to 23:59:59.900 of the chosen day, so registrations made
        /// later that day still fall inside the range. MinDate means no upper bound.
        /// </summary>
        private DateTime? DateTo {
            get {
                if (dateToDate.DateTime.Equals(dateToDate.MinDate)) {
                    return null;
                } else {
                    return new DateTime(
                        dateToDate.DateTime.Year, dateToDate.DateTime.Month, dateToDate.DateTime.Day, 23, 59, 59, 900);
                }
            }
        }

        /// <summary>
        /// 0 sorts by employee and 1 by date, matching the two items in cboSort. An empty combo
        /// counts as 0.
        /// </summary>
        private int Sort { get { return (int)(cboSort.Value ?? 0); } }

        private bool Accumulated {
            get { return chkAccumulated.Checked; }
        }

        /// <summary>
        /// Set when the user may only see their own hours. It keeps the user filter fixed to that
        /// user, even when txtInvoiceNo toggles the other filters.
        /// </summary>
        private bool _ownHoursOnly;

        /// <summary>
        /// The access check runs before InitializeComponent, but its result is only used after the
        /// controls exist. UpdateSources overwrites the dates set just before it, leaving from =
        /// case start and to = now.
        /// </summary>
        public CaseChargeReportPUC(CaseBE caseToShow) {
            Guid userArea = Access.Request(DataIdentificator.UserArea.Timerapporter);
            InitializeComponent();

            ChargeReport = CaseChargeReport.CreateReport();
            ChargeReportDate = CaseChargeReportDate.CreateReport();
            dateToDate.DateTime = DateTime.Now.Date;
            dateFromDate.DateTime = DateTime.Now.Date.AddDays(-1);
            chkShowCriterias.Checked = SearchCriteriaChecked;
            UpdateSources(caseToShow);
            cboInvoiceType.SelectedIndex = 0;

            // With own-hours rights, the user filter is fixed to the logged-in user and cannot be
            // changed.
            if (userArea == DataIdentificator.UserRightType.EgneTimer) {
                srchUser.Id = NorraVelontext.User.Id;
                srchUser.Enabled = false;
                _ownHoursOnly = true;
            }

            gridReport.InitializeRow +=
                new InitializeRowEventHandler(gridReport_InitializeRow);

            // The grid stays hidden until CreateGrid moves it into the report viewer. Shrinking
            // the parent to the criteria panel's height shows only the criteria at first.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// Validation is programmatic (see the designer's ValidationTrigger), so it runs only when
        /// this is called. Callers depend on the thrown exception to stop building a report from
        /// invalid input.
        /// </summary>
        private void TestInputData() {
            if (!proValidator.Validate(true, true).IsValid)
                throw new Exception("Validation error");
        }

        public CaseBE CaseToShow { get; private set; }

        public CaseChargeReport ChargeReport { get; set; }
        public CaseChargeReportDate ChargeReportDate { get; set; }

        public IBaseUserControl CurrentUserControl {
            get {
                return this;
            }
        }

        /// <summary>
        /// Moving focus to the criteria panel takes focus off the editor being typed in before
        /// validation runs. Returns null when no saved case is set. All values are passed as
        /// strings, and dates use the current culture's ToString format.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters() {
            proPanel1.Focus();
            TestInputData();
            List<ZentezoReportParameter> zentezoReportParameter = new List<ZentezoReportParameter>();
            if (CaseToShow != null && CaseToShow.Id != Guid.Empty) {

                zentezoReportParameter.Add(new ZentezoReportParameter("AccountsId", CaseToShow.AccountId.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("CaseId", CaseToShow.Id.ToString()));

                zentezoReportParameter.Add(new ZentezoReportParameter("ShowHourRegistrations", ShowHourRegistrations.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("ShowCostRegistrations", ShowCostRegistrations.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("ShowOutlays", ShowOutlays.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("InvoiceTypeId", (InvoiceTypeId == null ? null : InvoiceTypeId.ToString())));
                zentezoReportParameter.Add(new ZentezoReportParameter("UserId", (UserId == null ? null : UserId.ToString())));
                // Unlike the grid path, which passes the InvoiceId property, the report receives
                // the typed invoice number. An empty box becomes null.
                zentezoReportParameter.Add(new ZentezoReportParameter("InvoiceId", (txtInvoiceNo.Text == "" ? null : txtInvoiceNo.Text)));
                zentezoReportParameter.Add(new ZentezoReportParameter("DateFrom", (DateFrom == null ? null : DateFrom.ToString())));
                zentezoReportParameter.Add(new ZentezoReportParameter("DateTo", (DateTo == null ? null : DateTo.ToString())));
                zentezoReportParameter.Add(new ZentezoReportParameter("ShowCriterias", ShowCriterias.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("Accumulated", Accumulated.ToString()));
                zentezoReportParameter.Add(new ZentezoReportParameter("ShowRateAndFee", ShowRateAndFee.ToString()));

                return zentezoReportParameter;
            }
            return null;
        }

        /// <summary>
        /// Sort 0 selects the employee-ordered report, and any other value selects the date-ordered
        /// one.
        /// </summary>
        public IZentezoReport ReportToShow {
            get {
                if (Sort == 0)
                    return ChargeReport;
                return ChargeReportDate;
            }
        }

        /// <summary>
        /// The from-date here is the date part of the case start. UpdateSources keeps its time of
        /// day instead. The user filter is cleared only when enabled, so an own-hours user keeps
        /// their fixed id.
        /// </summary>
        public void ResetDataToDefaultValues() {
            dateToDate.DateTime = DateTime.Now.Date;
            dateFromDate.DateTime = CaseToShow.StartedDate.Date;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            cboInvoiceType.SelectedIndex = 0;
            if (srchUser.Enabled)
                srchUser.Value = null;
            txtInvoiceNo.Value = null;
            chkAccumulated.Checked = false;
            chkCosts.Checked = true;
            chkHours.Checked = true;
            chkOutlays.Checked = true;
            chkShowRateAndFee.Checked = true;
            cboSort.Value = 0;
        }

        public override bool HasGrid() {
            return true;
        }

        public override void ShowGrid() {
            CreateGrid();
        }

        public override void ShowReport() {
            CreateReport();
        }

        public override void ShowExcel() {
            ExportGridToExcel();
        }

        /// <summary>
        /// Setting MinWidth and MaxWidth to the current width freezes the column. An auto-fit then
        /// stretches only the unlocked columns, such as Description.
        /// </summary>
        private void LockGridColumnWidth(string columname) {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth =
                gridReport.DisplayLayout.Bands[0].Columns[columname].Width;

            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth =
                gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        private void LockGridColumnsWidth(List<string> columns) {
            foreach (var column in columns) {
                LockGridColumnWidth(column);
            }
        }

        /// <summary>
        /// Zero for both limits removes the lock set by LockGridColumnWidth, so the user can resize
        /// the column again.
        /// </summary>
        private void UnLockGridColumnWidth(string columname) {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;

            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }

        private void UnLockGridColumnsWidth(List<string> columns) {
            foreach (var column in columns) {
                UnLockGridColumnWidth(column);
            }
        }

        /// <summary>
        /// Adds a Sum summary keyed by the column name, shown right-aligned in a fixed footer under
        /// that same column.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column) {

            UltraGridColumn col = gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summSettings = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, col);
            summSettings.SummaryPositionColumn = col;
            summSettings.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summSettings.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            summSettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            summSettings.DisplayFormat = "{0}";
        }

        /// <summary>
        /// The fixed-width columns are locked around the hide, so the freed or needed width goes
        /// only into the unlocked columns. The Refresh between lock and unlock lets the grid lay
        /// out while the lock holds.
        /// </summary>
        private void SetColumnHidden(string column, bool hidden) {
            LockGridColumnsWidth(new List<string>() { "DateCompleted", "RegistrationType2", "UserInitials", "RegistrationCode", "InvoiceDate", "TimeInHours", "Number", "Rate", "Fee" });
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
            UnLockGridColumnsWidth(new List<string>() { "DateCompleted", "RegistrationType2", "UserInitials", "RegistrationCode", "InvoiceDate", "TimeInHours", "Number", "Rate", "Fee" });
        }

        /// <summary>
        /// The host form must contain controls named ReportViewer_Fill_Panel, pnlReportView and
        /// _pnlTop, or Find(...)[0] throws. The grid always lists rows by date, so sort is forced
        /// to date first.
        /// </summary>
        private void CreateGrid() {
            cboSort.Value = 1;
            Control panel = ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control report = ParentForm.Controls.Find("pnlReportView", true)[0];
            Control top = ParentForm.Controls.Find("_pnlTop", true)[0];
            // Only the first call moves the panel, fits columns, adds summaries and hooks Resize.
            // This keeps the summaries and the handler from being added twice on later calls.
            if (pnlGrid.Parent != panel) {
                panel.Controls.Add(pnlGrid);
                pnlGrid.Dock = DockStyle.Bottom;
                pnlGrid.Height = panel.Height - top.Height;
                report.Hide();
                pnlGrid.Show();

                LockGridColumnsWidth(new List<string>() { "DateCompleted", "RegistrationType2", "UserInitials", "RegistrationCode", "InvoiceDate", "TimeInHours", "Number", "Rate", "Fee" });

                // ResizeAllColumns fills the grid width while the listed columns are locked, so
                // only Description and the other unlocked columns grow.
                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                gridReport.Refresh();

                UnLockGridColumnsWidth(new List<string>() { "DateCompleted", "RegistrationType2", "UserInitials", "RegistrationCode", "InvoiceDate", "TimeInHours", "Number", "Rate", "Fee" });

                AddSummaries();

                panel.Resize += Report_Resize;
            } else {
                report.Hide();
                pnlGrid.Show();
            }

            if (ShowRateAndFee) {
                SetColumnHidden("Rate", false);
                SetColumnHidden("Fee", false);
            } else {
                SetColumnHidden("Rate", true);
                SetColumnHidden("Fee", true);
            }

            // Keeps the grid sized to the viewer panel minus its top bar, in case the viewer
            // changed size while the grid was hidden.
            if (panel.Height - top.Height != pnlGrid.Height) {
                pnlGrid.Height = panel.Height - top.Height;
                pnlGrid.Refresh();
            }

            proPanel1.Focus();
            // Validation runs after the layout work above, so invalid input throws only after the
            // grid panel has already replaced the report view.
            TestInputData();
            using (var adapter = new ReportFinancialGSA(ServiceInfo.ActiveConnection)) {
                List<ReportFinancialGetAllRegistrationsBE> list = adapter.ReportFinancialGetAllRegistrationsRun(
                    CaseToShow.Id, ShowHourRegistrations, ShowCostRegistrations, ShowOutlays,
                    InvoiceTypeId, UserId, InvoiceId, DateFrom, DateTo);
                // The rows are sorted by completion date in memory, whatever order the adapter
                // returns them in.
                list.Sort((x, y) => { return x.DateCompleted.CompareTo(y.DateCompleted);});
                bsReportFinancialGetAllRegistrations.DataSource = list;
                // ResetBindings(false) refreshes the grid's rows without rebuilding its column
                // layout.
                bsReportFinancialGetAllRegistrations.ResetBindings(false);
            }
        }

        /// <summary>
        /// The report's display name gets the suffix for the chosen sort. For example, sort 1 on
        /// case 42 gives "Belastningsrapport-Sak-0000042-Dato". The method then swaps the grid for
        /// the report view.
        /// </summary>
        private void CreateReport() {
            string filename = Filename;
            switch (Sort) {
                case 0:
                    filename += "-Belaster";
                    break;
                case 1:
                    filename += "-Dato";
                    break;
            }
            reportViewForm.SetDisplayName(filename);
            ParentForm.Controls.Find("pnlReportView", true)[0].Show();
            pnlGrid.Hide();
        }

        /// <summary>
        /// Printing runs only while the grid is shown and has rows. FitWidthToPages = 1 scales
        /// every column onto one page width.
        /// </summary>
        public override void PrintGrid() {
            if (gridReport != null &&
                pnlGrid.Visible && gridReport.Rows.Count > 0) {
                gpDocument.Grid = gridReport;
                gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog dialog = new ProPrintPreviewDialog()) {
                    dialog.Document = gpDocument;

                    dialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sums appear only for hours and fee. For time rows, InitializeRow blanks Number, so
        /// Number would not give a useful total anyway.
        /// </summary>
        private void AddSummaries() {
            AddSummaryColumn(gridReport, "TimeInHours");
            AddSummaryColumn(gridReport, "Fee");
        }

        /// <summary>
        /// The export always uses the date suffix, because the grid is always date-sorted. The
        /// grid's footer summaries are removed before export and restored after it, so Excel gets
        /// the SUBTOTAL formulas from ExportEnding instead of copied totals.
        /// </summary>
        public void ExportGridToExcel() {
            if (gridReport != null &&
                pnlGrid.Visible && gridReport.Rows.Count > 0) {

                string filename = Filename + "-Dato";

                TempFileBE fileBE =
                    TempFileOperations.CreateTempFile(
                    TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"),
                    filename, ".xlsx");

                if (gridReport.DisplayLayout.Bands[0].Summaries != null)
                    gridReport.DisplayLayout.Bands[0].Summaries.Clear();

                geExporter.Export(gridReport, fileBE.FullPath, WorkbookFormat.Excel2007);

                AddSummaries();

                NorraVelontext.OpenDocument(fileBE.FullPath, true, false, true);
            }
        }

        /// <summary>
        /// Runs for every bound row. For time rows ("T"), the count is cleared. For "O" or "U"
        /// rows, the hours are cleared. The check ignores case, and other types are left as they
        /// are. Row.Update writes the change to the bound object, so the TimeInHours footer sum
        /// counts only time rows.
        /// </summary>
        void gridReport_InitializeRow(object sender, InitializeRowEventArgs e) {
            if (e.Row.Cells.Exists("RegistrationType") &&
                e.Row.Cells["RegistrationType"].Value != null) {
                switch (e.Row.Cells["RegistrationType"].Text.ToUpper()) {
                    case "T": {
                            if (e.Row.Cells.Exists("Number")) {
                                e.Row.Cells["Number"].Value = null;
                                e.Row.Update();
                            }
                            break;
                        }
                    case "O":
                    case "U": {
                            if (e.Row.Cells.Exists("TimeInHours")) {
                                e.Row.Cells["TimeInHours"].Value = null;
                                e.Row.Update();
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Hooked once by CreateGrid. While the grid is visible, it keeps the grid's height at the
        /// viewer panel's height minus the top bar.
        /// </summary>
        private void Report_Resize(object sender, EventArgs e) {
            if (pnlGrid.Visible) {
                Control panel = ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control top = ParentForm.Controls.Find("_pnlTop", true)[0];
                if (panel.Height - top.Height != pnlGrid.Height) {
                    pnlGrid.Height = panel.Height - top.Height;
                    pnlGrid.Refresh();
                }
            }
        }

        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e) {
            int selectedRow = e.Cell.Row.Index;
        }

        /// <summary>
        /// Selecting new Guid(), which equals Guid.Empty, picks the empty invoice type entry. The
        /// InvoiceTypeId property then reads that entry as no filter.
        /// </summary>
        public void UpdateSources(CaseBE caseToShow) {
            CaseToShow = caseToShow;

            List<InvoiceTypeBE> invoiceTypeBE = NorraVelache.InvoiceTypesWithEmpty;
            bsrcInvoiceTypes.DataSource = invoiceTypeBE;
            cboInvoiceType.DisplayMember = "Name";
            cboInvoiceType.ValueMember = "Id";
            cboInvoiceType.Value = new Guid();

            srchUser.DisplayValue = "DisplayValue";

            dateFromDate.DateTime = caseToShow.StartedDate;
            dateToDate.DateTime = DateTime.Now;
        }

        private void txtInvoiceNo_ValueChanged(object sender, EventArgs e) {
            // While an invoice number is entered, every registration type is forced on and both
            // the invoice type and user filters are cleared and locked, so the invoice number
            // alone decides the result. Clearing the number only unlocks the controls; the forced
            // values stay in place. A user limited to own hours keeps the user filter locked to
            // themselves throughout.
            if (!string.IsNullOrEmpty(txtInvoiceNo.Text)) {
                chkOutlays.Checked = true;
                chkOutlays.Enabled = false;
                chkCosts.Checked = true;
                chkCosts.Enabled = false;
                chkHours.Checked = true;
                chkHours.Enabled = false;
                cboInvoiceType.Value = new Guid();
                cboInvoiceType.Enabled = false;
                if (!_ownHoursOnly) {
                    srchUser.SelectedItem = null;
                    srchUser.Enabled = false;
                }
            } else {
                chkOutlays.Enabled = true;
                chkCosts.Enabled = true;
                chkHours.Enabled = true;
                cboInvoiceType.Enabled = true;
                srchUser.Enabled = !_ownHoursOnly;
            }
        }

        void ExcelAddSum(Worksheet worksheet,
            int row, int column, int fromRow, int toRow, int width) {

            // The zero-based column index becomes a letter by offset from 'A'. Column 9 gives 'J'
            // and column 11 gives 'L'. This only works up to column 25 ('Z').
            char cell = Convert.ToChar(Convert.ToInt32('A') + column);
            // Function 109 is SUM that skips hidden rows, so rows hidden by a filter are left out
            // of the total. The ';' argument separator assumes a locale that uses a comma as the
            // decimal sign.
            worksheet.Rows[row].Cells[column].ApplyFormula(
                string.Format("=SUBTOTAL(109;{0}{1}:{0}{2})",
                cell, fromRow.ToString(), toRow.ToString()));
            // The column takes the alignment of row index fromRow - 1. With fromRow 2, that is row
            // index 1, the first data row under the header.
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            worksheet.Columns[column].CellFormat.Alignment =
                worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment =
                worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// fromRow holds the visible row count, which becomes the last data row. With 10 visible
        /// rows, the sums become SUBTOTAL over rows 2 to 11, written one row below the last
        /// exported row.
        /// </summary>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e) {
            int fromRow = gridReport.Rows.VisibleRowCount;
            int columns = gridReport.ActiveColScrollRegion.VisibleHeaders.Count;
            // The workbook's normal font size and each visible column's font name are copied from
            // the first exported cell, so the added total cells look like the exported data.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height =
                e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;

            string fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int i = 0; i < columns; i++) {
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = fontName;
            }

            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 9, 2, fromRow + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 11, 2, fromRow + 1, 80);
        }

        private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e) {
            foreach (var column in e.Layout.Bands[0].Columns) {
                if (!column.Hidden) {
                    column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
                }
            }
            // Rate and Fee get a fixed width after the auto-resize so the numbers formatted as
            // "0.00" are not cut off in Excel.
            e.Layout.Bands[0].Columns["Rate"].Width = 100;
            e.Layout.Bands[0].Columns["Fee"].Width = 100;

            // These audit columns are not declared in the designer band, so
            // NewColumnLoadStyle.Hide loads them hidden. Here they are shown on the export layout.
            // Their positions 40 to 43 place them after all grid columns.
            e.Layout.Bands[0].Columns["CreatedDate"].Hidden = false;
            e.Layout.Bands[0].Columns["CreatedDate"].Header.VisiblePosition = 40;
            e.Layout.Bands[0].Columns["CreatedDate"].Header.Caption = "Registreringsdato";
            e.Layout.Bands[0].Columns["CreatedDate"].Width = 120;

            e.Layout.Bands[0].Columns["CreatedByINI"].Hidden = false;
            e.Layout.Bands[0].Columns["CreatedByINI"].Header.VisiblePosition = 41;
            e.Layout.Bands[0].Columns["CreatedByINI"].Header.Caption = "Registrert av";
            e.Layout.Bands[0].Columns["CreatedByINI"].Width = 75;

            e.Layout.Bands[0].Columns["ChangedDate"].Hidden = false;
            e.Layout.Bands[0].Columns["ChangedDate"].Header.VisiblePosition = 42;
            e.Layout.Bands[0].Columns["ChangedDate"].Header.Caption = "Sist endret dato";
            e.Layout.Bands[0].Columns["ChangedDate"].Width = 120;

            e.Layout.Bands[0].Columns["ChangedByINI"].Hidden = false;
            e.Layout.Bands[0].Columns["ChangedByINI"].Header.VisiblePosition = 43;
            e.Layout.Bands[0].Columns["ChangedByINI"].Header.Caption = "Sist endret av";
            e.Layout.Bands[0].Columns["ChangedByINI"].Width = 75;
        }

        private void geExporter_CellExported(object sender, CellExportedEventArgs e) {
        }

        /// <summary>
        /// Excel number formats are set per column key, ignoring case. Hours, rate and fee get two
        /// decimals, and the completed and invoice dates get a day.month.year pattern.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e) {
            if (e.Column.Key.Equals("TimeInHours", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("Rate", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("Fee", StringComparison.CurrentCultureIgnoreCase)
            ) {
                e.ExcelFormatStr = "0.00";
            } else if (e.Column.Key.Equals("DateCompleted", StringComparison.CurrentCultureIgnoreCase) ||
                    e.Column.Key.Equals("InvoiceDate", StringComparison.CurrentCultureIgnoreCase)) {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }

        /// <summary>
        /// Accumulated reports are offered only for the employee sort. Switching to date sort also
        /// unchecks the option, so no stale true value reaches GetParameters.
        /// </summary>
        private void cboSort_SelectionChanged(object sender, EventArgs e) {
            if (Sort == 0) {
                chkAccumulated.Enabled = true;
            } else {
                chkAccumulated.Enabled = false;
                chkAccumulated.Checked = false;
            }

        }
    }
}
