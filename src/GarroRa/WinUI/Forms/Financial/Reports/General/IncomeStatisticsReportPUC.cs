/*
 * Collects the parameters for the income statistics report from a panel of inputs: fiscal year,
 * period range, case type, detail level, per-completer split, criteria display and sort order. The
 * constructor creates the report and loads default input values. GetParameters reads the controls
 * and returns named string parameters, deriving a calendar date range from the year and periods.
 * The sort list is rebuilt whenever the detail-level radio button or the completer checkbox
 * changes, so only sort keys that fit the chosen detail are offered.
 */
using System;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// <see cref="IncomeStatisticsReport"/> parameters.
    /// </summary>
    public partial class IncomeStatisticsReportPUC : BaseReportPUC, IReportParameterControl
    {
        public IncomeStatisticsReportPUC()
        {
            InitializeComponent();

            Report = IncomeStatisticsReport.CreateReport();
            chkShowCriterias.Checked = this.SearchCriteriaChecked;

            // Runs after Report is set and the controls exist, and ends by building the sort list
            // that cbSort needs before any parameters are read.
            ResetDataToDefaultValues();
        }

        #region Properties

        public IncomeStatisticsReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region Interface Implementation

        public System.Collections.Generic.List<ZentezoReportParameter> GetParameters()
        {
            var _listData = new System.Collections.Generic.List<ZentezoReportParameter>();

            _mtxtYear.Focus();

            bool _showSearchCriteria = chkShowCriterias.Checked;
            var _accountId = NorraVelontext.Accounts.Id;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text, so the year box
            // and both period combos must hold digits here.
            var _selectedYear = Convert.ToInt32(_mtxtYear.Text);
            var _selectedPeriodFrom = Convert.ToInt32(_cboPeriodFrom.Text);
            var _selectedPeriodTo = Convert.ToInt32(_cboPeriodTo.Text);

            // Period 13 is clamped to month 12. Example: periods 3 to 13 give DateFrom on the
            // first of March and DateTo on December 1 plus one month minus one day, which is
            // December 31.
            var _dateFrom = new DateTime(_selectedYear, Math.Min(_selectedPeriodFrom, 12), 1);
            var _toTmp = new DateTime(_selectedYear, Math.Min(_selectedPeriodTo, 12), 1);
            _toTmp = _toTmp.AddMonths(1);
            var _dateTo = _toTmp.AddDays(-1);

            _listData.Add(new ZentezoReportParameter("AccountsId", _accountId.ToString()));
            _listData.Add(new ZentezoReportParameter("Year", _selectedYear.ToString()));
            _listData.Add(new ZentezoReportParameter("PeriodFrom", _selectedPeriodFrom.ToString()));
            _listData.Add(new ZentezoReportParameter("PeriodTo", _selectedPeriodTo.ToString()));
            _listData.Add(new ZentezoReportParameter("DateFrom", _dateFrom.ToString()));
            _listData.Add(new ZentezoReportParameter("DateTo", _dateTo.ToString()));
            // Sends the selected item's DataValue: 1 external, 2 internal, 0 all.
            _listData.Add(new ZentezoReportParameter("CaseType", _cboCaseType.Value.ToString()));
            _listData.Add(new ZentezoReportParameter("SpecifiedOnCase", _rbSpecifiedOnCase.Value.ToString()));
            _listData.Add(new ZentezoReportParameter("SpecifiedOnCompleter", _chkSpecifiedOnCompleter.Checked.ToString()));
            _listData.Add(new ZentezoReportParameter("ShowCriteriaTable", _showSearchCriteria.ToString()));
            // Sort codes stay fixed (1 to 5) even when FillSortItems leaves some out, so the
            // report always gets the same code for the same key.
            _listData.Add(new ZentezoReportParameter("Sort", cbSort.Value.ToString()));

            return _listData;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            _mtxtYear.Text = DateTime.Now.Year.ToString();
            _cboPeriodFrom.Value = DateTime.Now.Month;
            _cboPeriodTo.Value = DateTime.Now.Month;

            _rbSpecifiedOnCase.Value = false;
            _chkSpecifiedOnCompleter.Checked = true;
            // Index 0 is the first designer item, external cases (value 1), not "all".
            _cboCaseType.SelectedIndex = 0;

            // Called directly because assigning a value a control already holds may raise no
            // change event, which would leave the sort list stale.
            FillSortItems();
        }

        #endregion

        #region Misc

        private void _chkSpecifiedOnCompleter_CheckedChanged(object sender, EventArgs e)
        {
            FillSortItems();
        }

        private void _rbSpecifiedOnCase_ValueChanged(object sender, EventArgs e)
        {
            FillSortItems();
        }

        private void FillSortItems()
        {
            // Clearing first keeps repeated calls from adding duplicate entries.
            cbSort.Items.Clear();
            cbSort.Items.Add(
                new Infragistics.Win.ValueListItem()
                {
                    DataValue = 1,
                    DisplayText = "Honorar"
                });

            cbSort.Items.Add(
                new Infragistics.Win.ValueListItem()
                {
                    DataValue = 2,
                    DisplayText = "Klientansv"
                });

            // Case-responsible sorting (3) is offered only at case detail, and completer sorting
            // (4) only when results are split per completer.
            if ((bool)_rbSpecifiedOnCase.Value)
            {
                cbSort.Items.Add(
                    new Infragistics.Win.ValueListItem()
                    {
                        DataValue = 3,
                        DisplayText = "Saksanvs"
                    });
            }

            if (_chkSpecifiedOnCompleter.Checked)
            {
                cbSort.Items.Add(
                    new Infragistics.Win.ValueListItem()
                    {
                        DataValue = 4,
                        DisplayText = "Belaster"
                    });
            }

            cbSort.Items.Add(
                new Infragistics.Win.ValueListItem()
                {
                    DataValue = 5,
                    DisplayText = "Klient"
                });

            // Every rebuild resets the sort to the first entry, so a change of detail level
            // discards the user's earlier sort choice.
            cbSort.SelectedIndex = 0;
        }

        #endregion
    }
}
