/*
 * Supplies the parameters for the trial balance corporation report. The constructor creates the
 * report and presets the criteria checkbox from the base class's SearchCriteriaChecked.
 * GetParameters sends only that checkbox state, as ShowCriteriaTable.
 */
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class TrialBalanceCorporationReportPUC : BaseReportPUC, IReportParameterControl
    {
        public TrialBalanceCorporationReportPUC()
        {
            InitializeComponent();

            this.Report = TrialBalanceCorporationReport.CreateReport();
            // This is set after InitializeComponent, which creates the checkbox.
            // ResetDataToDefaultValues repeats it, so both start from the same default.
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public TrialBalanceCorporationReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get
            {
                return this;
            }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", this.chkShowCriterias.Checked.ToString()));

            return parameters;
        }

        /// <summary>
        /// Returns the same instance held in Report, so assigning Report changes which report is
        /// shown.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        public void ResetDataToDefaultValues()
        {
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }
    }
}
