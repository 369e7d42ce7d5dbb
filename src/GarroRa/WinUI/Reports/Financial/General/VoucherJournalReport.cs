/*
 * Describes a report at a fixed FinancialG_ definition path, with a display name and Parameters
 * null. It is created only through the static factory, which calls RewriteReportPath before
 * returning the instance.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class VoucherJournalReport : ProReport
    {
        private VoucherJournalReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static VoucherJournalReport CreateReport()
        {
            VoucherJournalReport report = new VoucherJournalReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_VoucherJournalReport",
                    ReportName = "Bilagsjournal",
                    Parameters = null
                };
            // Ordered after the initializer, so the path is set when this runs.
            report.RewriteReportPath();

            return report;
        }
    }
}
