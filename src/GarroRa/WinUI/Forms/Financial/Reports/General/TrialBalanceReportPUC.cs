/*
 * Parameter panel for a trial-balance report that can show its result either as a report or as an
 * editable grid inside the host report form. The constructor fills the year, period and main-group
 * inputs with defaults, and GetParameters validates them and turns them into report parameters.
 * ShowGrid moves the grid panel into the host form's viewer panel, fetches rows from the service
 * and binds them. ShowReport hides the grid panel again. The grid can be printed or exported to
 * Excel, and the export adds sum formulas below the data. The Year, PeriodFrom, PeriodTo and
 * AccountsAccountGroup properties read the controls on every call, so grid loading and drill-down
 * always use the current inputs.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class TrialBalanceReportPUC : BaseReportPUC, IReportParameterControl
    {
        public TrialBalanceReportPUC()
        {
            // InitializeComponent must run first, because each line below uses controls it
            // creates.
            InitializeComponent();
            TrailBalanceReport = TrialBalanceReport.CreateReport();
            txtYear.Value = DateTime.Now.Year;
            // Setting SelectedIndex raises the ValueChanged handlers, which keep From no later
            // than To. Index 0 is period "1".
            cboFinancialPeriodFrom.SelectedIndex = 0;
            // Uses the current month as the last period, e.g. in May index 4 selects "5". Period
            // 13 is never chosen by default.
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            using (AccountGroupTemplateSA accountGroupTemplateSa = new AccountGroupTemplateSA(ServiceInfo.ActiveConnection))
            {
                // Loads the main-group list for the fixed template id. The combo shows NumberName
                // and uses Number as its value.
                bsAccountGroup.DataSource = accountGroupTemplateSa.GetAccountGroupTemplates(new Guid("96624705-F85E-412A-87DA-7345EADBC835"));
                bsAccountGroup.ResetBindings(false);
            }
            // The grid panel stays hidden until ShowGrid, and the host shrinks to the parameter
            // panel's height.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// Report object returned through ReportToShow, created once per control instance.
        /// </summary>
        public TrialBalanceReport TrailBalanceReport
        {
            get;
            set;
        }

        public IBaseUserControl CurrentUserControl => this;

        #region Private GetReport

        private Guid? AccountsId
        {
            // Null when no Accounts entry is set on NorraVelontext. CreateGrid and the drill-down
            // then do nothing.
            get { return NorraVelontext.Accounts?.Id; }
        }

        private int Year
        {
            // Gives 0 when the masked box does not hold an integer. Callers treat 0 as "not set".
            get { return int.TryParse(txtYear.Value.ToString(), out var result) ? result : 0; }
        }

        private int PeriodFrom
        {
            // Parsed from the combo text, so an empty selection gives 0.
            get { return int.TryParse(cboFinancialPeriodFrom.Text, out var result) ? result : 0; }
        }

        private int PeriodTo
        {
            get { return int.TryParse(cboFinancialPeriodTo.Text, out var result) ? result : 0; }
        }

        private int? AccountsAccountGroup
        {
            get
            {
                // Reads the selected item's value (the group Number). The result is null when
                // nothing is selected or the value is not an integer, and that null reaches both
                // the service call and the report parameter.
                if (_cboMainGroup.SelectedItem != null &&
                    int.TryParse(_cboMainGroup.SelectedItem.DataValue.ToString(), out var result))
                {
                    return result;
                }

                return null;
            }
        }

        private void TestInputData()
        {
            // Validates every control registered with proValidator: year 1900–9999, and both
            // periods 1–13 and required.
            var validationResult = this.proValidator.Validate(true, true);
            if (!validationResult.IsValid)
            {
                // Throwing stops GetParameters or CreateGrid before any parameter or service call
                // uses invalid input.
                throw new Exception("Validation error");
            }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            var result = new List<ZentezoReportParameter>();

            // Focus moves to the year box before validation runs.
            txtYear.Focus();

            TestInputData();

            // Reads Accounts.Id directly, unlike the AccountsId property, so Accounts must be set
            // here.
            Guid accountsId = NorraVelontext.Accounts.Id;
            result.Add(new ZentezoReportParameter(("AccountsId"), (accountsId.ToString())));
            result.Add(new ZentezoReportParameter(("AccountsAccountGroup"),
                AccountsAccountGroup?.ToString()));
            // Year is sent as the raw masked text rather than the parsed Year value.
            result.Add(new ZentezoReportParameter(("Year"), txtYear.Text));
            result.Add(new ZentezoReportParameter(("PeriodFrom"), PeriodFrom.ToString()));
            result.Add(new ZentezoReportParameter(("PeriodTo"), PeriodTo.ToString()));

            return result;
        }

        public IZentezoReport ReportToShow => TrailBalanceReport;

        public void ResetDataToDefaultValues()
        {
            // Restores the same defaults the constructor sets and clears the main-group selection.
            txtYear.Text = DateTime.Now.Year.ToString();
            cboFinancialPeriodFrom.SelectedIndex = 0;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            _cboMainGroup.SelectedItem = null;
        }

        #endregion

        /// <summary>
        /// These overrides connect the base report host's Grid, Report and Excel commands to this
        /// control.
        /// </summary>
        public override bool HasGrid() { return true; }

        public override void ShowGrid() { CreateGrid(); }

        public override void ShowReport() { CreateReport(); }

        public override void ShowExcel()
        {
            ExportGridToExcel();
        }

        private void txtYear_Leave(object sender, EventArgs e)
        {
        }

        private void cboFinancialPeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            // Keeps From no later than To by moving To up, e.g. From 7 with To 5 sets To to index
            // 6 ("7"). The second ValueChanged this causes finds the range valid and changes
            // nothing.
            if (PeriodTo < PeriodFrom)
            {
                cboFinancialPeriodTo.SelectedIndex = cboFinancialPeriodFrom.SelectedIndex;
            }
        }

        private void cboFinancialPeriodTo_ValueChanged(object sender, EventArgs e)
        {
            if (PeriodTo < PeriodFrom)
            {
                // Mirror of the From handler: lowering To below From pulls From down to the same
                // period.
                cboFinancialPeriodFrom.SelectedIndex = cboFinancialPeriodTo.SelectedIndex;
            }
        }

        /// <summary>
        /// Sets the grid's column's max width and min width (readonly width) to current width. 
        /// Call UnLockGridColumnWidth when the grid should be auto width again.
        /// </summary>
        /// <param name="columname">The grid column's name</param>
        private void LockGridColumnWidth(string columname)
        {
            // With MaxWidth and MinWidth both equal to the current width, a layout pass cannot
            // resize the column.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth =
                gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth =
                gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        private void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string s in columns)
            {
                LockGridColumnWidth(s);
            }
        }

        private void UnLockGridColumnWidth(string columname)
        {
            // Setting both limits to 0 removes the pin that LockGridColumnWidth set.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }

        private void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (string s in columns)
            {
                UnLockGridColumnWidth(s);
            }
        }

        private void AddSummaryColumns(ProGrid grid)
        {
            // Adds Sum summaries for the five amount columns. ExportGridToExcel removes them with
            // RemoveSummaryColumns and then calls this again.
            AddSummaryColumn(grid, "IB");
            AddSummaryColumn(grid, "Movement");
            AddSummaryColumn(grid, "MovementInPeriod");
            AddSummaryColumn(grid, "OB");
            AddSummaryColumn(grid, "LastYearToPeriod");
        }

        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn col = grid.DisplayLayout.Bands[0].Columns[column];
            SummarySettings sumc =
                grid.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, col);
            sumc.SummaryPositionColumn = col;
            sumc.SummaryPosition = SummaryPosition.Right;
            // BottomFixed keeps the sums in a footer that stays visible while rows scroll.
            sumc.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            sumc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            sumc.DisplayFormat = "{0}";
        }

        private void RemoveSummaryColumns(ProGrid grid)
        {
            grid.DisplayLayout.Bands[0].Summaries.Clear();
        }

        private void SetColumnHidden(string column, bool hidden)
        {
            // The account-number and amount columns are pinned while visibility changes, so
            // showing or hiding a column resizes only the other columns. The widths are released
            // after the refresh.
            LockGridColumnsWidth(new List<string> { "AccountNumber", "IB", "Movement", "MovementInPeriod", "OB", "LastYearToPeriod" });

            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;

            gridReport.Refresh();

            UnLockGridColumnsWidth(new List<string> { "AccountNumber", "IB", "Movement", "MovementInPeriod", "OB", "LastYearToPeriod" });
        }

        private void CreateGrid()
        {
            // The parent form must contain controls with these three names. If one is missing,
            // indexing [0] throws.
            var panelReportViewer = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            var panelReportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            var panelTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            // This branch runs only the first time, while pnlGrid is still in this control. The
            // resize subscription and the summaries are therefore added only once.
            if (pnlGrid.Parent != panelReportViewer)
            {
                panelReportViewer.Controls.Add(pnlGrid);

                pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
                // The grid fills the viewer panel below its top panel.
                pnlGrid.Height = panelReportViewer.Height - panelTop.Height;
                panelReportView.Hide();
                pnlGrid.Show();

                // ResizeAllColumns would stretch every column on the next refresh. Pinning these
                // columns first means only the unpinned ones, such as the account name, grow to
                // fill the width.
                LockGridColumnsWidth(new List<string> { "AccountNumber", "IB", "Movement", "MovementInPeriod", "OB", "LastYearToPeriod" });

                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

                gridReport.Refresh();

                UnLockGridColumnsWidth(new List<string> { "AccountNumber", "IB", "Movement", "MovementInPeriod", "OB", "LastYearToPeriod" });

                panelReportViewer.Resize += Report_Resize;

                AddSummaryColumns(this.gridReport);
            }
            else
            {
                panelReportView.Hide();
                pnlGrid.Show();
            }

            // Keeps the height in step in case the viewer changed size while the grid was hidden.
            if (panelReportViewer.Height - panelTop.Height != pnlGrid.Height)
            {
                pnlGrid.Height = panelReportViewer.Height - panelTop.Height;
                pnlGrid.Refresh();
            }

            // Rows are fetched only when an account set is active and year and both periods parsed
            // to non-zero. Otherwise the grid keeps its previous data.
            if (AccountsId != null && Year != 0 && PeriodFrom != 0 && PeriodTo != 0)
            {
                // Validation runs before the casts. With the validated ranges, year fits in short
                // and periods fit in byte.
                TestInputData();
                using (ReportFinancialGSA reportFinancialGsa =
                       new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    List<ReportFinancialGTrialBalance2BE> result =
                        reportFinancialGsa
                            .ReportFinancialGTrialBalance2Run(AccountsId.Value,
                                AccountsAccountGroup, (short)Year, (byte)PeriodFrom, (byte)PeriodTo);
                    bsReportFinancialGTrialBalance.DataSource = result;
                    // ResetBindings(false) tells the grid the list was replaced, without a schema
                    // change, so it redraws with the new rows.
                    bsReportFinancialGTrialBalance.ResetBindings(false);
                }
            }
        }

        private void CreateReport()
        {
            // Switches back to the report view. The grid panel stays in the viewer panel, ready
            // for the next ShowGrid.
            var panelReportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            panelReportView.Show();
            pnlGrid.Hide();
        }

        public override void PrintGrid()
        {
            // Prints only while the grid is the visible view and has rows.
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                gpDocument.Grid = gridReport;
                // FitWidthToPages = 1 scales every column onto one page width.
                gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog dlg = new ProPrintPreviewDialog())
                {
                    dlg.Document = gpDocument;
                    dlg.ShowDialog();
                }
            }
        }

        public void ExportGridToExcel()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                TempFileBE tempZentezoFile = TempFileOperations.CreateUniqueTempFile(
                    TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp",
                    ".xlsx");
                // Summaries are removed for the export and restored afterwards.
                // geExporter_ExportEnding writes its own sum formulas instead.
                RemoveSummaryColumns(this.gridReport);
                geExporter.Export(this.gridReport, tempZentezoFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                AddSummaryColumns(this.gridReport);
                // Opens the exported workbook from its temporary folder.
                NorraVelontext.OpenDocument(tempZentezoFile.FullPath, true, false, true);
            }
        }

        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Gives the five amount columns the same "0.00" Excel format that ExcelAddSum uses for the
        /// sum row.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
        {
            if (e.Column.Key.Equals("IB", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("Movement", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("MovementInPeriod", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("OB", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("LastYearToPeriod", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "0.00";
            }
        }

        /// <summary>
        /// Runs after the grid rows are written. It adds a sum row two rows below the last exported
        /// row for the five amount columns.
        /// </summary>
        private void geExporter_ExportEnding(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventArgs e)
        {
            // rows counts visible rows only, so filtered-out rows fall outside the summed range.
            // colCount is the number of visible grid columns and limits the font loop.
            int rows = this.gridReport.Rows.VisibleRowCount;
            int colCount = this.gridReport.ActiveColScrollRegion.VisibleHeaders.Count;
            // Copies the first cell's font height to the workbook's normal style and its font name
            // to each exported column, so the sum cells match the exported data.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height =
                e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int x = 0; x < colCount; x++)
            {
                e.CurrentWorksheet.Columns[x].CellFormat.Font.Name = fontName;
            }

            // Columns 2 to 6 match the visible positions of IB, Movement, MovementInPeriod, OB and
            // LastYearToPeriod. With 10 data rows the sums cover Excel rows 2 to 11, because row 1
            // holds the headers.
            ExcelAddSum(e.CurrentWorksheet, (e.CurrentRowIndex + 1), 2, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, (e.CurrentRowIndex + 1), 3, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, (e.CurrentRowIndex + 1), 4, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, (e.CurrentRowIndex + 1), 5, 2, rows + 1, 80);
            ExcelAddSum(e.CurrentWorksheet, (e.CurrentRowIndex + 1), 6, 2, rows + 1, 80);
        }

        private void ExcelAddSum(Infragistics.Documents.Excel.Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            // Converts the zero-based column to a single letter, e.g. 2 gives 'C'. Only columns 0
            // to 25 give a letter from A to Z.
            char c = Convert.ToChar(Convert.ToInt32('A') + column);
            // Example: column 2, fromRow 2 and toRow 11 give "=SUBTOTAL(109;C2:C11)". Function 109
            // sums while skipping hidden rows.
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", c, fromRow.ToString(), toRow.ToString()));
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            // fromRow is 1-based Excel numbering, so fromRow - 1 is the first data row's index.
            // Its alignment is copied to the whole column.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            // The width argument is in pixels. The caller passes 80.
            worksheet.Columns[column].SetWidth(width, Infragistics.Documents.Excel.WorksheetColumnWidthUnit.Pixel);
        }

        private void Report_Resize(object sender, EventArgs e)
        {
            // Registered by CreateGrid. It resizes only while the grid is visible, using the same
            // height rule.
            if (pnlGrid.Visible)
            {
                var panelReportViewer = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                var panelTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (panelReportViewer.Height - panelTop.Height != pnlGrid.Height)
                {
                    pnlGrid.Height = panelReportViewer.Height - panelTop.Height;
                    pnlGrid.Refresh();
                }
            }
        }

        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Rows with a negative Index do not open a drill-down.
            if (e.Cell.Row.Index >= 0)
            {
                // The grid row holds only the account number, so the account id is looked up
                // through the service.
                String accountsAccountNumber = e.Cell.Row.Cells["AccountNumber"].Value.ToString();
                Guid? accountsAccountId = null;
                if (!String.IsNullOrEmpty(accountsAccountNumber) && AccountsId != null)
                {
                    using (AccountsAccountSA accountsAccountSa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
                    {
                        AccountsAccountBE accountsAccountBE =
                            accountsAccountSa.GetByAccountsIdAndAccountsNumber((Guid)AccountsId,
                                accountsAccountNumber);
                        if (accountsAccountBE != null)
                        {
                            accountsAccountId = accountsAccountBE.Id;
                        }
                    }
                }

                // Opens the entry list only when the account was found and all parameters are set.
                // The year and period arguments depend on the clicked column.
                if (AccountsId != null && accountsAccountId != null && Year != 0 && PeriodFrom != 0 &&
                    PeriodTo != 0)
                    switch (e.Cell.Column.Key)
                    {
                        case "IB":
                            // Example for Year 2024 and PeriodTo 5: IB passes 0, 2023, 1, 13.
                            // Movement passes 2024, 2024, 1, 5. OB passes 0, 2024, 1, 5.
                            // LastYearToPeriod passes 0, 2023, 1, 5.
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, 0, Year - 1, 1, 13, null, null, null, null,
                                null, null, true, true);
                            break;
                        case "Movement":
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, Year, Year, 1, PeriodTo, null, null, null,
                                null, null, null, true, true);
                            break;
                        case "MovementInPeriod":
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, Year, Year, PeriodFrom, PeriodTo, null,
                                null, null, null, null, null, true, true);
                            break;
                        case "OB":
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, 0, Year, 1, PeriodTo, null, null, null, null,
                                null, null, true, true);
                            break;
                        case "LastYearToPeriod":
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, 0, Year - 1, 1, PeriodTo, null, null, null,
                                null, null, null, true, true);
                            break;
                        default:
                            // Any other column, such as Kto or Kontonavn, uses the same arguments
                            // as MovementInPeriod: the selected year and period range.
                            new ShowAccountsEntryController(SearchMode.CollectByAccountsIdAndAccountsAccountId,
                                AccountsId.Value, accountsAccountId.Value, Year, Year, PeriodFrom, PeriodTo, null, null,
                                null, null, null, null, true, true);
                            break;
                    }
            }
        }
    }
}
