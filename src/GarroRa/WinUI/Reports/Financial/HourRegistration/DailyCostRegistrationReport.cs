/*
 * Provides the daily cost registration definition as a ProReport without parameters. CreateReport
 * builds a blank instance, fills in its path and name, and calls RewriteReportPath once the path
 * is present.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class DailyCostRegistrationReport : ProReport
    {
        #region Constructors
        private DailyCostRegistrationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        #endregion

        #region Public methods

        public static DailyCostRegistrationReport CreateReport()
        {
            DailyCostRegistrationReport report = new DailyCostRegistrationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_DailyCostRegistrationReport";
            report.ReportName = "Omkostninger registrert EN dag, kvitteringsliste";
            report.Parameters = null;
            // ReportPath must be set before this call, which is why it comes after the
            // assignments.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
