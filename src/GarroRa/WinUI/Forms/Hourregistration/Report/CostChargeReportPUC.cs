/*
 * Collects filter values for a cost registration report and serves them in two ways: as string
 * parameters for a report object through GetParameters, or by running the query itself and showing
 * the rows in a grid through CreateGrid. Both paths read the same private parameter properties and
 * call TestInputData first, so a failed validation stops either one with an exception. CreateGrid
 * moves the grid panel into panels of the parent form that it finds by name, while CreateReport
 * shows the report view and hides the grid again. Printing and Excel export act only while the
 * grid panel is visible and holds at least one row.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    public partial class CostChargeReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Created once in the constructor and handed out unchanged by ReportToShow.
        /// </summary>
        private readonly IZentezoReport _reportToShow;

        public CostChargeReportPUC()
        {
            // Must run first, since every control and binding source used below is created there.
            InitializeComponent();

            _reportToShow = CostChargeReport.CreateReport();

            // Fill combos
            bsInvoiceType.DataSource = NorraVelache.InvoiceTypes;
            bsInvoiceType.ResetBindings(false);

            // SearchCriteriaChecked comes from the base class; ResetDataToDefaultValues applies
            // the same default again.
            chkShowCriterias.Checked = SearchCriteriaChecked;

            // The service is disposed as soon as the department list has been read into the
            // binding source.
            using (var zentezoService = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                bsDepartment.DataSource = zentezoService.GetAll();
                bsDepartment.ResetBindings(false);
            }

            _dteRegFromDate.DateTime = DateTime.Now;
            _dteRegToDate.DateTime = DateTime.Now;

            _srchContactWorker.SearchFilter = SearchFilter.Active;
            _srchContactResponsible.SearchFilter = SearchFilter.Active;

            // Index 1 is the second designer item, "Saksnummer", so rows are sorted by case number
            // by default.
            _cboSortOrder.SelectedIndex = 1;
            pnlGrid.Hide();

            // At this point pnlGrid's parent is this control itself, so the control shrinks to the
            // height of the filter panel while the grid stays hidden.
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// Throws a plain Exception when the validator reports invalid input, so callers stop
        /// before building parameters or calling the service.
        /// </summary>
        private void TestInputData()
        {
            Infragistics.Win.Misc.Validation validationErrorInfo = proValidator.Validate(true, true);
            if (!validationErrorInfo.IsValid)
                throw new Exception("Validation error");
        }

        /// <summary>
        /// Null when the context has no accounts; CreateGrid then skips the query entirely.
        /// </summary>
        private Guid? AccountsId
        {
            get
            {
                if (NorraVelontext.Accounts != null)
                    return NorraVelontext.Accounts.Id;
                return null;
            }
        }

        #region Report parameters

        /// <summary>
        /// Drops the time part, so the range starts at midnight of the chosen day.
        /// </summary>
        private DateTime? DateFrom
        {
            get
            {
                if (_dteRegFromDate.Value != null)
                    return _dteRegFromDate.DateTime.Date;
                return null;
            }
        }

        /// <summary>
        /// Returns midnight of the day after the chosen one; for example, day N at 14:30 becomes
        /// day N+1 at 00:00.
        /// </summary>
        private DateTime? DateTo
        {
            get
            {
                if (_dteRegToDate.Value != null)
                    return _dteRegToDate.DateTime.Date.AddDays(1);
                return null;
            }
        }

        /// <summary>
        /// Each search box gives its Id only when a value is chosen; an empty box yields null,
        /// which GetParameters turns into a null string.
        /// </summary>
        private Guid? UserId
        {
            get
            {
                if (_srchContactWorker.Value != null)
                    return _srchContactWorker.Id;
                return null;
            }
        }

        private Guid? ContactId
        {
            get
            {
                if (_srchContact.Value != null)
                    return _srchContact.Id;
                return null;
            }
        }

        private Guid? CaseId
        {
            get
            {
                if (_srchCase.Value != null)
                    return _srchCase.Id;
                return null;
            }
        }

        /// <summary>
        /// Always null; GetParameters also passes a literal null for this parameter.
        /// </summary>
        private Guid? CostRegistrationTypeId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The combo's ValueMember is "Id", so its Value is the chosen department's Id.
        /// </summary>
        private Guid? DepartmentId
        {
            get
            {
                if (_cboDepartment.Value != null)
                    return (Guid?)_cboDepartment.Value;
                return null;
            }
        }

        private Guid? CaseResponsible
        {
            get
            {
                if (_srchContactResponsible.Value != null)
                    return _srchContactResponsible.Id;
                return null;
            }
        }

        /// <summary>
        /// Returned as a raw object: GetParameters converts it with ToString, while CreateGrid
        /// casts it to Guid?.
        /// </summary>
        private object InvoiceTypeIds
        {
            get
            {
                if (_cboInvoiceType.Value != null)
                    return _cboInvoiceType.Value;
                return null;
            }
        }

        /// <summary>
        /// Index 0 is "Dato" and 1 is "Saksnummer"; with no value the result is 3, which matches no
        /// case in CreateGrid's switch, so the service order is kept.
        /// </summary>
        private int? SortOrder
        {
            get
            {
                if (_cboSortOrder.Value != null)
                    return _cboSortOrder.SelectedIndex;
                return 3;
            }
        }

        private bool Accumulated
        {
            get
            {
                return _chkAccumulated.Checked;
            }
        }

        private bool ShowCriteriaTable
        {
            get
            {
                return chkShowCriterias.Checked;
            }
        }

        #endregion
        #region IReportParameterControl

        public System.Windows.Forms.UserControl UserControl { get { return this; } }
        public IZentezoReport ReportToShow { get { return _reportToShow; } }
        public IBaseUserControl CurrentUserControl { get { return this; } }

        /// <summary>
        /// Validates first, then adds one named parameter per filter, thirteen in all, each as a
        /// string or null; the two flags are always "True" or "False".
        /// </summary>
        public System.Collections.Generic.List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();

            TestInputData();

            parameters.Add(new ZentezoReportParameter("AccountsId", AccountsId?.ToString()));

            parameters.Add(new ZentezoReportParameter("DateFrom", DateFrom?.ToString()));
            parameters.Add(new ZentezoReportParameter("DateTo", DateTo?.ToString()));
            parameters.Add(new ZentezoReportParameter("UserId", UserId?.ToString()));
            parameters.Add(new ZentezoReportParameter("ContactId", ContactId?.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseId", CaseId?.ToString()));
            parameters.Add(new ZentezoReportParameter("CostRegistrationTypeId", null));
            parameters.Add(new ZentezoReportParameter("DepartmentId", DepartmentId?.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseResponsible", CaseResponsible?.ToString()));
            parameters.Add(new ZentezoReportParameter("InvoiceTypeIds", InvoiceTypeIds != null ? InvoiceTypeIds.ToString() : null));
            parameters.Add(new ZentezoReportParameter("SortOrder", SortOrder != null ? SortOrder.ToString() : null));
            parameters.Add(new ZentezoReportParameter("Accumulated", Accumulated.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteriaTable.ToString()));

            return parameters;
        }

        /// <summary>
        /// Restores the constructor's defaults; the department and invoice type lists are not
        /// reloaded.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _dteRegFromDate.DateTime = DateTime.Now;
            _dteRegToDate.DateTime = DateTime.Now;

            _srchContactWorker.SearchFilter = SearchFilter.Active;
            _srchContactWorker.Value = null;
            _srchContactResponsible.SearchFilter = SearchFilter.Active;
            _srchContactResponsible.Value = null;
            _cboSortOrder.SelectedIndex = 1;
            _srchContact.Value = null;
            _srchCase.Value = null;
            _cboInvoiceType.Value = null;
            _cboDepartment.Value = null;
            _chkAccumulated.Checked = false;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region IReportView

        public override bool HasGrid()
        {
            return true;
        }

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
            ExportGridToExcel();
        }

        /// <summary>
        /// Setting both MinWidth and MaxWidth to the current width keeps the user from resizing the
        /// column.
        /// </summary>
        private void LockGridColumnWidth(string columname)
        {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        private void LockGridColumnsWidth(System.Collections.Generic.List<string> columns)
        {
            foreach (string columname in columns)
            {
                LockGridColumnWidth(columname);
            }
        }

        /// <summary>
        /// Resets both width limits of the column to 0.
        /// </summary>
        private void UnLockGridColumnWidth(string columname)
        {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }

        private void UnLockGridColumnsWidth(System.Collections.Generic.List<string> columns)
        {
            foreach (string columname in columns)
            {
                UnLockGridColumnWidth(columname);
            }
        }

        /// <summary>
        /// Adds a Sum summary keyed by the column name and shows it in the fixed footer under that
        /// column; CreateGrid calls it only the first time the panel is moved, so each key is added
        /// once.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn gridColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summarySettings = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, gridColumn);
            summarySettings.SummaryPositionColumn = gridColumn;
            summarySettings.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summarySettings.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            summarySettings.Appearance.TextHAlign = HAlign.Right;
            summarySettings.DisplayFormat = "{0}";
        }

        private void SetColumnHidden(string column, bool hidden)
        {
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
        }

        /// <summary>
        /// Looks up the parent form's panels by name; indexing [0] throws if a name is not found.
        /// </summary>
        private void CreateGrid()
        {
            var fillPanel = ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            var reportView = ParentForm.Controls.Find("pnlReportView", true)[0];
            var topPanel = ParentForm.Controls.Find("_pnlTop", true)[0];

            // The panel is reparented only on the first call, so the sums and the Resize handler
            // are added once.
            if (pnlGrid.Parent != fillPanel)
            {
                fillPanel.Controls.Add(pnlGrid);
                pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
                // The grid fills the space in the fill panel below the top panel.
                pnlGrid.Height = fillPanel.Height - topPanel.Height;
                reportView.Hide();
                pnlGrid.Show();

                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                AddSummaryColumn(gridReport, "Number");
                AddSummaryColumn(gridReport, "Fee");

                fillPanel.Resize += Report_Resize;
            }
            else
            {
                reportView.Hide();
                pnlGrid.Show();
            }

            // Resyncs the height on later calls in case the form was resized while the grid was
            // hidden.
            if (fillPanel.Height - topPanel.Height != pnlGrid.Height)
            {
                pnlGrid.Height = fillPanel.Height - topPanel.Height;
                pnlGrid.Refresh();
            }

            if (this.AccountsId != null)
            {
                TestInputData();

                using (var zentezoService = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    // Passes the same filter values that GetParameters would send to the report.
                    var list = zentezoService.ReportFinancialCostRegistrationsRun(DateFrom, DateTo,
                        UserId, CaseId, ContactId, CostRegistrationTypeId,
                        DepartmentId, CaseResponsible, (Guid?)InvoiceTypeIds);

                    switch (SortOrder)
                    {
                        case 0:
                            // Sort order 0: ascending by completion date.
                            list.Sort(delegate (ReportFinancialCostRegistrationsBE x, ReportFinancialCostRegistrationsBE y)
                            {
                                return (x.DateCompleted.CompareTo(y.DateCompleted));
                            });
                            break;
                        case 1:
                            // Sort order 1: ascending by case number, where a missing case number
                            // compares as 0.
                            list.Sort(delegate (ReportFinancialCostRegistrationsBE x, ReportFinancialCostRegistrationsBE y)
                            {
                                return (x.CaseNumber.GetValueOrDefault().CompareTo(y.CaseNumber.GetValueOrDefault()));
                            });
                            break;
                    }

                    // ResetBindings makes the grid reread the new list.
                    bsReportFinancialCostRegistrations.DataSource = list;
                    bsReportFinancialCostRegistrations.ResetBindings(false);
                }
            }
        }

        private void CreateReport()
        {
            // Reverses CreateGrid's visibility switch; the grid panel stays in the fill panel.
            ParentForm.Controls.Find("pnlReportView", true)[0].Show();
            pnlGrid.Hide();
        }

        public override void PrintGrid()
        {
            if (gridReport != null && pnlGrid.Visible)
            {
                if (gridReport.Rows.Count > 0)
                {
                    gpDocument.Grid = gridReport;
                    // Scales the printout to one page wide.
                    gpDocument.FitWidthToPages = 1;
                    using (ProPrintPreviewDialog previewDialog = new ProPrintPreviewDialog())
                    {
                        previewDialog.Document = gpDocument;
                        previewDialog.ShowDialog();
                    }
                }
            }
        }

        public void ExportGridToExcel()
        {
            if (gridReport != null && pnlGrid.Visible)
            {
                if (gridReport.Rows.Count > 0)
                {
                    // Writes to a new uniquely named .xlsx file in a random temp folder, then
                    // opens it.
                    TempFileBE file = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                    geExporter.Export(gridReport, file.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);

                    NorraVelontext.OpenDocument(file.FullPath, true, false, true);
                }
            }
        }
        #endregion
        #region Grid
        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        #endregion

        #region Event-metoder

        /// <summary>
        /// Attached to the fill panel by CreateGrid; keeps the grid height equal to fill panel
        /// height minus top panel height while the grid is shown.
        /// </summary>
        private void Report_Resize(object sender, EventArgs e)
        {
            if (pnlGrid.Visible)
            {
                var fillPanel = ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                var topPanel = ParentForm.Controls.Find("_pnlTop", true)[0];

                if (fillPanel.Height - topPanel.Height != pnlGrid.Height)
                {
                    pnlGrid.Height = fillPanel.Height - topPanel.Height;
                    pnlGrid.Refresh();
                }
            }
        }
        #endregion

        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            int index = e.Cell.Row.Index;
        }
    }
}
