/*
 * Supplies the report descriptor for a period-based financial report: a fixed definition path, a
 * display name and a null Parameters list. Construction goes only through CreateReport, because
 * the constructor is private, and the factory finishes by calling RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class DebitorsShareOfPaidInvoicesInAPeriodReport : ProReport
    {
        private DebitorsShareOfPaidInvoicesInAPeriodReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static DebitorsShareOfPaidInvoicesInAPeriodReport CreateReport()
        {
            DebitorsShareOfPaidInvoicesInAPeriodReport report = new DebitorsShareOfPaidInvoicesInAPeriodReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_DebitorsShareOfPaidInvoicesInAPeriodReport",
                    ReportName = "Vis belasters andel av oppgjorte fakturaer i en periode",
                    Parameters = null
                };
            // The order matters: ReportPath is assigned in the initializer first, then this call
            // runs on it.
            report.RewriteReportPath();

            return report;
        }
    }
}
