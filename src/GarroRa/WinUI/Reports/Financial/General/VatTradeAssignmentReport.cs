/*
 * Describes a report with a fixed definition path and display name and no parameters. The private
 * constructor means instances come only from CreateReport, which sets the values and calls
 * RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class VatTradeAssignmentReport : ProReport
    {
        private VatTradeAssignmentReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static VatTradeAssignmentReport CreateReport()
        {
            VatTradeAssignmentReport report = new VatTradeAssignmentReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_VatTradeAssignmentReport",
                    ReportName = "Vis mva omsetningsoppgave",
                    Parameters = null
                };
            // Runs after the initializer has assigned ReportPath.
            report.RewriteReportPath();

            return report;
        }
    }
}
