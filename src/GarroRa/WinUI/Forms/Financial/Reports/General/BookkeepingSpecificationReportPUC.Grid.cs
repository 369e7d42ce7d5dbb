/*
 * Handles the parameter panel of a bookkeeping specification report. It turns the filter controls
 * into named report parameters, and it can also show the same query as a data grid instead of the
 * report viewer. The grid path moves pnlGrid into the parent form's ReportViewer_Fill_Panel, runs
 * ReportFinancialGSA with the filter properties, binds the result, and switches columns and the
 * Amount sum between a detail layout and a per-account layout. Column widths are pinned and
 * released around each layout change so that hiding a column or auto-fitting does not resize the
 * fixed columns. Printing and Excel export act only on a visible grid that has rows.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using Infragistics.Shared;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel;
using Infragistics.Documents.Excel;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class BookkeepingSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {

        /// <summary>
        /// Builds the full parameter list in a fixed order, one entry per filter. An empty text box
        /// or unselected combo yields a null value rather than an empty string, so the receiver can
        /// tell an unused filter from a set one.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> pars = new List<ZentezoReportParameter>();

            // Runs before any control is read, so the values collected below are taken after that
            // check.
            TestInputData();

            pars.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            pars.Add(new ZentezoReportParameter("PeriodFrom", _cboPeriodFrom.Text));
            pars.Add(new ZentezoReportParameter("PeriodTo", _cboPeriodTo.Text));
            pars.Add(new ZentezoReportParameter("AccountsId", (AccountsId != null) ? AccountsId.ToString() : null));
            // The date is built from its parts without zero padding, so month 3 and day 5 end in
            // "/3/5", not "/03/05"; a null Value gives a null parameter.
            pars.Add(new ZentezoReportParameter("VoucherDateFrom", (_dteVoucherDateFrom.Value != null) ? _dteVoucherDateFrom.DateTime.Year.ToString() + "/" + _dteVoucherDateFrom.DateTime.Month.ToString() + "/" + _dteVoucherDateFrom.DateTime.Day.ToString() : null));
            pars.Add(new ZentezoReportParameter("VoucherDateTo", (_dteVoucherDateTo.Value != null) ? _dteVoucherDateTo.DateTime.Year.ToString() + "/" + _dteVoucherDateTo.DateTime.Month.ToString() + "/" + _dteVoucherDateTo.DateTime.Day.ToString() : null));
            pars.Add(new ZentezoReportParameter("VoucherSeries", _cboVoucherSeries?.Value?.ToString()));
            pars.Add(new ZentezoReportParameter("VoucherNumberFrom", (_txtFromVoucherNo.Text != "") ? _txtFromVoucherNo.Text : null));
            pars.Add(new ZentezoReportParameter("VoucherNumberTo", (_txtToVocherNo.Text != "") ? _txtToVocherNo.Text : null));
            pars.Add(new ZentezoReportParameter("AccountsAccountNumberFrom", (_txtFromAccountNumber.Text != "") ? _txtFromAccountNumber.Text : null));
            pars.Add(new ZentezoReportParameter("AccountsAccountNumberTo", (_txtToAccountNumber.Text != "") ? _txtToAccountNumber.Text : null));
            pars.Add(new ZentezoReportParameter("VatTypeID", _cboValueAddedTaxType?.Value?.ToString()));
            pars.Add(new ZentezoReportParameter("AmountFrom", (_mtxtFromAmount.Text != "") ? ((object)_mtxtFromAmount.Value).ToString().Replace("�", "").Replace(",", ".").Replace("\u00A0", "") : null));
            pars.Add(new ZentezoReportParameter("AmountTo", (_mtxtToAmount.Text != "") ? ((object)_mtxtToAmount.Value).ToString().Replace("�", "").Replace(",", ".").Replace("\u00A0", "") : null));
            pars.Add(new ZentezoReportParameter("DepartmentId", _cboDepartment?.Value?.ToString()));
            pars.Add(new ZentezoReportParameter("ProfitCenterId", _cboProfitCentre?.Value?.ToString()));
            // Null is tested on Value but the Id is what is sent, so a cleared search control
            // sends null even if an Id was left over.
            pars.Add(new ZentezoReportParameter("CaseId", (_srchCase.Value != null) ? _srchCase.Id.ToString() : null));
            pars.Add(new ZentezoReportParameter("ContactId", (_srchContact.Value != null) ? _srchContact.Id.ToString() : null));
            pars.Add(new ZentezoReportParameter("InvoiceNumber", (_txtInvoiceNo.Text != "") ? _txtInvoiceNo.Text : null));
            pars.Add(new ZentezoReportParameter("Discipline", _cboDiscipline?.Value?.ToString()));
            pars.Add(new ZentezoReportParameter("Description", (_txtText.Text != "") ? _txtText.Text : null));
            // bool.ToString gives "True" or "False", which is the form both flags take here.
            pars.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriterias.ToString()));
            pars.Add(new ZentezoReportParameter("AccumulateByAccount", chkAccByAccount.Checked.ToString()));
            // Sends the position of the chosen item, not its text, so reordering the sort combo's
            // items changes what each index means to the report.
            pars.Add(new ZentezoReportParameter("SortOrder", _cboSortOrder.SelectedIndex.ToString()));

            return pars;
        }

        /// <summary>
        /// Exposes the base class Report as the report the viewer renders.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Passes the chosen case's Id to the contact search control, tying the two searches
        /// together; the reverse link is in the handler below.
        /// </summary>
        private void _srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            _srchContact.CaseId = this._srchCase.Id;
        }

        /// <summary>
        /// Mirror of the case handler: the chosen contact's Id is handed to the case search
        /// control.
        /// </summary>
        private void _srchContact_AfterItemChanged(object sender, System.EventArgs e)
        {
            this._srchCase.ContactId = this._srchContact.Id;
        }

        private void proPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void _srchFromAccountsAccount_ValueChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// When only a lower amount is typed, it is copied to the upper bound on leaving, so a
        /// single amount filters on that exact value. An upper amount that is already filled in is
        /// left as it is.
        /// </summary>
        private void _mtxtFromAmount_Leave(object sender, EventArgs e)
        {
            if (this._mtxtToAmount.Text == "")
                this._mtxtToAmount.Text = this._mtxtFromAmount.Text;
        }

        /// <summary>
        /// Changing the year invalidates the voucher date range, so both dates are cleared first.
        /// </summary>
        private void _mtxtAccountsYear_Leave(object sender, EventArgs e)
        {
            this._dteVoucherDateFrom.Value = null;
            this._dteVoucherDateTo.Value = null;

            // With no year, the period combos go back to their first item and to index 12, the
            // full span they offer.
            if (String.IsNullOrEmpty(this._mtxtAccountsYear.Text))
            {
                this._cboPeriodFrom.SelectedIndex = 0;
                this._cboPeriodTo.SelectedIndex = 12;
            }
            // The department and profit centre lists are reloaded for the current accounts and
            // year. They are skipped when AccountsId is null, so the old lists stay bound.
            if (this.AccountsId != null)
            {
                using (DepartmentSA departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection))
                {
                    this.bsDepartment.DataSource = departmentSA.GetAllUsed(this.AccountsId, this.Year, 0);
                    this.bsDepartment.ResetBindings(false);
                }
                using (ProfitCenterSA profitCenterSA = new ProfitCenterSA(ServiceInfo.ActiveConnection))
                {
                    this.bsProfitCentre.DataSource = profitCenterSA.GetAllUsed(this.AccountsId, this.Year, 0);
                    this.bsProfitCentre.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Restores every filter to its start state. The case and contact searches keep their
        /// values when the panel was opened for a given case or contact.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // The year defaults to the current year only when neither a case nor a contact is
            // preset; otherwise it is left empty.
            if (!this._caseId.HasValue && !this._contactId.HasValue)
            {
                this._mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            }
            else
            {
                this._mtxtAccountsYear.Value = (object)null;
            }
            // A preset case or contact id keeps its search control filled, so a reset never drops
            // the context the panel was opened with.
            if (!this._caseId.HasValue)
                _srchCase.Value = (object)null;
            if (!this._contactId.HasValue)
                _srchContact.Value = (object)null;
            this._cboPeriodFrom.SelectedIndex = 0;
            this._cboPeriodTo.SelectedIndex = 12;
            this._dteVoucherDateFrom.Value = (object)null;
            this._dteVoucherDateTo.Value = (object)null;
            this._cboDepartment.Value = (object)null;
            this._cboProfitCentre.Value = (object)null;
            this._cboValueAddedTaxType.Value = (object)null;
            this._cboDiscipline.Value = (object)null;
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
            this._cboSortOrder.SelectedIndex = 0;
            this._cboVoucherSeries.Value = (object)null;
            this._txtFromVoucherNo.Value = (object)null;
            this._txtToVocherNo.Value = (object)null;
            this._txtFromAccountNumber.Value = (object)null;
            this._txtToAccountNumber.Value = (object)null;
            this._cboValueAddedTaxType.Value = (object)null;
            this._mtxtFromAmount.Value = (object)null;
            this._mtxtToAmount.Value = (object)null;
            this._txtInvoiceNo.Value = (object)null;
            this._txtText.Value = (object)null;
        }

        /// <summary>
        /// Tells the base report control that this panel offers a grid view next to the report.
        /// </summary>
        public override bool HasGrid()
        {
            return true;
        }

        /// <summary>
        /// Moving focus to the year box first makes the control being edited raise Leave, so
        /// handlers such as _mtxtFromAmount_Leave run and pending text is committed before the grid
        /// reads the filters.
        /// </summary>
        public override void ShowGrid()
        {
            _mtxtAccountsYear.Focus();
            CreateGrid();
        }

        public override void ShowReport()
        {
            _mtxtAccountsYear.Focus();
            CreateReport();
        }

        /// <summary>
        /// The Excel command goes straight to the grid export, so it only produces a file while the
        /// grid is shown and has rows.
        /// </summary>
        public override void ShowExcel()
        {
            ExportGridToExcel();
        }

        /// <summary>
        /// Pins a column by setting its minimum and maximum width to its current width, so layout
        /// passes cannot resize it.
        /// </summary>
        void LockGridColumnWidth(string columname)
        {
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth =
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth =
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string item in columns)
            {
                LockGridColumnWidth(item);
            }
        }

        /// <summary>
        /// Releases the pin by setting both limits to 0, which the grid treats as no limit.
        /// </summary>
        void UnLockGridColumnWidth(string columname)
        {
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            this.gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }

        void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (string item in columns)
            {
                UnLockGridColumnWidth(item);
            }
        }

        /// <summary>
        /// Clears every summary on the top band, not only the Amount sum.
        /// </summary>
        private void RemoveSummaryColumns(ProGrid grid)
        {
            grid.DisplayLayout.Bands[0].Summaries.Clear();
        }


        /// <summary>
        /// Adds a right-aligned Sum summary fixed at the grid bottom under the named column, keyed
        /// by the column name.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {

            // The existence check keeps repeated calls from CreateGrid and the export from
            // stacking duplicate sum rows.
            if (!grid.DisplayLayout.Bands[0].Summaries.Exists(column))
            {
                var currentColumn = grid.DisplayLayout.Bands[0].Columns[column];
                SummarySettings summarySetting = grid.DisplayLayout.Bands[0].Summaries.Add(column, Infragistics.Win.UltraWinGrid.SummaryType.Sum, currentColumn);
                summarySetting.SummaryPositionColumn = currentColumn;
                summarySetting.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
                summarySetting.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                summarySetting.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                summarySetting.DisplayFormat = "{0}";
            }
        }

        /// <summary>
        /// Description and AccountName are left out of this list. While the listed columns are
        /// pinned, those two are the only ones free to take up the width that changes.
        /// </summary>
        void LockGridColumnsWidthAll()
        {
            List<string> listColumns = new List<string>();
            listColumns.Add("Code");
            listColumns.Add("FinancialPeriod");
            listColumns.Add("VoucherDate");
            listColumns.Add("VoucherNumber");
            listColumns.Add("AccountNumber");
            listColumns.Add("VatCode");
            listColumns.Add("ProCent");
            listColumns.Add("CaseRef");
            listColumns.Add("DepartmentCode");
            listColumns.Add("ObjNo");
            listColumns.Add("InvoiceNumber");
            listColumns.Add("Amount");


            LockGridColumnsWidth(listColumns);
        }

        /// <summary>
        /// Must name the same columns as the lock list; a column locked but never unlocked would
        /// stay at a fixed width.
        /// </summary>
        void UnLockGridColumnsWidthAll()
        {
            List<string> listColumns = new List<string>();
            listColumns.Add("Code");
            listColumns.Add("FinancialPeriod");
            listColumns.Add("VoucherDate");
            listColumns.Add("VoucherNumber");
            listColumns.Add("AccountNumber");
            listColumns.Add("VatCode");
            listColumns.Add("ProCent");
            listColumns.Add("CaseRef");
            listColumns.Add("DepartmentCode");
            listColumns.Add("ObjNo");
            listColumns.Add("InvoiceNumber");
            listColumns.Add("Amount");

            UnLockGridColumnsWidth(listColumns);
        }
        /// <summary>
        /// Pins the other columns, hides or shows the one column, redraws and then releases the
        /// pins. Width freed or needed by the change falls on the unpinned columns instead of
        /// reflowing all of them.
        /// </summary>
        private void SetColumnHidden(string column, bool hidden)
        {
            LockGridColumnsWidthAll();

            this.gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            this.gridReport.Refresh();

            UnLockGridColumnsWidthAll();
        }

        /// <summary>
        /// Builds the grid but discards any exception it throws, so a failure leaves the panel as
        /// it was without a message.
        /// </summary>
        private void ShowGridLocal()
        {
            try
            {
                CreateGrid();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Switches the parent form from report viewer to grid, queries the data and applies the
        /// detail or per-account layout. It relies on the parent form's named panels.
        /// </summary>
        private void CreateGrid()
        {
            // Find searches the parent form recursively; each of the three named controls must
            // exist, or indexing [0] throws.
            System.Windows.Forms.Control reportViewFillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            System.Windows.Forms.Control pnlRveport = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            System.Windows.Forms.Control _pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];

            // The one-time setup runs only while pnlGrid is not yet inside the fill panel. Later
            // calls skip to showing it and refreshing the data.
            if (pnlGrid.Parent != reportViewFillPanel)
            {
                reportViewFillPanel.Controls.Add(pnlGrid);
                pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;

                pnlGrid.Height = reportViewFillPanel.Height - _pnlTop.Height;

                pnlRveport.Hide();
                pnlGrid.Show();


                // With the fixed columns pinned, ResizeAllColumns spreads the grid width over the
                // unpinned columns only; the pins are then released.
                LockGridColumnsWidthAll();
                this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                this.gridReport.Refresh();
                UnLockGridColumnsWidthAll();

                // The resize handler is attached only here, on the first move into the fill panel,
                // so it is not added again on later calls.
                reportViewFillPanel.Resize += new System.EventHandler(this.Report_Resize);

                AddSummaryColumn(gridReport, "Amount");
            }
            else
            {
                pnlRveport.Hide();
                pnlGrid.Show();
            }
            // Corrects the height on every call, since the resize handler does nothing while the
            // grid is hidden. For example, a 600-pixel fill panel with an 80-pixel top panel gives
            // a 520-pixel grid.
            if ((reportViewFillPanel.Height - _pnlTop.Height) != pnlGrid.Height)
            {
                pnlGrid.Height = reportViewFillPanel.Height - _pnlTop.Height;
                pnlGrid.Refresh();
            }

            TestInputData();

            // Year is passed as short and the periods as byte to match the adapter signature. The
            // adapter is disposed as soon as the list is returned.
            using (ReportFinancialGSA adapter = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
            {
                List<ReportFinancialGBookkeepingSpesificationBE> listData = adapter.ReportFinancialGBookkeepingSpesificationRun(
                        this.AccountsId,
                         new short?((short)this.Year),
                         (byte)this.PeriodFrom,
                         (byte)this.PeriodTo,
                         this.VoucherDateFrom,
                         this.VoucherDateTo,
                         this.VoucherSeriesId,
                         this.VoucherNumberFrom,
                         this.VoucherNumberTo,
                         this.AccountsAccountNumberFrom,
                         this.AccountsAccountNumberTo,
                         this.VatTypeID,
                         this.AmountFrom,
                         this.AmountTo,
                         this.DepartmentId,
                         this.ProfitCenterId,
                         this.CaseId,
                         this.ContactId,
                         this.InvoiceNumber,
                         this.Discipline,
                         this.Description,
                         this.AccumulateByAccount,
                         this.SortOrder
                    );

                // ResetBindings(false) makes the grid reread the new list without rebuilding its
                // column schema, so the column settings made here survive.
                this.bsReportFinancialGBookkeepingSpesification.DataSource = listData;
                this.bsReportFinancialGBookkeepingSpesification.ResetBindings(false);

            }
            // Per-account mode hides the voucher-level columns, shows AccountName and drops the
            // Amount sum. The else branch restores the detail layout and the sum.
            if (this.AccumulateByAccount)
            {
                RemoveSummaryColumns(gridReport);

                LockGridColumnsWidthAll();
                SetColumnHidden("Code", true);
                SetColumnHidden("FinancialPeriod", true);
                SetColumnHidden("VoucherDate", true);
                SetColumnHidden("VoucherNumber", true);                
                SetColumnHidden("VatCode", true);
                SetColumnHidden("ProCent", true);
                SetColumnHidden("CaseRef", true);
                SetColumnHidden("DepartmentCode", true);
                SetColumnHidden("ObjNo", true);
                SetColumnHidden("InvoiceNumber", true);
                SetColumnHidden("Description", true);
                SetColumnHidden("AccountName", false);
                UnLockGridColumnsWidthAll();
            }
            else
            {
                // The sum is added again here because an earlier per-account run may have removed
                // it.
                AddSummaryColumn(gridReport, "Amount");

                LockGridColumnsWidthAll();
                SetColumnHidden("Code", false);
                SetColumnHidden("FinancialPeriod", false);
                SetColumnHidden("VoucherDate", false);
                SetColumnHidden("VoucherNumber", false);
                SetColumnHidden("VatCode", false);
                SetColumnHidden("ProCent", false);
                SetColumnHidden("CaseRef", false);
                SetColumnHidden("DepartmentCode", false);
                SetColumnHidden("ObjNo", false);
                SetColumnHidden("InvoiceNumber", false);
                SetColumnHidden("Description", false);
                SetColumnHidden("AccountName", true);
                UnLockGridColumnsWidthAll();
            }
        }

        /// <summary>
        /// Returns to the report view by showing pnlReportView and hiding the grid. pnlGrid stays
        /// in the fill panel, so a later CreateGrid skips its setup.
        /// </summary>
        private void CreateReport()
        {
            System.Windows.Forms.Control reportViewFillPanel = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            reportViewFillPanel.Show();
            pnlGrid.Hide();
        }
        /// <summary>
        /// Prints only when the grid is visible and has rows; otherwise the call does nothing.
        /// </summary>
        public override void PrintGrid()
        {
            if (this.gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                this.gpDocument.Grid = this.gridReport;
                // Scales the printout so the whole grid width fits on one page; the preview dialog
                // is modal and disposed after it closes.
                this.gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog previewDialog = new ProPrintPreviewDialog())
                {
                    previewDialog.Document = (PrintDocument)this.gpDocument;
                    previewDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes the visible grid to a new .xlsx file in a random temp folder and opens it.
        /// </summary>
        public void ExportGridToExcel()
        {

            if (this.gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                // The unique name in a random folder keeps a new export from clashing with a file
                // that is still open from an earlier one.
                TempFileBE tempFileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo((string)"ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                // The summary row is removed so the sum does not go into the workbook, then added
                // back for the on-screen grid after the export if the grid had it.
                bool hadSummary = this.gridReport.DisplayLayout.Bands[0].Summaries.Exists("Amount");
                this.RemoveSummaryColumns(this.gridReport);
                try
                {
                    this.geExporter.Export((UltraGrid)this.gridReport, tempFileBE.FullPath, WorkbookFormat.Excel2007);
                }
                finally
                {
                    // Sitting in finally, the sum row is restored even when the export throws.
                    if (hadSummary)
                        this.AddSummaryColumn(this.gridReport, "Amount");
                }
                // Runs only after a successful export; if Export throws, no document is opened.
                GarroRa.BusinessLogic.Contexts.NorraVelontext.OpenDocument(tempFileBE.FullPath, true, false, true);
            }
        }

        /// <summary>
        /// Keeps the grid as tall as the fill panel minus the top panel while the grid is visible,
        /// recomputing only when the height differs.
        /// </summary>
        private void Report_Resize(object sender, System.EventArgs e)
        {
            if (this.pnlGrid?.Visible == true && this.ParentForm?.Controls != null)
            {
                System.Windows.Forms.Control reportViewFillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                System.Windows.Forms.Control pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (reportViewFillPanel != null && pnlTop != null && reportViewFillPanel.Height - pnlTop.Height != pnlGrid.Height)
                {
                    pnlGrid.Height = reportViewFillPanel.Height - pnlTop.Height;
                    pnlGrid.Refresh();
                }
            }
        }
    }
}
