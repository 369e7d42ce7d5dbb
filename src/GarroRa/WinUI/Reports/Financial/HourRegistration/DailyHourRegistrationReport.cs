/*
 * Wraps the daily hour registration definition as a parameterless ProReport. Instances come only
 * from CreateReport, which sets the path, the name and the null parameters before rewriting the
 * path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class DailyHourRegistrationReport : ProReport
    {
        #region Constructors
        private DailyHourRegistrationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        #endregion

        #region Public methods

        public static DailyHourRegistrationReport CreateReport()
        {
            DailyHourRegistrationReport report = new DailyHourRegistrationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_DailyHourRegistrationReport";
            report.ReportName = "Timer registrert EN dag, kvitteringsliste";
            report.Parameters = null;
            // Follows the path assignment so that RewriteReportPath sees the real definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
