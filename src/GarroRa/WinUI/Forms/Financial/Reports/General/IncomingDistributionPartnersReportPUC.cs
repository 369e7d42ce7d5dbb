using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class IncomingDistributionPartnersReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Creates an instance of <see cref="IncomingDistributionPartnersReportPUC"/>
        /// </summary>
        public IncomingDistributionPartnersReportPUC()
        {
            InitializeComponent();

            // The report is created once here and reused; ReportToShow always returns this same
            // instance unless Report is reassigned.
            Report = IncomingDistributionPartnersReport.CreateReport();
            // SearchCriteriaChecked comes from the base class, so the initial state and
            // ResetDataToDefaultValues share one default.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// The report that will be shown with the specified parameters
        /// </summary>
        public IncomingDistributionPartnersReport Report { get; set; }

        /// <summary>
        /// Returns the current Control
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Gets the parameters for the report
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            // The checkbox state is sent as the text "True" or "False" from bool.ToString, under
            // the name "ShowCriteriaTable", which the report must match exactly.
            return new List<ZentezoReportParameter>()
            {
                new ZentezoReportParameter("ShowCriteriaTable", chkShowCriterias.Checked.ToString()),
            };
        }

        /// <summary>
        /// Gets the report
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// This method returns all the controls, that can be indentified by name, to their default value/state
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Must use the same default as the constructor so a reset restores the initial state.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }
    }
}
