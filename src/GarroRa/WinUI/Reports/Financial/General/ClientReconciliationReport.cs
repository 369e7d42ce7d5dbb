/*
 * Exposes the client account reconciliation definition as a ProReport with no parameters. The
 * private, empty constructor means CreateReport assigns every property before it rewrites the
 * path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class ClientReconciliationReport : ProReport
    {
        #region Constructors
        private ClientReconciliationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ClientReconciliationReport CreateReport()
        {
            ClientReconciliationReport report = new ClientReconciliationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_ClientReconciliationReport";
            report.ReportName = "Klientkonto avstemningsliste";
            report.Parameters = null;
            // Must follow the ReportPath assignment, since it works on that value.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
