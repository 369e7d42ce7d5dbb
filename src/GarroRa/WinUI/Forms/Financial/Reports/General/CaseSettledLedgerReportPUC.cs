/*
 * Filter panel and grid for a case ledger report. The report can be shown either in the parent
 * form's report viewer or as an editable grid placed inside that form. The private properties read
 * the filter controls. GetParameters turns them into named string parameters for the report, while
 * CreateGrid passes the typed values to ReportFinancialGSA and binds the returned rows to the
 * grid. The first CreateGrid call moves pnlGrid into the parent form and sets up summaries, menu
 * buttons and editable flag columns; later calls only swap visibility and reload data. Toggling
 * ReadyForInvoicing or MonthlyInvoice on a row saves that flag on the case through CaseSA and
 * undoes the toggle if the save fails. Excel export removes the grid summaries, writes a temp file
 * with SUBTOTAL formulas in their place, then restores the summaries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class CaseSettledLedgerReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Column keys whose widths are pinned while the grid relays out and then released. Each
        /// key is looked up in band 0 by LockGridColumnWidth and UnLockGridColumnWidth.
        /// </summary>
        private List<string> lockedColumns = new List<string>()
        {
            "Hours", "CaseDate", "CaseNumber", "CaseResponsible", "CaseWorker", "ClientDebt", "ClientPropery",
            "ClientResponsible", "ClientResponsibleWorker", "ClientVPS", "ClientTotal", "Cost", "Fee",
            "MonthlyInvoice", "OpenInvoice", "Outlay", "ReadyForInvoicing", "OBS"
        };

        public CaseSettledLedgerReportPUC()
        {
            // Called before any control is created.
            Access.Request(DataIdentificator.UserArea.Timerapporter);
            InitializeComponent();
            Report = CaseSettledLedgerReport.CreateReport();
            _srchClientResponsible.SearchFilter = SearchFilter.Employees;
            _srchContactResponsible.SearchFilter = SearchFilter.Employees;
            _srchContactWorker.SearchFilter = SearchFilter.Employees;
            // Default filters: the current year, and the current month as period. Index Month - 1
            // maps January to index 0, whose display text is "1"; in March, index 2 shows "3". The
            // combo has 13 items, so item "13" is never the default.
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            _cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
            // The case responsible filter starts as the logged-in user's contact.
            _srchContactResponsible.Id = NorraVelontext.User.ContactId;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            // The grid stays hidden until ShowGrid. The parent is shrunk to the filter panel's
            // height so only the filters take room.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// Created in the constructor and handed to callers through ReportToShow.
        /// </summary>
        public CaseSettledLedgerReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Null when there is no accounts context. GetParameters and CreateGrid then return without
        /// doing anything.
        /// </summary>
        private Guid? AccountsId
        {
            get
            {
                if (NorraVelontext.Accounts != null)
                {
                    return NorraVelontext.Accounts.Id;
                }
                return null;
            }
        }

        private bool ShowAll
        {
            get { return _chkShowAll.Checked; }
        }

        private bool ShowCriteria
        {
            get { return chkShowCriterias.Checked; }
        }

        /// <summary>
        /// Parses the masked editor's Value as text, for example "2024" gives 2024. It is null when
        /// the text is not a number within the range of short.
        /// </summary>
        private short? Year
        {
            get
            {
                short year;
                if (short.TryParse(_mtxtAccountsYear.Value.ToString(), out year))
                {
                    return year;
                }
                return null;
            }
        }

        /// <summary>
        /// Parsed from the combo's display text ("1" to "13"), not from its DataValue, which holds
        /// "ValueListItemN" strings.
        /// </summary>
        private byte? Period
        {
            get
            {
                byte period;
                if (byte.TryParse(_cboPeriod.Text, out period))
                {
                    return period;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the search box's Id, or null when it has none.
        /// </summary>
        private Guid? ClientResponsibleId
        {
            get { return _srchClientResponsible.Id.HasValue ? _srchClientResponsible.Id : null; }
        }

        private Guid? CaseResponsibleId
        {
            get { return _srchContactResponsible.Id.HasValue ? _srchContactResponsible.Id : null; }
        }

        private Guid? CaseWorkerId
        {
            get { return _srchContactWorker.Id.HasValue ? _srchContactWorker.Id : null; }
        }

        /// <summary>
        /// Parses the text with the current culture. It is null when the text is empty or cannot be
        /// parsed.
        /// </summary>
        private double? Amount
        {
            get
            {
                double amount;
                if (double.TryParse(_mtxtFromAmount.Text, out amount))
                {
                    return amount;
                }
                return null;
            }
        }

        private bool CaseNoLedger
        {
            get { return _chkCaseNoLedger.Checked; }
        }

        private bool InvoiceReserve
        {
            get { return _chkInvoiceReserve.Checked; }
        }

        private bool ActiveCases
        {
            get { return _chkActiveCases.Checked; }
        }

        /// <summary>
        /// The date editor's Value cast to DateTime, or null when no date is set.
        /// </summary>
        private DateTime? DateFeeCost
        {
            get
            {
                if (_dateFeeCost.Value != null)
                {
                    return (DateTime)_dateFeeCost.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// Makes each of the three search boxes consistent before their ids are read. If the typed
        /// text differs from the selected contact's DisplayMember, the selection is dropped. No
        /// selection clears the text, and empty text clears the selection. Example: a user picks a
        /// contact and then edits the text, so both text and selection end up empty. Afterwards, if
        /// proValidator reports invalid input, a plain Exception is thrown, so callers get an
        /// exception instead of a result.
        /// </summary>
        private void TestInputData()
        {
            if (!string.IsNullOrEmpty(_srchClientResponsible.Text) && _srchClientResponsible.SelectedItem != null
                && !_srchClientResponsible.Text.Equals(((Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE)_srchClientResponsible.SelectedItem).DisplayMember))
            {
                _srchClientResponsible.SelectedItem = null;
            }
            if (_srchClientResponsible.SelectedItem == null)
            {
                _srchClientResponsible.Text = null;
            }
            if (string.IsNullOrEmpty(_srchClientResponsible.Text))
            {
                _srchClientResponsible.SelectedItem = null;
            }

            if (!string.IsNullOrEmpty(_srchContactResponsible.Text) && _srchContactResponsible.SelectedItem != null
                && !_srchContactResponsible.Text.Equals(((Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE)_srchContactResponsible.SelectedItem).DisplayMember))
            {
                _srchContactResponsible.SelectedItem = null;
            }
            if (_srchContactResponsible.SelectedItem == null)
            {
                _srchContactResponsible.Text = null;
            }
            if (string.IsNullOrEmpty(_srchContactResponsible.Text))
            {
                _srchContactResponsible.SelectedItem = null;
            }

            if (!string.IsNullOrEmpty(_srchContactWorker.Text) && _srchContactWorker.SelectedItem != null
                && !_srchContactWorker.Text.Equals(((Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE)_srchContactWorker.SelectedItem).DisplayMember))
            {
                _srchContactWorker.SelectedItem = null;
            }
            if (_srchContactWorker.SelectedItem == null)
            {
                _srchContactWorker.Text = null;
            }
            if (string.IsNullOrEmpty(_srchContactWorker.Text))
            {
                _srchContactWorker.SelectedItem = null;
            }

            if (!proValidator.Validate(true, true).IsValid)
            {
                throw new Exception("Validation error");
            }
        }

        /// <summary>
        /// Returns null with no accounts context, before any validation. Otherwise TestInputData
        /// runs first, so the search boxes are cleaned up before their ids are read. Every value is
        /// passed as a string; booleans become "True" or "False".
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            if (!AccountsId.HasValue)
            {
                return null;
            }

            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();
            TestInputData();

            parameters.Add(new ZentezoReportParameter("AccountsId", AccountsId.ToString()));
            // A null Value gives null. Otherwise Id's text is used, which is an empty string when
            // Id has no value.
            parameters.Add(new ZentezoReportParameter("ContactResponsibleId",
                _srchContactResponsible.Value != null ? _srchContactResponsible.Id.ToString() : null));
            Guid? caseWorkerId = CaseWorkerId;
            parameters.Add(new ZentezoReportParameter("ContactWorkerId",
                caseWorkerId.HasValue ? caseWorkerId.Value.ToString() : null));
            parameters.Add(new ZentezoReportParameter("ClientResponsibleId",
                _srchClientResponsible.Value != null ? _srchClientResponsible.Id.ToString() : null));
            // Year and Period are passed as the raw control text, not as the parsed Year and
            // Period properties.
            parameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            parameters.Add(new ZentezoReportParameter("Period", _cboPeriod.Text));
            // An empty text gives null. Otherwise the value's text has commas turned into dots and
            // non-breaking spaces and one other character removed. A value of 1500.5 under a
            // culture with a comma decimal separator gives "1500,5", which is sent as "1500.5".
            parameters.Add(new ZentezoReportParameter("Amount",
                _mtxtFromAmount.Text == "" ? null : _mtxtFromAmount.Value.ToString().Replace("�", "").Replace(",", ".").Replace("\u00A0", "")));
            parameters.Add(new ZentezoReportParameter("ActiveCases", ActiveCases.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseNoLedger", CaseNoLedger.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowAll", ShowAll.ToString()));
            parameters.Add(new ZentezoReportParameter("InvoiceReserve", InvoiceReserve.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteria.ToString()));
            DateTime? dateFeeCost = DateFeeCost;
            // Formatted with the current culture's default DateTime format.
            parameters.Add(new ZentezoReportParameter("DateFeeCost",
                dateFeeCost.HasValue ? dateFeeCost.Value.ToString() : null));
            return parameters;
        }

        /// <summary>
        /// Restores the constructor defaults: the case responsible goes back to the current user
        /// rather than being cleared. It also resets the checkboxes, with "cases without ledger"
        /// checked as in the designer.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _srchClientResponsible.Value = null;
            _srchContactWorker.Value = null;
            _srchContactWorker.SearchFilter = SearchFilter.Employees;
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            _cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
            _srchContactResponsible.Id = NorraVelontext.User.ContactId;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _mtxtFromAmount.Value = null;
            _chkCaseNoLedger.Checked = true;
            _chkInvoiceReserve.Checked = false;
            _chkActiveCases.Checked = false;
            _chkShowAll.Checked = false;
        }

        /// <summary>
        /// These overrides of BaseReportPUC route show requests to CreateGrid, CreateReport and
        /// ExportGridToExcel.
        /// </summary>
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
        /// Setting min and max to the current width stops the grid from resizing this column during
        /// a relayout.
        /// </summary>
        private void LockGridColumnWidth(string columname)
        {
            UltraGridColumn column = gridReport.DisplayLayout.Bands[0].Columns[columname];
            column.MaxWidth = column.Width;
            column.MinWidth = column.Width;
        }

        private void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string column in columns)
            {
                LockGridColumnWidth(column);
            }
        }

        /// <summary>
        /// Zero removes both limits. The designer's own limits (for example 50 to 100 on
        /// CaseNumber) are not restored once unlocked.
        /// </summary>
        private void UnLockGridColumnWidth(string columname)
        {
            UltraGridColumn column = gridReport.DisplayLayout.Bands[0].Columns[columname];
            column.MaxWidth = 0;
            column.MinWidth = 0;
        }

        private void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (string column in columns)
            {
                UnLockGridColumnWidth(column);
            }
        }

        /// <summary>
        /// Adds a sum summary keyed by the column key, drawn in the fixed bottom footer and
        /// right-aligned. ExportGridToExcel clears all summaries before exporting and calls
        /// AddSummaries again afterwards, so each column keeps a single sum.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column, string format = "{0:N}")
        {
            UltraGridColumn summaryColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings summary = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, summaryColumn);
            summary.SummaryPositionColumn = summaryColumn;
            summary.SummaryPosition = SummaryPosition.Right;
            summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            summary.Appearance.TextHAlign = HAlign.Right;
            summary.DisplayFormat = format;
        }

        /// <summary>
        /// Sums the ten numeric "N"-formatted columns. "ClientResponsible" here is the numeric
        /// Kl.Ansv amount, not a person.
        /// </summary>
        private void AddSummaries()
        {
            AddSummaryColumn(gridReport, "ClientTotal", "{0:N}");
            AddSummaryColumn(gridReport, "ClientVPS", "{0:N}");
            AddSummaryColumn(gridReport, "ClientDebt", "{0:N}");
            AddSummaryColumn(gridReport, "ClientPropery", "{0:N}");
            AddSummaryColumn(gridReport, "ClientResponsible", "{0:N}");
            AddSummaryColumn(gridReport, "Cost", "{0:N}");
            AddSummaryColumn(gridReport, "Fee", "{0:N}");
            AddSummaryColumn(gridReport, "OpenInvoice", "{0:N}");
            AddSummaryColumn(gridReport, "Outlay", "{0:N}");
            AddSummaryColumn(gridReport, "Hours", "{0:N}");
        }

        /// <summary>
        /// Widths are locked around the change and the refresh, so the other columns keep their
        /// width when one column appears or disappears.
        /// </summary>
        private void SetColumnHidden(string column, bool hidden)
        {
            LockGridColumnsWidth(lockedColumns);
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
            UnLockGridColumnsWidth(lockedColumns);
        }

        /// <summary>
        /// Extended info swaps CaseTitle and ClientTotal out for four client amount columns. When
        /// checked, ClientResponsible, ClientPropery, ClientDebt and ClientVPS show and CaseTitle
        /// and ClientTotal hide; unchecked does the reverse. It is read on each CreateGrid, so a
        /// change to the checkbox applies on the next ShowGrid.
        /// </summary>
        private void GridShowAll()
        {
            LockGridColumnsWidth(lockedColumns);
            UltraGridBand band = gridReport.DisplayLayout.Bands[0];
            bool showAll = ShowAll;
            band.Columns["CaseTitle"].Hidden = showAll;
            band.Columns["ClientResponsible"].Hidden = !showAll;
            band.Columns["ClientPropery"].Hidden = !showAll;
            band.Columns["ClientDebt"].Hidden = !showAll;
            band.Columns["ClientVPS"].Hidden = !showAll;
            band.Columns["ClientTotal"].Hidden = showAll;
            UnLockGridColumnsWidth(lockedColumns);
        }

        private void CreateGrid()
        {
            if (!AccountsId.HasValue)
            {
                return;
            }

            proPanel1.Focus();
            // The parent form must contain controls with these three names; if one is missing,
            // Find returns an empty array and indexing [0] throws.
            Control fillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control reportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            Control topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];

            // On the first call pnlGrid still belongs to this control. Adding it to the fill panel
            // reparents it, so this setup block runs only once: the buttons, summaries and resize
            // handler are added a single time.
            if (pnlGrid.Parent != fillPanel)
            {
                fillPanel.Controls.Add(pnlGrid);
                pnlGrid.Dock = DockStyle.Bottom;
                // The grid fills the area below the top panel; for example, a fill panel of 600
                // and a top panel of 150 gives 450.
                pnlGrid.Height = fillPanel.Height - topPanel.Height;
                reportView.Hide();
                pnlGrid.Show();

                // The locked columns keep their designer widths while autofit stretches the rest
                // to the grid width.
                LockGridColumnsWidth(lockedColumns);
                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                gridReport.Refresh();
                UnLockGridColumnsWidth(lockedColumns);

                fillPanel.Resize += new EventHandler(Report_Resize);
                AddSummaries();

                // The default ProGrid buttons are replaced by four actions. The "(F)" and "(M)"
                // labels match the keys handled in gridReport_KeyPress.
                gridReport.VisibleBtnCreateNew = false;
                gridReport.VisibleBtnDeleteSelected = false;
                gridReport.VisibleBtnChooseSelected = false;
                gridReport.VisibleBtnOpenSelected = false;
                gridReport.CreateNewButton("btnOpenCase", "Åpne sak", "", new Action(OpenCase), Resources.open_16, null);
                gridReport.CreateNewButton("btnOpenCaseInvoice", "Åpne sak og fakturer", "", new Action(OpenCaseInvoice), Resources.open_16, null);
                gridReport.CreateNewButton("btnMarkReadyForInvoice", "Merk skal faktureres (F)", "", new Action(MarkReadyForInvoice), Resources.ok_16, null);
                gridReport.CreateNewButton("btnMarkMonthlyInvoice", "Merk for månedsfakturering (M)", "", new Action(MarkMonthlyInvoice), Resources.calendar_16, null);
                gridReport.VisibleGridMenu = true;

                UltraGridBand band = gridReport.DisplayLayout.Bands[0];
                // Only the two flag columns become editable with a single click; each edit is
                // saved by gridReport_CellChange.
                band.Columns["CaseDate"].CellActivation = Activation.Disabled;
                band.Columns["MonthlyInvoice"].CellActivation = Activation.AllowEdit;
                band.Columns["ReadyForInvoicing"].CellActivation = Activation.AllowEdit;
                band.Columns["MonthlyInvoice"].CellClickAction = CellClickAction.Edit;
                band.Columns["MonthlyInvoice"].Header.ToolTipText = "Månedsfakturering";
                band.Columns["ReadyForInvoicing"].CellClickAction = CellClickAction.Edit;
                band.Columns["ReadyForInvoicing"].Header.ToolTipText = "Skal faktureres";
            }
            else
            {
                reportView.Hide();
                pnlGrid.Show();
            }

            // Runs on every call so the current "Vis utvidet info" state applies.
            GridShowAll();

            // Report_Resize only adjusts the height while the grid is visible, so the height is
            // resynced here in case the fill panel changed while the grid was hidden.
            if (fillPanel.Height - topPanel.Height != pnlGrid.Height)
            {
                pnlGrid.Height = fillPanel.Height - topPanel.Height;
                pnlGrid.Refresh();
            }

            // A validation failure throws here, after the grid is shown but before loading, so the
            // grid keeps its previous rows.
            TestInputData();

            if (AccountsId.HasValue)
            {
                using (ReportFinancialGSA reportAdapter = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    // Sends the typed filter values; Year, Period and Amount are null when they
                    // cannot be parsed. The result replaces the binding source's data, and
                    // ResetBindings(false) refreshes the bound grid without re-reading the schema.
                    List<ReportFinancialGCaseSettledLedgerBE> result = reportAdapter.ReportFinancialGCaseSettledLedgerRun(
                        AccountsId, ClientResponsibleId, CaseResponsibleId, CaseWorkerId, Year, Period, Amount,
                        ActiveCases, CaseNoLedger, InvoiceReserve, DateFeeCost);
                    bsReportFinancialGCaseSettledLedger.DataSource = result;
                    bsReportFinancialGCaseSettledLedger.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Acts on the active data row only. The CaseId cell is cast to Guid, so it must hold a
        /// Guid. goToInvoice is passed to EditCaseController: false from OpenCase and double-click,
        /// true from OpenCaseInvoice.
        /// </summary>
        private void OpenCase(bool goToInvoice)
        {
            UltraGridRow row = gridReport.ActiveRow;
            if (row != null && row.IsDataRow && row.Cells.Exists("CaseId"))
            {
                Guid? caseId = (Guid)row.Cells["CaseId"].Value;
                if (caseId.HasValue)
                {
                    new EditCaseController(caseId.Value, goToInvoice);
                }
            }
        }

        private void OpenCase()
        {
            OpenCase(false);
        }

        private void OpenCaseInvoice()
        {
            OpenCase(true);
        }

        /// <summary>
        /// Flips the cell first, then saves through UpdateReadyForInvoice. If the save fails, the
        /// value is flipped back, so false becomes true and then false again. The cell must hold a
        /// non-null bool for the casts.
        /// </summary>
        private void MarkReadyForInvoice()
        {
            UltraGridRow row = gridReport.ActiveRow;
            if (row != null && row.IsDataRow && row.Cells.Exists("CaseId") && row.Cells.Exists("ReadyForInvoicing"))
            {
                row.Cells["ReadyForInvoicing"].Value = !(bool)row.Cells["ReadyForInvoicing"].Value;
                if (!UpdateReadyForInvoice())
                {
                    row.Cells["ReadyForInvoicing"].Value = !(bool)row.Cells["ReadyForInvoicing"].Value;
                }
            }
        }

        /// <summary>
        /// Returns true without saving when there is no active data row or the cell has no pending
        /// change. The new state is read from the cell's display text compared with "True",
        /// ignoring case. The case is loaded and saved only if its flag differs. Any exception from
        /// Get or Save shows an error dialog and returns false, so callers can undo the change.
        /// </summary>
        private bool UpdateReadyForInvoice()
        {
            UltraGridRow row = gridReport.ActiveRow;
            if (row != null && row.IsDataRow && row.Cells.Exists("CaseId") && row.Cells.Exists("ReadyForInvoicing")
                && row.Cells["ReadyForInvoicing"].DataChanged)
            {
                string text = row.Cells["ReadyForInvoicing"].Text ?? "";
                Guid? caseId = (Guid)row.Cells["CaseId"].Value;
                bool readyForInvoicing = text.Equals("True", StringComparison.CurrentCultureIgnoreCase);

                if (caseId.HasValue)
                {
                    using (CaseSA caseAdapter = new CaseSA(ServiceInfo.ActiveConnection))
                    {
                        try
                        {
                            CaseBE caseItem = caseAdapter.Get(caseId.Value, false);
                            if (caseItem.ReadyForInvoicing != readyForInvoicing)
                            {
                                caseItem.ReadyForInvoicing = readyForInvoicing;
                                caseAdapter.Save(caseItem);
                            }
                        }
                        catch
                        {
                            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Klarte ikke å oppdatere saken, sjekk at du har tilgang til den", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Same flip, save and undo sequence as MarkReadyForInvoice, applied to the MonthlyInvoice
        /// flag.
        /// </summary>
        private void MarkMonthlyInvoice()
        {
            UltraGridRow row = gridReport.ActiveRow;
            if (row != null && row.IsDataRow && row.Cells.Exists("CaseId") && row.Cells.Exists("MonthlyInvoice"))
            {
                row.Cells["MonthlyInvoice"].Value = !(bool)row.Cells["MonthlyInvoice"].Value;
                if (!UpdateMonthlyInvoice())
                {
                    row.Cells["MonthlyInvoice"].Value = !(bool)row.Cells["MonthlyInvoice"].Value;
                }
            }
        }

        /// <summary>
        /// Same rules as UpdateReadyForInvoice, applied to the case's MonthlyInvoice flag.
        /// </summary>
        private bool UpdateMonthlyInvoice()
        {
            UltraGridRow row = gridReport.ActiveRow;
            if (row != null && row.IsDataRow && row.Cells.Exists("CaseId") && row.Cells.Exists("MonthlyInvoice")
                && row.Cells["MonthlyInvoice"].DataChanged)
            {
                string text = row.Cells["MonthlyInvoice"].Text ?? "";
                Guid? caseId = (Guid)row.Cells["CaseId"].Value;
                bool monthlyInvoice = text.Equals("True", StringComparison.CurrentCultureIgnoreCase);

                if (caseId.HasValue)
                {
                    using (CaseSA caseAdapter = new CaseSA(ServiceInfo.ActiveConnection))
                    {
                        try
                        {
                            CaseBE caseItem = caseAdapter.Get(caseId.Value, false);
                            if (caseItem.MonthlyInvoice != monthlyInvoice)
                            {
                                caseItem.MonthlyInvoice = monthlyInvoice;
                                caseAdapter.Save(caseItem);
                            }
                        }
                        catch
                        {
                            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Klarte ikke å oppdatere saken, sjekk at du har tilgang til den", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Only swaps visibility. pnlGrid stays in the fill panel, so a later ShowGrid takes the
        /// short branch of CreateGrid.
        /// </summary>
        private void CreateReport()
        {
            proPanel1.Focus();
            this.ParentForm.Controls.Find("pnlReportView", true)[0].Show();
            pnlGrid.Hide();
        }

        /// <summary>
        /// Does nothing unless the grid is visible and has rows. The grid is scaled to one page
        /// wide and shown in a preview dialog that is disposed when it closes.
        /// </summary>
        public override void PrintGrid()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                gpDocument.Grid = gridReport;
                gpDocument.FitWidthToPages = 1;
                ProPrintPreviewDialog previewDialog = new ProPrintPreviewDialog();
                previewDialog.Document = gpDocument;
                using (previewDialog)
                {
                    previewDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same guard as PrintGrid. Summaries are cleared so they are not exported;
        /// geExporter_ExportEnding writes SUBTOTAL formulas instead. The summaries are added back
        /// before the file is opened.
        /// </summary>
        public void ExportGridToExcel()
        {
            if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(
                    TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");

                if (gridReport.DisplayLayout.Bands[0].Summaries != null)
                {
                    gridReport.DisplayLayout.Bands[0].Summaries.Clear();
                }

                geExporter.Export(gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                AddSummaries();
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }

        /// <summary>
        /// Fills the two unbound columns, OBS and Hours, from each bound row.
        /// </summary>
        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e?.Row?.Cells == null)
            {
                return;
            }

            if (e.Row.Cells.Exists("OBS") && e.Row.Cells.Exists("CaseDate") && e.Row.Cells["CaseDate"].Value != null)
            {
                DateTime caseDate = (DateTime)e.Row.Cells["CaseDate"].Value;
                // Age is the whole number of days from CaseDate to today. Over 365 gives "???",
                // over 270 "!!!", over 180 "!!", over 90 "!", otherwise an empty mark with no
                // tooltip. For example, 200 days gives "!!", and exactly 90 days gives no mark.
                TimeSpan age = DateTime.Now.Date.Subtract(caseDate.Date);
                string obs = "";
                string toolTip = null;

                if (age.Days > 365)
                {
                    obs = "???";
                    toolTip = "eldre enn 365 dager";
                }
                else if (age.Days > 270)
                {
                    obs = "!!!";
                    toolTip = "eldre enn 270 dager";
                }
                else if (age.Days > 180)
                {
                    obs = "!!";
                    toolTip = "eldre enn 180 dager";
                }
                else if (age.Days > 90)
                {
                    obs = "!";
                    toolTip = "eldre enn 90 dager";
                }

                e.Row.Cells["OBS"].Value = obs;
                e.Row.Cells["OBS"].ToolTipText = toolTip;
            }

            if (e.Row.Cells.Exists("AccHour") && e.Row.Cells["AccHour"].Value != null)
            {
                // AccHour (caption "Minutter") holds minutes as an int. Dividing by 60m keeps the
                // fraction, so 90 becomes 1.5 hours.
                decimal hours = (int)e.Row.Cells["AccHour"].Value / 60m;
                e.Row.Cells["Hours"].Value = hours;
            }
        }

        /// <summary>
        /// Keeps the grid panel filling the area below the top panel while it is visible.
        /// </summary>
        private void Report_Resize(object sender, EventArgs e)
        {
            if (pnlGrid.Visible)
            {
                Control fillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (fillPanel.Height - topPanel.Height != pnlGrid.Height)
                {
                    pnlGrid.Height = fillPanel.Height - topPanel.Height;
                    pnlGrid.Refresh();
                }
            }
        }

        /// <summary>
        /// A right-click activates the row under the pointer and clears the selection. The menu
        /// actions read ActiveRow, so they then act on the clicked row.
        /// </summary>
        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridCell cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (cell != null && cell.Row.IsDataRow && gridReport.ActiveRow != cell.Row)
                    {
                        gridReport.Selected.Rows.Clear();
                        cell.Row.Activate();
                    }
                }
            }
        }

        private void gridReport_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenCase();
        }

        /// <summary>
        /// Saves a flag as soon as the user edits its cell. CancelUpdate reverts the edit when
        /// saving fails.
        /// </summary>
        private void gridReport_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("MonthlyInvoice"))
            {
                if (!UpdateMonthlyInvoice())
                {
                    e.Cell.CancelUpdate();
                }
            }
            else if (e.Cell.Column.Key.Equals("ReadyForInvoicing") && !UpdateReadyForInvoice())
            {
                e.Cell.CancelUpdate();
            }
        }

        /// <summary>
        /// Keys are compared ignoring case. The ten numeric columns are written as "0.00" and
        /// CaseDate as a day.month.year date.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
        {
            string key = e.Column.Key;
            if (key.Equals("ClientResponsible", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("ClientPropery", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("ClientDebt", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("ClientTotal", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("ClientVPS", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("OpenInvoice", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("Outlay", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("Fee", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("Cost", StringComparison.CurrentCultureIgnoreCase)
                || key.Equals("Hours", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "0.00";
                return;
            }

            if (key.Equals("CaseDate", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }

        /// <summary>
        /// Auto-sizes each visible column in the exported layout to the content of its visible
        /// rows.
        /// </summary>
        private void geExporter_ExportStarted(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (!column.Hidden)
                {
                    column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
                }
            }
        }

        /// <summary>
        /// In boolean columns true is written as 1 and false leaves the cell empty. The value must
        /// be a non-null bool for the cast.
        /// </summary>
        private void geExporter_CellExported(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventArgs e)
        {
            if (e.GridColumn.DataType.FullName.ToLower().Contains("boolean"))
            {
                Infragistics.Documents.Excel.WorksheetCell cell = e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex];
                if ((bool)e.Value)
                {
                    cell.Value = 1;
                }
                else
                {
                    cell.Value = null;
                }
            }
        }

        /// <summary>
        /// The column letter comes from the 0-based index, so column 6 gives 'G'; this works only
        /// up to index 25. SUBTOTAL function 109 sums the visible rows of the range. The alignment
        /// is copied from row index fromRow - 1, which is the first data row when fromRow is 2.
        /// Each column gets the "0.00" format and a width in pixels.
        /// </summary>
        private void ExcelAddSum(Infragistics.Documents.Excel.Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            char columnLetter = Convert.ToChar(Convert.ToInt32('A') + column);
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", columnLetter, fromRow.ToString(), toRow.ToString()));
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, Infragistics.Documents.Excel.WorksheetColumnWidthUnit.Pixel);
        }

        private void geExporter_ExportEnding(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventArgs e)
        {
            // Row and column counts come from the grid's currently visible rows and headers.
            int rowCount = gridReport.Rows.VisibleRowCount;
            int columnCount = gridReport.ActiveColScrollRegion.VisibleHeaders.Count;
            Infragistics.Documents.Excel.Worksheet worksheet = e.CurrentWorksheet;

            // The workbook's normal font height and each visible column's font name are taken from
            // cell A1.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = worksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fontName = worksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int column = 0; column < columnCount; column++)
            {
                worksheet.Columns[column].CellFormat.Font.Name = fontName;
            }

            // The sum row goes two rows below the last row the exporter wrote.
            int sumRow = e.CurrentRowIndex + 1;
            // The summed columns depend on ShowAll because GridShowAll changes which columns are
            // visible: indices 5 to 13 with extended info, 6 to 11 without. The data rows run from
            // 2 to rowCount + 1, so 40 visible rows give G2:G41.
            if (ShowAll)
            {
                for (int column = 5; column <= 13; column++)
                {
                    ExcelAddSum(worksheet, sumRow, column, 2, rowCount + 1, 80);
                }
                return;
            }

            for (int column = 6; column <= 11; column++)
            {
                ExcelAddSum(worksheet, sumRow, column, 2, rowCount + 1, 80);
            }
        }

        /// <summary>
        /// F or M, either case, toggles the matching flag on the active row, like the menu buttons
        /// do.
        /// </summary>
        private void gridReport_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 'f' || e.KeyChar == 'F')
            {
                MarkReadyForInvoice();
                return;
            }

            if (e.KeyChar == 'm' || e.KeyChar == 'M')
            {
                MarkMonthlyInvoice();
            }
        }
    }
}
