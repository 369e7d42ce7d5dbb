/*
 * Sets up the parameter panel for the financial period report. The constructor creates the report,
 * loads department and profit-centre lists into the binding sources behind their combos, and sets
 * default values. GetParameters turns the current control values into named string parameters.
 * ReportToShow hands back the report created in the constructor. ResetDataToDefaultValues restores
 * the same defaults and clears the filters without reloading the lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.Adapters;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class FinancialPeriodReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {

        #region OBJECTS

        public FinancialPeriodReportPUC()
        {
            InitializeComponent();
            // The report is created once per control, and ReportToShow returns this same instance
            // every time.
            Report = (GarroRa.WinUI.Reports.Finance.General.FinancialPeriodReport)GarroRa.WinUI.Reports.Finance.General.FinancialPeriodReport.CreateReport();

            // The using block disposes the service adapter right after GetAll. The returned list
            // stays referenced by the binding source.
            using (DepartmentSA departmentSA = new DepartmentSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                bsDepartment.DataSource = departmentSA.GetAll();
                // ResetBindings(false) makes the bound combo re-read its items. The false means
                // the schema is unchanged, since the designer already typed the source.
                bsDepartment.ResetBindings(false);
            }

            using (ProfitCenterSA profitCenterSA = new ProfitCenterSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                bsProfitCenter.DataSource = profitCenterSA.GetAll();
                bsProfitCenter.ResetBindings(false);
            }

            _cboReportType.SelectedIndex = 0;
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // Index 11 is the twelfth of the 13 items, so the default shows "12" (period through
            // 12).
            _cboPeriod.SelectedIndex = 11;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            // The designer creates this box disabled, so it only becomes usable here.
            _cbxShowBalance.Enabled = true;
        }

        #endregion

        #region PROPERTIES

        public GarroRa.WinUI.Reports.Finance.General.FinancialPeriodReport Report { get; set; }

        #endregion

        #region EVENTS HANDLERS

        private void _cboReportType_ValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region METHODS

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            Guid? accountsId = BusinessLogic.Contexts.NorraVelontext.Accounts.Id;
            bool criteriatable = chkShowCriterias.Checked;

            // The index is sent rather than the text: 0 = Regnskap, 1 = Budsjett, 2 = Differanse.
            parameters.Add(new ZentezoReportParameter("ReportType", _cboReportType.SelectedIndex.ToString()));
            // If no accounts context id is set, the nullable's ToString yields an empty string.
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", criteriatable.ToString()));
            parameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // The displayed text "1".."13" is used because each item's DataValue holds only its
            // ValueListItem name.
            parameters.Add(new ZentezoReportParameter("Period", _cboPeriod.Text));
            parameters.Add(new ZentezoReportParameter("DepartmentId", _cboDepartment.Value == null ? null : _cboDepartment.Value.ToString()));
            parameters.Add(new ZentezoReportParameter("ProfitCenterId", _cboProfitCentre.Value == null ? null : _cboProfitCentre.Value.ToString()));
            parameters.Add(new ZentezoReportParameter("HideThousand", _cbxHideThousand.Checked.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowBalance", _cbxShowBalance.Checked.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Unlike the constructor, this also clears both combos and unchecks the balance and
        /// thousands boxes.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _cboReportType.SelectedIndex = 0;

            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            _cboPeriod.SelectedIndex = 11;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _cbxShowBalance.Checked = false;
            _cboDepartment.Value = null;
            _cboProfitCentre.Value = null;
            _cbxHideThousand.Checked = false;
        }

        #endregion
    }
}
