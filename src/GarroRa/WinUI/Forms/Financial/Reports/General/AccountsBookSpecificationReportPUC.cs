/*
 * Parameter panel for the accounts book specification report. The constructor creates the report,
 * fills the combos (sort order, the current month as both period bounds, and profit centers loaded
 * from the service) and sets the year. GetParameters adds a check that the periods are in order,
 * runs every validator rule, and turns the inputs into named report parameters; on failure it
 * throws and returns nothing. The two period ValueChanged handlers keep the grouping checkbox
 * enabled only while the periods differ. ResetDataToDefaultValues puts the panel back to its start
 * values.
 */
using System;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class AccountsBookSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {
        public AccountsBookSpecificationReportPUC()
        {
            InitializeComponent();
            Report = AccountsBookSpecificationReport.CreateReport();
            chkShowCriterias.Checked = SearchCriteriaChecked;
            SetDatasources();
            proValidator.ErrorImagePadding = -36; // Move the error image one line up
        }

        AccountsBookSpecificationReport Report
        {
            get;
            set;
        }

        #region IReportParameterControl implementation

        public IBaseUserControl CurrentUserControl { get { return this; } }

        /// <summary>
        /// Reads every input, validates, and builds one parameter per report field, in a fixed
        /// order.
        /// </summary>
        public System.Collections.Generic.List<ZentezoReportParameter> GetParameters()
        {
            // Create a report parameter list
            System.Collections.Generic.List<ZentezoReportParameter> reportParameters = new System.Collections.Generic.List<ZentezoReportParameter>();

            Guid? reportUser = NorraVelontext.Accounts.Id;
            bool showSearchCriteria = this.chkShowCriterias.Checked;
            bool groupByPeriod = this.chkGrouping.Checked;
            int from = 0, to = 0;
            // A DataValue that does not parse leaves its bound at 0.
            int.TryParse(cboFinancialPeriodFrom.SelectedItem.DataValue.ToString(), out from);
            int.TryParse(cboFinancialPeriodTo.SelectedItem.DataValue.ToString(), out to);

            // With from 5 and to 3, a NotEquals condition against the To combo's own current value
            // is attached, so that value fails validation and the message is shown on that combo.
            // Otherwise the setting is removed, so a corrected range passes.
            if (from > to)
            {
                Infragistics.Win.Misc.ValidationSettings validationSettings = new Infragistics.Win.Misc.ValidationSettings(proValidator, cboFinancialPeriodTo);
                validationSettings.Condition =
                    new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.NotEquals, cboFinancialPeriodTo.Value, true, typeof(int));
                validationSettings.NotificationSettings.Text = "Periode fra må være mindre eller lik periode til";
                validationSettings.NotificationSettings.Caption = "Validering";
                proValidator.SetValidationSettings(cboFinancialPeriodTo, validationSettings);
            }
            else
            {
                proValidator.ResetValidationSettings(cboFinancialPeriodTo);
            }

            // Text typed into the combo that matches no profit center leaves a Value with no
            // SelectedItem; clearing it makes the parameter below null instead of using that text.
            if (cboProfitCenters.SelectedItem == null && cboProfitCenters.Value != null) cboProfitCenters.Value = null;

            // Validation covers the year (1900–9999), both account bounds (1000–9999) and, when
            // set above, the period order; any failure throws before a parameter is built.
            if (!proValidator.Validate(true, true).IsValid) throw new System.Exception("Validation error");

            reportParameters.Add(new ZentezoReportParameter("AccountsId", reportUser.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showSearchCriteria.ToString()));
            reportParameters.Add(new ZentezoReportParameter("FinancialYear", txtYear.Text));
            reportParameters.Add(new ZentezoReportParameter("FinancialPeriodFrom", cboFinancialPeriodFrom.SelectedItem.DataValue.ToString()));
            reportParameters.Add(new ZentezoReportParameter("FinancialPeriodTo", cboFinancialPeriodTo.SelectedItem.DataValue.ToString()));
            reportParameters.Add(new ZentezoReportParameter("AccountsAccountFrom", this.txtAccountsAccountFrom.Text));
            reportParameters.Add(new ZentezoReportParameter("AccountsAccountTo", this.txtAccountsAccountTo.Text));
            // A null Value sends a null ProfitCenterId; otherwise the selected item's DataValue is
            // used.
            reportParameters.Add(new ZentezoReportParameter("ProfitCenterId", cboProfitCenters.Value == null ? null : cboProfitCenters.SelectedItem.DataValue.ToString()));
            reportParameters.Add(new ZentezoReportParameter("Sort", cboSort.SelectedItem.DataValue.ToString()));
            reportParameters.Add(new ZentezoReportParameter("GroupByPeriod", groupByPeriod.ToString()));

            // Return the list
            return reportParameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }
        #endregion

        /// <summary>
        /// Both period combos list periods 1–13 at indexes 0–12, so in March, index 2 selects
        /// DataValue "3"; period 13 is never preselected.
        /// </summary>
        private void SetDatasources()
        {
            cboSort.SelectedIndex = 0;

            cboFinancialPeriodFrom.SelectedIndex = DateTime.Now.Month - 1;
            cboFinancialPeriodTo.SelectedIndex = DateTime.Now.Month - 1;

            cboProfitCenters.DisplayMember = "DisplayText";
            cboProfitCenters.ValueMember = "Id";

            // The service agent is disposed as soon as the profit center list is loaded.
            using (ProfitCenterSA profitCenterSA = new ProfitCenterSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                System.Collections.Generic.List<ProfitCenterBE> profitCenters = profitCenterSA.GetAll();
                // Only types "U" and "C" are kept, so profit centers of any other type never
                // appear in the combo.
                System.Collections.Generic.List<ProfitCenterBE> universities =
                    profitCenters.FindAll(pc => pc.Type == "U");
                System.Collections.Generic.List<ProfitCenterBE> companies =
                    profitCenters.FindAll(pc => pc.Type == "C");

                universities.Sort((a, b) => a.Name.CompareTo(b.Name));
                companies.Sort((a, b) => a.Name.CompareTo(b.Name));

                // The "U" list is reused as the result: each group is sorted by name, and all "U"
                // entries come before any "C" entry.
                profitCenters = universities;
                profitCenters.AddRange(companies);

                cboProfitCenters.DataSource = profitCenters;
            }

            // This replaces the designer's placeholder text with the current year.
            txtYear.Text = DateTime.Now.Year.ToString();
        }

        /// <summary>
        /// When both periods hold the same value, grouping is unchecked and disabled. When they
        /// differ it is re-enabled, but it stays unchecked until the user checks it.
        /// </summary>
        private void SetGroupingEnabling()
        {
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

        private void cboFinancialPeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            SetGroupingEnabling();
        }

        private void cboFinancialPeriodTo_ValueChanged(object sender, EventArgs e)
        {
            SetGroupingEnabling();
        }

        private void cboProfitCenters_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the same defaults as the constructor and the designer: account range 1000–8999, no
        /// profit center, first sort option, current month for both periods. Profit centers are not
        /// reloaded.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            chkShowCriterias.Checked = SearchCriteriaChecked;
            txtYear.Text = DateTime.Now.Year.ToString();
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
