/*
 * Supplies the parameter panel for the hour reserve by completer year report, bound to one case id
 * and one accounts id given at construction. The constructor stores both ids, builds the designer
 * controls, creates the report and sets the criteria checkbox from the base default. GetParameters
 * then emits the two ids and the checkbox state as named string parameters.
 */
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class HourReserveByCompleterYearReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Both ids are set only in the constructor and never changed afterwards, so one panel
        /// always reports on the same case and accounts.
        /// </summary>
        private Guid _caseId;
        private Guid _accountsId;
        public HourReserveByCompleterYearReportPUC(Guid CaseId, Guid AccountsId)
        {
            _caseId = CaseId;
            _accountsId = AccountsId;

            InitializeComponent();

            Report = HourReserveByCompleterYearReport.CreateReport();

            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public HourReserveByCompleterYearReport Report { get; set; }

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

            // Both ids are non-nullable Guids, so they always produce the standard hyphenated
            // 32-hex-digit text.
            param.Add(new ZentezoReportParameter("AccountsId", _accountsId.ToString()));
            param.Add(new ZentezoReportParameter("CaseId", _caseId.ToString()));
            param.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));
            return param;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            // Only the checkbox is reset, because the case and accounts ids are not defaults but
            // the binding given at construction.
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        /// <summary>
        /// Clean up
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is the one passed to the designer-created panel and
            // checkbox, and it is disposed before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
