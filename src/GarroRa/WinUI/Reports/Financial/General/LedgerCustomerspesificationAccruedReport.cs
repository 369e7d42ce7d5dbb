/*
 * Describes a report at a fixed FinancialG_ definition path, with a display name and no
 * parameters. Its path differs from LedgerCustomerspesificationSpecifiedReport only in the final
 * segment. Both are built only through their own static factories.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class LedgerCustomerspesificationAccruedReport : ProReport
    {
        private LedgerCustomerspesificationAccruedReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static LedgerCustomerspesificationAccruedReport CreateReport()
        {
            LedgerCustomerspesificationAccruedReport report = new LedgerCustomerspesificationAccruedReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_LedgerCustomerspesificationAccruedReport",
                    ReportName = "Reskontro/kundespesifikasjon",
                    Parameters = null
                };
            // Runs after ReportPath has been given its value in the initializer above.
            report.RewriteReportPath();

            return report;
        }
    }
}
