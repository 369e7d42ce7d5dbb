/*
 * Describes a financial report by its fixed definition path and display name, with no parameters.
 * ReportPath and ReportName can only be set from inside the class, and CreateReport is the only
 * public way to get an instance.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class IncomingDueInvoicesReport : ProReport
    {
        private IncomingDueInvoicesReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static IncomingDueInvoicesReport CreateReport()
        {
            IncomingDueInvoicesReport report = new IncomingDueInvoicesReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_IncomingDueInvoicesReport",
                    ReportName = "Inngående fakturaer - åpne poster",
                    Parameters = null
                };
            // Called after the path is assigned, so it works on the value given in the
            // initializer.
            report.RewriteReportPath();

            return report;
        }
    }
}
