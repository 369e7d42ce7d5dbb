using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.Forms.Financial.Reports;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Base;
using CalteTix.Adapters;
using GarroRa.UI.Controllers.UserControls.Finance;


#pragma warning disable 108

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class BalanceReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Properties

        private Guid? AccountsId
        {
            get
            {
                return NorraVelontext.Accounts == null ? null : (Guid?)NorraVelontext.Accounts.Id;
            }
        }
        private int Year
        {
            get
            {
                int year;
                // Returns 0 when the masked text is not a whole number; callers treat 0 as "no
                // year".
                return int.TryParse(txtYear.Value.ToString(), out year) ? year : 0;
            }
            
        }
        private int PeriodFrom
        {
            get
            {
                int period;
                return int.TryParse(cboFinancialPeriodFrom.Text, out period) ? period : 0;
            }
        }
        private int PeriodTo
        {
            get
            {
                int period;
                return int.TryParse(cboFinancialPeriodTo.Text, out period) ? period : 0;
            }
        }
        private int? AccountMainGroup
        {
            get
            {
                int accountMainGroup;
                // Null means "all main groups"; a non-numeric DataValue is treated the same as no
                // selection.
                return cboMainGroup.SelectedItem != null && int.TryParse(cboMainGroup.SelectedItem.DataValue.ToString(), out accountMainGroup) ? accountMainGroup : (int?)null;
            }
        }
        #endregion

        #region Constructors and Destructors

        public BalanceReportPUC()
        {
            this.InitializeComponent();
            this.Report = BalanceReport.CreateReport();
            this.txtYear.Value = DateTime.Now.Year;
            this.cboFinancialPeriodFrom.SelectedIndex = 0;
            // Defaults the upper period to the current month, e.g. 1..3 in March. Period 13 is
            // only reachable by picking it.
            this.cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            using (var accountsAgteSA = new AccountGroupTemplateSA(ServiceInfo.ActiveConnection))
            {
                var accountGroupTemplateBEList = accountsAgteSA.GetAccountGroupTemplates(new Guid("96624705-F85E-412A-87DA-7345EADBC835"));
                // Keeps only the first two templates returned: indexes 2 and up are removed from
                // the end backwards so RemoveAt never shifts an index still to be visited. With
                // fewer than three items nothing is removed.
                for (int i = accountGroupTemplateBEList.Count - 1; i > 1; i--)
                    accountGroupTemplateBEList.RemoveAt(i);
                this.bsAccountGroup.DataSource = accountGroupTemplateBEList;
                this.bsAccountGroup.ResetBindings(false);
            }
            // Hide the grid on load
            this.pnlGrid.Hide();
            // Set the height of the grid to the same height as the panel containing the controls
            this.pnlGrid.Parent.Height = proPanel1.Height; 
        }

        #endregion

        #region Public Properties

        public BalanceReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region Public Methods and Operators

        #region Test input

        /// <summary>
        /// Tests the input data.
        /// </summary>
        /// <exception cref="System.Exception">Validation error</exception>
        private void TestInputData()
        {
            if (!this.proValidator.Validate(true, true).IsValid)
            {
                throw new Exception("Validation error");
            }
        }

        #endregion

        #region Report Parameters

        /// <summary>
        /// Gets the report parameters.
        /// </summary>
        /// <returns></returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();

            // Focus moves to the year box first so the validator's OnValidating trigger runs for
            // the control that was being edited.
            this.txtYear.Focus();

            // Throws on any invalid field, so no parameter list is built from a year outside
            // 1900..9999 or a period outside 1..13.
            this.TestInputData();
            var accountsId = NorraVelontext.Accounts.Id;
            
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            // A null value is passed when no main group is chosen.
            parameters.Add(new ZentezoReportParameter("AccountsAccountGroup", AccountMainGroup.HasValue ? AccountMainGroup.Value.ToString() : null));
            // Year is sent as the raw box text, while the periods are sent as parsed numbers (0 if
            // not parsable).
            parameters.Add(new ZentezoReportParameter("Year", this.txtYear.Text));
            parameters.Add(new ZentezoReportParameter("PeriodFrom", this.PeriodFrom.ToString()));
            parameters.Add(new ZentezoReportParameter("PeriodTo", this.PeriodTo.ToString()));
            return parameters;
        }

        /// <summary>
        /// Gets the report to show.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        /// <summary>
        /// Resets the data to default values.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            this.txtYear.Text = DateTime.Now.Year.ToString();
            this.cboFinancialPeriodFrom.SelectedIndex = 0;
            this.cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            this.cboMainGroup.SelectedItem = null;
        }

        #endregion

        /// <summary>
        /// Tells that this report can be shown as a grid.
        /// </summary>
        public override bool HasGrid()
        {
            return true;
        }

        /// <summary>
        /// Shows the grid.
        /// </summary>
        public override void ShowGrid()
        {
            this.CreateGrid();
        }

        /// <summary>
        /// Shows the report.
        /// </summary>
        public override void ShowReport()
        {
            this.CreateReport();
        }

        /// <summary>
        /// Exports the grid to excel.
        /// </summary>
        public override void ShowExcel()
        {
            this.ExportGridToExcel();
        }

        #endregion

        #region Private Methodss

        private void txtYear_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps PeriodFrom &lt;= PeriodTo by dragging the other combo along. Setting SelectedIndex
        /// raises the opposite ValueChanged, but by then the range is ordered, so it stops after
        /// one step.
        /// </summary>
        private void cboFinancialPeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            // An unparsable text reads as 0, so an empty To combo is below any From and gets
            // overwritten.
            if (this.PeriodTo < this.PeriodFrom)
            {
                this.cboFinancialPeriodTo.SelectedIndex = this.cboFinancialPeriodFrom.SelectedIndex;
            }
        }
        private void cboFinancialPeriodTo_ValueChanged(object sender, EventArgs e)
        {
            if (this.PeriodTo < this.PeriodFrom)
            {
                this.cboFinancialPeriodFrom.SelectedIndex = this.cboFinancialPeriodTo.SelectedIndex;
            }
        }
        /// <summary>
        /// Locks the width of the grid column.
        /// </summary>
        /// <param name="columname">The column key.</param>
        private void LockGridColumnWidth(string columname)
        {
            // Setting MinWidth and MaxWidth to the current width freezes the column; 0 in both
            // lifts the limits again.
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = this.gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = this.gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }
        /// <summary>
        /// Locks the width of the grid columns.
        /// </summary>
        /// <param name="columns">The column keys.</param>
        private void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string item in columns)
            {
                LockGridColumnWidth(item);
            }
        }
        /// <summary>
        /// Unlocks the width of the grid column.
        /// </summary>
        /// <param name="columname">The column key.</param>
        private void UnLockGridColumnWidth(string columname)
        {
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }
        /// <summary>
        /// Unlocks the width of the grid columns.
        /// </summary>
        /// <param name="columns">The column keys.</param>
        private void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (string item in columns)
            {
                UnLockGridColumnWidth(item);
            }
        }
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            var col = grid.DisplayLayout.Bands[0].Columns[column];
            // The summary key equals the column key, so adding the same column twice would clash
            // on the key.
            var summary = grid.DisplayLayout.Bands[0].Summaries.Add(column, Infragistics.Win.UltraWinGrid.SummaryType.Sum, col);
            summary.SummaryPositionColumn = col; // to right align
            summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.Right;
            summary.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // "{0}" shows the bare sum with no caption text in the fixed bottom row.
            summary.DisplayFormat = "{0}";
        }
        /// <summary>
        /// Sets the column visibility.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="hidden">if set to <c>true</c> [hidden].</param>
        private void SetColumnHidden(string column, bool hidden)
        {
            // Fixed columns are pinned to their current width while one column is shown or hidden
            // and the grid redraws, then released, so only the free columns absorb the width
            // change.
            this.LockGridColumnsWidth(new List<string> { 
                "AccountNumber",
                "IB",
                "Movement",
                "MovementInPeriod",
                "OB",
                "LastYearHitherto"
            });
            this.gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            this.gridReport.Refresh();
            this.UnLockGridColumnsWidth(new List<string> { 
                "AccountNumber",
                "IB",
                "Movement",
                "MovementInPeriod",
                "OB",
                "LastYearHitherto" 
            });
        }

        /// <summary>
        /// Creates the grid.
        /// </summary>
        private void CreateGrid()
        {
            // Get The panel containing the viewer
            var _viewerPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            // Get the reportviewer
            var _reportViewer = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            // Get the top panel
            var _topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            // Is the panel containing the grid already added to the viewerpanel
            if (this.pnlGrid.Parent != _viewerPanel)
            {
                // No, add it
                _viewerPanel.Controls.Add(this.pnlGrid);
                // The grid panel moves from this control into the viewer panel on the first call;
                // the parent check below stops it being moved again and the resize handler being
                // attached twice.
                this.pnlGrid.Dock = DockStyle.Bottom;
                // Set te height
                this.pnlGrid.Height = _viewerPanel.Height - _topPanel.Height;
                // Hide the report
                _reportViewer.Hide();
                // Show the grid
                this.pnlGrid.Show();
                // Set the width of the columns so that we get the grid right aligned
                this.LockGridColumnsWidth(new List<string>{
                    "AccountNumber", 
                    "IB", 
                    "Movement", 
                    "MovementInPeriod", 
                    "OB", 
                    "LastYearHitherto"
                });
                this.gridReport.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                this.gridReport.Refresh();
                this.UnLockGridColumnsWidth(new List<string>{
                    "AccountNumber", 
                    "IB", 
                    "Movement", 
                    "MovementInPeriod", 
                    "OB",
                    "LastYearHitherto" 
                });
                // add a resize event handler to the viewerpanel
                _viewerPanel.Resize += new EventHandler(this.Report_Resize);
            }
            else
            {
                // The panel containing the grid is already added to the viewerpanel
                // Hide the report
                _reportViewer.Hide();
                // Show the grid
                this.pnlGrid.Show();
            }
            // check if the size of the panel containing the grid needs to be adjusted.
            if (_viewerPanel.Height - _topPanel.Height != pnlGrid.Height)
            {
                // Grid height is the viewer height minus the top panel, e.g. 600 - 105 = 495.
                this.pnlGrid.Height = _viewerPanel.Height - _topPanel.Height;
                this.pnlGrid.Refresh();
            }
            // Are the parameters valid
            if (this.AccountsId != null && this.Year != 0 && this.PeriodTo != 0)
            {
                this.TestInputData();
                using (var reportFinancialGSA = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    // Get the datarows
                    var reportFinancialGBalance = reportFinancialGSA.ReportFinancialGBalance2Run(this.AccountsId.Value, AccountMainGroup, (short)this.Year, (byte)this.PeriodFrom, (byte)this.PeriodTo);
                    // Set the datasource of the grid
                    this.bsReportFinancialGBalance.DataSource = reportFinancialGBalance;
                    // Reset all the bindings of the grid.
                    this.bsReportFinancialGBalance.ResetBindings(false);
                }
            }
        }
        /// <summary>
        /// Creates the report.
        /// </summary>
        private void CreateReport()
        {
            var pnlControls = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            pnlControls.Show();
            this.pnlGrid.Hide();
        }
        /// <summary>
        /// Prints the grid.
        /// </summary>
        public override void PrintGrid()
        {
            // Printing and export run only while the grid is shown and has rows; otherwise they do
            // nothing.
            if (this.gridReport != null && this.pnlGrid.Visible && this.gridReport.Rows.Count > 0)
            {
                this.gpDocument.Grid = this.gridReport;
                this.gpDocument.FitWidthToPages = 1;
                // Create the print preview dialog
                using (ProPrintPreviewDialog ppd = new ProPrintPreviewDialog())
                {
                    // Set the document to preview.
                    ppd.Document = gpDocument;

                    // Call the ShowDialog method. This will trigger the document's 
                    //  BeginPrint and PrintPage events.
                    ppd.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Exports the grid to excel.
        /// </summary>
        public void ExportGridToExcel()
        {
            if (this.gridReport != null && this.pnlGrid.Visible && this.gridReport.Rows.Count > 0)
            {
                // A fresh random folder and unique file name give each export its own file.
                var tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                this.geExporter.Export(this.gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }
        /// <summary>
        /// The resize handler.
        /// </summary>
        /// <param name="sender">The control.</param>
        /// <param name="e">The Event Args..</param>
        private void Report_Resize(object sender, EventArgs e)
        {
            // Resize events still arrive while the report view is shown; the grid is resized only
            // when it is visible.
            if(this.pnlGrid.Visible)
            {
                var _viewerPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                var _topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (_viewerPanel.Height - _topPanel.Height != pnlGrid.Height)
                {
                    this.pnlGrid.Height = _viewerPanel.Height - _topPanel.Height;
                    this.pnlGrid.Refresh();
                }
            }
        }
        /// <summary>
        /// Handles the InitializeColumn event of the geExporter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs"/> instance containing the event data.</param>
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            // Key matching ignores case and uses the current culture; only the five amount columns
            // get the number format, the account number keeps its own.
            if(e.Column.Key.Equals("IB", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("Movement", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("MovementInPeriod", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("OB", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("LastYearHitherto", StringComparison.CurrentCultureIgnoreCase))
            e.ExcelFormatStr = "0.00";
        }
        /// <summary>
        /// Handles the ExportEnding event of the geExporter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventArgs"/> instance containing the event data.</param>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            // Count Visible Rows in Grid
            int visibleRows = this.gridReport.Rows.VisibleRowCount;
            // Count Visible Columns in Grid
            int visibleCols = this.gridReport.ActiveColScrollRegion.VisibleHeaders.Count;
            // Set Font Size and Name
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string DefaultFontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int i = 0; i < visibleCols; i++)
            {
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = DefaultFontName;
            }

            // Sums go two rows below the last exported row, over sheet rows 2..visibleRows+1, since
            // row 1 holds the headers. Columns 2..6 are fixed positions and assume the exported
            // visible column order matches the grid's VisiblePosition layout.
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 2, 2, visibleRows + 1,80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 3, 2, visibleRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 4, 2, visibleRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 5, 2, visibleRows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 6, 2, visibleRows + 1, 80);

        }
        private void ExcelAddSum(Infragistics.Documents.Excel.Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            // Maps a zero-based column index to a single spreadsheet letter, e.g. 2 -> 'C', 6 ->
            // 'G'. Only indexes 0..25 give a valid letter; beyond 'Z' the formula would get a
            // non-letter character.
            char formulaColumn = Convert.ToChar(Convert.ToInt32('A') + column);
            // SUBTOTAL with function 109 sums only rows left visible, so a filtered sheet shows
            // totals of the shown rows. The argument separator is ';', e.g.
            // "=SUBTOTAL(109;C2:C41)" for column 2 with 40 visible rows.
            worksheet.Rows[row].Cells[column].ApplyFormula(String.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", formulaColumn, fromRow.ToString(), toRow.ToString()));
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            // fromRow is one-based for the formula, so fromRow - 1 is the zero-based index of the
            // first data row whose alignment is copied.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, Infragistics.Documents.Excel.WorksheetColumnWidthUnit.Pixel);
        }
        /// <summary>
        /// Handles the DoubleClickCell event of the gridReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs"/> instance containing the event data.</param>
        private void gridReport_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // is the double click over a datacell
            if (e.Cell.Row.Index >= 0)
            {
                // The hidden AccountsAccountId column identifies the account behind the row.
                Guid? accountId = (Guid?)e.Cell.Row.Cells["AccountsAccountId"].Value;
                if (this.AccountsId != null && accountId != null && this.Year != 0 && this.PeriodTo != 0)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "IB":
                            // Opening balance drills into all entries of earlier years: from 0 to
                            // Year - 1, periods 1..13.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, 0, this.Year - 1, 1, 13, null, null, null, null, null, null, true, true);
                            break;
                        case "Movement":
                            // Year-to-date movement: this year, periods 1 through PeriodTo.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, this.Year, this.Year, 1, this.PeriodTo, null, null, null, null, null, null, true, true);
                            break;
                        case "MovementInPeriod":
                            // Movement in the chosen range only: PeriodFrom..PeriodTo of this
                            // year.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, this.Year, this.Year, this.PeriodFrom, this.PeriodTo, null, null, null, null, null, null, true, true);
                            break;
                        case "OB":
                            // Closing balance: everything from year 0 up to PeriodTo of this year.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, 0, this.Year, 1, this.PeriodTo, null, null, null, null, null, null, true, true);
                            break;
                        case "LastYearHitherto":
                            // Last year so far: all years up to Year - 1, periods 1 through
                            // PeriodTo.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, 0, this.Year - 1, 1, this.PeriodTo, null, null, null, null, null, null, true, true);
                            break;
                        default:
                            // Any other column opens the same entries as the year-to-date
                            // movement.
                            new ShowAccountsEntryController(global::GarroRa.UI.Controllers.UserControls.SearchMode.ShowAll, this.AccountsId.Value, accountId.Value, this.Year, this.Year, 1, this.PeriodTo, null, null, null, null, null, null, true, true);
                            break;
                    }

                }
            }
        }


        #endregion
    }
}
#pragma warning restore 108
