/*
 * Collects the parameters for an hour-reserve-by-case report. The constructor requests access,
 * builds the controls, creates the report and fills defaults: the current year, the current month
 * in both period combos, the user's own user group and the first report type. GetParameters turns
 * the control values into named string parameters. The user-group selector is enabled, and its
 * selection sent as a parameter, only while report type index 4 is chosen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.User;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    public partial class HourReserveByCaseReportPUC : BaseReportPUC, IReportParameterControl
    {
        private readonly IZentezoReport _reportToShow;

        public HourReserveByCaseReportPUC()
        {
            GarroRa.BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Timerapporter);
            InitializeComponent();

            _reportToShow = HourReserveByCaseReport.CreateReport();

            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();

            // Month 1..12 maps to index 0..11, so March selects index 2, shown as "3"; the
            // thirteenth item is never a default.
            _cboPeriod1.SelectedIndex = (DateTime.Now.Month - 1);
            _cboPeriod2.SelectedIndex = (DateTime.Now.Month - 1);

            // Requires the current user to have a user group, because reading Value on an empty
            // nullable throws.
            Guid chosenUserGroupId = NorraVelontext.User.UsergroupId.Value;
            _musUserGroup.Initialize();
            _musUserGroup.SetActiveUserGroup(new Guid[] { chosenUserGroupId });

            // Index 0 leaves the group selector disabled, as the designer sets it.
            _cboReportType.SelectedIndex = 0;

            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        public IZentezoReport ReportToShow { get { return _reportToShow; } }
        public IBaseUserControl CurrentUserControl { get { return this; } }

        public List<ZentezoReportParameter> GetParameters()
        {
            _cboReportType.Focus();

            List<ZentezoReportParameter> retVal = new List<ZentezoReportParameter>();
            bool showCriteria = chkShowCriterias.Checked;
            Guid? AccountsId = NorraVelontext.Accounts.Id;

            retVal.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));

            // A null accounts id becomes an empty string through Nullable ToString.
            retVal.Add(new ZentezoReportParameter("AccountsId", AccountsId.ToString()));
            retVal.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // The periods are sent as their display text "1".."13", not as the items' DataValue.
            retVal.Add(new ZentezoReportParameter("PeriodStart", _cboPeriod1.Text));
            retVal.Add(new ZentezoReportParameter("PeriodStop", _cboPeriod2.Text));
            retVal.Add(new ZentezoReportParameter("ReportType", _cboReportType.SelectedIndex.ToString()));

            if (_cboReportType.SelectedIndex == 4)
            {
                // Joins the selected group ids with commas, so two groups give "id1,id2" and no
                // selection gives an empty string.
                string selectedUserGroups = "";
                foreach (UsergroupBE usergroupBE in _musUserGroup.GetSelectedUserGroups())
                {
                    if (selectedUserGroups == "")
                        selectedUserGroups = usergroupBE.Id.ToString();
                    else
                        selectedUserGroups = selectedUserGroups + "," + usergroupBE.Id.ToString();
                }
                retVal.Add(new ZentezoReportParameter("UserGroup", selectedUserGroups));
            }
            else
                retVal.Add(new ZentezoReportParameter("UserGroup", null));

            return retVal;
        }

        public List<ZentezoReportParameter> GetParameters_XXX()
        {
            List<ZentezoReportParameter> retVal = new List<ZentezoReportParameter>();
            Guid? AccountsId = NorraVelontext.Accounts.Id;
            retVal.Add(new ZentezoReportParameter("AccountsId", AccountsId.ToString()));

            return retVal;
        }

        private void _cboReportType_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the selector's Enabled state in step with the index 4 check in GetParameters.
            _musUserGroup.Enabled = (_cboReportType.SelectedIndex == 4);
        }

        /// <summary>
        /// Restores the constructor's defaults without calling Initialize on the selector again.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();

            _cboPeriod1.SelectedIndex = (DateTime.Now.Month - 1);
            _cboPeriod2.SelectedIndex = (DateTime.Now.Month - 1);

            _musUserGroup.SetActiveUserGroup(new Guid[] { NorraVelontext.User.UsergroupId.Value });

            _cboReportType.SelectedIndex = 0;

            chkShowCriterias.Checked = SearchCriteriaChecked;
        }
    }
}
