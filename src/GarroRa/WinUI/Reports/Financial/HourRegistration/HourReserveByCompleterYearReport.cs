/*
 * Exposes the yearly hour reserve by charger definition as a parameterless ProReport. The
 * constructor is private and empty, so CreateReport assigns the path, the name and the null
 * parameters before rewriting the path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourReserveByCompleterYearReport : ProReport
    {
        #region Constructors
        private HourReserveByCompleterYearReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        #endregion

        #region Public methods

        public static HourReserveByCompleterYearReport CreateReport()
        {
            HourReserveByCompleterYearReport report = new HourReserveByCompleterYearReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourReserveByCompleterYearReport";
            report.ReportName = "Timereserve per belaster/år";
            report.Parameters = null;
            // Ordered after the path assignment so RewriteReportPath works on the final value.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
