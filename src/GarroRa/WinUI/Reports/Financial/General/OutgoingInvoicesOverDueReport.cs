/*
 * Defines the descriptor for an open-items report on outgoing invoices: a fixed definition path, a
 * display name and no parameters. The private constructor leaves the static factory as the only
 * entry point, and the factory calls RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class OutgoingInvoicesOverDueReport : ProReport
    {
        private OutgoingInvoicesOverDueReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static OutgoingInvoicesOverDueReport CreateReport()
        {
            OutgoingInvoicesOverDueReport report = new OutgoingInvoicesOverDueReport()
            {
                ReportPath = "/ReportDefinitions/FinancialG_OutgoingInvoicesOverDueReport",
                ReportName = "Utgående fakturaer - åpne poster",
                Parameters = null
            };
            // Comes after the initializer, so the path assigned above is the one in place when it
            // runs.
            report.RewriteReportPath();

            return report;
        }
    }
}
