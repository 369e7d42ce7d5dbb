/*
 * Parameter panel for the interest-on-account report: the constructor builds the controls, seeds
 * the show-criteria checkbox from the inherited SearchCriteriaChecked default and creates the
 * report, GetParameters turns that checkbox into the report's only parameter, and
 * ResetDataToDefaultValues restores the default.
 */
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class CalculationOfInterestOnAccountReportPUC : BaseReportPUC, IReportParameterControl
    {
        public CalculationOfInterestOnAccountReportPUC()
        {
            InitializeComponent();
            // InitializeComponent must run first, since it creates chkShowCriterias.
            chkShowCriterias.Checked = SearchCriteriaChecked;
            Report = CalculationOfInterestOnAccountReport.CreateReport();
        }

        public CalculationOfInterestOnAccountReport Report { get; set; }
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            // bool.ToString makes the value "True" or "False".
            return new List<ZentezoReportParameter>
                       {
                           new ZentezoReportParameter("ShowCriteriaTable", chkShowCriterias.Checked.ToString())
                       };
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            // Uses the same default as the constructor.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }
    }
}
