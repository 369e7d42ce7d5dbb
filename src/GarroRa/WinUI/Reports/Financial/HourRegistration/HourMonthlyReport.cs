/*
 * Wraps the monthly hour report definition as a parameterless ProReport. The private constructor
 * forces use of CreateReport, which sets all the properties and then calls RewriteReportPath.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourMonthlyReport : ProReport
    {
        #region Constructors
        private HourMonthlyReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
     
        #endregion

        #region Public methods

        public static HourMonthlyReport CreateReport()
        {
            HourMonthlyReport report = new HourMonthlyReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourMonthlyReport";
            report.ReportName = "Månedsrapport med alle timebelastninger";
            report.Parameters = null;
            // Runs after ReportPath is set so it acts on this definition's path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
