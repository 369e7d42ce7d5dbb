/*
 * Shows production figures per department, user group and completer in a grid, with filter
 * criteria above it, and can print the grid or export it to an Excel workbook that may include a
 * chart. The criteria are exposed as public properties, and the rows arrive through
 * SetGridDataSource, which also decides which grouping and period columns are visible. RefreshData
 * hands the reload request to the assigned controller. Initialize sets the column captions, hooks
 * the Excel exporter's events and adds the grid summaries, so Export and Print rely on it having
 * run first. Export removes the grid summaries before exporting, writes subtotal formulas in their
 * place through the exporter events, post-processes the workbook through Excel interop, and adds
 * the summaries back at the end.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Documents.Excel;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls.Finance.Reports;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System.Collections.Generic;
using GarroRa.WinUI.Factories;

namespace GarroRa.WinUI.UserControls.Finance.Reports
{
    public partial class ProductionReportUC : SearchBaseUserControl, IProductionReportContract
    {
        /// <summary>
        /// Backing field for Controller; the setter keeps it registered with CustomDisposer.
        /// </summary>
        private IProductionReportController _controller = null;
        public IProductionReportController Controller
        {
            get { return _controller; }
            set
            {
                // The outgoing controller is deregistered and the incoming one registered before
                // the swap, so only the current controller stays in CustomDisposer; assigning null
                // just deregisters the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// The department, user group and completer ids are plain stored filters; the double-click
        /// drill-down passes them on unchanged, except for the one it replaces with the clicked
        /// row's id.
        /// </summary>
        private Guid? _departmentId = null;
        public Guid? DepartmentId { get { return _departmentId; } set { _departmentId = value; } }
        private Guid? _userGroupId = null;
        public Guid? UserGroupId { get { return _userGroupId; } set { _userGroupId = value; } }
        private Guid? _completedBy = null;
        public Guid? CompletedBy { get { return _completedBy; } set { _completedBy = value; } }

        /// <summary>
        /// Snapshot of the checkbox states taken in SetGridDataSource, so column visibility follows
        /// the options used for the last load rather than the live checkboxes.
        /// </summary>
        private bool _specifyOnDepartment = false;
        private bool _specifyOnUserGroup = false;
        private bool _specifyOnCompleter = false;
        /// <summary>
        /// These read and write the live checkbox state, unlike the snapshot fields above.
        /// </summary>
        public bool SpecifyOnDepartment { get { return chkSpecifyOnDepartment.Checked; } set { chkSpecifyOnDepartment.Checked = value; } }
        public bool SpecifyOnUserGroup { get { return chkSpecifyOnUserGroup.Checked; } set { chkSpecifyOnUserGroup.Checked = value; } }
        public bool SpecifyOnCompleter { get { return chkSpecifyOnCompleter.Checked; } set { chkSpecifyOnCompleter.Checked = value; } }
        public bool IncludeJXAdjustments { get { return chkJXAdjustments.Checked; } set { chkJXAdjustments.Checked = value; } }
        /// <summary>
        /// Set by the Lock methods. CheckCheckBoxes re-applies them, so a locked checkbox stays
        /// disabled even after its enabled state is recalculated.
        /// </summary>
        private bool _lockSpecifyOnDepartment = false;
        private bool _lockSpecifyOnUserGroup = false;
        private bool _lockSpecifyOnCompleter = false;

        /// <summary>
        /// Snapshot of SpecifyPeriod taken in SetGridDataSource, driving the Year/Period column
        /// switch.
        /// </summary>
        private int _specifyPeriod = 0;
        /// <summary>
        /// Index into the radio items as built in the designer: 0 None, 1 Month, 2 Week.
        /// </summary>
        public int SpecifyPeriod { get { return radioSpecifyPeriod.CheckedIndex; } set { radioSpecifyPeriod.CheckedIndex = value; } }
        /// <summary>
        /// Key of the grid column charted on Export; it starts at HoursProductive and changes only
        /// through the context-menu item handled in MarkColumnForExcelGraph.
        /// </summary>
        private string _excelGraphColumn = "HoursProductive";

        /// <summary>
        /// Both getters drop the time of day, so callers always get midnight of the chosen day.
        /// </summary>
        public DateTime DateFrom { get { return dateFrom.DateTime.Date; } set { dateFrom.DateTime = value; } }
        public DateTime DateTo { get { return dateTo.DateTime.Date; } set { dateTo.DateTime = value; } }

        /// <summary>
        /// After the designer setup, the toolbar manager's own toolbar is hidden because it only
        /// serves the grid's right-click menu.
        /// </summary>
        public ProductionReportUC()
        {
            InitializeComponent();

            toolbarManager.Visible = false;
            // The default range is seven days ending today: today minus 6 through today, both
            // inclusive.
            dateFrom.DateTime = DateTime.Now.Date.AddDays(-6);
            dateTo.DateTime = DateTime.Now.Date;
        }
        /// <summary>
        /// Disables the department checkbox for good; the flag stops CheckCheckBoxes from enabling
        /// it again.
        /// </summary>
        public void LockSpecifyOnDepartment()
        {
            chkSpecifyOnDepartment.Enabled = false;
            _lockSpecifyOnDepartment = true;
        }
        public void LockSpecifyOnUserGroup()
        {
            chkSpecifyOnUserGroup.Enabled = false;
            _lockSpecifyOnUserGroup = true;
        }
        public void LockSpecifyOnCompleter()
        {
            chkSpecifyOnCompleter.Enabled = false;
            _lockSpecifyOnCompleter = true;
        }

        /// <summary>
        /// Binds a freshly loaded report and adjusts visible columns to the options in force at
        /// that moment.
        /// </summary>
        public void SetGridDataSource(List<ProductionReportBE> productionReport)
        {
            // Existing sort columns are cleared before rebinding, so the new rows appear in the
            // list's own order. Export's chart code builds one series per run of equal values, so
            // this order matters there.
            gridReport.DisplayLayout.Bands[0].SortedColumns.Clear();
            bsrcProductionReport.DataSource = productionReport;
            // The options are captured here so later checkbox changes don't alter the meaning of
            // the rows already shown.
            _specifyOnDepartment = SpecifyOnDepartment;
            _specifyOnUserGroup = SpecifyOnUserGroup;
            _specifyOnCompleter = SpecifyOnCompleter;
            _specifyPeriod = SpecifyPeriod;
            if (_specifyOnDepartment)
            {
                gridReport.DisplayLayout.Bands[0].Columns["DepartmentCode"].Hidden = false;
            }
            else
            {
                gridReport.DisplayLayout.Bands[0].Columns["DepartmentCode"].Hidden = true;
            }
            if (_specifyOnUserGroup)
            {
                gridReport.DisplayLayout.Bands[0].Columns["UserGroup"].Hidden = false;
            }
            else
            {
                gridReport.DisplayLayout.Bands[0].Columns["UserGroup"].Hidden = true;
            }
            // Initials and name are shown or hidden together; both depend on the completer option.
            if (_specifyOnCompleter)
            {
                gridReport.DisplayLayout.Bands[0].Columns["CompleterINI"].Hidden = false;
                gridReport.DisplayLayout.Bands[0].Columns["CompleterName"].Hidden = false;
            }
            else
            {
                gridReport.DisplayLayout.Bands[0].Columns["CompleterINI"].Hidden = true;
                gridReport.DisplayLayout.Bands[0].Columns["CompleterName"].Hidden = true;
            }
            // Any index other than 0, 1 or 2 leaves Year and Period as they were.
            switch (_specifyPeriod)
            {
                default:
                    break;
                case 0: // Specify None
                    gridReport.DisplayLayout.Bands[0].Columns["Year"].Hidden = true;
                    gridReport.DisplayLayout.Bands[0].Columns["Period"].Hidden = true;
                    break;
                case 1: // Specify Month
                    gridReport.DisplayLayout.Bands[0].Columns["Year"].Hidden = false;
                    gridReport.DisplayLayout.Bands[0].Columns["Period"].Hidden = false;
                    // Month and Week share the Year caption; only the Period caption changes, and
                    // Export later searches the sheet header for that caption.
                    gridReport.DisplayLayout.Bands[0].Columns["Year"].Header.Caption = "År";
                    gridReport.DisplayLayout.Bands[0].Columns["Period"].Header.Caption = "Mnd";
                    break;
                case 2: // Specify Week
                    gridReport.DisplayLayout.Bands[0].Columns["Year"].Hidden = false;
                    gridReport.DisplayLayout.Bands[0].Columns["Period"].Hidden = false;
                    gridReport.DisplayLayout.Bands[0].Columns["Year"].Header.Caption = "År";
                    gridReport.DisplayLayout.Bands[0].Columns["Period"].Header.Caption = "Uke";
                    break;
            }
        }

        #region Base overrides
        /// <summary>
        /// Turns on the base toolbar's print, export and refresh buttons and sets the window
        /// titles.
        /// </summary>
        public override void Initialize()
        {
            ShowToolbar = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;
            //
            WindowTitle = "Produksjonsanalyse - medarbeider";
            FormTitle = WindowTitle;
            //
            gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            // These handlers format the exported columns and append the total row in the workbook;
            // without them the export would have no sums.
            geExporter.InitializeColumn += new InitializeColumnEventHandler(geExporter_InitializeColumn);
            geExporter.ExportEnding += new ExportEndingEventHandler(geExporter_ExportEnding);
            //
            gridReport.DisplayLayout.Bands[0].Columns["DepartmentCode"].Header.Caption = "Avd(bel)";
            gridReport.DisplayLayout.Bands[0].Columns["UserGroup"].Header.Caption = "BrukerGrp";
            gridReport.DisplayLayout.Bands[0].Columns["CompleterINI"].Header.Caption = "BelIni";
            gridReport.DisplayLayout.Bands[0].Columns["CompleterName"].Header.Caption = "Belaster";
            gridReport.DisplayLayout.Bands[0].Columns["HoursAvailable"].Header.Caption = "TimForv";
            gridReport.DisplayLayout.Bands[0].Columns["HoursRegistered"].Header.Caption = "TimReg";
            gridReport.DisplayLayout.Bands[0].Columns["HoursRegisteredPercent"].Header.Caption = "TimR%Fv";
            gridReport.DisplayLayout.Bands[0].Columns["HoursProductive"].Header.Caption = "TimProd";
            gridReport.DisplayLayout.Bands[0].Columns["HoursProductivePercent"].Header.Caption = "TimPr%Fv";
            gridReport.DisplayLayout.Bands[0].Columns["HoursNotInvoiceable"].Header.Caption = "TimIkkeFb";
            gridReport.DisplayLayout.Bands[0].Columns["HoursOther"].Header.Caption = "TimInt";
            gridReport.DisplayLayout.Bands[0].Columns["FeeProductive"].Header.Caption = "Honorar";
            gridReport.DisplayLayout.Bands[0].Columns["AverageHourRateProduction"].Header.Caption = "SatsGjsPr";
            gridReport.DisplayLayout.Bands[0].Columns["AverageHourRateTotal"].Header.Caption = "SatsGjsFv";
            gridReport.DisplayLayout.Bands[0].Columns["HoursInvoiced"].Header.Caption = "TimFakt";
            gridReport.DisplayLayout.Bands[0].Columns["FeeInvoiced"].Header.Caption = "HonFakt";
            gridReport.DisplayLayout.Bands[0].Columns["HoursInvoiceable"].Header.Caption = "TimFaktRest";
            gridReport.DisplayLayout.Bands[0].Columns["UserCost"].Header.Caption = "TimeKost";
            gridReport.DisplayLayout.Bands[0].Columns["TotalCost"].Header.Caption = "Kostnad";
            gridReport.DisplayLayout.Bands[0].Columns["Margin"].Header.Caption = "DeknBidrag";
            gridReport.DisplayLayout.Bands[0].Columns["MarginPercent"].Header.Caption = "Hon%Kost";
            //
            AddSummaryColumns();
        }
        /// <summary>
        /// Adds a bottom summary under each column: plain sums for absolute amounts, and the custom
        /// calculator for percentages and averages, where a straight sum would be meaningless.
        /// Export clears all of these and calls this again afterwards.
        /// </summary>
        private void AddSummaryColumns()
        {
            // Add summary columns
            AddSummaryColumn(gridReport, "HoursAvailable");
            AddSummaryColumn(gridReport, "HoursRegistered");
            AddSummaryColumn(gridReport, "HoursProductive");
            AddSummaryColumn(gridReport, "HoursNotInvoiceable");
            AddSummaryColumn(gridReport, "HoursOther");
            AddSummaryColumn(gridReport, "FeeProductive");
            AddSummaryColumn(gridReport, "FeeInvoiced");
            AddSummaryColumn(gridReport, "HoursInvoiced");
            AddSummaryColumn(gridReport, "HoursInvoiceable");
            AddSummaryColumn(gridReport, "TotalCost");
            AddSummaryColumn(gridReport, "Margin");
            // Add summary columns with custom summary calculator
            AddCustomSummaryColumn(gridReport, "HoursRegisteredPercent");
            AddCustomSummaryColumn(gridReport, "HoursProductivePercent");
            AddCustomSummaryColumn(gridReport, "AverageHourRateProduction");
            AddCustomSummaryColumn(gridReport, "AverageHourRateTotal");
            AddCustomSummaryColumn(gridReport, "MarginPercent");
        }
        /// <summary>
        /// Delegates to the controller; Controller must be assigned first.
        /// </summary>
        public override void RefreshData()
        {
            Controller.UpdateClicked();
        }
        /// <summary>
        /// Prints only when the grid exists, its panel is visible and it has at least one row;
        /// otherwise it silently does nothing.
        /// </summary>
        public override void Print()
        {
            if (gridReport != null)
            {
                if (pnlGrid.Visible)
                {
                    if (gridReport.Rows.Count > 0)
                    {
                        gpDocument.Grid = gridReport;
                        // The print width is scaled to one page, however many columns are visible.
                        gpDocument.FitWidthToPages = 1;
                        // The preview dialog is disposed as soon as it closes, through the using
                        // block.
                        using (ProPrintPreviewDialog ppReport = new ProPrintPreviewDialog { Document = gpDocument })
                        {
                            ppReport.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads a cell as text through Excel interop, or defaultValue when the cell's value is
        /// null, as with an empty cell. Export's chart loop uses a null default as its end-of-data
        /// signal.
        /// </summary>
        private string GetCellStringValue(Microsoft.Office.Interop.Excel.Worksheet workSheet, int row, int col, string defaultValue)
        {
            Microsoft.Office.Interop.Excel.Range cell = workSheet.Cells[row, col] as Microsoft.Office.Interop.Excel.Range;
            string value = (cell?.Value)?.ToString() ?? defaultValue;
            // Each Range fetched through interop is released right away so the hidden Excel
            // process can exit after Quit.
            if (System.Runtime.InteropServices.Marshal.IsComObject(cell)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(cell);
            return value;
        }
        /// <summary>
        /// Reads a cell's Value2 as an int. Convert.ToInt32 rounds a double to the nearest even
        /// integer on a tie, so 12.5 gives 12 and 13.5 gives 14. Text that can't be converted falls
        /// back to defaultValue through the catch.
        /// </summary>
        private int GetCellIntValue(Microsoft.Office.Interop.Excel.Worksheet workSheet, int row, int col, int defaultValue)
        {
            int intValue = defaultValue;
            Microsoft.Office.Interop.Excel.Range cell = workSheet.Cells[row, col] as Microsoft.Office.Interop.Excel.Range;
            try
            {
                intValue = Convert.ToInt32(cell.Value2);
            }
            catch
            {
                intValue = defaultValue;
            }
            if (System.Runtime.InteropServices.Marshal.IsComObject(cell)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(cell);
            return intValue;
        }
        private double GetCellDoubleValue(Microsoft.Office.Interop.Excel.Worksheet workSheet, int row, int col, double defaultValue)
        {
            double intValue = defaultValue;
            Microsoft.Office.Interop.Excel.Range cell = workSheet.Cells[row, col] as Microsoft.Office.Interop.Excel.Range;
            try
            {
                intValue = Convert.ToDouble(cell.Value2);
            }
            catch
            {
                intValue = defaultValue;
            }
            if (System.Runtime.InteropServices.Marshal.IsComObject(cell)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(cell);
            return intValue;
        }

        /// <summary>
        /// Returns true when every filtered-in, non-group-by row holds the same value in the
        /// column, compared as text with case ignored and null treated as empty. No rows or one row
        /// also gives true. For example "A","a" gives true and "A","B" gives false.
        /// </summary>
        private bool CheckGridForSingleValue(string column)
        {
            string prev = null;
            bool result = true;
            bool first = true;
            foreach (UltraGridRow row in gridReport.Rows.GetFilteredInNonGroupByRows())
            {
                // The first row only seeds prev; the comparison starts with the second row and
                // stops at the first mismatch.
                if (!first)
                    if (!((row.Cells[column].Value)?.ToString() ?? "").Equals(prev ?? "", StringComparison.CurrentCultureIgnoreCase))
                    {
                        result = false;
                        break;
                    }
                prev = ((row.Cells[column].Value)?.ToString());
                first = false;
            }
            return result;
        }

        /// <summary>
        /// True when exactly one of the three is true. With a false, b ^ c requires exactly one of
        /// b and c; with a true, both must be false. All three true gives false.
        /// </summary>
        private bool TernaryXor(bool a, bool b, bool c)
        {
            return (!a && b ^ c) || (a && !(b || c));
        }

        /// <summary>
        /// Writes the visible grid to a temporary .xlsx file, finishes it in a hidden Excel
        /// instance, then opens it for the user. Guarded the same way as Print.
        /// </summary>
        public override void Export()
        {
            if (gridReport != null)
            {
                if (pnlGrid.Visible)
                {
                    if (gridReport.Rows.Count > 0)
                    {
                        TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                        // Grid summaries are removed before exporting so they don't appear in the
                        // sheet; geExporter_ExportEnding writes formula totals instead, and
                        // AddSummaryColumns restores them at the end.
                        RemoveSummaryColumns(gridReport);
                        geExporter.Export(gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                        Microsoft.Office.Interop.Excel.Application oExcel = new Microsoft.Office.Interop.Excel.Application();
                        Microsoft.Office.Interop.Excel.Workbook oBook = oExcel.Workbooks.Open(tempFile.FullPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        oExcel.Visible = false;
                        oExcel.ScreenUpdating = false;
                        Microsoft.Office.Interop.Excel.Worksheet workSheet = oBook.Sheets[1] as Microsoft.Office.Interop.Excel.Worksheet;
                        // Sheet 1 holds the exported grid. Its first row is the header row, and
                        // the code below searches it by caption.
                        workSheet.Name = "Rapport";

                        // Row 1 gets an AutoFilter and is frozen as a split pane, so headers stay
                        // visible and the data can be filtered in Excel.
                        Microsoft.Office.Interop.Excel.Range top = workSheet.Rows[1] as Microsoft.Office.Interop.Excel.Range;
                        top.AutoFilter(1, Type.Missing, Microsoft.Office.Interop.Excel.XlAutoFilterOperator.xlAnd, Type.Missing, true);
                        if (System.Runtime.InteropServices.Marshal.IsComObject(top)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(top);
                        workSheet.Application.ActiveWindow.SplitRow = 1;
                        workSheet.Application.ActiveWindow.FreezePanes = true;
                        workSheet.Columns.AutoFit();

                        // A grouping dimension counts only if its column is visible and its values
                        // differ across the filtered rows; a column holding a single value would
                        // give a chart with one category.
                        bool dept = !gridReport.DisplayLayout.Bands[0].Columns["DepartmentCode"].Hidden && !CheckGridForSingleValue("DepartmentCode");
                        bool ugr = !gridReport.DisplayLayout.Bands[0].Columns["UserGroup"].Hidden && !CheckGridForSingleValue("UserGroup");
                        bool rep = !gridReport.DisplayLayout.Bands[0].Columns["CompleterINI"].Hidden && !CheckGridForSingleValue("CompleterINI");

                        // A chart sheet is added only when the chosen value column is visible and
                        // exactly one dimension varies. With two or more varying there is no
                        // single category axis; with none there is nothing to split by.
                        if (!gridReport.DisplayLayout.Bands[0].Columns[_excelGraphColumn].Hidden && (TernaryXor(dept, ugr, rep)))
                        {
                            string periodCaption = gridReport.DisplayLayout.Bands[0].Columns["Period"].Header.Caption;
                            string graphHeaderText = gridReport.DisplayLayout.Bands[0].Columns[_excelGraphColumn].Header.Caption;
                            // The caption of the one varying dimension, checked in the order
                            // department, user group, completer, is what the code searches for in
                            // the header row.
                            string graphColText = dept ? gridReport.DisplayLayout.Bands[0].Columns["DepartmentCode"].Header.Caption :
                                ugr ? gridReport.DisplayLayout.Bands[0].Columns["UserGroup"].Header.Caption : gridReport.DisplayLayout.Bands[0].Columns["CompleterINI"].Header.Caption;

                            // Data rows run from sheet row 2 through lastRow, since row 1 is the
                            // header.
                            int lastCol = workSheet.UsedRange.Columns.Count;
                            int lastRow = gridReport.Rows.VisibleRowCount;
                            Microsoft.Office.Interop.Excel.Sheets sheets = oBook.Sheets;
                            // The chart sheet is inserted after the last existing sheet.
                            Microsoft.Office.Interop.Excel.Worksheet workSheet2 = sheets.Add(Type.Missing, (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[oBook.Sheets.Count],
                                Type.Missing, Type.Missing) as Microsoft.Office.Interop.Excel.Worksheet;
                            workSheet2.Name = "Diagram";
                            // With a visible Period column the chart is a line chart over periods;
                            // otherwise it is a stacked column chart, one bar per exported row.
                            if (!gridReport.DisplayLayout.Bands[0].Columns["Period"].Hidden)  // Add extra data
                            {
                                Microsoft.Office.Interop.Excel.Range headerSearchRange = workSheet.get_Range(workSheet.Cells[1, 1], workSheet.Cells[1, lastCol]);
                                // Columns are located by finding the header caption in row 1, so
                                // the grid captions and the exported header text must match.
                                int periodCol = headerSearchRange.Find(periodCaption, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSearchDirection.xlNext, Type.Missing, Type.Missing, Type.Missing).Column;
                                int valueCol = headerSearchRange.Find(graphHeaderText, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSearchDirection.xlNext, Type.Missing, Type.Missing, Type.Missing).Column;
                                int splitCol = headerSearchRange.Find(graphColText, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSearchDirection.xlNext, Type.Missing, Type.Missing, Type.Missing).Column;
                                if (Marshal.IsComObject(headerSearchRange)) Marshal.FinalReleaseComObject(headerSearchRange);
                                Microsoft.Office.Interop.Excel.Range periodSearchRange = workSheet.get_Range(workSheet.Cells[2, periodCol], workSheet.Cells[lastRow, periodCol]);
                                // Periods are integers, such as month or week numbers. With
                                // periods 3 to 7 the span is 5, and the loop below writes
                                // 3,4,5,6,7 into Diagram row 1, columns 2 to 6.
                                int minPeriod = (int)oExcel.WorksheetFunction.Min(periodSearchRange);
                                int maxPeriod = (int)oExcel.WorksheetFunction.Max(periodSearchRange);
                                int periodColSpan = maxPeriod - minPeriod + 1;
                                if (Marshal.IsComObject(periodSearchRange)) Marshal.FinalReleaseComObject(periodSearchRange);
                                int dataCol = 2;
                                for (int period = minPeriod; period <= maxPeriod; period++) // Build grid
                                {
                                    workSheet2.Cells[1, dataCol++] = period;
                                }
                                // splitSourceRow walks the exported data from row 2; dataRow is
                                // the current Diagram row, starting at 1 so the first group lands
                                // on row 2.
                                int splitSourceRow = 2;
                                int dataRow = 1;
                                string previousText = null;
                                // The loop stops at the first row whose Period cell is empty, not
                                // at lastRow.
                                while (GetCellStringValue(workSheet, splitSourceRow, periodCol, null) != null)
                                {
                                    // Rows with an empty split value are grouped under the
                                    // placeholder label "(uten navn)".
                                    string splitText = GetCellStringValue(workSheet, splitSourceRow, splitCol, "(uten navn)");
                                    // A new Diagram row starts whenever the split value differs,
                                    // ignoring case, from the previous source row. This assumes
                                    // equal values are adjacent; a value that reappears after a
                                    // different one gets a second series row.
                                    if (!splitText.Equals(previousText, StringComparison.CurrentCultureIgnoreCase) || previousText == null) // New row
                                    {
                                        dataRow++;
                                        workSheet2.Cells[dataRow, 1] = splitText;
                                        // The new row is pre-filled with zeros across the whole
                                        // span, so periods with no data plot as 0 rather than as
                                        // gaps.
                                        List<double> cellValues = new List<double>();
                                        for (int x = 0; x < periodColSpan; x++)
                                        {
                                            cellValues.Add(0);
                                        }
                                        Microsoft.Office.Interop.Excel.Range fillRange = workSheet2.get_Range(workSheet2.Cells[dataRow, 2], workSheet2.Cells[dataRow, periodColSpan + 1]);
                                        fillRange.Value = cellValues.ToArray();
                                        if (Marshal.IsComObject(fillRange)) Marshal.FinalReleaseComObject(fillRange);
                                    }
                                    int period = GetCellIntValue(workSheet, splitSourceRow, periodCol, 0);
                                    double value = GetCellDoubleValue(workSheet, splitSourceRow, valueCol, 0);
                                    // The value goes into the column of its period: period 5 with
                                    // minPeriod 3 goes to column 2 + 5 - 3 = 4. A period outside
                                    // the min..max range, or an unreadable one read as 0, lands
                                    // outside the header grid.
                                    workSheet2.Cells[dataRow, 2 + period - minPeriod] = value;
                                    previousText = GetCellStringValue(workSheet, splitSourceRow, splitCol, "(uten navn)");
                                    splitSourceRow++;
                                }
                                workSheet2.Columns.AutoFit();
                                Microsoft.Office.Interop.Excel.ChartObjects xlCharts = workSheet2.ChartObjects(Type.Missing) as Microsoft.Office.Interop.Excel.ChartObjects;
                                // Places the chart at offset (5,5) on the sheet, 1000 wide and 300
                                // high.
                                Microsoft.Office.Interop.Excel.ChartObject myChart = xlCharts.Add(5, 5, 1000, 300);
                                Microsoft.Office.Interop.Excel.Chart chartPage = myChart.Chart;
                                Microsoft.Office.Interop.Excel.Range chartRange = workSheet2.get_Range(workSheet2.Cells[1, 1], workSheet2.Cells[dataRow, periodColSpan + 1]);
                                chartPage.SetSourceData(chartRange);
                                chartPage.ChartType = Microsoft.Office.Interop.Excel.XlChartType.xlLine;
                                // Plotting by rows makes each Diagram row a series named by column
                                // 1, with the period numbers in row 1 as categories.
                                chartPage.ChartWizard(Source: chartRange, PlotBy: Microsoft.Office.Interop.Excel.XlRowCol.xlRows, Title: graphHeaderText);
                                Microsoft.Office.Interop.Excel.Axis valueAxis = chartPage.Axes(Microsoft.Office.Interop.Excel.XlAxisType.xlValue, Microsoft.Office.Interop.Excel.XlAxisGroup.xlPrimary) as Microsoft.Office.Interop.Excel.Axis;
                                valueAxis.HasTitle = true;
                                valueAxis.AxisTitle.Text = graphHeaderText;
                                valueAxis.AxisTitle.Orientation = Microsoft.Office.Interop.Excel.XlOrientation.xlUpward;
                                if (Marshal.IsComObject(valueAxis)) Marshal.FinalReleaseComObject(valueAxis);
                                Microsoft.Office.Interop.Excel.Axis categoryAxis = chartPage.Axes(Microsoft.Office.Interop.Excel.XlAxisType.xlCategory, Microsoft.Office.Interop.Excel.XlAxisGroup.xlPrimary) as Microsoft.Office.Interop.Excel.Axis;
                                categoryAxis.HasTitle = true;
                                categoryAxis.AxisTitle.Text = periodCaption;
                                categoryAxis.AxisTitle.Orientation = Microsoft.Office.Interop.Excel.XlOrientation.xlHorizontal;
                                if (Marshal.IsComObject(categoryAxis)) Marshal.FinalReleaseComObject(categoryAxis);
                                if (Marshal.IsComObject(chartRange)) Marshal.FinalReleaseComObject(chartRange);
                                if (Marshal.IsComObject(xlCharts)) Marshal.FinalReleaseComObject(xlCharts);
                                if (Marshal.IsComObject(myChart)) Marshal.FinalReleaseComObject(myChart);
                                if (Marshal.IsComObject(chartPage)) Marshal.FinalReleaseComObject(chartPage);
                            }
                            else // Without extra data
                            {
                                Microsoft.Office.Interop.Excel.Range headerSearchRange = workSheet.get_Range(workSheet.Cells[1, 1], workSheet.Cells[1, lastCol]);
                                int valueCol = headerSearchRange.Find(graphHeaderText, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSearchDirection.xlNext, Type.Missing, Type.Missing, Type.Missing).Column;
                                int splitCol = headerSearchRange.Find(graphColText, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSearchDirection.xlNext, Type.Missing, Type.Missing, Type.Missing).Column;
                                if (Marshal.IsComObject(headerSearchRange)) Marshal.FinalReleaseComObject(headerSearchRange);
                                Microsoft.Office.Interop.Excel.ChartObjects xlCharts = workSheet2.ChartObjects(Type.Missing) as Microsoft.Office.Interop.Excel.ChartObjects;
                                Microsoft.Office.Interop.Excel.ChartObject myChart = xlCharts.Add(5, 5, 1000, 300);
                                Microsoft.Office.Interop.Excel.Chart chartPage = myChart.Chart;
                                // The values come straight from the Rapport sheet, rows 2 through
                                // lastRow, with no regrouping; each exported row becomes one bar.
                                Microsoft.Office.Interop.Excel.Range chartRange1 = workSheet.get_Range(workSheet.Cells[2, valueCol], workSheet.Cells[lastRow, valueCol]);
                                chartPage.SetSourceData(chartRange1);
                                Microsoft.Office.Interop.Excel.Range chartRange2 = workSheet.get_Range(workSheet.Cells[2, splitCol], workSheet.Cells[lastRow, splitCol]);
                                chartPage.ChartType = Microsoft.Office.Interop.Excel.XlChartType.xlColumnStacked;
                                chartPage.ChartWizard(Source: chartRange1, PlotBy: Microsoft.Office.Interop.Excel.XlRowCol.xlColumns, Title: graphHeaderText);
                                chartPage.HasLegend = false;
                                Microsoft.Office.Interop.Excel.Axis valueAxis = chartPage.Axes(Microsoft.Office.Interop.Excel.XlAxisType.xlValue, Microsoft.Office.Interop.Excel.XlAxisGroup.xlPrimary) as Microsoft.Office.Interop.Excel.Axis;
                                valueAxis.HasTitle = true;
                                valueAxis.AxisTitle.Text = graphHeaderText;
                                valueAxis.AxisTitle.Orientation = Microsoft.Office.Interop.Excel.XlOrientation.xlUpward;
                                if (Marshal.IsComObject(valueAxis)) Marshal.FinalReleaseComObject(valueAxis);
                                Microsoft.Office.Interop.Excel.Axis categoryAxis = chartPage.Axes(Microsoft.Office.Interop.Excel.XlAxisType.xlCategory, Microsoft.Office.Interop.Excel.XlAxisGroup.xlPrimary) as Microsoft.Office.Interop.Excel.Axis;
                                categoryAxis.HasTitle = true;
                                categoryAxis.AxisTitle.Text = graphColText;
                                categoryAxis.AxisTitle.Orientation = Microsoft.Office.Interop.Excel.XlOrientation.xlHorizontal;
                                // The bar labels are taken from the split column over the same
                                // rows as the values.
                                categoryAxis.CategoryNames = chartRange2;
                                if (Marshal.IsComObject(categoryAxis)) Marshal.FinalReleaseComObject(categoryAxis);
                                if (Marshal.IsComObject(chartRange1)) Marshal.FinalReleaseComObject(chartRange1);
                                if (Marshal.IsComObject(chartRange2)) Marshal.FinalReleaseComObject(chartRange2);
                                if (Marshal.IsComObject(xlCharts)) Marshal.FinalReleaseComObject(xlCharts);
                                if (Marshal.IsComObject(myChart)) Marshal.FinalReleaseComObject(myChart);
                                if (Marshal.IsComObject(chartPage)) Marshal.FinalReleaseComObject(chartPage);
                            }
                            if (Marshal.IsComObject(workSheet2)) Marshal.FinalReleaseComObject(workSheet2);
                        }
                        // The workbook is saved before Excel quits, because
                        // NorraVelontext.OpenDocument below opens the saved file.
                        oBook.Save();
                        if (System.Runtime.InteropServices.Marshal.IsComObject(top)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(top);
                        oBook.Close();
                        if (System.Runtime.InteropServices.Marshal.IsComObject(oBook)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(oBook);
                        oExcel.Quit();
                        if (System.Runtime.InteropServices.Marshal.IsComObject(oExcel)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(oExcel);
                        NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
                        // Puts back the grid summaries that were removed before the export.
                        AddSummaryColumns();
                    }
                }
            }
        }

        /// <summary>
        /// Picks the Excel number format by column key, ignoring case. Keys containing hours, rate,
        /// fee, cost or margin get format "0", a whole number; "UserCost" matches through "cost".
        /// The date test runs last, so a key matching both gets the date format.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
        {
            if (e.Column.Key.ToLower().Contains("hours") ||
                e.Column.Key.ToLower().Contains("rate") ||
                e.Column.Key.ToLower().Contains("fee") ||
                e.Column.Key.ToLower().Contains("cost") ||
                e.Column.Key.ToLower().Contains("margin")
                )
            {
                e.ExcelFormatStr = "0";
            }
            if (e.Column.Key.ToLower().Contains("date"))
            {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }

        /// <summary>
        /// Runs after the rows are written. It copies cell A1's font to every column and the
        /// workbook's normal style, then writes a total row under the data.
        /// </summary>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            int rows = e.CurrentWorksheet.Rows.Count();
            int columns = e.CurrentWorksheet.Columns.Count();
            // The totals cover the last 17 exported columns. With 22 exported columns, addSum is
            // 5, so the totals start in column F.
            int addSum = columns - 17;
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fonttype = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;

            for (int i = 0; i < columns; i++)
            {
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = fonttype;
            }

            // In the designer's column order the 17 trailing columns run from HoursAvailable
            // (addSum) to MarginPercent (addSum+16). Amount columns get a SUBTOTAL; ratio columns
            // are rebuilt from the totals. For example, addSum+3 is HoursRegistered total /
            // HoursAvailable total * 100, and addSum+9 is FeeProductive total / HoursProductive
            // total. Reordering or hiding columns shifts these offsets.
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 1, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 2, 2, rows + 1, 80);
            ExcelAddSumDivPercent(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 3, addSum + +2, addSum, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 4, 2, rows + 1, 80);
            ExcelAddSumDivPercent(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 5, addSum + 4, addSum, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 6, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 7, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 8, 2, rows + 1, 80);
            ExcelAddSumDiv(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 9, addSum + 8, addSum + 4, 80);
            ExcelAddSumDiv(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 10, addSum + 8, addSum, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 11, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 12, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 13, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 14, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 15, 2, rows + 1, 80);
            ExcelAddSumDivPercent(e.CurrentWorksheet, e.CurrentRowIndex + 1, addSum + 16, addSum + 15, addSum + 14, 80);
        }

        /// <summary>
        /// Writes a SUBTOTAL(109) over one column. Code 109 sums only visible rows, so the total
        /// follows the AutoFilter that Export adds later.
        /// </summary>
        private void ExcelAddSum(Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            // Turns the 0-based index into a single letter: 0 is A and 5 is F. Only indexes 0 to
            // 25 map onto letters A to Z.
            char destinationColumn = Convert.ToChar(Convert.ToInt32('A') + column);
            // fromRow and toRow are 1-based Excel row numbers; with fromRow 2 the sum starts below
            // the header.
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", destinationColumn, fromRow.ToString(), toRow.ToString()));
            worksheet.Columns[column].CellFormat.FormatString = "0";
            // Rows[] is 0-based, so Rows[fromRow - 1] is the first data row; its alignment is
            // applied to the whole column.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// Writes a ratio of two total-row cells. The 0-based row + 1 gives the Excel row number,
        /// so 0-based row 10 yields "=IF(F11&lt;&gt;0;J11/F11)". With a zero divisor the IF has no
        /// false branch and shows FALSE instead of a division error.
        /// </summary>
        private void ExcelAddSumDiv(Worksheet worksheet, int row, int column, int col1, int col2, int width)
        {
            char destinationColumn1 = Convert.ToChar(Convert.ToInt32('A') + col1);
            char destinationColumn2 = Convert.ToChar(Convert.ToInt32('A') + col2);
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=IF({2}{1}<>0;{0}{1}/{2}{1})", destinationColumn1, (row + 1).ToString(), destinationColumn2));
            worksheet.Columns[column].CellFormat.FormatString = "0";
            // Alignment is copied from the row just above the total row, the last data row.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[row - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[row - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// Same as ExcelAddSumDiv, but multiplies the ratio by 100 so it reads as a percentage: 30
        /// over 40 gives 75.
        /// </summary>
        private void ExcelAddSumDivPercent(Worksheet worksheet, int row, int column, int col1, int col2, int width)
        {
            char destinationColumn1 = Convert.ToChar(Convert.ToInt32('A') + col1);
            char destinationColumn2 = Convert.ToChar(Convert.ToInt32('A') + col2);
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=IF({2}{1}<>0;({0}{1}/{2}{1})*100)", destinationColumn1, (row + 1).ToString(), destinationColumn2));
            worksheet.Columns[column].CellFormat.FormatString = "0";
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[row - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[row - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// Adds a Sum summary keyed "Sum_" plus the column key, shown under that column at the
        /// bottom. The {0:N0} format rounds to no decimals and adds group separators as the current
        /// culture sets them.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn summaryColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summarySetting = gridReport.DisplayLayout.Bands[0].Summaries.Add("Sum_" + column,
                SummaryType.Sum, summaryColumn);
            summarySetting.SummaryPositionColumn = summaryColumn;
            summarySetting.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summarySetting.SummaryDisplayArea = SummaryDisplayAreas.Bottom;
            summarySetting.Appearance.TextHAlign = HAlign.Right;
            summarySetting.DisplayFormat = "{0:N0}";
        }

        /// <summary>
        /// The summary is created as Sum, then switched to Custom so that SummaryCalculator
        /// computes the value; the key "Custom_" keeps it apart from the Sum keys.
        /// </summary>
        private void AddCustomSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn summaryColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summarySetting = gridReport.DisplayLayout.Bands[0].Summaries.Add("Custom_" + column,
                SummaryType.Sum, summaryColumn);
            summarySetting.CustomSummaryCalculator = new SummaryCalculator();
            summarySetting.SummaryType = SummaryType.Custom;
            summarySetting.Formula = column;
            summarySetting.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summarySetting.SummaryDisplayArea = SummaryDisplayAreas.Bottom;
            summarySetting.Appearance.TextHAlign = HAlign.Right;
            summarySetting.DisplayFormat = "{0:N0}";
        }

        /// <summary>
        /// Clears every summary on the band, both plain and custom.
        /// </summary>
        private void RemoveSummaryColumns(ProGrid grid)
        {
            grid.DisplayLayout.Bands[0].Summaries.Clear();
        }


        /// <summary>
        /// Records the active cell's column as the one to chart, but only if ColumnIsExcelValue
        /// accepts it; otherwise the previous choice stays. gridReport_MouseDown activates the
        /// clicked cell first, so ActiveCell is the right-clicked one.
        /// </summary>
        private void MarkColumnForExcelGraph()
        {
            if (gridReport.ActiveCell != null)
            {
                if (ColumnIsExcelValue(gridReport.ActiveCell.Column.Key))
                {
                    _excelGraphColumn = gridReport.ActiveCell.Column.Key;
                }
            }
        }

        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Only btnExcelColumn has an action here; other tool keys fall through with no effect.
            switch (e.Tool.Key)
            {
                case "btnExcelColumn":
                    MarkColumnForExcelGraph();
                    break;
            }
        }

        /// <summary>
        /// Case-insensitive whitelist of column keys that may be charted; any other key returns
        /// false.
        /// </summary>
        private bool ColumnIsExcelValue(string key)
        {
            if (key.Equals("HoursAvailable", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("UserCost", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursRegistered", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursRegisteredPercent", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursProductive", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursProductivePercent", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursNotInvoiceable", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursOther", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("FeeProductive", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("AverageHourRateProduction", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("AverageHourRateTotal", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursInvoiced", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("FeeInvoiced", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("HoursInvoiceable", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("CostTotal", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("Margin", StringComparison.CurrentCultureIgnoreCase) ||
                key.Equals("MarginPercent", StringComparison.CurrentCultureIgnoreCase)
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Every mouse down first hides the chart item and detaches the context menu; only a right
        /// click on a chartable cell in a data row attaches it again, so other clicks show no menu.
        /// </summary>
        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            toolbarManager.Tools["btnExcelColumn"].SharedProps.Visible = false;
            toolbarManager.SetContextMenuUltra(gridReport, null);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Maps the click point to a grid element and then to the cell under it; headers,
                // summaries and empty space give no cell.
                UIElement element = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridCell cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (cell != null && cell.Row.IsDataRow)
                    {
                        // A right click moves the active row to the clicked one. The selection is
                        // replaced only when exactly one row is selected, so a multi-row selection
                        // survives the right click.
                        if (gridReport.ActiveRow != cell.Row)
                        {
                            cell.Row.Activate();
                            if (gridReport.Selected != null)
                            {
                                if (gridReport.Selected.Rows.Count == 1)
                                {
                                    gridReport.Selected.Rows.Clear();
                                    gridReport.Selected.Rows.Add(cell.Row);
                                }
                            }
                        }
                        bool found = false;
                        if (ColumnIsExcelValue(cell.Column.Key))
                        {
                            toolbarManager.Tools["btnExcelColumn"].SharedProps.Visible = true;
                            found = true;
                            // Activating the cell lets MarkColumnForExcelGraph read it through
                            // ActiveCell once the menu item is clicked.
                            cell.Activate();
                        }
                        if (found)
                            toolbarManager.SetContextMenuUltra(gridReport, "popUpMenu");
                    }
                }
            }
        }

        /// <summary>
        /// Drills down on a grouping cell by creating a new ProductionReportController. The clicked
        /// row's id replaces one filter, while the dates, the other ids and all options are passed
        /// as they are now. The instance isn't stored here.
        /// </summary>
        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Rows with a negative index are skipped.
            if (e.Cell.Row.Index >= 0)
            {
                Guid? depId, ugrId, repId;
                switch (e.Cell.Column.Key)
                {
                    case "DepartmentCode":
                        // A row whose id is null doesn't drill down.
                        depId = (Guid?)e.Cell.Row.Cells["DepartmentId"].Value;
                        if (depId != null)
                            new ProductionReportController(DateFrom, DateTo, depId, UserGroupId, CompletedBy, SpecifyOnDepartment, SpecifyOnUserGroup, SpecifyOnCompleter, SpecifyPeriod, IncludeJXAdjustments);
                        break;
                    case "UserGroup":
                        ugrId = (Guid?)e.Cell.Row.Cells["UserGroupId"].Value;
                        if (ugrId != null)
                            new ProductionReportController(DateFrom, DateTo, DepartmentId, ugrId, CompletedBy, SpecifyOnDepartment, SpecifyOnUserGroup, SpecifyOnCompleter, SpecifyPeriod, IncludeJXAdjustments);
                        break;
                    case "CompleterINI":
                    // Both completer columns drill down by the same CompletedBy id.
                    case "CompleterName":
                        repId = (Guid?)e.Cell.Row.Cells["CompletedBy"].Value;
                        if (repId != null)
                            new ProductionReportController(DateFrom, DateTo, DepartmentId, UserGroupId, repId, SpecifyOnDepartment, SpecifyOnUserGroup, SpecifyOnCompleter, SpecifyPeriod, IncludeJXAdjustments);
                        break;
                }
            }
        }

        /// <summary>
        /// Keeps at least one grouping option checked. Each box's enabled state is first reset from
        /// its lock flag; then, if exactly one box is checked, that box is disabled so it can't be
        /// unchecked. With only the department box checked, it becomes disabled; checking a second
        /// one enables it again unless it is locked.
        /// </summary>
        private void CheckCheckBoxes()
        {
            chkSpecifyOnDepartment.Enabled = !_lockSpecifyOnDepartment;
            chkSpecifyOnUserGroup.Enabled = !_lockSpecifyOnUserGroup;
            chkSpecifyOnCompleter.Enabled = !_lockSpecifyOnCompleter;
            if (chkSpecifyOnDepartment.Checked && !chkSpecifyOnUserGroup.Checked && !chkSpecifyOnCompleter.Checked)
            {
                chkSpecifyOnDepartment.Enabled = false;
            }
            if (!chkSpecifyOnDepartment.Checked && chkSpecifyOnUserGroup.Checked && !chkSpecifyOnCompleter.Checked)
            {
                chkSpecifyOnUserGroup.Enabled = false;
            }
            if (!chkSpecifyOnDepartment.Checked && !chkSpecifyOnUserGroup.Checked && chkSpecifyOnCompleter.Checked)
            {
                chkSpecifyOnCompleter.Enabled = false;
            }


        }

        /// <summary>
        /// Each checkbox change re-runs CheckCheckBoxes so the last-checked guard follows the new
        /// state.
        /// </summary>
        private void chkSpecifyOnDepartment_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckBoxes();
        }

        private void chkSpecifyOnUserGroup_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckBoxes();

        }

        private void chkSpecifyOnCompleter_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckBoxes();
        }

        #endregion

        private void grpCriteria_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the validation on every period change, so an invalid Week choice is reverted at
        /// once.
        /// </summary>
        private void radioSpecifyPeriod_ValueChanged(object sender, EventArgs e)
        {
            ValidateChoices();
        }

        /// <summary>
        /// Week grouping requires From and To in the same calendar year. When From is in one year
        /// and To in the next, a warning is shown, the choice falls back to None (index 0) and
        /// false is returned. Resetting the index fires ValueChanged again, which then passes
        /// because index 0 needs no check.
        /// </summary>
        public bool ValidateChoices()
        {
            // Compare options
            if (radioSpecifyPeriod.CheckedIndex == 2)
            {
                if (DateFrom.Year != DateTo.Year)
                {
                    ShowMessage("Validering", "Fra/Til dato må være i samme år ved bruk av spesifisering på uke!", MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    radioSpecifyPeriod.CheckedIndex = 0;
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Delegates to the shared dialog factory so messages look like those elsewhere in the
        /// program.
        /// </summary>
        public void ShowMessage(string caption, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(caption, message, buttons, icon, defaultButton);
        }
    }
}
