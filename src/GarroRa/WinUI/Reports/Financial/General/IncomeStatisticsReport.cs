/*
 * Wraps an income statistics definition as a ProReport with a null parameter list. CreateReport is
 * the entry point, and it sets the path and the name before RewriteReportPath is called.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class IncomeStatisticsReport : ProReport
    {
        #region Constructors

        private IncomeStatisticsReport()
        {
        }
        #endregion

        #region ProReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        #region Public methods

        public static IncomeStatisticsReport CreateReport()
        {
            IncomeStatisticsReport report = new IncomeStatisticsReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_IncomeStatisticsReport";
            report.ReportName = "Belastningsstatistikk";
            report.Parameters = null;
            // Called only after the path has been filled in above.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
