/*
 * Collects the parameters for a result report (year, a from/to period range, an optional profit
 * center and department, and three flags), validates them, and either hands them on as named
 * string parameters or runs the query itself into a grid. Changes to the year or the end period
 * reload the profit center and department lists. A cache in _year/_period means the services are
 * called only when that pair changes. The grid view is built by moving pnlGrid into a panel of the
 * parent form found by name and hiding that form's report view. Double-clicking a grid cell opens
 * an accounts-entry view filtered by the row and the column clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class ResultReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Year and end period that the combo lists were last loaded for. SetDS compares against
        /// them so it refetches only when either one changes. Both start at 0, so the first valid
        /// selection always loads.
        /// </summary>
        private int _year;
        private int _period;

        /// <summary>
        /// Null when NorraVelontext.Accounts is null. CreateGrid checks HasValue and skips the
        /// query in that case.
        /// </summary>
        private Guid? AccountsId
        {
            get { return (NorraVelontext.Accounts != null) ? (Guid?)NorraVelontext.Accounts.Id : null; }
        }

        /// <summary>
        /// Parses the text of txtYear.Value. Anything that does not parse gives 0, which the other
        /// methods treat as "no year entered".
        /// </summary>
        private int Year
        {
            get
            {
                int i;
                return (int.TryParse(txtYear.Value.ToString(), out i)) ? i : 0;
            }
        }

        /// <summary>
        /// Parses the combo's Text rather than its selected item, so typed text counts too. The
        /// list items are "1" to "13", and unparsable text gives 0.
        /// </summary>
        private int PeriodFrom
        {
            get
            {
                int i;
                return (int.TryParse(cboFinancialPeriodFrom.Text, out i)) ? i : 0;
            }
        }

        private int PeriodTo
        {
            get
            {
                int i;
                return (int.TryParse(cboFinancialPeriodTo.Text, out i)) ? i : 0;
            }
        }

        /// <summary>
        /// Sets the defaults: the current year, start period index 0 (period 1), and end period
        /// index month−1 (in March, index 2, i.e. "3"). txtYear is set before the period combos, so
        /// the end-period ValueChanged handler, which calls SetDS, sees a valid Year. The grid
        /// panel is hidden and the parent shrinks to the parameter panel's height until ShowGrid is
        /// called.
        /// </summary>
        public ResultReportPUC()
        {
            InitializeComponent();

            Report = ResultReport.CreateReport();

            txtYear.Value = DateTime.Now.Year;
            cboFinancialPeriodFrom.SelectedIndex = 0;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            chkShowCriterias.Checked = this.SearchCriteriaChecked;
            chkIncludeBudget.Checked = false;

            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        public ResultReport Report { get; set; }

        #region ReportParameterControl Interface

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// A combo with typed text that matched no list item has its Value cleared, so no stray
        /// value reaches the parameters or the query. The validator then checks every configured
        /// rule (year 1900–9999, both periods 1–13, all required). A failure throws, which aborts
        /// GetParameters or CreateGrid.
        /// </summary>
        private void TestInputData()
        {
            if (_cboProfitCenter.SelectedItem == null)
                _cboProfitCenter.Value = null;

            if (_cboDepartment.SelectedItem == null)
                _cboDepartment.Value = null;

            if (!proValidator.Validate(true, true).IsValid)
            {
                throw new Exception("Validation error");
            }
        }

        /// <summary>
        /// Moving focus here ends any edit still open in another editor before the values are read.
        /// Every parameter is passed as a string: booleans as bool.ToString() gives them, and an
        /// unselected profit center or department as null. Note that "Period" carries the end
        /// period and "PeriodFrom" the start period.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameterList = new List<ZentezoReportParameter>();

            txtYear.Focus();
            TestInputData();

            bool show = chkShowCriterias.Checked;
            bool profitCenterAccumulated = chkProfitCenterAccumulated.Checked;

            var _accountId = (Guid?)NorraVelontext.Accounts.Id;
            parameterList.Add(new ZentezoReportParameter("AccountsId", _accountId.ToString()));
            parameterList.Add(new ZentezoReportParameter("Year", txtYear.Text));
            parameterList.Add(new ZentezoReportParameter("Period", cboFinancialPeriodTo.Text));
            parameterList.Add(new ZentezoReportParameter("ProfitCenterId", _cboProfitCenter.Value == null ? null : _cboProfitCenter.Value.ToString()));
            parameterList.Add(new ZentezoReportParameter("DepartmentId", _cboDepartment.Value == null ? null : _cboDepartment.Value.ToString()));
            // The display name comes from SelectedItem.ToString(). This is safe to call here
            // because TestInputData has already cleared Value wherever SelectedItem is null.
            parameterList.Add(new ZentezoReportParameter("ProfitCenterName", _cboProfitCenter.Value == null ? null : _cboProfitCenter.SelectedItem.ToString()));
            parameterList.Add(new ZentezoReportParameter("DepartmentName", _cboDepartment.Value == null ? null : _cboDepartment.SelectedItem.ToString()));
            parameterList.Add(new ZentezoReportParameter("ProfitCenterAccumulated", profitCenterAccumulated.ToString()));
            parameterList.Add(new ZentezoReportParameter("ShowCriteriaTable", show.ToString()));
            parameterList.Add(new ZentezoReportParameter("IncludeBudget", chkIncludeBudget.Checked.ToString()));
            parameterList.Add(new ZentezoReportParameter("PeriodFrom", cboFinancialPeriodFrom.Text));

            return parameterList;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Restores the constructor defaults and also clears both selections and both option flags.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            txtYear.Value = DateTime.Now.Year;
            cboFinancialPeriodFrom.SelectedIndex = 0;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            chkShowCriterias.Checked = this.SearchCriteriaChecked;
            _cboProfitCenter.Value = null;
            chkProfitCenterAccumulated.Checked = false;
            _cboDepartment.Value = null;
            chkIncludeBudget.Checked = false;
        }

        #endregion

        public override bool HasGrid()
        {
            return true;
        }

        /// <summary>
        /// ShowGrid and ShowReport switch the host form between the grid view and the report view.
        /// Each hides whichever view is not wanted.
        /// </summary>
        public override void ShowGrid()
        {
            CreateGrid();
        }

        public override void ShowReport()
        {
            CreateReport();
        }

        public override void ShowExcel()
        {
            this.ExportGridToExcel();
        }
        /// <summary>
        /// Acts only when the four-digit mask is fully filled, an end period is chosen, and both
        /// values are nonzero. Both lists are limited to the entries used for the current accounts,
        /// year and end period. For example, moving the end period from 6 to 7 in the same year
        /// refetches both lists, while reselecting 6 does not.
        /// </summary>
        private void SetDS()
        {
            if (this.txtYear.IsFullyInput && this.cboFinancialPeriodTo.SelectedItem != null
                && this.Year != 0 && this.PeriodTo != 0)
            {
                if (this.Year != this._year || this.PeriodTo != this._period)
                {
                    using (ProfitCenterSA profitCenterSA = new ProfitCenterSA(ServiceInfo.ActiveConnection))
                    {
                        List<ProfitCenterBE> profitCenters = profitCenterSA.GetAllUsed(NorraVelontext.Accounts.Id, this.Year, PeriodTo);

                        // Replaces the designer's "Name" display member for the fetched profit
                        // centers.
                        this._cboProfitCenter.DisplayMember = "DisplayText";
                        this.bsProfitCenter.DataSource = profitCenters;
                        // Tells the bound combo that the list was replaced; false means the item
                        // schema is unchanged.
                        this.bsProfitCenter.ResetBindings(false);
                    }

                    using (DepartmentSA departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection))
                    {
                        List<DepartmentBE> departments = departmentSA.GetAllUsed(NorraVelontext.Accounts.Id, this.Year, PeriodTo);

                        this.bsDepartment.DataSource = departments;
                        this.bsDepartment.ResetBindings(false);
                    }
                }

                this._year = Year;
                this._period = this.PeriodTo;
            }
        }

        /// <summary>
        /// The year reloads the lists only when the box loses focus, not on every keystroke.
        /// </summary>
        private void txtYear_Leave(object sender, EventArgs e)
        {
            SetDS();
        }

        /// <summary>
        /// Keeps the start period no later than the end period by pulling the end period forward.
        /// For example, with the end at 3, choosing 5 as the start sets the end index to 4 (period
        /// 5). That change fires the end combo's handler, which reloads the lists.
        /// </summary>
        private void cboFinancialPeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            if (this.PeriodTo < this.PeriodFrom)
            {
                cboFinancialPeriodTo.SelectedIndex = cboFinancialPeriodFrom.SelectedIndex;
            }
        }

        /// <summary>
        /// This is the mirror rule: an end period below the start pulls the start period back.
        /// SetDS then runs for the new end period either way.
        /// </summary>
        private void cboFinancialPeriodTo_ValueChanged(object sender, EventArgs e)
        {
            if (this.PeriodTo < this.PeriodFrom)
            {
                cboFinancialPeriodFrom.SelectedIndex = cboFinancialPeriodTo.SelectedIndex;
            }

            SetDS();
        }

        /// <summary>
        /// Pinning both MinWidth and MaxWidth to the current width freezes the column during an
        /// auto-fit pass.
        /// </summary>
        private void LockGridColumnWidth(string columname)
        {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        private void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string s in columns)
            {
                LockGridColumnWidth(s);
            }
        }
        /// <summary>
        /// Zero clears the limits that LockGridColumnWidth set, so the column can be resized again.
        /// </summary>
        private void UnLockGridColumnWidth(string columname)
        {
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
        /// <summary>
        /// Adds a Sum summary keyed by the column name. It is shown in the fixed bottom area, under
        /// that same column, and right-aligned.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn sumColumn = grid.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summary = grid.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, sumColumn);
            summary.SummaryPositionColumn = sumColumn;
            summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            summary.Appearance.TextHAlign = HAlign.Right;
            summary.DisplayFormat = "{0}";
        }
        /// <summary>
        /// Finds three panels of the parent form by name and takes the first match for each, so all
        /// three must exist. On the first call, pnlGrid is moved into ReportViewer_Fill_Panel and
        /// sized to that panel's height minus _pnlTop. Later calls take the else branch, so the
        /// Resize handler is subscribed only once.
        /// </summary>
        private void CreateGrid()
        {
            Control parent = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control pnlReportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            Control txtTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            if (this.pnlGrid.Parent != parent)
            {
                parent.Controls.Add(pnlGrid);

                pnlGrid.Dock = DockStyle.Bottom;
                pnlGrid.Height = parent.Height - txtTop.Height;
                pnlReportView.Hide();
                pnlGrid.Show();
                // Nine columns are frozen while ResizeAllColumns runs. Of the visible columns,
                // only "Name" is not frozen, so it absorbs the remaining width; the locks are then
                // released.
                LockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                gridReport.Refresh();
                UnLockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
                parent.Resize+=new EventHandler(Report_Resize);
            }
            else
            {
                pnlReportView.Hide();
                pnlGrid.Show();
            }
            // Re-syncs the height in case the host panel changed size since the last call.
            if (parent.Height - txtTop.Height != pnlGrid.Height)
            {
                pnlGrid.Height = parent.Height - txtTop.Height;
                pnlGrid.Refresh();
            }
            // This switches the budget layout only when it differs from what is currently shown.
            // With budget on, BudgetHitherto and Difference1 are shown and Difference2 is hidden;
            // with budget off, the reverse. The designer starts in the budget layout, so the first
            // call with budget unchecked takes the else branch.
            if (this.chkIncludeBudget.Checked && this.gridReport.DisplayLayout.Bands[0].Columns["BudgetHitherto"].Hidden)
            {
                LockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
                gridReport.DisplayLayout.Bands[0].Columns["BudgetHitherto"].Hidden = false;
                gridReport.DisplayLayout.Bands[0].Columns["Difference1"].Hidden = false;
                gridReport.DisplayLayout.Bands[0].Columns["Difference2"].Hidden = true;
                gridReport.Refresh();
                UnLockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
            }
            else if (!this.chkIncludeBudget.Checked && this.gridReport.DisplayLayout.Bands[0].Columns["Difference2"].Hidden)
            {
                LockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
                gridReport.DisplayLayout.Bands[0].Columns["BudgetHitherto"].Hidden = true;
                gridReport.DisplayLayout.Bands[0].Columns["Difference1"].Hidden = true;
                gridReport.DisplayLayout.Bands[0].Columns["Difference2"].Hidden = false;
                gridReport.Refresh();
                UnLockGridColumnsWidth(new List<string>()
                                    {"AccountNumber","DepartmentCode","ProCent","ThisPeriod","Hitherto","BudgetHitherto","Difference1","LastYearHitherto","Difference2"});
            }

            // The query runs only with an accounts id and nonzero year, start period and end
            // period. TestInputData can still throw here. Casting an unselected combo's Value
            // gives a null filter.
            if (this.AccountsId.HasValue && this.Year != 0 && this.PeriodFrom != 0 && this.PeriodTo != 0)
            {
                this.TestInputData();

                using (ReportFinancialGSA reportFinancialGSA = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    List<ReportFinancialGResultBE> reportFinancialGResults = reportFinancialGSA.ReportFinancialGResultRun(
                        this.AccountsId.Value,
                        this.Year,
                        this.PeriodTo,
                        (Guid?)this._cboProfitCenter.Value,
                        (Guid?)this._cboDepartment.Value,
                        this.chkProfitCenterAccumulated.Checked,
                        this.PeriodFrom);

                    // Drops rows whose four amounts are all zero. A row with 0, 0, 0 and
                    // LastYearHitherto 150 is kept.
                    reportFinancialGResults.RemoveAll(t => t.ThisPeriod == 0 && t.Hitherto == 0 && t.BudgetHitherto == 0 && t.LastYearHitherto == 0);

                    this.bsReportFinancialGResult.DataSource = reportFinancialGResults;
                    this.bsReportFinancialGResult.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Reverses CreateGrid's switch: the form's report view is shown again and the grid is
        /// hidden.
        /// </summary>
        private void CreateReport()
        {
            this.ParentForm.Controls.Find("pnlReportView", true)[0].Show();
            pnlGrid.Hide();
        }

        /// <summary>
        /// Runs only while the grid is showing and has rows. FitWidthToPages = 1 scales the
        /// printout to one page wide.
        /// </summary>
        public override void PrintGrid()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                this.gpDocument.Grid = this.gridReport;
                this.gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog printPreviewDialog = new ProPrintPreviewDialog())
                {
                    printPreviewDialog.Document = this.gpDocument;
                    printPreviewDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same guard as PrintGrid. The grid is written to a unique .xlsx file in a new
        /// random temp folder, which is then opened through NorraVelontext.OpenDocument.
        /// </summary>
        public void ExportGridToExcel()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                TempFolderBE tempFolder = GarroRa.BusinessLogic.TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel");
                TempFileBE tempFileEntity = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(tempFolder, "ExportToExcelTemp", ".xlsx");

                this.geExporter.Export(gridReport, tempFileEntity.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFileEntity.FullPath, true, false, true);
            }
        }

        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the grid filling the host panel minus the top panel. It does nothing while the
        /// report view is shown.
        /// </summary>
        private void Report_Resize(object sender, EventArgs e)
        {
            if (pnlGrid.Visible)
            {
                Control parent = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control txtTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (parent.Height - txtTop.Height != pnlGrid.Height)
                {
                    pnlGrid.Height = parent.Height - txtTop.Height;
                    pnlGrid.Refresh();
                }
            }
        }
        /// <summary>
        /// Rows with a negative index are skipped. Each id is read straight from the row's cells,
        /// so AAId and ACId must hold Guids and AccountNumber an int.
        /// </summary>
        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Row.Index >= 0)
            {
                int number = (int)e.Cell.Row.Cells["AccountNumber"].Value;
                Guid? departmentId = (Guid?)e.Cell.Row.Cells["DepartmentId"].Value;
                Guid? profitCentreId = (Guid?)e.Cell.Row.Cells["ProCentId"].Value;
                Guid accountsContractId = (Guid)e.Cell.Row.Cells["ACId"].Value;
                Guid accountsAccountId = (Guid)e.Cell.Row.Cells["AAId"].Value;

                // When rows are not accumulated and a department or profit center is missing, the
                // account record is consulted. If its SpesOnDepartment or SpesOnProfitCenter
                // contains "R", the missing id is set to Guid.Empty, so the drill-down receives a
                // value instead of null.
                if (!chkProfitCenterAccumulated.Checked)
                {
                    if (!departmentId.HasValue || !profitCentreId.HasValue)
                    {
                        using (AccountsAccountSA accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection))
                        {
                            var dbRecord = accountsAccountSA.Get(accountsAccountId);
                            if (dbRecord != null)
                            {
                                if ((dbRecord.SpesOnDepartment ?? "").Contains("R") && !departmentId.HasValue)
                                {
                                    departmentId = Guid.Empty;
                                }
                                if ((dbRecord.SpesOnProfitCenter ?? "").Contains("R") && !profitCentreId.HasValue)
                                {
                                    profitCentreId = Guid.Empty;
                                }
                            }
                        }
                    }
                }

                // The column decides the drill-down range. With Year 2024, start 3 and end 6:
                // ThisPeriod shows 2024 periods 3–6; Hitherto 2024 periods 1–6; LastYearHitherto
                // 2023 periods 1–6. DepartmentCode and ProCent each filter on only their own id.
                // Any other column uses neither filter. The budget and difference columns open
                // nothing.
                if (this.Year != 0 && this.PeriodFrom != 0 && this.PeriodTo != 0)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "BudgetHitherto":
                            break;
                        case "Difference1":
                            break;
                        case "Difference2":
                            break;
                        case "ThisPeriod":
                            new ShowAccountsEntryController(
                                SearchMode.SingleMatch,
                                accountsContractId,
                                accountsAccountId,
                                this.Year,
                                this.Year,
                                this.PeriodFrom,
                                this.PeriodTo,
                                null,
                                null,
                                null,
                                null,
                                departmentId,
                                profitCentreId,
                                false,
                                true);
                            break;
                        case "Hitherto":
                            new ShowAccountsEntryController(
                                SearchMode.SingleMatch,
                                accountsContractId,
                                accountsAccountId,
                                this.Year,
                                this.Year,
                                1,
                                this.PeriodTo,
                                null,
                                null,
                                null,
                                null,
                                departmentId,
                                profitCentreId,
                                false,
                                true);
                            break;
                        case "LastYearHitherto":
                            new ShowAccountsEntryController(
                                SearchMode.SingleMatch,
                                accountsContractId,
                                accountsAccountId,
                                this.Year - 1,
                                this.Year - 1,
                                1,
                                this.PeriodTo,
                                null,
                                null,
                                null,
                                null,
                                departmentId,
                                profitCentreId,
                                false,
                                true);
                            break;
                        case "DepartmentCode":
                            if (departmentId.HasValue)
                            {
                                new ShowAccountsEntryController(
                                    SearchMode.SingleMatch,
                                    accountsContractId,
                                    accountsAccountId,
                                    this.Year,
                                    this.Year,
                                    1,
                                    this.PeriodTo,
                                    null,
                                    null,
                                    null,
                                    null,
                                    departmentId,
                                    null,
                                    false,
                                    true);
                            }
                            break;
                        case "ProCent":
                            if (profitCentreId.HasValue)
                            {
                                new ShowAccountsEntryController(
                                    SearchMode.SingleMatch,
                                    accountsContractId,
                                    accountsAccountId,
                                    this.Year,
                                    this.Year,
                                    1,
                                    this.PeriodTo,
                                    null,
                                    null,
                                    null,
                                    null,
                                    null,
                                    profitCentreId,
                                    false,
                                    true);
                            }
                            break;
                        default:
                            new ShowAccountsEntryController(
                                SearchMode.SingleMatch,
                                accountsContractId,
                                accountsAccountId,
                                this.Year,
                                this.Year,
                                1,
                                this.PeriodTo,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                false,
                                true);
                            break;
                    }
                }
            }
        }
    }
}
