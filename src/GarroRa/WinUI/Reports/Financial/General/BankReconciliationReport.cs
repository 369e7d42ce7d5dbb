/*
 * Supplies the bank reconciliation definition as a ProReport with no parameters. The private
 * constructor leaves everything unset, so CreateReport assigns the path and the name first and
 * calls RewriteReportPath last.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class BankReconciliationReport : ProReport
    {
        #region Constructors
        private BankReconciliationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static BankReconciliationReport CreateReport()
        {
            BankReconciliationReport report = new BankReconciliationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_BankReconciliationReport";
            report.ReportName = "Vis bankavstemning";
            report.Parameters = null;
            // Placed after the path assignment; RewriteReportPath reads ReportPath.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
