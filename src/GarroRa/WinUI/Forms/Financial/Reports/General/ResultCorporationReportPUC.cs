using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.Forms.Reports;
using RalriTia.WinForm.Components;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// ResultCorporationReportPUC : The user control for Result Corporation report to put in the report popup.
    /// </summary>
    public partial class ResultCorporationReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region NameSpace Variable Declaration
        /// <summary>
        /// Gets or sets the report.
        /// </summary>
        /// <value>The report.</value>
        public ResultCorporationReport Report { get; set; }

        /// <summary>
        /// Gets the current user control.
        /// </summary>
        /// <value>The current user control.</value>
        public IBaseUserControl CurrentUserControl
        {
            // Returns this control itself, so the report popup can host it as its parameter panel.
            get { return this; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public ResultCorporationReportPUC()
        {
            // InitializeComponent must run first, because chkShowCriterias is only created there
            // and the next lines set its Checked value.
            InitializeComponent();

            Report = ResultCorporationReport.CreateReport();
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns></returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            // The checkbox state is sent as its bool string ("True" or "False") under the name
            // ShowCriteriaTable, so the report must expect that name and that text.
            return
                new List<ZentezoReportParameter>
                {
                    new ZentezoReportParameter("ShowCriteriaTable", chkShowCriterias.Checked.ToString())
                };
        }

        /// <summary>
        /// Gets the report to show.
        /// </summary>
        /// <value>The report to show.</value>
        /// <returns></returns>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Resets the data to default values.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Uses the same SearchCriteriaChecked default as the constructor, so a reset puts the
            // panel back in its opening state.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }
        #endregion
    }
}
