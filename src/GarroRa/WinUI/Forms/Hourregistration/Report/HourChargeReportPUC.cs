/*
 * Settings panel for an hours-charged report that turns its filter controls into either a
 * parameter list for a report view or a grid filled straight from the financial report service.
 * Typed properties read each control and normalise its value: date bounds become end-exclusive,
 * and the invoice types are joined into one string. GetParameters and CreateGrid both read these
 * properties, and both run TestInputData before the filters are used. The constructor checks
 * access, binds the lookup combos and only then applies defaults, and it locks the worker filter
 * for users limited to their own hours. ShowGrid and ShowReport swap whether pnlGrid or the host
 * form's report view is visible, and on its first call CreateGrid moves pnlGrid into that form.
 * Printing and Excel export act only on a visible, non-empty grid, and the export handlers reshape
 * the sheet's columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.BusinessLogic.Settings;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;

namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    /// <summary>
    /// Settings panel for the hours-charged report. It builds the parameter list for the report
    /// view, and can also fill its own grid directly from the service, with sums for hours and fee,
    /// for printing and Excel export.
    /// </summary>
    public class HourChargeReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Being readonly, the field can only be assigned in the constructor, so every caller of
        /// ReportToShow gets the report definition built there.
        /// </summary>
        private readonly IZentezoReport _reportToShow;
        
        /// <summary>
        /// This filter comes from the shared context rather than from a control. When no accounts
        /// object is set it is null: CreateGrid then skips fetching and binding entirely, and
        /// GetParameters sends a null AccountsId.
        /// </summary>
        private Guid? AccountsId
        {
            get
            {
                return NorraVelontext.Accounts == null ? (Guid?)null : NorraVelontext.Accounts.Id;
            }
        }

        private DateTime? DateFrom
        {
            get
            {
                // The from-date is cut to midnight, so any time part in the editor never drops
                // entries from earlier that same day.
                return _dteRegFromDate.Value == null ? (DateTime?)null : _dteRegFromDate.DateTime.Date;
            }
        }

        private DateTime? DateTo
        {
            get
            {
                // The to-date is sent as the start of the next day, so the bound works as
                // exclusive and takes in the whole chosen day. Example: 31.03 with any time
                // becomes 01.04 00:00.
                return _dteRegToDate.Value == null ? (DateTime?)null : _dteRegToDate.DateTime.Date.AddDays(1);
            }
        }

        /// <summary>
        /// Cut to midnight in the same way as DateFrom. An empty invoice editor gives null, so the
        /// invoice range is only sent when the user or GetParameters has filled it.
        /// </summary>
        private DateTime? InvoiceDateFrom
        {
            get
            {
                return _dteInvoiceFromDate.Value == null ? (DateTime?)null : _dteInvoiceFromDate.DateTime.Date;
            }
        }

        private DateTime? InvoiceDateTo
        {
            get
            {
                // Same next-day rule as DateTo, so invoices dated on the last chosen day are
                // included.
                return _dteInvoiceToDate.Value == null ? (DateTime?)null : _dteInvoiceToDate.DateTime.Date.AddDays(1);
            }
        }

        /// <summary>
        /// The worker filter and ContactWorkerGroup are kept apart by the two event handlers
        /// further down. Choosing a group clears the worker, and a validated worker clears the
        /// group, so normally only one of the two is set.
        /// </summary>
        private Guid? ContactWorker
        {
            get
            {
                return _srchContactWorker.Value == null ? (Guid?)null : _srchContactWorker.Id;
            }
        }

        private Guid? ContactWorkerGroup
        {
            get
            {
                // The combo's ValueMember is "Id", so a selected user group yields its Guid here.
                return cboUserGroups.Value == null ? (Guid?)null : (Guid?)cboUserGroups.Value;
            }
        }

        /// <summary>
        /// Gives the chosen contact's Id. An empty search box gives null, so no contact filter is
        /// sent.
        /// </summary>
        private Guid? ContactId
        {
            get
            {
                return _srchContact.Value == null ? (Guid?)null : _srchContact.Id;
            }
        }

        /// <summary>
        /// Gives the chosen case's Id. Like the other search boxes, an empty box gives null.
        /// </summary>
        private Guid? CaseId
        {
            get
            {
                return _srchCase.Value == null ? (Guid?)null : _srchCase.Id;
            }
        }

        private Guid? HourRegistrationTypeId
        {
            get
            {
                // A null Id means no registration type was chosen, and the filter is then left
                // out.
                Guid? guid = srchHourRegType.Id;
                if (guid != null)
                {
                    return srchHourRegType.Id;
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// _cboDepartment has ValueMember "Id", so its Value is the department's Guid and can be
        /// cast directly. With no selection the result is null.
        /// </summary>
        private Guid? DepartmentId
        {
            get
            {
                return _cboDepartment.Value == null ? (Guid?)null : (Guid?)_cboDepartment.Value;
            }
        }

        /// <summary>
        /// The same cast as DepartmentId. _cboDiscipline is bound to the discipline list with
        /// ValueMember "Id".
        /// </summary>
        private Guid? DisciplineId
        {
            get
            {
                return _cboDiscipline.Value == null ? (Guid?)null : (Guid?)_cboDiscipline.Value;
            }
        }

        /// <summary>
        /// The case-responsible search box uses the same own-hours search filter that
        /// ResetDataToDefaultValues gives the worker box.
        /// </summary>
        private Guid? CaseResponsible
        {
            get
            {
                return _srchContactResponsible.Value == null ? (Guid?)null : _srchContactResponsible.Id;
            }
        }

        /// <summary>
        /// The two case-responsible flags are sent as separate booleans. GetParameters and
        /// CreateGrid both tick both boxes when neither is ticked, so by the time the flags are
        /// used at least one of them is true.
        /// </summary>
        private bool CaseResponsibleOwnCases
        {
            get { return chkOnlyContactResponsible.Checked; }
        }

        private bool CaseResponsibleOtherCses
        {
            get { return chkNotContactResponsible.Checked; }
        }

        /// <summary>
        /// Builds the invoice-type filter from the four checkboxes as a comma-joined list of Guids.
        /// It returns null, not an empty string, when none is checked.
        /// </summary>
        private String InvoiceTypeIds
        {
            get
            {
                // Guids are added in a fixed order: invoiced, not billable, to be invoiced
                // normally, to be invoiced separately. The resulting string therefore does not
                // depend on the order in which the boxes were clicked.
                List<Guid> list = new List<Guid>();
                if (chkInvoiceOptionInvoiced.Checked) { list.Add(DataIdentificator.InvoiceType.Fakturert); }
                if (chkInvoiceOptionNoInvoice.Checked) { list.Add(DataIdentificator.InvoiceType.IkkeFakturerbart); }
                if (chkInvoiceOptionToInvoiceNormal.Checked) { list.Add(DataIdentificator.InvoiceType.SkalFaktureres); }
                if (chkInvoiceOptionToInvoiceSpecial.Checked) { list.Add(DataIdentificator.InvoiceType.FaktureresSeparat); }

                String useString = null;
                // Example: with "invoiced" and "not billable" checked, this gives "guid1,guid2".
                if (list.Count > 0) { useString = String.Join(",", list); }

                return useString;
            }
        }

        /// <summary>
        /// The combo's position is sent, not its Value. The designer items are Kontakt, Sak and
        /// Belaster, at indexes 0, 1 and 2, matching the three sort cases in CreateGrid.
        /// </summary>
        private Int32? SortOrder
        {
            get
            {
                // With no selection, 3 is used. No sort case matches 3, so the list keeps the
                // order the service returned.
                return _cboSortOrder.Value == null ? (Int32?)3 : (Int32?)_cboSortOrder.SelectedIndex;
            }
        }

        /// <summary>
        /// Indexes 0 and 1 correspond to the two designer items, Belaster and Saksansvarlig. Only
        /// the report parameters carry this value; CreateGrid does not read it.
        /// </summary>
        private Int32? GroupBy
        {
            get
            {
                // GroupBy falls back to index 0, the first grouping item, when nothing is chosen.
                return cboGroupBy.Value == null ? (Int32?)0 : (Int32?)cboGroupBy.SelectedIndex;
            }
        }

        /// <summary>
        /// Sent only as a report parameter. The grid path in CreateGrid does not read it.
        /// </summary>
        private Boolean Accumulated
        {
            get { return _chkAccumulated.Checked; }
        }

        /// <summary>
        /// Also used only as a report parameter. It decides whether the report shows the criteria
        /// table.
        /// </summary>
        private Boolean ShowCriteriaTable
        {
            get { return chkShowCriterias.Checked; }
        }

        /// <summary>
        /// Used in both paths. GetParameters passes it to the report, and CreateGrid uses it to
        /// pick which date column the grid shows.
        /// </summary>
        private Boolean ShowRegistrationDate
        {
            get { return chkShowRegistrationDate.Checked; }
        }        
        

        /// <summary>
        /// Constructor
        /// </summary>
        public HourChargeReportPUC()
        {
            // The access check runs before any control is built. The value it returns decides
            // below whether the user may only see their own hours.
            Guid useAccessId = Access.Request(DataIdentificator.UserArea.Timerapporter);
            
            // Every control field is created here, so nothing before this call may touch a
            // control. The access check above is the only step that runs first.
            InitializeComponent();

            // The report definition is created once per panel, and ReportToShow hands back this
            // same instance.
            _reportToShow = HourChargeReport.CreateReport();
            
            // Each lookup service is disposed right after its list is fetched. The binding sources
            // keep the returned lists.
            using (DisciplineSA disciplineSA = new DisciplineSA(ServiceInfo.ActiveConnection))
            {
                bsDiscipline.DataSource = disciplineSA.GetAll();
                // ResetBindings(false) tells the bound combo that the list's items changed but not
                // its schema, so the combo reloads its entries from the new list.
                bsDiscipline.ResetBindings(false);
            }
            using (DepartmentSA departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                bsDepartment.DataSource = departmentSA.GetAll();
                bsDepartment.ResetBindings(false);
            }
            using (UsergroupSA usergroupSA = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                bsrcCboUserGroups.DataSource = usergroupSA.GetAll();
                bsrcCboUserGroups.ResetBindings(false);
            }

            // This must run after the lookups are bound, so the defaults it sets land on filled
            // combos.
            ResetDataToDefaultValues(); //Sets search criterias default values

            // Users with only the own-hours right cannot pick another worker or a user group. The
            // worker stays fixed to the user's contact set in ResetDataToDefaultValues.
            if (useAccessId == DataIdentificator.UserRightType.EgneTimer)
            {
                _srchContactWorker.Enabled = false;
                cboUserGroups.Enabled = false;
            }

            // The grid starts hidden. The parent is shrunk to the criteria panel so that only the
            // filters show until a grid is asked for.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// The validator's trigger is set to Programmatic in the designer, so its rules run only
        /// when this method calls Validate.
        /// </summary>
        private void TestInputData()
        {
            // Validation errors surface as an exception, which stops both parameter building and
            // grid loading.
            if (!proValidator.Validate(true, true).IsValid) { throw new Exception("Validation error"); }
        }

        #region IReportUserControlPUC Members

        /// <summary>
        /// The panel itself serves as the UserControl and, below, as the CurrentUserControl.
        /// </summary>
        public UserControl UserControl
        {
            get { return this; }
        }

        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Builds the report parameters from the current criteria. This also changes the UI: it may
        /// tick both case-responsible boxes and fill empty to-dates with today.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            //Set default value for both controls if none is selected
            if (!chkOnlyContactResponsible.Checked && !chkNotContactResponsible.Checked)
            {
                chkOnlyContactResponsible.Checked = true;
                chkNotContactResponsible.Checked = true;
            }

            // At least one from-date, work or invoice, is required. Without one the query would
            // have no date range.
            if (_dteInvoiceFromDate.Value == null && _dteRegFromDate.Value == null) { throw new Exception("Utført eller fakturert dato må være utfylt"); }
            // An open-ended range is closed at today. The DateTo property then turns this into
            // tomorrow 00:00.
            if (_dteRegToDate.Value == null && _dteRegFromDate.Value != null) { _dteRegToDate.Value = DateTime.Today; }
            if (_dteInvoiceToDate.Value == null && _dteInvoiceFromDate.Value != null) { _dteInvoiceToDate.Value = DateTime.Today; }

            // Short letter codes for the chosen invoice types. They go into the printed criteria
            // text only; the filter itself uses InvoiceTypeIds.
            String invoiceOption = "";
            if (chkInvoiceOptionInvoiced.Checked) { invoiceOption += "F "; }
            if (chkInvoiceOptionNoInvoice.Checked) { invoiceOption += "N "; }
            if (chkInvoiceOptionToInvoiceNormal.Checked) { invoiceOption += "J "; }
            if (chkInvoiceOptionToInvoiceSpecial.Checked) { invoiceOption += "! "; }

            // Validation runs after the UI defaults above are applied, so the auto-filled to-dates
            // and ticked boxes are validated as if the user had entered them. If validation
            // throws, those UI changes stay in place.
            TestInputData();

            // The parameter names must match the names the report expects, including the existing
            // spellings such as "DisiplineId", so do not rename them.
            parameters.Add(new ZentezoReportParameter("AccountsId", this.AccountsId.HasValue ? this.AccountsId.ToString() : null));
            // ToString on a DateTime? formats the date with the current culture. For example,
            // DateTo for 31.03 is sent as the text form of 01.04 00:00.
            parameters.Add(new ZentezoReportParameter("DateFrom", this.DateFrom.HasValue ? this.DateFrom.ToString() : null));
            parameters.Add(new ZentezoReportParameter("DateTo", this.DateTo.HasValue ? this.DateTo.ToString() : null));
            parameters.Add(new ZentezoReportParameter("InvoiceDateFrom", this.InvoiceDateFrom.HasValue ? this.InvoiceDateFrom.ToString() : null));
            parameters.Add(new ZentezoReportParameter("InvoiceDateTo", this.InvoiceDateTo.HasValue ? this.InvoiceDateTo.ToString() : null));
            parameters.Add(new ZentezoReportParameter("ContactWorker", this.ContactWorker.HasValue ? this.ContactWorker.ToString() : null));
            parameters.Add(new ZentezoReportParameter("ContactWorkerGroup", this.ContactWorkerGroup.HasValue ? this.ContactWorkerGroup.ToString() : null));
            parameters.Add(new ZentezoReportParameter("ContactId", this.ContactId.HasValue ? this.ContactId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("CaseId", this.CaseId.HasValue ? this.CaseId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("HourRegistrationTypeId", this.HourRegistrationTypeId.HasValue ? this.HourRegistrationTypeId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("DepartmentId", this.DepartmentId.HasValue ? this.DepartmentId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("DisiplineId", this.DisciplineId.HasValue ? this.DisciplineId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("CaseResponsible", this.CaseResponsible.HasValue ? this.CaseResponsible.ToString() : null));
            // A bool's ToString gives "True" or "False", and that text is what the report
            // receives.
            parameters.Add(new ZentezoReportParameter("CaseResponsibleOwnCases", CaseResponsibleOwnCases.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseResponsibleOtherCases", CaseResponsibleOtherCses.ToString()));
            // No HasValue check is needed here because InvoiceTypeIds already returns either null
            // or a comma-joined string.
            parameters.Add(new ZentezoReportParameter("InvoiceTypeIds", InvoiceTypeIds));
            // SortOrder and GroupBy never return null, because each falls back to a number when
            // nothing is selected. The null branches here therefore never produce a null
            // parameter.
            parameters.Add(new ZentezoReportParameter("SortOrder", SortOrder.HasValue ? SortOrder.ToString() : null));
            parameters.Add(new ZentezoReportParameter("GroupBy", GroupBy.HasValue ? GroupBy.ToString() : null));
            parameters.Add(new ZentezoReportParameter("Accumulated", Accumulated.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteriaTable.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowRegistrationDate", ShowRegistrationDate.ToString()));
            
            // These "...Text" parameters carry display text for the criteria table. An empty
            // selection gives "", not null.
            parameters.Add(new ZentezoReportParameter("ContactWorkerGroupText", cboUserGroups.SelectedItem == null ? "" : cboUserGroups.SelectedItem.DisplayText));
            parameters.Add(new ZentezoReportParameter("ContactWorkerText", _srchContactWorker.Item == null ? "" : _srchContactWorker.Item.Shortform));
            parameters.Add(new ZentezoReportParameter("CaseResponsibleText", _srchContactResponsible.Item == null ? "" : _srchContactResponsible.Item.Shortform));
            // With all four invoice boxes ticked, this text is "F N J ! ", trailing space
            // included.
            parameters.Add(new ZentezoReportParameter("InvoiceTypeText", invoiceOption));
            parameters.Add(new ZentezoReportParameter("DisiplineText", _cboDiscipline.SelectedItem == null ? "" : _cboDiscipline.SelectedItem.DisplayText));

            return parameters;
        }

        /// <summary>
        /// Default criteria: work dates from 1 January of this year to today, the current user as
        /// worker, all invoice types, and both own and others' cases.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _dteRegFromDate.Value = new DateTime(DateTime.Now.Year, 1, 1);
            _dteRegToDate.Value = DateTime.Today;
            _dteInvoiceFromDate.Value = null;
            _dteInvoiceToDate.Value = null;
            // The search filter is set before the Id, so the worker lookup resolves within the
            // own-hours filter.
            _srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.EgneTimer2;
            _srchContactWorker.Id = NorraVelontext.User.ContactId;
            _srchContactResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.EgneTimer2;
            _srchContactResponsible.Value = null;
            _cboSortOrder.SelectedIndex = 3;
            cboGroupBy.SelectedIndex = 0;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _srchContact.Value = null;
            _srchCase.Value = null;
            // The discipline combo, the user-group combo and the show-registration-date box are
            // not set here, so they keep their current values across a reset.
            _cboDepartment.Value = null;
            _chkAccumulated.Checked = false;
            // All four invoice-type boxes and both case-responsible boxes are ticked, which
            // matches their designer defaults. A reset therefore selects every invoice type and
            // both own and others' cases.
            chkInvoiceOptionInvoiced.Checked = true;
            chkInvoiceOptionNoInvoice.Checked = true;
            chkInvoiceOptionToInvoiceNormal.Checked = true;
            chkInvoiceOptionToInvoiceSpecial.Checked = true;
            chkOnlyContactResponsible.Checked = true;
            chkNotContactResponsible.Checked = true;
            srchHourRegType.Item = null;

        }

        #endregion

        /// <summary>
        /// A user group and a single worker exclude each other. Picking a group clears the worker.
        /// </summary>
        private void cboUserGroups_ValueChanged(object sender, EventArgs e)
        {
            // A cleared group, where Value is null, leaves the worker as it is. Only choosing a
            // group removes the worker.
            if (cboUserGroups.Value != null)
            {
                this._srchContactWorker.SelectedItem = null;
            }
        }

        /// <summary>
        /// The reverse of cboUserGroups_ValueChanged. A validated worker clears the group.
        /// </summary>
        private void _srchContactWorker_Validated(object sender, EventArgs e)
        {
            // Validated is raised when focus leaves the worker box after it validates, not on each
            // keystroke. The group is therefore cleared only once the user moves on.
            if (_srchContactWorker.Value != null)
            {
                this.cboUserGroups.SelectedItem = null;
            }
        }

        /// <summary>
        /// Always returns true for this panel, since pnlGrid and gridReport are built in
        /// InitializeComponent.
        /// </summary>
        public override Boolean HasGrid()
        {
            return true;
        }

        /// <summary>
        /// Showing the grid always fetches again: CreateGrid reloads the rows from the service on
        /// each call, using the current criteria.
        /// </summary>
        public override void ShowGrid()
        {
            CreateGrid();
        }

        public override void ShowReport()
        {
            CreateReport();
        }

        /// <summary>
        /// Delegates to ExportGridToExcel, which does nothing unless the grid is visible and has
        /// rows.
        /// </summary>
        public override void ShowExcel()
        {
            ExportGridToExcel();
        }

        #region Gridhåndtering

        /// <summary>
        /// Fixing min and max to the current width stops the user from resizing the column.
        /// </summary>
        private void LockGridColumnWidth(String columname)
        {
            // This is here to disable change to a column's width made by the user in the grid
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }

        private void LockGridColumnsWidth(List<string> columns)
        {
            // This is here to disable change to a column's width made by the user in the grid
            foreach (String columnname in columns)
            {
                this.LockGridColumnWidth(columnname);
            }
        }

        private void UnLockGridColumnWidth(String columname)
        {
            // A value of 0 removes the width limits that LockGridColumnWidth set.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;
        }

        private void UnLockGridColumnsWidth(List<string> columns)
        {
            foreach (String columnname in columns)
            {
                this.UnLockGridColumnWidth(columnname);
            }
        }

        /// <summary>
        /// Adds a sum of the column to the fixed footer, placed under the column itself.
        /// </summary>
        private void AddSummaryColumn(RalriTia.WinForm.Components.ProGrid grid, String column)
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn TableGridColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            Infragistics.Win.UltraWinGrid.SummarySettings TableSummarySetting = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, Infragistics.Win.UltraWinGrid.SummaryType.Sum, TableGridColumn);
            // The two settings work together: the position column names where the sum goes, and
            // UseSummaryPositionColumn makes the grid place it there, so each total sits under its
            // own column.
            TableSummarySetting.SummaryPositionColumn = TableGridColumn;
            TableSummarySetting.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
            TableSummarySetting.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            TableSummarySetting.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // "{0}" shows the raw sum without a caption prefix.
            TableSummarySetting.DisplayFormat = "{0}";
        }

        /// <summary>
        /// Each call refreshes the grid. CreateGrid calls this twice in a row, so the grid repaints
        /// twice per switch.
        /// </summary>
        private void SetColumnHidden(string column, Boolean hidden)
        {
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
        }

        /// <summary>
        /// Shows the grid in place of the report viewer and loads it. The containers are looked up
        /// by name on the parent form, so a missing control name throws here.
        /// </summary>
        private void CreateGrid()
        {

            #region Establish parentcontainers
            // ParentForm must be set, so CreateGrid can only run once the panel is placed on a
            // form that contains these named controls.
            Control container = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control reportContainer = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            Control pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            #endregion

            // The panel is moved into the viewer's fill panel only on the first call. Columns,
            // summaries and the resize handler are set up only then, which keeps the summaries and
            // the handler from being added twice.
            if (this.pnlGrid.Parent != container)
            {
                // A control has only one parent, so adding pnlGrid here removes it from this
                // panel. Later calls detect the move by comparing Parent with container.
                container.Controls.Add(this.pnlGrid);
                this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
                // The grid fills the area below the viewer's top bar.
                this.pnlGrid.Height = container.Height - pnlTop.Height;

                reportContainer.Hide();
                this.pnlGrid.Show();

                // The two date columns are made read-only. Elsewhere the designer allows updates
                // in the grid.
                this.gridReport.DisplayLayout.Bands[0].Columns["DateCompleted"].CellActivation = Activation.NoEdit;
                this.gridReport.DisplayLayout.Bands[0].Columns["InvoiceDate"].CellActivation = Activation.NoEdit;
                this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

                // Only hours and fee get footer totals. The designer formats WorkedHours as N2, so
                // the sum of 1.5 and 2.25 hours shows as 3.75.
                this.AddSummaryColumn(this.gridReport, "WorkedHours");
                this.AddSummaryColumn(this.gridReport, "Fee");

                container.Resize += new System.EventHandler(Report_Resize);
            }
            else
            {
                reportContainer.Hide();
                this.pnlGrid.Show();
            }

            // The height is fixed again on every call, since the container may have been resized
            // while the grid was hidden.
            if (container.Height - pnlTop.Height != pnlGrid.Height)
            {
                this.pnlGrid.Height = container.Height - pnlTop.Height;
                this.pnlGrid.Refresh();
            }
          
            // Only one of the invoice date and registered date columns is shown at a time, chosen
            // by the checkbox.
            if (ShowRegistrationDate)
            {
                SetColumnHidden("InvoiceDate", true);
                SetColumnHidden("RegisteredDate", false);
            }
            else
            {
                SetColumnHidden("InvoiceDate", false);
                SetColumnHidden("RegisteredDate", true);
            }

            //Create and fill the datasource
            #region DataSource

            if (this.AccountsId.HasValue)
            {
                //Set default values for both controls if none is selected
                if (!chkOnlyContactResponsible.Checked && !chkNotContactResponsible.Checked)
                {
                    chkOnlyContactResponsible.Checked = true;
                    chkNotContactResponsible.Checked = true;
                }

                // If validation fails this throws before the service is called, so the grid keeps
                // whatever rows it had before.
                TestInputData();

                List<ReportFinancialHourRegistrationsBE> reportSource;

                // The service object is disposed when the block ends. The returned list stays
                // bound to the grid after that.
                using (ReportFinancialGSA rfSA = new ReportFinancialGSA(ServiceInfo.ActiveConnection))
                {
                    // The arguments are positional and several of them share the Guid? type. Their
                    // order must match the service method's parameter list exactly, since a swap
                    // would still compile but filter on the wrong field.
                    reportSource = rfSA.ReportFinancialHourRegistrationsRun(
                        this.DateFrom,
                        this.DateTo,
                        this.InvoiceDateFrom,
                        this.InvoiceDateTo,
                        this.ContactWorker,
                        this.ContactId,
                        this.CaseId,
                        this.HourRegistrationTypeId,
                        this.DepartmentId,
                        this.CaseResponsible,
                        this.InvoiceTypeIds,
                        this.AccountsId,
                        this.ContactWorkerGroup,
                        this.CaseResponsibleOwnCases,
                        this.CaseResponsibleOtherCses,
                        this.DisciplineId);

                    #region Sort results
                    // Sorting is done here, on the client, after the fetch. Only indexes 0 to 2
                    // sort; any other value keeps the service order.
                    switch (this.SortOrder)
                    {
                        // List.Sort is not stable, so in every case rows with equal keys may not
                        // keep their service order.
                        case 0: //Kontakt
                            reportSource.Sort(delegate (ReportFinancialHourRegistrationsBE x, ReportFinancialHourRegistrationsBE y)
                            {
                                // String.Compare accepts null strings and sorts them before any
                                // text, so rows without a client name come first.
                                return String.Compare(x.CaseClientName, y.CaseClientName);
                            });
                            break;

                        case 1: //Sak
                            reportSource.Sort(delegate (ReportFinancialHourRegistrationsBE x, ReportFinancialHourRegistrationsBE y)
                            {
                                // A missing case number sorts as 0, so such rows come first.
                                return (x.CaseNumber ?? 0).CompareTo(y.CaseNumber ?? 0);
                            });
                            break;

                        case 2: //Belaster
                            reportSource.Sort(delegate (ReportFinancialHourRegistrationsBE x, ReportFinancialHourRegistrationsBE y)
                            {
                                // This calls CompareTo on the row's value, so it relies on
                                // CompleterInitials being set on each row.
                                return x.CompleterInitials.CompareTo(y.CompleterInitials);
                            });
                            break;

                        default:
                            break;

                    }
                    #endregion


                    // ResetBindings is called so the grid re-reads the new list at once.
                    bsReportFinancialHourRegistrations.DataSource = reportSource;
                    bsReportFinancialHourRegistrations.ResetBindings(false);


                }
            }

            #endregion
        }

        /// <summary>
        /// Only the visibility is swapped. No data is fetched here, and the criteria stay as they
        /// are.
        /// </summary>
        private void CreateReport()
        {
            #region Skjuler gridvisningen


            // The report view is found by name on the parent form and shown instead of the grid.
            this.ParentForm.Controls.Find("pnlReportView", true)[0].Show();
            this.pnlGrid.Hide();

            #endregion


        }

        public override void PrintGrid()
        {
            // Printing only runs while the grid is the visible view and has rows. Otherwise it
            // does nothing.
            if (this.gridReport != null && pnlGrid.Visible)
            {
                if (this.gridReport.Rows.Count > 0)
                {
                    this.gpDocument.Grid = this.gridReport;
                    // Scales the print to one page wide, however many columns are shown.
                    this.gpDocument.FitWidthToPages = 1;
                    // ShowDialog blocks until the preview is closed, and the using block then
                    // disposes the dialog.
                    using (Form previewDialog = new RalriTia.WinForm.Forms.ProPrintPreviewDialog { Document = this.gpDocument })
                    {
                        previewDialog.ShowDialog();
                    }
                }
            }
        }

        public void ExportGridToExcel()
        {
            // Export uses the same visible-and-not-empty guard as printing.
            if (this.gridReport != null && this.pnlGrid.Visible)
            {
                if (this.gridReport.Rows.Count > 0)
                {
                    // A random folder plus a unique name keeps repeated exports from overwriting a
                    // file that may still be open.
                    TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                    // Export raises ExportStarted and InitializeColumn, whose handlers below
                    // change the exported layout and date formats. The Excel2007 workbook format
                    // matches the .xlsx extension given to the temp file.
                    geExporter.Export(gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);

                    // The new file is opened right after it is written, so the user sees the
                    // export at once.
                    NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
                }
            }
        }
        #endregion

        #region Eventhandlere

        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            
        }

        /// <summary>
        /// Subscribed once in CreateGrid. It keeps the grid sized to the container minus the top
        /// bar while the grid is shown.
        /// </summary>
        private void Report_Resize(Object sender, EventArgs e)
        {
            if (this.pnlGrid.Visible)
            {
                // The containers are looked up by name on every resize rather than being kept from
                // CreateGrid.
                Control container = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control pnlTop = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (container.Height - pnlTop.Height != this.pnlGrid.Height)
                {
                    pnlGrid.Height = container.Height - pnlTop.Height;
                    pnlGrid.Refresh();
                }
            }
        }

        private void gridReport_DoubleClickCell(Object sender, DoubleClickCellEventArgs e)
        {
            Int32 c = e.Cell.Row.Index;
        }        

        /// <summary>
        /// These changes apply to the export's layout in the event args. The export always shows
        /// the invoice date, not the registered date, whatever the checkbox says.
        /// </summary>
        private void geExporter_ExportStarted(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventArgs e)
        {
            e.Layout.Bands[0].Columns["InvoiceDate"].Hidden = false;
            e.Layout.Bands[0].Columns["RegisteredDate"].Hidden = true;
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (!column.Hidden)
                {
                    // Widths are fitted to the visible rows before the audit columns below are
                    // added, so those columns keep their fixed widths.
                    column.PerformAutoResize(Infragistics.Win.UltraWinGrid.PerformAutoSizeType.VisibleRows, true);
                }
            }

            e.Layout.Bands[0].Columns["CreatedDate"].Hidden = false;
            // Positions 40 to 43 lie beyond the 28 designer columns, so the audit columns end up
            // last in the sheet.
            e.Layout.Bands[0].Columns["CreatedDate"].Header.VisiblePosition = 40;
            e.Layout.Bands[0].Columns["CreatedDate"].Header.Caption = "Registreringsdato";
            e.Layout.Bands[0].Columns["CreatedDate"].Width = 100;
            e.Layout.Bands[0].Columns["CreatedByINI"].Hidden = false;
            e.Layout.Bands[0].Columns["CreatedByINI"].Header.VisiblePosition = 41;
            e.Layout.Bands[0].Columns["CreatedByINI"].Header.Caption = "Registrert av";
            e.Layout.Bands[0].Columns["CreatedByINI"].Width = 75;
            e.Layout.Bands[0].Columns["ChangedDate"].Hidden = false;
            e.Layout.Bands[0].Columns["ChangedDate"].Header.VisiblePosition = 42;
            e.Layout.Bands[0].Columns["ChangedDate"].Header.Caption = "Sist endret dato";
            e.Layout.Bands[0].Columns["ChangedDate"].Width = 100;
            e.Layout.Bands[0].Columns["ChangedByINI"].Hidden = false;
            e.Layout.Bands[0].Columns["ChangedByINI"].Header.VisiblePosition = 43;
            e.Layout.Bands[0].Columns["ChangedByINI"].Header.Caption = "Sist endret av";
            e.Layout.Bands[0].Columns["ChangedByINI"].Width = 75;
        }

        private void geExporter_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
        {
            // The date columns get an explicit Excel number format so the cells export as dates in
            // day.month.year order.
            if (e.Column.Key.Equals("DateCompleted", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("InvoiceDate", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Created first in InitializeComponent and passed to each Pro control and binding source,
        /// which lets Dispose free them all together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProLabel _lblRegistrationDate;
        private RalriTia.WinForm.Components.ProDate _dteRegToDate;
        private RalriTia.WinForm.Components.ProDate _dteRegFromDate;
        private RalriTia.WinForm.Components.ProLabel _lblInvoiceDate;
        private RalriTia.WinForm.Components.ProDate _dteInvoiceToDate;
        private RalriTia.WinForm.Components.ProDate _dteInvoiceFromDate;
        private System.Windows.Forms.BindingSource bsInvoiceType;
        private RalriTia.WinForm.Components.ProCombo _cboDepartment;
        private RalriTia.WinForm.Components.ProLabel _lblDepartmentID;
        private System.Windows.Forms.BindingSource bsDepartment;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblContactResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblSortOrder;
        private RalriTia.WinForm.Components.ProCombo _cboSortOrder;
        private RalriTia.WinForm.Components.ProCheckBox _chkAccumulated;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProCombo cboGroupBy;
        private RalriTia.WinForm.Components.ProLabel _lblRegisteredBy;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox _srchCase;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private RalriTia.WinForm.Components.ProLabel _lblCase;
        private RalriTia.WinForm.Components.ProLabel _lblContact;
        private RalriTia.WinForm.Components.ProLabel _lblInvoiceCode;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private RalriTia.WinForm.Components.ProLabel _lblDiscipline;
        private RalriTia.WinForm.Components.ProCombo _cboDiscipline;
        private System.Windows.Forms.BindingSource bsDiscipline;
        private System.Windows.Forms.BindingSource bsrcCboUserGroups;
        private RalriTia.WinForm.Components.ProCombo cboUserGroups;
        private RalriTia.WinForm.Components.ProCheckBox chkInvoiceOptionToInvoiceNormal;
        private RalriTia.WinForm.Components.ProCheckBox chkInvoiceOptionToInvoiceSpecial;
        private RalriTia.WinForm.Components.ProCheckBox chkInvoiceOptionNoInvoice;
        private RalriTia.WinForm.Components.ProCheckBox chkInvoiceOptionInvoiced;
        private RalriTia.WinForm.Components.ProCheckBox chkShowRegistrationDate;
        private RalriTia.WinForm.Components.ProCheckBox chkOnlyContactResponsible;
        private RalriTia.WinForm.Components.ProCheckBox chkNotContactResponsible;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox srchHourRegType;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        /// <summary>
        /// The designer docks this panel at the bottom of the control. CreateGrid later moves it
        /// into the report viewer's fill panel.
        /// </summary>
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        /// <summary>
        /// Bound to bsReportFinancialHourRegistrations. Its band declares 28 columns, and
        /// NewColumnLoadStyle.Hide keeps any further properties of the row type hidden.
        /// </summary>
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsReportFinancialHourRegistrations;
        private RalriTia.WinForm.Components.ProValidator proValidator;

        /// <summary>
        /// Disposing the components container also frees the controls and binding sources created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The criteria panel proPanel1 is docked at the top and pnlGrid at the bottom. The grid's
        /// columns, captions, widths and number formats, and the validator's programmatic trigger,
        /// are all declared here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("c1e771a68b284ec7aea9f24cfde115f4_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HourChargeReportPUC));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("30b80f6ad6094464b6af1e25728e9fe6_sn");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("ed2992233b234b4f97271d3b1df91fc3_sn");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("2d76e0d67dd146da89931143ce3229ef_sn");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("cbdfadbfeb394d37a0b321286d6f39d1_sn");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialHourRegistrationsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedHours");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientNumber");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleterFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleterInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisteredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedMinuttes");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this._lblRegistrationDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._dteRegToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._dteRegFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._lblInvoiceDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._dteInvoiceToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._dteInvoiceFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.bsInvoiceType = new System.Windows.Forms.BindingSource(this.components);
            this._cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
            this._lblDepartmentID = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContactResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContactResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboSortOrder = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._chkAccumulated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboGroupBy = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblRegisteredBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblInvoiceCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboDiscipline = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsDiscipline = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCboUserGroups = new System.Windows.Forms.BindingSource(this.components);
            this.cboUserGroups = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.chkInvoiceOptionToInvoiceNormal = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkInvoiceOptionToInvoiceSpecial = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkInvoiceOptionNoInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkInvoiceOptionInvoiced = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowRegistrationDate = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOnlyContactResponsible = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkNotContactResponsible = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchHourRegType = new NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportFinancialHourRegistrations = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._dteRegToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteRegFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkAccumulated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboUserGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionToInvoiceNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionToInvoiceSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionNoInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionInvoiced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRegistrationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyContactResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotContactResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourRegType)).BeginInit();
            this.proPanel1.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialHourRegistrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // _lblRegistrationDate
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this._lblRegistrationDate.Appearance = appearance1;
            this._lblRegistrationDate.InfoField = null;
            this._lblRegistrationDate.Location = new System.Drawing.Point(17, 15);
            this._lblRegistrationDate.Name = "_lblRegistrationDate";
            this._lblRegistrationDate.Size = new System.Drawing.Size(152, 21);
            this._lblRegistrationDate.TabIndex = 9;
            this._lblRegistrationDate.Text = "Utført (f.o.m. - t.o.m.):";
            this._lblRegistrationDate.ToolTipText = "";
            // 
            // _dteRegToDate
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._dteRegToDate.Appearance = appearance2;
            this._dteRegToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteRegToDate.AutoSize = false;
            this._dteRegToDate.BackColor = System.Drawing.Color.White;
            this._dteRegToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteRegToDate.InfoField = null;
            this._dteRegToDate.Location = new System.Drawing.Point(268, 15);
            this._dteRegToDate.Name = "_dteRegToDate";
            this._dteRegToDate.Size = new System.Drawing.Size(88, 21);
            this._dteRegToDate.TabIndex = 1;
            this._dteRegToDate.UseEnterAsTab = false;
            // 
            // _dteRegFromDate
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._dteRegFromDate.Appearance = appearance3;
            this._dteRegFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteRegFromDate.AutoSize = false;
            this._dteRegFromDate.BackColor = System.Drawing.Color.White;
            this._dteRegFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteRegFromDate.InfoField = null;
            this._dteRegFromDate.Location = new System.Drawing.Point(175, 15);
            this._dteRegFromDate.Name = "_dteRegFromDate";
            this._dteRegFromDate.Size = new System.Drawing.Size(88, 21);
            this._dteRegFromDate.TabIndex = 0;
            this._dteRegFromDate.UseEnterAsTab = false;
            // 
            // _lblInvoiceDate
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblInvoiceDate.Appearance = appearance4;
            this._lblInvoiceDate.InfoField = null;
            this._lblInvoiceDate.Location = new System.Drawing.Point(17, 39);
            this._lblInvoiceDate.Name = "_lblInvoiceDate";
            this._lblInvoiceDate.Size = new System.Drawing.Size(152, 21);
            this._lblInvoiceDate.TabIndex = 12;
            this._lblInvoiceDate.Text = "Fakturert (f.o.m. - t.o.m.):";
            this._lblInvoiceDate.ToolTipText = "";
            // 
            // _dteInvoiceToDate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this._dteInvoiceToDate.Appearance = appearance5;
            this._dteInvoiceToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteInvoiceToDate.AutoSize = false;
            this._dteInvoiceToDate.BackColor = System.Drawing.Color.White;
            this._dteInvoiceToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteInvoiceToDate.InfoField = null;
            this._dteInvoiceToDate.Location = new System.Drawing.Point(268, 39);
            this._dteInvoiceToDate.Name = "_dteInvoiceToDate";
            this._dteInvoiceToDate.Size = new System.Drawing.Size(88, 21);
            this._dteInvoiceToDate.TabIndex = 3;
            this._dteInvoiceToDate.UseEnterAsTab = false;
            // 
            // _dteInvoiceFromDate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this._dteInvoiceFromDate.Appearance = appearance6;
            this._dteInvoiceFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteInvoiceFromDate.AutoSize = false;
            this._dteInvoiceFromDate.BackColor = System.Drawing.Color.White;
            this._dteInvoiceFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteInvoiceFromDate.InfoField = null;
            this._dteInvoiceFromDate.Location = new System.Drawing.Point(175, 39);
            this._dteInvoiceFromDate.Name = "_dteInvoiceFromDate";
            this._dteInvoiceFromDate.Size = new System.Drawing.Size(88, 21);
            this._dteInvoiceFromDate.TabIndex = 2;
            this._dteInvoiceFromDate.UseEnterAsTab = false;
            // 
            // bsInvoiceType
            // 
            this.bsInvoiceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // _cboDepartment
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this._cboDepartment.Appearance = appearance7;
            this._cboDepartment.AutoSize = false;
            this._cboDepartment.BackColor = System.Drawing.Color.White;
            this._cboDepartment.DataSource = this.bsDepartment;
            this._cboDepartment.DisplayMember = "DisplayCodeName";
            this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDepartment.InfoField = null;
            this._cboDepartment.Location = new System.Drawing.Point(512, 65);
            this._cboDepartment.Name = "_cboDepartment";
            this._cboDepartment.Size = new System.Drawing.Size(182, 21);
            this._cboDepartment.TabIndex = 15;
            this._cboDepartment.UseEnterAsTab = false;
            this._cboDepartment.ValueMember = "Id";
            // 
            // bsDepartment
            // 
            this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // _lblDepartmentID
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._lblDepartmentID.Appearance = appearance8;
            this._lblDepartmentID.InfoField = null;
            this._lblDepartmentID.Location = new System.Drawing.Point(400, 67);
            this._lblDepartmentID.Name = "_lblDepartmentID";
            this._lblDepartmentID.Size = new System.Drawing.Size(106, 17);
            this._lblDepartmentID.TabIndex = 36;
            this._lblDepartmentID.Text = "Avdeling:";
            this._lblDepartmentID.ToolTipText = "";
            // 
            // _srchContactResponsible
            // 
            this._srchContactResponsible.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.Name = "Tahoma";
            this._srchContactResponsible.Appearance = appearance9;
            this._srchContactResponsible.AutoSize = false;
            this._srchContactResponsible.BackColor = System.Drawing.Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance10;
            editorButton1.Key = "c1e771a68b284ec7aea9f24cfde115f4_sn";
            this._srchContactResponsible.ButtonsRight.Add(editorButton1);
            this._srchContactResponsible.CaseId = null;
            this._srchContactResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactResponsible.DisplayValue = "DisplayMember";
            this._srchContactResponsible.InfoField = null;
            this._srchContactResponsible.Item = null;
            this._srchContactResponsible.Location = new System.Drawing.Point(174, 116);
            this._srchContactResponsible.Name = "_srchContactResponsible";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactResponsible.NullTextAppearance = appearance11;
            this._srchContactResponsible.ProSearchableUserControl = null;
            this._srchContactResponsible.SearchByCodeMethod = null;
            this._srchContactResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContactResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this._srchContactResponsible.SelectedItem = null;
            this._srchContactResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchContactResponsible.TabIndex = 6;
            this._srchContactResponsible.TrySingleSearchOnly = false;
            this._srchContactResponsible.UseEnterAsTab = false;
            // 
            // _lblContactResponsible
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this._lblContactResponsible.Appearance = appearance12;
            this._lblContactResponsible.InfoField = null;
            this._lblContactResponsible.Location = new System.Drawing.Point(17, 116);
            this._lblContactResponsible.Name = "_lblContactResponsible";
            this._lblContactResponsible.Size = new System.Drawing.Size(100, 21);
            this._lblContactResponsible.TabIndex = 38;
            this._lblContactResponsible.Text = "Saksansvarlig:";
            this._lblContactResponsible.ToolTipText = "";
            // 
            // _lblSortOrder
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this._lblSortOrder.Appearance = appearance13;
            this._lblSortOrder.InfoField = null;
            this._lblSortOrder.Location = new System.Drawing.Point(400, 170);
            this._lblSortOrder.Name = "_lblSortOrder";
            this._lblSortOrder.Size = new System.Drawing.Size(106, 21);
            this._lblSortOrder.TabIndex = 40;
            this._lblSortOrder.Text = "Sortering:";
            this._lblSortOrder.ToolTipText = "";
            // 
            // _cboSortOrder
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.Appearance = appearance14;
            this._cboSortOrder.AutoSize = false;
            this._cboSortOrder.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.DisplayMember = "DisplayCodeName";
            this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboSortOrder.InfoField = null;
            valueListItem1.DataValue = "Kontakt";
            valueListItem2.DataValue = "Sak";
            valueListItem3.DataValue = "Belaster";
            this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this._cboSortOrder.Location = new System.Drawing.Point(512, 170);
            this._cboSortOrder.Name = "_cboSortOrder";
            this._cboSortOrder.Size = new System.Drawing.Size(182, 21);
            this._cboSortOrder.TabIndex = 19;
            this._cboSortOrder.UseEnterAsTab = false;
            this._cboSortOrder.ValueMember = "Id";
            // 
            // _chkAccumulated
            // 
            appearance15.FontData.Name = "Tahoma";
            this._chkAccumulated.Appearance = appearance15;
            this._chkAccumulated.BackColor = System.Drawing.Color.Transparent;
            this._chkAccumulated.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkAccumulated.InfoField = null;
            this._chkAccumulated.Location = new System.Drawing.Point(400, 197);
            this._chkAccumulated.Name = "_chkAccumulated";
            this._chkAccumulated.Size = new System.Drawing.Size(294, 20);
            this._chkAccumulated.TabIndex = 20;
            this._chkAccumulated.Text = "Vis bare akkumulerte verdier";
            this._chkAccumulated.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            appearance16.FontData.Name = "Tahoma";
            this.chkShowCriterias.Appearance = appearance16;
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(400, 237);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(294, 20);
            this.chkShowCriterias.TabIndex = 22;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance17;
            this.proLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(400, 144);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(106, 21);
            this.proLabel1.TabIndex = 44;
            this.proLabel1.Text = "Gruppering:";
            this.proLabel1.ToolTipText = "";
            // 
            // cboGroupBy
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            this.cboGroupBy.Appearance = appearance18;
            this.cboGroupBy.AutoSize = false;
            this.cboGroupBy.BackColor = System.Drawing.Color.White;
            this.cboGroupBy.DisplayMember = "DisplayCodeName";
            this.cboGroupBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboGroupBy.InfoField = null;
            valueListItem4.DataValue = "Belaster";
            valueListItem5.DataValue = "Saksansvarlig";
            this.cboGroupBy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.cboGroupBy.Location = new System.Drawing.Point(512, 144);
            this.cboGroupBy.Name = "cboGroupBy";
            this.cboGroupBy.Size = new System.Drawing.Size(182, 21);
            this.cboGroupBy.TabIndex = 18;
            this.cboGroupBy.UseEnterAsTab = false;
            this.cboGroupBy.ValueMember = "Id";
            // 
            // _lblRegisteredBy
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this._lblRegisteredBy.Appearance = appearance19;
            this._lblRegisteredBy.InfoField = null;
            this._lblRegisteredBy.Location = new System.Drawing.Point(17, 91);
            this._lblRegisteredBy.Name = "_lblRegisteredBy";
            this._lblRegisteredBy.Size = new System.Drawing.Size(100, 21);
            this._lblRegisteredBy.TabIndex = 15;
            this._lblRegisteredBy.Text = "Utført av belaster:";
            this._lblRegisteredBy.ToolTipText = "";
            // 
            // _srchCase
            // 
            this._srchCase.AlwaysInEditMode = true;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.FontData.Name = "Tahoma";
            this._srchCase.Appearance = appearance20;
            this._srchCase.AutoSize = false;
            this._srchCase.BackColor = System.Drawing.Color.White;
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance21;
            editorButton2.Key = "30b80f6ad6094464b6af1e25728e9fe6_sn";
            this._srchCase.ButtonsRight.Add(editorButton2);
            this._srchCase.ContactId = null;
            this._srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchCase.DisplayValue = "Number";
            this._srchCase.InfoField = null;
            this._srchCase.Item = null;
            this._srchCase.Location = new System.Drawing.Point(512, 40);
            this._srchCase.Name = "_srchCase";
            appearance22.ForeColor = System.Drawing.Color.DarkGray;
            this._srchCase.NullTextAppearance = appearance22;
            this._srchCase.ProSearchableUserControl = null;
            this._srchCase.SearchByCodeMethod = null;
            this._srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this._srchCase.SelectedItem = null;
            this._srchCase.Size = new System.Drawing.Size(182, 21);
            this._srchCase.TabIndex = 14;
            this._srchCase.TrySingleSearchOnly = false;
            this._srchCase.UseEnterAsTab = false;
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance23;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            appearance24.Image = resources.GetObject("appearance24.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance24;
            editorButton3.Key = "ed2992233b234b4f97271d3b1df91fc3_sn";
            this._srchContact.ButtonsRight.Add(editorButton3);
            this._srchContact.CaseId = null;
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(512, 15);
            this._srchContact.Name = "_srchContact";
            appearance25.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance25;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 13;
            this._srchContact.TrySingleSearchOnly = false;
            this._srchContact.UseEnterAsTab = false;
            // 
            // _lblCase
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextVAlignAsString = "Middle";
            this._lblCase.Appearance = appearance26;
            this._lblCase.InfoField = null;
            this._lblCase.Location = new System.Drawing.Point(400, 42);
            this._lblCase.Name = "_lblCase";
            this._lblCase.Size = new System.Drawing.Size(100, 17);
            this._lblCase.TabIndex = 30;
            this._lblCase.Text = "Sak:";
            this._lblCase.ToolTipText = "";
            // 
            // _lblContact
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextVAlignAsString = "Middle";
            this._lblContact.Appearance = appearance27;
            this._lblContact.InfoField = null;
            this._lblContact.Location = new System.Drawing.Point(400, 17);
            this._lblContact.Name = "_lblContact";
            this._lblContact.Size = new System.Drawing.Size(100, 17);
            this._lblContact.TabIndex = 32;
            this._lblContact.Text = "Kontakt:";
            this._lblContact.ToolTipText = "";
            // 
            // _lblInvoiceCode
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "Tahoma";
            appearance28.TextVAlignAsString = "Middle";
            this._lblInvoiceCode.Appearance = appearance28;
            this._lblInvoiceCode.InfoField = null;
            this._lblInvoiceCode.Location = new System.Drawing.Point(17, 180);
            this._lblInvoiceCode.Name = "_lblInvoiceCode";
            this._lblInvoiceCode.Size = new System.Drawing.Size(100, 17);
            this._lblInvoiceCode.TabIndex = 34;
            this._lblInvoiceCode.Text = "Fakturakode:";
            this._lblInvoiceCode.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance29;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(17, 65);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(164, 21);
            this.proLabel2.TabIndex = 46;
            this.proLabel2.Text = "Utført av brukergruppe:";
            this.proLabel2.ToolTipText = "";
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance30;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance31;
            editorButton4.Key = "2d76e0d67dd146da89931143ce3229ef_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton4);
            this._srchContactWorker.CaseId = null;
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(174, 91);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance32.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance32;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 5;
            this._srchContactWorker.TrySingleSearchOnly = false;
            this._srchContactWorker.UseEnterAsTab = false;
            this._srchContactWorker.Validated += new System.EventHandler(this._srchContactWorker_Validated);
            // 
            // _lblDiscipline
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "Tahoma";
            appearance33.TextVAlignAsString = "Middle";
            this._lblDiscipline.Appearance = appearance33;
            this._lblDiscipline.InfoField = null;
            this._lblDiscipline.Location = new System.Drawing.Point(400, 94);
            this._lblDiscipline.Name = "_lblDiscipline";
            this._lblDiscipline.Size = new System.Drawing.Size(100, 17);
            this._lblDiscipline.TabIndex = 48;
            this._lblDiscipline.Text = "Fagområde";
            this._lblDiscipline.ToolTipText = "";
            // 
            // _cboDiscipline
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            this._cboDiscipline.Appearance = appearance34;
            this._cboDiscipline.AutoSize = false;
            this._cboDiscipline.BackColor = System.Drawing.Color.White;
            this._cboDiscipline.DataSource = this.bsDiscipline;
            this._cboDiscipline.DisplayMember = "DisplayMember";
            this._cboDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDiscipline.InfoField = null;
            this._cboDiscipline.Location = new System.Drawing.Point(512, 91);
            this._cboDiscipline.Name = "_cboDiscipline";
            this._cboDiscipline.Size = new System.Drawing.Size(182, 21);
            this._cboDiscipline.TabIndex = 16;
            this._cboDiscipline.UseEnterAsTab = false;
            this._cboDiscipline.ValueMember = "Id";
            // 
            // bsDiscipline
            // 
            this.bsDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE);
            // 
            // bsrcCboUserGroups
            // 
            this.bsrcCboUserGroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE);
            // 
            // cboUserGroups
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            this.cboUserGroups.Appearance = appearance35;
            this.cboUserGroups.AutoSize = false;
            this.cboUserGroups.BackColor = System.Drawing.Color.White;
            this.cboUserGroups.DataSource = this.bsrcCboUserGroups;
            this.cboUserGroups.DisplayMember = "Name";
            this.cboUserGroups.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboUserGroups.InfoField = null;
            this.cboUserGroups.Location = new System.Drawing.Point(174, 66);
            this.cboUserGroups.Name = "cboUserGroups";
            this.cboUserGroups.Size = new System.Drawing.Size(182, 21);
            this.cboUserGroups.TabIndex = 4;
            this.cboUserGroups.UseEnterAsTab = false;
            this.cboUserGroups.ValueMember = "Id";
            this.cboUserGroups.ValueChanged += new System.EventHandler(this.cboUserGroups_ValueChanged);
            // 
            // chkInvoiceOptionToInvoiceNormal
            // 
            appearance36.FontData.Name = "Tahoma";
            this.chkInvoiceOptionToInvoiceNormal.Appearance = appearance36;
            this.chkInvoiceOptionToInvoiceNormal.BackColor = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionToInvoiceNormal.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionToInvoiceNormal.Checked = true;
            this.chkInvoiceOptionToInvoiceNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvoiceOptionToInvoiceNormal.InfoField = null;
            this.chkInvoiceOptionToInvoiceNormal.Location = new System.Drawing.Point(174, 181);
            this.chkInvoiceOptionToInvoiceNormal.Name = "chkInvoiceOptionToInvoiceNormal";
            this.chkInvoiceOptionToInvoiceNormal.Size = new System.Drawing.Size(153, 20);
            this.chkInvoiceOptionToInvoiceNormal.TabIndex = 9;
            this.chkInvoiceOptionToInvoiceNormal.Text = "Skal faktureres ordinært";
            this.chkInvoiceOptionToInvoiceNormal.UseEnterAsTab = false;
            // 
            // chkInvoiceOptionToInvoiceSpecial
            // 
            appearance37.FontData.Name = "Tahoma";
            this.chkInvoiceOptionToInvoiceSpecial.Appearance = appearance37;
            this.chkInvoiceOptionToInvoiceSpecial.BackColor = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionToInvoiceSpecial.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionToInvoiceSpecial.Checked = true;
            this.chkInvoiceOptionToInvoiceSpecial.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvoiceOptionToInvoiceSpecial.InfoField = null;
            this.chkInvoiceOptionToInvoiceSpecial.Location = new System.Drawing.Point(174, 199);
            this.chkInvoiceOptionToInvoiceSpecial.Name = "chkInvoiceOptionToInvoiceSpecial";
            this.chkInvoiceOptionToInvoiceSpecial.Size = new System.Drawing.Size(153, 20);
            this.chkInvoiceOptionToInvoiceSpecial.TabIndex = 10;
            this.chkInvoiceOptionToInvoiceSpecial.Text = "Skal faktureres separat";
            this.chkInvoiceOptionToInvoiceSpecial.UseEnterAsTab = false;
            // 
            // chkInvoiceOptionNoInvoice
            // 
            appearance38.FontData.Name = "Tahoma";
            this.chkInvoiceOptionNoInvoice.Appearance = appearance38;
            this.chkInvoiceOptionNoInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionNoInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionNoInvoice.Checked = true;
            this.chkInvoiceOptionNoInvoice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvoiceOptionNoInvoice.InfoField = null;
            this.chkInvoiceOptionNoInvoice.Location = new System.Drawing.Point(174, 234);
            this.chkInvoiceOptionNoInvoice.Name = "chkInvoiceOptionNoInvoice";
            this.chkInvoiceOptionNoInvoice.Size = new System.Drawing.Size(122, 20);
            this.chkInvoiceOptionNoInvoice.TabIndex = 12;
            this.chkInvoiceOptionNoInvoice.Text = "Ikke fakturerbart";
            this.chkInvoiceOptionNoInvoice.UseEnterAsTab = false;
            // 
            // chkInvoiceOptionInvoiced
            // 
            appearance39.FontData.Name = "Tahoma";
            this.chkInvoiceOptionInvoiced.Appearance = appearance39;
            this.chkInvoiceOptionInvoiced.BackColor = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionInvoiced.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkInvoiceOptionInvoiced.Checked = true;
            this.chkInvoiceOptionInvoiced.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInvoiceOptionInvoiced.InfoField = null;
            this.chkInvoiceOptionInvoiced.Location = new System.Drawing.Point(174, 216);
            this.chkInvoiceOptionInvoiced.Name = "chkInvoiceOptionInvoiced";
            this.chkInvoiceOptionInvoiced.Size = new System.Drawing.Size(122, 20);
            this.chkInvoiceOptionInvoiced.TabIndex = 11;
            this.chkInvoiceOptionInvoiced.Text = "Fakturert";
            this.chkInvoiceOptionInvoiced.UseEnterAsTab = false;
            // 
            // chkShowRegistrationDate
            // 
            appearance40.FontData.Name = "Tahoma";
            this.chkShowRegistrationDate.Appearance = appearance40;
            this.chkShowRegistrationDate.BackColor = System.Drawing.Color.Transparent;
            this.chkShowRegistrationDate.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowRegistrationDate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowRegistrationDate.InfoField = null;
            this.chkShowRegistrationDate.Location = new System.Drawing.Point(400, 217);
            this.chkShowRegistrationDate.Name = "chkShowRegistrationDate";
            this.chkShowRegistrationDate.Size = new System.Drawing.Size(294, 20);
            this.chkShowRegistrationDate.TabIndex = 21;
            this.chkShowRegistrationDate.Text = "Vis registreringsdato";
            this.chkShowRegistrationDate.UseEnterAsTab = false;
            // 
            // chkOnlyContactResponsible
            // 
            appearance41.FontData.Name = "Tahoma";
            this.chkOnlyContactResponsible.Appearance = appearance41;
            this.chkOnlyContactResponsible.BackColor = System.Drawing.Color.Transparent;
            this.chkOnlyContactResponsible.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOnlyContactResponsible.Checked = true;
            this.chkOnlyContactResponsible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOnlyContactResponsible.InfoField = null;
            this.chkOnlyContactResponsible.Location = new System.Drawing.Point(175, 137);
            this.chkOnlyContactResponsible.Name = "chkOnlyContactResponsible";
            this.chkOnlyContactResponsible.Size = new System.Drawing.Size(182, 20);
            this.chkOnlyContactResponsible.TabIndex = 7;
            this.chkOnlyContactResponsible.Text = "Egne saker";
            this.chkOnlyContactResponsible.UseEnterAsTab = false;
            // 
            // chkNotContactResponsible
            // 
            appearance42.FontData.Name = "Tahoma";
            this.chkNotContactResponsible.Appearance = appearance42;
            this.chkNotContactResponsible.BackColor = System.Drawing.Color.Transparent;
            this.chkNotContactResponsible.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkNotContactResponsible.Checked = true;
            this.chkNotContactResponsible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNotContactResponsible.InfoField = null;
            this.chkNotContactResponsible.Location = new System.Drawing.Point(175, 157);
            this.chkNotContactResponsible.Name = "chkNotContactResponsible";
            this.chkNotContactResponsible.Size = new System.Drawing.Size(101, 20);
            this.chkNotContactResponsible.TabIndex = 8;
            this.chkNotContactResponsible.Text = "Andres saker";
            this.chkNotContactResponsible.UseEnterAsTab = false;
            // 
            // proLabel3
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Tahoma";
            appearance43.TextVAlignAsString = "Middle";
            this.proLabel3.Appearance = appearance43;
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(400, 120);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(100, 17);
            this.proLabel3.TabIndex = 59;
            this.proLabel3.Text = "Registeringstype:";
            this.proLabel3.ToolTipText = "";
            // 
            // srchHourRegType
            // 
            this.srchHourRegType.AlwaysInEditMode = true;
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.FontData.Name = "Tahoma";
            this.srchHourRegType.Appearance = appearance44;
            this.srchHourRegType.AutoSize = false;
            this.srchHourRegType.BackColor = System.Drawing.Color.White;
            appearance45.Image = resources.GetObject("appearance45.Image");
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.Appearance = appearance45;
            editorButton5.Key = "cbdfadbfeb394d37a0b321286d6f39d1_sn";
            this.srchHourRegType.ButtonsRight.Add(editorButton5);
            this.srchHourRegType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchHourRegType.DisplayValue = null;
            this.srchHourRegType.InfoField = null;
            this.srchHourRegType.Item = null;
            this.srchHourRegType.Location = new System.Drawing.Point(512, 117);
            this.srchHourRegType.MainGroupId = null;
            this.srchHourRegType.Name = "srchHourRegType";
            appearance46.ForeColor = System.Drawing.Color.DarkGray;
            this.srchHourRegType.NullTextAppearance = appearance46;
            this.srchHourRegType.ProSearchableUserControl = null;
            this.srchHourRegType.SearchByCodeMethod = null;
            this.srchHourRegType.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchHourRegType.SelectedItem = null;
            this.srchHourRegType.Size = new System.Drawing.Size(182, 21);
            this.srchHourRegType.TabIndex = 17;
            this.srchHourRegType.Tag = "Timetype";
            this.srchHourRegType.TrySingleSearchOnly = false;
            this.srchHourRegType.UseEnterAsTab = false;
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._lblRegistrationDate);
            this.proPanel1.Controls.Add(this._lblInvoiceDate);
            this.proPanel1.Controls.Add(this.srchHourRegType);
            this.proPanel1.Controls.Add(this._dteRegFromDate);
            this.proPanel1.Controls.Add(this.proLabel3);
            this.proPanel1.Controls.Add(this._dteRegToDate);
            this.proPanel1.Controls.Add(this.chkNotContactResponsible);
            this.proPanel1.Controls.Add(this._dteInvoiceFromDate);
            this.proPanel1.Controls.Add(this.chkOnlyContactResponsible);
            this.proPanel1.Controls.Add(this._dteInvoiceToDate);
            this.proPanel1.Controls.Add(this.chkShowRegistrationDate);
            this.proPanel1.Controls.Add(this._lblRegisteredBy);
            this.proPanel1.Controls.Add(this.chkInvoiceOptionNoInvoice);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this.chkInvoiceOptionInvoiced);
            this.proPanel1.Controls.Add(this._srchCase);
            this.proPanel1.Controls.Add(this.chkInvoiceOptionToInvoiceSpecial);
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this.chkInvoiceOptionToInvoiceNormal);
            this.proPanel1.Controls.Add(this._lblCase);
            this.proPanel1.Controls.Add(this.cboUserGroups);
            this.proPanel1.Controls.Add(this._lblContact);
            this.proPanel1.Controls.Add(this._lblDiscipline);
            this.proPanel1.Controls.Add(this._lblInvoiceCode);
            this.proPanel1.Controls.Add(this._cboDiscipline);
            this.proPanel1.Controls.Add(this._lblDepartmentID);
            this.proPanel1.Controls.Add(this.proLabel2);
            this.proPanel1.Controls.Add(this._cboDepartment);
            this.proPanel1.Controls.Add(this.cboGroupBy);
            this.proPanel1.Controls.Add(this._lblContactResponsible);
            this.proPanel1.Controls.Add(this.proLabel1);
            this.proPanel1.Controls.Add(this._srchContactResponsible);
            this.proPanel1.Controls.Add(this._chkAccumulated);
            this.proPanel1.Controls.Add(this._lblSortOrder);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this._cboSortOrder);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(772, 273);
            this.proPanel1.TabIndex = 60;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 279);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(772, 223);
            this.pnlGrid.TabIndex = 61;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialHourRegistrations;
            appearance47.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance47;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 24;
            ultraGridColumn1.Hidden = true;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance48;
            ultraGridColumn2.Format = "N2";
            ultraGridColumn2.Header.Caption = "Timer";
            ultraGridColumn2.Header.VisiblePosition = 6;
            ultraGridColumn2.MinWidth = 35;
            ultraGridColumn2.Width = 35;
            ultraGridColumn3.Header.Caption = "Navn";
            ultraGridColumn3.Header.VisiblePosition = 17;
            ultraGridColumn3.MinWidth = 100;
            ultraGridColumn3.Width = 150;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance49;
            ultraGridColumn4.Header.Caption = "Kont.";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.MinWidth = 55;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance50;
            ultraGridColumn5.Header.Caption = "Sak";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.MinWidth = 55;
            ultraGridColumn5.Width = 55;
            ultraGridColumn6.Header.Caption = "SA";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.MinWidth = 30;
            ultraGridColumn6.Width = 30;
            ultraGridColumn7.Header.VisiblePosition = 20;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "KA";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.MinWidth = 30;
            ultraGridColumn10.Width = 30;
            ultraGridColumn11.Header.VisiblePosition = 21;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "Bel";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.MinWidth = 30;
            ultraGridColumn12.Width = 30;
            ultraGridColumn13.Header.Caption = "Typ";
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.MinWidth = 30;
            ultraGridColumn13.Width = 30;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 18;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "UtfDato";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.MaxWidth = 65;
            ultraGridColumn16.MinWidth = 65;
            ultraGridColumn16.Width = 65;
            ultraGridColumn17.Header.VisiblePosition = 22;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "Tekst";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.MinWidth = 100;
            ultraGridColumn18.Width = 120;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance51;
            ultraGridColumn19.Header.Caption = "Honorar";
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.MinWidth = 65;
            ultraGridColumn19.Width = 65;
            ultraGridColumn20.Header.Caption = "FakDto";
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.MinWidth = 65;
            ultraGridColumn20.Width = 65;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance52;
            ultraGridColumn21.Header.VisiblePosition = 23;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MinWidth = 55;
            ultraGridColumn21.Width = 55;
            ultraGridColumn22.Header.Caption = "F";
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.MinWidth = 15;
            ultraGridColumn22.Width = 15;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance53;
            ultraGridColumn23.Header.Caption = "Sats";
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.MinWidth = 65;
            ultraGridColumn23.Width = 65;
            ultraGridColumn24.Header.Caption = "RegDto";
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MinWidth = 65;
            ultraGridColumn24.Width = 65;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance54;
            ultraGridColumn25.Header.Caption = "Min";
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MinWidth = 35;
            ultraGridColumn25.Width = 35;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance55;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.Orange;
            appearance57.BackColor2 = System.Drawing.Color.White;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance57.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance58;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance59.BackColor = System.Drawing.Color.SteelBlue;
            appearance59.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance59;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance60.BackColor = System.Drawing.Color.SteelBlue;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance60;
            appearance61.BackColor = System.Drawing.Color.SteelBlue;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance61;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance62;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance64.BackColor = System.Drawing.Color.PowderBlue;
            appearance64.BackColor2 = System.Drawing.Color.White;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance64;
            appearance65.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance65.BackColor2 = System.Drawing.Color.White;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance65;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance66;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance67;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance68.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance68;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(772, 223);
            this.gridReport.TabIndex = 3;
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
            // bsReportFinancialHourRegistrations
            // 
            this.bsReportFinancialHourRegistrations.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourRegistrationsBE);
            // 
            // geExporter
            // 
            this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
            // 
            // proValidator
            // 
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance69.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance69;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // HourChargeReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "HourChargeReportPUC";
            this.Size = new System.Drawing.Size(772, 502);
            ((System.ComponentModel.ISupportInitialize)(this._dteRegToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteRegFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkAccumulated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboUserGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionToInvoiceNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionToInvoiceSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionNoInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceOptionInvoiced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRegistrationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyContactResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotContactResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourRegType)).EndInit();
            this.proPanel1.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialHourRegistrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
