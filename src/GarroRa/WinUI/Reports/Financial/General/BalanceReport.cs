/*
 * Wraps the balance report definition as a parameterless ProReport, created through CreateReport.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class BalanceReport : ProReport
    {
        #region Constructors
        private BalanceReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static BalanceReport CreateReport()
        {
            BalanceReport report = new BalanceReport();
            // Note the trailing 2 in the definition name; the server path has to match it exactly.
            report.ReportPath = @"/ReportDefinitions/FinancialG_BalanceReport2";
            report.ReportName = "Balanse";
            report.Parameters = null;
            // Runs after ReportPath is set so the rewrite works on that value.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
