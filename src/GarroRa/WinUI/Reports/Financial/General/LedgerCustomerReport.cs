/*
 * Provides the descriptor for one financial report: a fixed definition path, a display name and a
 * null Parameters list. Because the constructor is private, outside code must call CreateReport,
 * which sets these values and then calls RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class LedgerCustomerReport : ProReport
    {
        private LedgerCustomerReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static LedgerCustomerReport CreateReport()
        {
            LedgerCustomerReport report = new LedgerCustomerReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_LedgerCustomerReport",
                    ReportName = "Vis Reskontro/kundespesifikasjon",
                    Parameters = null
                };
            // Follows the initializer, so the path is already in place when this runs.
            report.RewriteReportPath();

            return report;
        }
    }
}
