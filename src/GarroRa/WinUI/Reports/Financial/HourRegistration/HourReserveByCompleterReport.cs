/*
 * Wraps the hour reserve by charger definition as a ProReport with a null parameter list.
 * CreateReport is the only factory; it sets the path and the name, then calls RewriteReportPath on
 * the result.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourReserveByCompleterReport : ProReport
    {
        #region Constructors
        private HourReserveByCompleterReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        #endregion

        #region Public methods

        public static HourReserveByCompleterReport CreateReport()
        {
            HourReserveByCompleterReport report = new HourReserveByCompleterReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourReserveByCompleterReport";
            report.ReportName = "Vis timereserve per belaster";
            report.Parameters = null;
            // Called after the path is assigned; earlier it would find ReportPath unset.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
