/*
 * A parameter panel for a contact-filtered accounts-book specification report. The constructor
 * builds the controls, creates the report and fills the combos with defaults. GetParameters then
 * turns the current control values, plus the contact id captured at construction, into named
 * string parameters for the report. The period combos' ValueChanged handlers, wired in the
 * designer, keep the grouping checkbox enabled only while the two periods differ, and
 * ResetDataToDefaultValues restores the starting state.
 */
using System;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;
using CalteTix.Adapters;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class AccountsBookSpecificationContactReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {
        #region Fields

        private string _contactId;

        #endregion

        #region Constructor

        public AccountsBookSpecificationContactReportPUC(Guid contactId)
        {
            // This must run first, because SetDatasources and the checkbox assignment below use
            // controls that InitializeComponent creates.
            InitializeComponent();
            Report = AccountsBookSpecificationContactReport.CreateReport();
            SetDatasources();
            _contactId = contactId.ToString();
            // The checkbox starts from the base class's SearchCriteriaChecked setting.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region Properties

        private AccountsBookSpecificationContactReport Report { get; set; }

        #endregion

        #region IReportParameterControl Members

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();
            Guid? accountsId = NorraVelontext.Accounts.Id;
            bool showCriteriaTable = chkShowCriterias.Checked;
            bool groupingByPeriod = chkGrouping.Checked;

            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteriaTable.ToString()));

            parameters.Add(new ZentezoReportParameter("FinancialYear", txtYear.Text));
            // Both period combos and cboSort are read through SelectedItem, so this relies on
            // SetDatasources or ResetDataToDefaultValues having selected an item in each.
            parameters.Add(new ZentezoReportParameter("FinancialPeriodFrom", cboFinancialPeriodFrom.SelectedItem.DataValue.ToString()));
            parameters.Add(new ZentezoReportParameter("FinancialPeriodTo", cboFinancialPeriodTo.SelectedItem.DataValue.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsAccountFrom", txtAccountsAccountFrom.Text));
            parameters.Add(new ZentezoReportParameter("AccountsAccountTo", txtAccountsAccountTo.Text));

            // With no profit center chosen, for example after a reset sets Value to null, the
            // parameter value is null rather than an id.
            parameters.Add(new ZentezoReportParameter("ProfitCenterId", cboProfitCenters.Value == null || cboProfitCenters.SelectedItem == null ? null : cboProfitCenters.SelectedItem.DataValue.ToString()));
            parameters.Add(new ZentezoReportParameter("Sort", cboSort.SelectedItem.DataValue.ToString()));
            parameters.Add(new ZentezoReportParameter("GroupByPeriod", groupingByPeriod.ToString()));

            // The contact id is the Guid from the constructor, already converted to a string.
            parameters.Add(new ZentezoReportParameter("ContactId", _contactId));
            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        #endregion

        #region Private Methods

        private void SetDatasources()
        {
            cboSort.SelectedIndex = 0;
            // The zero-based index maps the month to a period: in March, Month 3 gives index 2,
            // which selects item "3". Period 13 is never chosen by default.
            cboFinancialPeriodFrom.SelectedIndex = DateTime.Now.Month - 1;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;


            cboProfitCenters.DisplayMember = "Name";
            cboProfitCenters.ValueMember = "Id";
            // GetAll is assigned as the data source before the using block disposes the service
            // object.
            using (ProfitCenterSA profitCenterSA = new ProfitCenterSA(ServiceInfo.ActiveConnection))
            {
                cboProfitCenters.DataSource = profitCenterSA.GetAll();
            }
            txtYear.Text = DateTime.Now.Year.ToString();
        }

        private void SetGroupingEnabling()
        {
            // When both combos hold the same period, grouping is unchecked as well as disabled, so
            // GetParameters then sends GroupByPeriod as False.
            if (cboFinancialPeriodFrom.Value == cboFinancialPeriodTo.Value)
            {
                chkGrouping.Checked = false;
                chkGrouping.Enabled = false;
            }
            else
            {
                chkGrouping.Enabled = true;
            }
        }

        #endregion

        #region Event Handlers

        private void cboFinancialPeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            SetGroupingEnabling();
        }

        private void cboFinancialPeriodTo_ValueChanged(object sender, EventArgs e)
        {
            SetGroupingEnabling();
        }

        #endregion

        private void cboProfitCenters_ValueChanged(object sender, EventArgs e)
        {

        }
        public void ResetDataToDefaultValues()
        {
            chkShowCriterias.Checked = SearchCriteriaChecked;
            txtYear.Text = DateTime.Now.Year.ToString();
            // These are the same account range values, 1000 to 8999, that the designer sets as the
            // initial text.
            txtAccountsAccountFrom.Value = 1000;
            txtAccountsAccountTo.Value = 8999;
            cboProfitCenters.Value = null;
            chkGrouping.Checked = false;
            cboSort.SelectedIndex = 0;
            cboFinancialPeriodFrom.SelectedIndex = DateTime.Now.Month - 1;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
        }
    }
}
