/*
 * Gathers the parameters for the suppliers report. The constructor creates the report and fills in
 * defaults. GetParameters reads the year box, the checkbox and the Accounts Id from NorraVelontext
 * into three named string parameters. ResetDataToDefaultValues writes back the constructor's
 * defaults.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class SuppliersReportPUC : BaseReportPUC, IReportParameterControl
    {
        public SuppliersReportPUC()
        {
            InitializeComponent();

            this.Report = SuppliersReport.CreateReport();
            // Defaults the year box to the current calendar year, four digits long, which fits its
            // nnnn input mask.
            this._mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }

        public SuppliersReport Report { get; set; }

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

            // This is read from NorraVelontext when the method is called, not from this control,
            // so it follows whatever Accounts is set there at that moment.
            Guid? accontsId = NorraVelontext.Accounts.Id;
            bool showCriteriaTable = this.chkShowCriterias.Checked;
            parameters.Add(new ZentezoReportParameter("AccountsId", accontsId.ToString()));
            // The text is passed unparsed, so the report receives exactly what the box shows.
            parameters.Add(new ZentezoReportParameter("Year", this._mtxtAccountsYear.Text));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteriaTable.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        public void ResetDataToDefaultValues()
        {
            this._mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
        }
    }
}
