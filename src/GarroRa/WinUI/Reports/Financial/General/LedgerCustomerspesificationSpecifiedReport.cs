/*
 * Describes a report at a fixed FinancialG_ definition path, with a display name and a Parameters
 * list left null. Its path differs from LedgerCustomerspesificationAccruedReport only in the final
 * segment. The private constructor routes all creation through CreateReport.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class LedgerCustomerspesificationSpecifiedReport : ProReport
    {
        private LedgerCustomerspesificationSpecifiedReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static LedgerCustomerspesificationSpecifiedReport CreateReport()
        {
            LedgerCustomerspesificationSpecifiedReport report = new LedgerCustomerspesificationSpecifiedReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_LedgerCustomerspesificationSpecifiedReport",
                    ReportName = "Reskontro/Kundespesifikasjon med posteringer",
                    Parameters = null
                };
            // Needs ReportPath to be set already, which the initializer on the preceding statement
            // does.
            report.RewriteReportPath();

            return report;
        }
    }
}
