/*
 * Maps the per-case hour reserve definition to a ProReport with no parameters. CreateReport fills
 * a blank instance with its path, its name and null parameters, then rewrites the path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourReserveByCaseReport : ProReport
    {
        #region Constructors
        private HourReserveByCaseReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
     
        #endregion

        #region Public methods

        public static HourReserveByCaseReport CreateReport()
        {
            HourReserveByCaseReport report = new HourReserveByCaseReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourReserveByCaseReport";
            report.ReportName = "Timereserve per sak";
            report.Parameters = null;
            // Placed after the path assignment because RewriteReportPath works on ReportPath.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
