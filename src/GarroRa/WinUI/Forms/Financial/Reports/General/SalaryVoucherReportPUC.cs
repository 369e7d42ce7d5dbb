/*
 * Collects the options for the salary voucher report. The constructor creates the report and
 * presets the criteria checkbox. GetParameters turns the checkbox state into one named string
 * parameter, and ResetDataToDefaultValues restores the same preset.
 */
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class SalaryVoucherReportPUC : BaseReportPUC, IReportParameterControl
    {
        public SalaryVoucherReportPUC()
        {
            // This must run before the lines below because it creates chkShowCriterias; touching
            // the checkbox earlier would throw.
            InitializeComponent();

            Report = SalaryVoucherReport.CreateReport();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public SalaryVoucherReport Report { get; set; }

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

            // bool.ToString yields "True" or "False", so a ticked box sends ShowCriteriaTable =
            // "True".
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", this.chkShowCriterias.Checked.ToString()));

            return parameters;
        }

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
