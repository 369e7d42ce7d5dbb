/*
 * Describes one report with a fixed path, name and null parameters. Unlike its neighbours, it
 * assigns these values in the private constructor rather than in the factory's initializer.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class OutgoingInvoicesOverDueReminderSentReport : ProReport
    {
        /// <summary>
        /// Setting the values here means every instance has its path before CreateReport calls
        /// RewriteReportPath.
        /// </summary>
        private OutgoingInvoicesOverDueReminderSentReport()
        {
            ReportPath = "/ReportDefinitions/FinancialG_OutgoingInvoicesOverDueReminderSentReport";
            ReportName = "Sendte purringer";
            Parameters = null;
        }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static OutgoingInvoicesOverDueReminderSentReport CreateReport()
        {
            OutgoingInvoicesOverDueReminderSentReport report = new OutgoingInvoicesOverDueReminderSentReport();
            // Safe to call straight after construction, because the constructor has already
            // assigned ReportPath.
            report.RewriteReportPath();

            return report;
        }
    }
}
