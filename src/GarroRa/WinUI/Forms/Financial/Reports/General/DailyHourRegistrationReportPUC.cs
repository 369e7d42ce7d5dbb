/*
 * Supplies the parameter panel for the daily hour registration report. The constructor requests
 * access, builds the designer controls, creates the report, and sets the date to today and the
 * criteria checkbox to the base default. When the report runs, GetParameters turns the checkbox,
 * the current accounts id and the chosen date into named string parameters for the report that
 * ReportToShow returns.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class DailyHourRegistrationReportPUC : BaseReportPUC, IReportParameterControl
    {
        public DailyHourRegistrationReportPUC()
        {
            // The access request runs before InitializeComponent, so it happens before any control
            // of this panel exists.
            Access.Request(DataIdentificator.UserArea.Timerapporter);

            InitializeComponent();

            Report = DailyHourRegistrationReport.CreateReport();

            this.dateCompletedDate.DateTime = DateTime.Today;
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public DailyHourRegistrationReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #region IReportParameterControl Members

        /// <summary>
        /// Fetching parameters to Zentezo Report
        /// </summary>
        /// <returns></returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> param = new List<ZentezoReportParameter>();

            bool showCriteria = chkShowCriterias.Checked;
            // The accounts id is read when the report is run, not at construction, so it follows
            // whatever accounts NorraVelontext holds at that moment.
            Guid? accountsId = NorraVelontext.Accounts.Id;
            DateTime completedDate = dateCompletedDate.DateTime;

            // A null accounts id gives an empty string here, since ToString on a nullable without
            // a value does not throw.
            param.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            param.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));
            // DateTime.ToString without a format uses the current culture and includes the time
            // part, which is midnight when the date was set from DateTime.Today.
            param.Add(new ZentezoReportParameter("CompletedDate", completedDate.ToString()));
            return param;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            // These are the same defaults the constructor sets, so the two places must be kept in
            // step.
            this.dateCompletedDate.DateTime = DateTime.Today;
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        /// <summary>
        /// Clean up
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is the one passed to each control's constructor in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
