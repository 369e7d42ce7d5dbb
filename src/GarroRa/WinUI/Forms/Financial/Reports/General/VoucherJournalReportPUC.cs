using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class VoucherJournalReportPUC : BaseReportPUC, IReportParameterControl
    {
        public VoucherJournalReportPUC()
        {
            InitializeComponent();

            // One report instance is created per panel, and ReportToShow always returns it.
            Report = GarroRa.WinUI.Reports.Financial.General.VoucherJournalReport.CreateReport();
            // The default comes from the base class SearchCriteriaChecked.
            // ResetDataToDefaultValues uses the same value, so the two must stay in step.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #region Public Properties

        /// <summary>
        /// Sets and Gets the Report
        /// </summary>
        public GarroRa.WinUI.Reports.Financial.General.VoucherJournalReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region IReportParameterControl Members

        /// <summary>
        /// Sets all the parameters before displaying the report.
        /// </summary>
        /// <returns>List of Parameters</returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            // The value is the bool's ToString, so the report receives "True" or "False".
            return new List<ZentezoReportParameter>()
            {
                new ZentezoReportParameter("ShowCriteriaTable", chkShowCriterias.Checked.ToString())
            };
        }

        /// <summary>
        /// Sets the ReportToShow which will be displayed when the preview button is clicked.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Reset data of the report parameters control to the default values
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion
    }
}
