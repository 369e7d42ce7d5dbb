/*
 * Collects the settings for a fee and salary statistics report: accounts year, a from/to period, a
 * report type, an optional user and whether to show the criteria table. The constructor and
 * ResetDataToDefaultValues set the same defaults. GetParameters reads the controls into a list of
 * named string parameters, and ReportToShow returns the report built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Finance.General;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class FeeAndSalaryStatisticsReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {
        public FeeAndSalaryStatisticsReportPUC()
        {
            this.InitializeComponent();
            // The report is created once here and returned unchanged by ReportToShow.
            this.Report = FeeAndSalaryStatisticsReport.CreateReport();
            _mtxtAccountsYear.Text = System.DateTime.Today.Year.ToString();
            // Index 0 is the first item, so both periods start at "1" and the report type starts
            // at "S".
            _cboPeriodFrom.SelectedIndex = 0;
            _cboPeriodTo.SelectedIndex = 0;
            cboReportType.SelectedIndex = 0;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #region Properties

        public FeeAndSalaryStatisticsReport Report { get; set; }

        #endregion

        #region IReportParameterControl Members

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();
            bool showCriteriaTable = (this.chkShowCriterias).Checked;
            Guid accountsId = NorraVelontext.Accounts.Id;
            string accountsYear = _mtxtAccountsYear.Text;
            // Text, not Value, is sent, so the period goes out as its display number "1" to "13"
            // rather than its data value "ValueListItem0" to "ValueListItem12".
            string periodFrom = _cboPeriodFrom.Text;
            string periodTo = _cboPeriodTo.Text;
            // Value is the item's data value, "S" or "A"; the ToString call below needs an item to
            // be selected.
            object reportType = cboReportType.Value;
            Guid? userId = srchUser.Id;

            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteriaTable.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("Year", accountsYear));
            parameters.Add(new ZentezoReportParameter("PeriodFrom", periodFrom.ToString()));
            parameters.Add(new ZentezoReportParameter("PeriodTo", periodTo.ToString()));
            parameters.Add(new ZentezoReportParameter("ReportType", reportType.ToString()));
            // A missing user is sent as a null value rather than left out, so the list always
            // holds seven parameters.
            parameters.Add(new ZentezoReportParameter("UserId", userId.HasValue ? userId.ToString() : null));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        public void ResetDataToDefaultValues()
        {
            _mtxtAccountsYear.Text = DateTime.Today.Year.ToString();
            _cboPeriodFrom.SelectedIndex = 0;
            _cboPeriodTo.SelectedIndex = 0;
            cboReportType.SelectedIndex = 0;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            // Unlike the constructor, a reset also clears the user search.
            srchUser.Value = null;
        }

        #endregion
    }
}
