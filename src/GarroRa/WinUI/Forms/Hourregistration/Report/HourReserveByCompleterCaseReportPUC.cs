/*
 * Gathers the filter values for an hour-reserve report. The constructor creates the report and
 * seeds the year, both period combos and the contact filter from the current date and settings.
 * GetParameters turns each control's state into named string parameters for the report.
 * ResetDataToDefaultValues puts the controls back to the constructor's defaults and also clears
 * the case and role selections.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;


namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    public partial class HourReserveByCompleterCaseReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Created once in the constructor and returned unchanged by ReportToShow.
        /// </summary>
        private readonly IZentezoReport _reportToShow;

        public HourReserveByCompleterCaseReportPUC()
        {
            InitializeComponent();


            _reportToShow = HourReserveByCompleterCaseReport.CreateReport();

            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();

            // Each combo holds 13 items whose display texts run "1" to "13", so index Month - 1
            // shows the current month; in March, index 2 shows "3".
            _cboPeriod1.SelectedIndex = DateTime.Now.Month - 1;
            _cboPeriod2.SelectedIndex = DateTime.Now.Month - 1;

            // Replaces the Any filter set by the designer.
            _srchContactWorker.SearchFilter = SearchFilter.Current;

            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #region Properties
        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }
        #endregion

        #region Public Methods

        public List<ZentezoReportParameter> GetParameters()
        {

            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();
            bool showCriterias = chkShowCriterias.Checked;
            Guid? accountsId = NorraVelontext.Accounts.Id;

            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriterias.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // Text is the shown month number, such as "3", not the item's DataValue.
            parameters.Add(new ZentezoReportParameter("MonthStart", _cboPeriod1.Text));
            parameters.Add(new ZentezoReportParameter("MonthEnd", _cboPeriod2.Text));
            // UserId stays null when no contact is picked, while ContactWorkerName below always
            // sends the box text.
            parameters.Add(new ZentezoReportParameter("UserId", _srchContactWorker.Item == null ? null : _srchContactWorker.Item.UserId.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseId", !_srchCase.Id.HasValue ? null : _srchCase.Id.ToString()));
            parameters.Add(new ZentezoReportParameter("ContactWorkerName", _srchContactWorker.Text));
            // Role carries the chosen item's DataValue, such as "SA", or null when nothing is
            // selected.
            parameters.Add(new ZentezoReportParameter("Role", _rbRole.Value == null ? null : _rbRole.Value.ToString()));

            return parameters;
        }

        public void ResetDataToDefaultValues()
        {
            _cboPeriod1.SelectedIndex = DateTime.Now.Month - 1;
            _cboPeriod2.SelectedIndex = DateTime.Now.Month - 1;

            _srchContactWorker.SearchFilter = SearchFilter.Current;

            chkShowCriterias.Checked = SearchCriteriaChecked;
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            _srchCase.Value = null;
            _rbRole.Value = null;
        }
        #endregion     
}
}
