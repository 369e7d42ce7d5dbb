/*
 * Describes a financial report with a fixed definition path under the FinancialG_ prefix, a
 * display name and no parameters. The factory sets all three in an object initializer, which is
 * allowed because the setters are reachable inside the class.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class CaseSettledLedgerReport : ProReport
    {
        private CaseSettledLedgerReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static CaseSettledLedgerReport CreateReport()
        {
            CaseSettledLedgerReport report = new CaseSettledLedgerReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_CaseSettledLedgerReport",
                    ReportName = "Vis saker med uoppgjort reskontri/timereserve",
                    Parameters = null
                };
            // Comes after the initializer, so RewriteReportPath sees the path that was just set.
            report.RewriteReportPath();

            return report;
        }
    }
}
