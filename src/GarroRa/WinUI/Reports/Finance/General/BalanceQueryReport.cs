/*
 * Exposes one server report definition as a ProReport with no parameters. The private constructor
 * forces use of CreateReport, which assigns every property and then rewrites the path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Finance.General
{
    public class BalanceQueryReport : ProReport
    {
        #region Constructors
        private BalanceQueryReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static BalanceQueryReport CreateReport()
        {
            BalanceQueryReport report = new BalanceQueryReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_BalanceQueryReport";
            report.ReportName = "Saldoforespørsel";
            report.Parameters = null;
            // Order matters: ReportPath has to be set before RewriteReportPath, which reads it.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
