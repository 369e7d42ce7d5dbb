/*
 * Collects the parameters for the incoming due invoices report. The constructors and
 * ResetDataToDefaultValues set the defaults: the current year, the current month as the period,
 * sorting by the second entry and no due date. GetParameters then clears contact text that matched
 * no item and runs the validator, which requires a year between 1900 and 9999. It returns named
 * string values for Report. The contact constructor presets a contact and leaves the accounts id
 * null.
 */
using System;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class IncomingDueInvoicesReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Set only in the constructors and left unchanged by ResetDataToDefaultValues.
        /// </summary>
        private Guid? _accountsId;

        #region Constructors

        public IncomingDueInvoicesReportPUC()
        {
            InitializeComponent();
            Report = IncomingDueInvoicesReport.CreateReport();
            _accountsId = NorraVelontext.Accounts.Id;
            _cboSortOrder.SelectedIndex = 1;
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            // Month 3 gives index 2, which displays "3". The thirteenth entry is never a default.
            _cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _dteDueDate.Value = null;
            _mtxtAccountsYear.Focus();
        }

        public IncomingDueInvoicesReportPUC(Guid contactId)
        {
            InitializeComponent();
            Report = IncomingDueInvoicesReport.CreateReport();
            _accountsId = null;
            _cboSortOrder.SelectedIndex = 1;
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            _cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
            _contactSearch.Id = contactId;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _dteDueDate.Value = null;
            _mtxtAccountsYear.Focus();
        }

        #endregion Constructors

        public IncomingDueInvoicesReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();

            var showCriterias = chkShowCriterias.Checked;

            // Validate and remove invalid data
            if (_contactSearch.Item == null && !String.IsNullOrEmpty(_contactSearch.Text))
                _contactSearch.Text = null;

            // The validator's trigger is programmatic, so input is checked only here. Callers get
            // a plain Exception when validation fails.
            if (!proValidator.Validate(true, true).IsValid)
                throw new Exception("Validation error");

            parameters.Add(new ZentezoReportParameter("AccountsId", _accountsId == null ? null : _accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // Sends the display text, so index 2 sends "3" rather than its DataValue.
            parameters.Add(new ZentezoReportParameter("Period", _cboPeriod.Text));
            // Parts are not zero-padded, so day 5 of month 3 becomes "<year>/3/5". An empty date
            // sends null.
            parameters.Add(new ZentezoReportParameter("DueDate", _dteDueDate.Value == null ? null : _dteDueDate.DateTime.Year.ToString() + "/" + _dteDueDate.DateTime.Month.ToString() + "/" + _dteDueDate.DateTime.Day.ToString()));
            parameters.Add(new ZentezoReportParameter("GroupBy", "0"));
            parameters.Add(new ZentezoReportParameter("PageBreak", "False"));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriterias.ToString()));
            // Because unmatched text was cleared above, typed text with no chosen contact sends
            // null here.
            parameters.Add(new ZentezoReportParameter("ContactId", String.IsNullOrEmpty(_contactSearch.Text) ? null : _contactSearch.Id.ToString()));
            // Sends the index, which matches the sort items' DataValues "0" and "1".
            parameters.Add(new ZentezoReportParameter("SortOrder", _cboSortOrder.SelectedIndex.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            _cboSortOrder.SelectedIndex = 1;
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            _cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _dteDueDate.Value = null;
            _contactSearch.SelectedItem = null;
        }
    }
}
