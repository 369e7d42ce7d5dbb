/*
 * Collects year, month, worker and three on/off choices for a monthly hours report. It hands them
 * on in one of two ways: as string parameters for the server report, or as a direct adapter call
 * whose rows fill a grid. The BaseReportPUC overrides send ShowGrid, ShowReport and ShowExcel to
 * CreateGrid, CreateReport and ExportGridToExcel. CreateGrid moves pnlGrid out of this control and
 * into the host form on its first call. After that, the grid and the host's report view take turns
 * being visible. PrintGrid and ExportGridToExcel act only after CreateGrid has shown the grid and
 * loaded at least one row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win.UltraWinGrid;
using CalteTix.Adapters;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using NorraVel.WinUI.Components.Search;
using GarroRa.UI.Interfaces.Enums;
using Infragistics.Win;
using GarroRa.BusinessLogic.Contexts;
using RalriTia.WinForm.Forms;
using CalteTix.DataIdentificators;
using System.ServiceModel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// Summary description for HourMonthlyReportPUC.
    /// </summary>
    public class HourMonthlyReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {
        /// <summary>
        /// Designer container that every Pro control is built with; Dispose disposes it when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ProPanel proPanel1;
        private ProCheckBox chkShowCriterias;
        private ProCheckBox chkIncludeInternalHours;
        private ProCombo _cboMonth;
        private ProLabel _lblMonth;
        private ProLabel _lblAccountsYear;
        private ProMaskedTextBox _mtxtAccountsYear;
        private ProCheckBox chkAccumulated;
        private ContactSearchTextBox _srchContactWorker;
        private ProLabel _lblRegisteredBy;
        /// <summary>
        /// Starts as a child of this control, docked below the criteria panel. CreateGrid moves it
        /// into the host's fill panel, and from then on it lives there.
        /// </summary>
        private ProPanel pnlGrid;
        /// <summary>
        /// Writer used by ExportGridToExcel to turn the visible grid into a workbook.
        /// </summary>
        private ProGridExcelExporter geExporter;
        /// <summary>
        /// The designer types this with ReportFinancialHourMontlyBE, so the grid has its columns
        /// before any data arrives. CreateGrid later replaces the data with server rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bsReportFinancialHourMontly;
        /// <summary>
        /// TestInputData asks this validator to check all inputs before the grid query runs.
        /// </summary>
        private ProValidator proValidator;
        /// <summary>
        /// Band 0 holds the designer columns. Each column name used in this class, such as
        /// "WorkedHours" or "CaseNumber", must match one of those keys.
        /// </summary>
        private ProGrid gridReport;
        private ProCheckBox chkIncludeNotInvoicableHours;

        #region Datafelt

        /// <summary>
        /// Null when the box is empty or its text is not a number. The "nnnn" mask allows at most
        /// four digits, e.g. "2025" gives 2025.
        /// </summary>
        int? Year
        {
            get
            {
                if (_mtxtAccountsYear.Value != null)
                {
                    int year;
                    if (int.TryParse(_mtxtAccountsYear.Text, out year))
                    {
                        return year;
                    }
                    else
                        return null;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Parses the shown item text, not its DataValue. The items show "1" to "13", so
        /// SelectedIndex 2 shows "3" and gives 3. Null when nothing parses.
        /// </summary>
        int? Month
        {
            get
            {
                if (_cboMonth.Text != null)
                {
                    int month;
                    if (int.TryParse(_cboMonth.Text, out month))
                    {
                        // No range check happens here. Picking the last item passes 13 on to both
                        // the report parameters and the adapter call.
                        return month;
                    }
                    else
                        return null;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Null when no contact is picked. The report then gets a null UserID parameter.
        /// </summary>
        Guid? UserId
        {
            get
            {
                // Whether a contact is picked depends on Value, but the Guid returned comes from
                // Id, so both must agree for the filter to apply.
                if (_srchContactWorker.Value != null)
                    return _srchContactWorker.Id;
                return null;
            }
        }

        bool IncludeInternalHours
        {
            get
            {
                return chkIncludeInternalHours.Checked;
            }
        }

        bool Accumulated
        {
            get { return chkAccumulated.Checked; }
        }

        #endregion

        bool IncludeNotInvoicableHours
        {
            get { return chkIncludeNotInvoicableHours.Checked; }
        }

        public HourMonthlyReportPUC()
        {
            // The result is only compared with EgneTimer below. Any other right leaves the worker
            // box editable.
            var access= Access.Request(DataIdentificator.UserArea.Timerapporter);
            InitializeComponent();

            // Built once per control. ReportToShow returns this same instance every time.
            Report = GarroRa.WinUI.Reports.Financial.HourRegistration.HourMonthlyReport.CreateReport();

            // These defaults match ResetDataToDefaultValues. The three checkboxes keep their
            // designer defaults here: internal and not-invoicable hours on, accumulated off.
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // The index is zero-based: month 3 selects index 2, whose text is "3".
            _cboMonth.SelectedIndex = DateTime.Now.Month - 1;
            _srchContactWorker.SearchFilter = SearchFilter.UserAccess;
            // By default the worker is the logged-in user's contact, so UserId is that contact
            // until someone changes the box.
            _srchContactWorker.Id = NorraVelontext.User.ContactId;
            this.chkShowCriterias.Checked = SearchCriteriaChecked;

            // With EgneTimer access the worker box stays locked to the user's own contact set
            // above.
            if (access == DataIdentificator.UserRightType.EgneTimer)
            {
                this._srchContactWorker.Enabled = false;
            }

            // The grid panel starts hidden and the host shrinks to the criteria panel's height. At
            // this point pnlGrid's parent is still this control. CreateGrid moves and sizes the
            // panel later.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = this.proPanel1.Height;
        } 

        private void TestInputData()
        {
            // A failed check turns into a plain Exception with no catch in this class, so it goes
            // straight out of CreateGrid to the caller.
            if (!this.proValidator.Validate(true, true).IsValid)
                throw new Exception("Validation error");
        }
        #region IReportParameterControl Members

        /// <summary>
        /// Brukerkontroll som skal legges til formen
        /// </summary>
        public UserControl UserControl
        {
            // The control is its own UserControl and CurrentUserControl, so the host adds this
            // instance directly.
            get { return this; }
        }
        /// <summary>
        /// Rapport som skal vises eller som er vist
        /// </summary>
        public HourMonthlyReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }
        /// <summary>
        /// Parametere som blir brukt til å lage et rapport
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            // Values go as strings. Booleans become "True"/"False", and a missing year, month or
            // user becomes null.
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            bool showCriteria = chkShowCriterias.Checked;
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));

            parameters.Add(new ZentezoReportParameter("Year", Year?.ToString()));
            parameters.Add(new ZentezoReportParameter("Month", Month?.ToString()));
            parameters.Add(new ZentezoReportParameter("IncludeInternalHours", IncludeInternalHours.ToString()));
            parameters.Add(new ZentezoReportParameter("IncludeNotInvoicableHours", IncludeNotInvoicableHours.ToString()));
            parameters.Add(new ZentezoReportParameter("Accumulated", Accumulated.ToString()));
            // Nullable<Guid>.ToString gives the Guid's standard hyphenated text. The explicit null
            // keeps the parameter present but empty when no worker is picked.
            parameters.Add(new ZentezoReportParameter("UserID", UserId.HasValue ? UserId.ToString() : null));

            // A new list is built on each call, so changing it leaves the control's state alone.
            return parameters;
        }
        /// <summary>
        /// Rapport som skal vises eller som er vist
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }
        /// <summary>
        /// Resett alle parametere til deres default status
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Same defaults as the constructor, plus internal and not-invoicable hours on and accumulated off.
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            _cboMonth.SelectedIndex = DateTime.Now.Month - 1;
            _srchContactWorker.SearchFilter = SearchFilter.UserAccess;
            _srchContactWorker.Id = NorraVelontext.User.ContactId;
            this.chkShowCriterias.Checked = SearchCriteriaChecked;

            chkIncludeInternalHours.Checked = true;
            chkIncludeNotInvoicableHours.Checked = true;
            chkAccumulated.Checked = false;
        }
        #endregion
        #region Abstract BaseReportPUC Members

        public override bool HasGrid()
        {
            return true;
        }
        /// <summary>
        /// Each override hands off to one private method. The grid path queries the server
        /// directly, while the report path only switches which panel is visible.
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
            ExportGridToExcel();
        }
        #endregion


        /// <summary>
        /// Låser en grid kolonne sin bredde, slik at den ikke kan endres. Dette benyttes for å lage faste kolonne bredde rundt grid oppdatering med single grid reloads.
        /// Benytttes for å løse kollisjon i grid reload
        /// </summary>
        private void LockGridColumnWidth(string columname)
        {
            // Setting the minimum and maximum to the current width stops the grid from resizing
            // this column during a refit.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }
        /// <summary>
        /// Låser en liste med grid kolonne sin bredde, slik at de ikke kan endres. Dette benyttes for å lage faste kolonne bredde rundt grid oppdatering med single grid reloads.
        /// Benytttes for å løse kollisjon i grid reload
        /// </summary>
        private void LockGridColumnsWidth(List<string> columns)
        {
            foreach (string col in columns)
            {
                // The column indexer throws on an unknown name. Columns before it in the list stay
                // locked, because the matching unlock is never reached.
                LockGridColumnWidth(col);
            }
        }
        /// <summary>
        /// Låser opp en grid kolonne sin bredde, slik at den kan endres. Dette benyttes for å lage faste kolonne bredde rundt grid oppdatering med single grid reloads.
        /// Benytttes for å løse kollisjon i grid reload
        /// </summary>
        private void UnLockGridColumnWidth(string columname)
        {
            // Zero removes both limits, including designer minimums such as the 65 px on
            // WorkedHours.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }
        /// <summary>
        /// Låser opp en liste med grid kolonne sin bredde, slik at de kan endres. Dette benyttes for å lage faste kolonne bredde rundt grid oppdatering med single grid reloads.
        /// Benytttes for å løse kollisjon i grid reload
        /// </summary>
        private void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (string col in columns)
            {
                UnLockGridColumnWidth(col);
            }
        }
        /// <summary>
        /// Adds a bottom-fixed sum under the column, keyed by the column name. That key must not
        /// already exist in the band.
        /// </summary>
        void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn col = gridReport.DisplayLayout.Bands[0].Columns[column];
            // Summaries are keyed by column name. CreateGrid's first-call branch is the only
            // caller, which keeps each key unique in the band.
            var sumWorkedHours = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, col);
            sumWorkedHours.SummaryPositionColumn = col;
            sumWorkedHours.SummaryPosition = SummaryPosition.Center;
            // BottomFixed keeps the total in view below the rows while scrolling.
            sumWorkedHours.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            sumWorkedHours.Appearance.TextHAlign = HAlign.Right;
            // "{0}" shows the raw sum rather than the N2 format of the WorkedHours cells.
            sumWorkedHours.DisplayFormat = "{0}";
        }

        void SetColumnHidden(string column, bool hidden)
        {
            // The four main columns keep their widths while one column is shown or hidden, so only
            // the remaining columns absorb the change. Every name in the list must exist in band
            // 0, or the column indexer fails.
            LockGridColumnsWidth(new List<string>() { "Username", "CompletedDate", "WorkedHours", "Fee" });
            // The refresh happens while the four widths are locked, so the refit after the show or
            // hide only touches unlocked columns.
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
            UnLockGridColumnsWidth(new List<string>() { "Username", "CompletedDate", "WorkedHours", "Fee" });
        }

        /// <summary>
        /// Moves pnlGrid out of this control into the host form's fill panel on the first call,
        /// then loads data. It needs ParentForm set and controls named ReportViewer_Fill_Panel,
        /// pnlReportView and _pnlTop on it; Find(...)[0] throws IndexOutOfRangeException when a
        /// name is missing.
        /// </summary>
        private void CreateGrid()
        {
            // These lookups run on every call, not only the first. The host must still contain all
            // three names each time the grid is shown.
            Control fillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control pnlReportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            Control pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            //første gang bare
            if (this.pnlGrid.Parent != fillPanel)
            {
                // This branch runs once per control: after the move, pnlGrid.Parent is fillPanel.
                // That way the summaries, which are keyed by column name, and the Resize handler
                // are added only once.
                fillPanel.Controls.Add(this.pnlGrid);
                this.pnlGrid.Dock = DockStyle.Bottom;
                // The grid takes the space below the top panel. For example, a 600 px fill panel
                // and a 120 px top panel give a 480 px grid.
                this.pnlGrid.Height = fillPanel.Height - pnlTop.Height;
                // The report view is hidden so the grid is the only thing showing in the fill
                // panel.
                pnlReportView.Hide();
                this.pnlGrid.Show();

                // The four main columns are pinned to their designer widths while the grid refits
                // with ResizeAllColumns, so only the other columns absorb the change. They are
                // released afterwards.
                LockGridColumnsWidth(new List<string>() { "Username", "CompletedDate", "WorkedHours", "Fee" });
                // Set only on the first pass. The auto-fit style stays in force for every later
                // refresh and hide toggle.
                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                gridReport.Refresh();
                UnLockGridColumnsWidth(new List<string>() { "Username", "CompletedDate", "WorkedHours", "Fee" });
                // Added after the columns are unlocked, so the totals line up with the refitted
                // column positions.
                AddSummaryColumn(this.gridReport, "WorkedHours");
                AddSummaryColumn(this.gridReport, "Fee");

                // Subscribed only on this first pass, so each resize is handled once.
                fillPanel.Resize += new EventHandler(Report_Resize);
            }
            else
            {
                // On later calls pnlGrid is already in the fill panel and only its visibility
                // changes.
                pnlReportView.Hide();
                this.pnlGrid.Show();
            }

            // Cumulative figures are not split per case, so the case number and client columns are
            // hidden. They are shown again for per-case figures.
            if (Accumulated)
            {
                // Each SetColumnHidden call locks the four main columns, refreshes and unlocks
                // them again, so this costs two refreshes whether or not anything changed.
                SetColumnHidden("CaseNumber", true);
                SetColumnHidden("ClientName", true);
            }
            else
            {
                SetColumnHidden("CaseNumber", false);
                SetColumnHidden("ClientName", false);
            }
            
            
            // fillPanel may have been resized while the grid was hidden, and Report_Resize ignores
            // those changes, so the height is checked again here.
            if (fillPanel.Height - pnlTop.Height != this.pnlGrid.Height)
            {
                // For example, a fill panel grown to 700 px with a 120 px top panel gives a 580 px
                // grid.
                this.pnlGrid.Height = fillPanel.Height - pnlTop.Height;
                this.pnlGrid.Refresh();
            }

            // Validation runs after the view switch. On failure the exception leaves the grid
            // visible with its earlier rows, and no server call is made.
            TestInputData();

            // The adapter is disposed when the block ends, even if the call throws. A failing
            // service call leaves the previous rows bound, because DataSource has not been
            // replaced yet.
            using (ReportFinancialGSA adapter = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
            {
                // These are the same six values as GetParameters, but typed: year, month and user
                // may be null here instead of null strings.
                var data =
                    adapter.ReportFinancialHourMontlyRun(Year, Month, UserId, IncludeInternalHours, IncludeNotInvoicableHours, Accumulated);

                // The row type stays ReportFinancialHourMontlyBE, so only the values are rebound,
                // not the schema.
                this.bsReportFinancialHourMontly.DataSource = data;
                this.bsReportFinancialHourMontly.ResetBindings(false);
            }
        }
        /// <summary>
        /// Also works before CreateGrid has ever run. In that case pnlGrid is still inside this
        /// control, where the constructor already hid it.
        /// </summary>
        private void CreateReport()
        {
            // pnlGrid stays in the fill panel once moved. Switching between report and grid after
            // that only toggles visibility.
            Control pnlReportView = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            // Needs ParentForm and a control named pnlReportView. Find(...)[0] throws
            // IndexOutOfRangeException when the name is missing.
            pnlReportView.Show();
            this.pnlGrid.Hide();
        }

        public override void PrintGrid()
        {
            // Printing needs the grid on screen with at least one row; otherwise nothing happens.
            // FitWidthToPages = 1 scales all columns onto one page width.
            if (gridReport != null && this.pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                // The grid is assigned again on each print, so the document prints whatever rows
                // are bound at that moment.
                gpDocument.Grid = gridReport;

                this.gpDocument.FitWidthToPages = 1;
                // The preview dialog is modal and disposed when it closes.
                using (ProPrintPreviewDialog printPreview = new ProPrintPreviewDialog { Document = this.gpDocument })
                {
                    printPreview.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Konverterer gjeldene grid til excel fil og åpner den
        /// </summary>
        public void ExportGridToExcel()
        {
            // Each export writes a new uniquely named .xlsx in a fresh random temp folder, so an
            // earlier export still open is not overwritten. Excel2007 format matches the .xlsx
            // extension.
            if (gridReport != null && this.pnlGrid.Visible && gridReport.Rows.Count > 0)
            {
                // Same guard as PrintGrid: nothing is written unless the grid is visible and has
                // rows.
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                // The grid's whole layout is written out, including the summaries added by
                // CreateGrid.
                geExporter.Export(this.gridReport, tempFile.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }

        private void gridReport_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        void Report_Resize(object sender, EventArgs e)
        {
            // Acts only while the grid is shown. CreateGrid checks the height again when the grid
            // becomes visible.
            if (pnlGrid.Visible)
            {
                // The lookups are repeated on each resize, so the same named controls must exist
                // for the host's whole lifetime.
                Control fillPanel = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (fillPanel.Height - pnlTop.Height != this.pnlGrid.Height)
                {
                    // Same formula as CreateGrid: the grid fills the fill panel minus the top
                    // panel. For example, 500 px minus 120 px gives 380 px.
                    this.pnlGrid.Height = fillPanel.Height - pnlTop.Height;
                    this.pnlGrid.Refresh();
                }
            }
        }

        private void gridReport_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            int rowIndex = e.Cell.Row.Index;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. base.Dispose runs whether disposing is
            // true or false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("df77a93e63654ebeb18b9206d28ba380_sn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HourMonthlyReportPUC));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialHourMontlyBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedHours");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateWorkedMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalFee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalWorkedMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedMinuttes");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.proPanel1 = new ProPanel(components);
            this.chkIncludeNotInvoicableHours = new ProCheckBox(components);
            this.chkAccumulated = new ProCheckBox(components);
            this._srchContactWorker = new ContactSearchTextBox(components);
            this._lblRegisteredBy = new ProLabel(components);
            this.chkIncludeInternalHours = new ProCheckBox(components);
            this._cboMonth = new ProCombo(components);
            this._lblMonth = new ProLabel(components);
            this._lblAccountsYear = new ProLabel(components);
            this._mtxtAccountsYear = new ProMaskedTextBox(components);
            this.chkShowCriterias = new ProCheckBox(components);
            this.pnlGrid = new ProPanel(components);
            this.gridReport = new ProGrid(components);
            this.bsReportFinancialHourMontly = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new ProGridExcelExporter(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeNotInvoicableHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeInternalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialHourMontly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkIncludeNotInvoicableHours);
            this.proPanel1.Controls.Add(this.chkAccumulated);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this._lblRegisteredBy);
            this.proPanel1.Controls.Add(this.chkIncludeInternalHours);
            this.proPanel1.Controls.Add(this._cboMonth);
            this.proPanel1.Controls.Add(this._lblMonth);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 82);
            this.proPanel1.TabIndex = 0;
            // 
            // chkIncludeNotInvoicableHours
            // 
            this.chkIncludeNotInvoicableHours.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludeNotInvoicableHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncludeNotInvoicableHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncludeNotInvoicableHours.Checked = true;
            this.chkIncludeNotInvoicableHours.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncludeNotInvoicableHours.InfoField = null;
            this.chkIncludeNotInvoicableHours.Location = new System.Drawing.Point(311, 26);
            this.chkIncludeNotInvoicableHours.Name = "chkIncludeNotInvoicableHours";
            this.chkIncludeNotInvoicableHours.Size = new System.Drawing.Size(146, 41);
            this.chkIncludeNotInvoicableHours.TabIndex = 23;
            this.chkIncludeNotInvoicableHours.Text = "Inkluder ikke-fakturerbare timer";
            this.chkIncludeNotInvoicableHours.UseEnterAsTab = false;
            // 
            // chkAccumulated
            // 
            this.chkAccumulated.BackColor = System.Drawing.Color.Transparent;
            this.chkAccumulated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAccumulated.InfoField = null;
            this.chkAccumulated.Location = new System.Drawing.Point(483, 30);
            this.chkAccumulated.Name = "chkAccumulated";
            this.chkAccumulated.Size = new System.Drawing.Size(146, 20);
            this.chkAccumulated.TabIndex = 22;
            this.chkAccumulated.Text = "Akkumulerte verdier";
            this.chkAccumulated.UseEnterAsTab = false;
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance2;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "df77a93e63654ebeb18b9206d28ba380_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton1);
            this._srchContactWorker.CaseId = ((System.Nullable<System.Guid>)(null));
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(104, 53);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance24;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Standard;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 21;
            this._srchContactWorker.UseEnterAsTab = false;
            // 
            // _lblRegisteredBy
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this._lblRegisteredBy.Appearance = appearance18;
            this._lblRegisteredBy.InfoField = null;
            this._lblRegisteredBy.Location = new System.Drawing.Point(3, 53);
            this._lblRegisteredBy.Name = "_lblRegisteredBy";
            this._lblRegisteredBy.Size = new System.Drawing.Size(100, 21);
            this._lblRegisteredBy.TabIndex = 20;
            this._lblRegisteredBy.Text = "Utført av";
            this._lblRegisteredBy.ToolTipText = "";
            // 
            // chkIncludeInternalHours
            // 
            this.chkIncludeInternalHours.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludeInternalHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncludeInternalHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncludeInternalHours.Checked = true;
            this.chkIncludeInternalHours.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncludeInternalHours.InfoField = null;
            this.chkIncludeInternalHours.Location = new System.Drawing.Point(311, 3);
            this.chkIncludeInternalHours.Name = "chkIncludeInternalHours";
            this.chkIncludeInternalHours.Size = new System.Drawing.Size(146, 20);
            this.chkIncludeInternalHours.TabIndex = 19;
            this.chkIncludeInternalHours.Text = "Inkluder interntid";
            this.chkIncludeInternalHours.UseEnterAsTab = false;
            // 
            // _cboMonth
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            this._cboMonth.Appearance = appearance23;
            this._cboMonth.AutoSize = false;
            this._cboMonth.BackColor = System.Drawing.Color.White;
            this._cboMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this._cboMonth.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "5";
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "8";
            valueListItem9.DataValue = "ValueListItem8";
            valueListItem9.DisplayText = "9";
            valueListItem10.DataValue = "ValueListItem9";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "ValueListItem10";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "ValueListItem11";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this._cboMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this._cboMonth.Location = new System.Drawing.Point(104, 28);
            this._cboMonth.Name = "_cboMonth";
            this._cboMonth.Size = new System.Drawing.Size(88, 21);
            this._cboMonth.TabIndex = 18;
            this._cboMonth.UseEnterAsTab = false;
            // 
            // _lblMonth
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this._lblMonth.Appearance = appearance1;
            this._lblMonth.InfoField = null;
            this._lblMonth.Location = new System.Drawing.Point(3, 29);
            this._lblMonth.Name = "_lblMonth";
            this._lblMonth.Size = new System.Drawing.Size(100, 21);
            this._lblMonth.TabIndex = 17;
            this._lblMonth.Text = "Måned";
            this._lblMonth.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance4;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 3);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 15;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance5;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(104, 3);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 16;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(483, 4);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 88);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(667, 189);
            this.pnlGrid.TabIndex = 1;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialHourMontly;
            appearance6.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance6;
            ultraGridColumn279.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn279.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn279.Header.VisiblePosition = 12;
            ultraGridColumn279.Hidden = true;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn280.CellAppearance = appearance7;
            ultraGridColumn280.Format = "N2";
            ultraGridColumn280.Header.Caption = "Timer";
            ultraGridColumn280.Header.VisiblePosition = 5;
            ultraGridColumn280.MinWidth = 65;
            ultraGridColumn280.Width = 65;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn281.CellAppearance = appearance8;
            ultraGridColumn281.Header.Caption = "Saksnr";
            ultraGridColumn281.Header.VisiblePosition = 3;
            ultraGridColumn281.MinWidth = 55;
            ultraGridColumn281.Width = 55;
            ultraGridColumn282.Header.Caption = "Klient";
            ultraGridColumn282.Header.VisiblePosition = 4;
            ultraGridColumn282.MinWidth = 100;
            ultraGridColumn282.Width = 220;
            ultraGridColumn283.Header.Caption = "Brukernavn";
            ultraGridColumn283.Header.VisiblePosition = 1;
            ultraGridColumn283.MinWidth = 60;
            ultraGridColumn283.Width = 100;
            ultraGridColumn284.Header.Caption = "Dato";
            ultraGridColumn284.Header.VisiblePosition = 2;
            ultraGridColumn284.MinWidth = 65;
            ultraGridColumn284.Width = 65;
            ultraGridColumn285.Header.VisiblePosition = 9;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 8;
            ultraGridColumn286.Hidden = true;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn287.CellAppearance = appearance9;
            ultraGridColumn287.Header.Caption = "Honorar";
            ultraGridColumn287.Header.VisiblePosition = 6;
            ultraGridColumn287.MinWidth = 65;
            ultraGridColumn287.Width = 80;
            ultraGridColumn288.Header.VisiblePosition = 11;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 10;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.Caption = "Bruker";
            ultraGridColumn290.Header.VisiblePosition = 0;
            ultraGridColumn290.MinWidth = 35;
            ultraGridColumn290.Width = 35;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn291.CellAppearance = appearance10;
            ultraGridColumn291.Header.Caption = "Minutter";
            ultraGridColumn291.Header.VisiblePosition = 7;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn291.MinWidth = 65;
            ultraGridColumn291.Width = 65;
            ultraGridColumn292.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn292.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn292.Header.VisiblePosition = 13;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn293.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn293.Header.VisiblePosition = 14;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn294.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn294.Header.VisiblePosition = 15;
            ultraGridColumn294.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance11;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.Orange;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance14;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance15;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance17;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance19;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.PowderBlue;
            appearance21.BackColor2 = System.Drawing.Color.White;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalPercentXPCommand;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance22;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance26;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalCenter;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(667, 189);
            this.gridReport.TabIndex = 4;
            this.gridReport.Text = "proGrid1";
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
            // 
            // bsReportFinancialHourMontly
            // 
            this.bsReportFinancialHourMontly.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourMontlyBE);
            // 
            // proValidator
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance28;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Change;
            // 
            // HourMonthlyReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "HourMonthlyReportPUC";
            this.Size = new System.Drawing.Size(667, 277);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeNotInvoicableHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeInternalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialHourMontly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
