/*
 * Supplies the parameters for the VAT trade assignment report. The constructor creates the report
 * and presets the criteria checkbox. GetParameters turns the checkbox state into a single
 * ShowCriteriaTable string, and ResetDataToDefaultValues puts the preset back.
 */
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class VatTradeAssignmentReportPUC : BaseReportPUC, IReportParameterControl
    {
        public VatTradeAssignmentReportPUC()
        {
            InitializeComponent();

            Report = VatTradeAssignmentReport.CreateReport();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public VatTradeAssignmentReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get
            {
                // Exposes this control itself through the IBaseUserControl interface.
                return this;
            }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            // An unticked box sends "False", since bool.ToString produces "True" or "False".
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", this.chkShowCriterias.Checked.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        public void ResetDataToDefaultValues()
        {
            // Uses the base class value again, so a reset matches the state right after
            // construction.
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }
    }
}
