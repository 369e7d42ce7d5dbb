/*
 * Holds the description of one financial report: a fixed definition path, a display name and a
 * Parameters list left null. The private constructor means the static CreateReport is the single
 * way to build it.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class AgeDistributedOutlaysReport : ProReport
    {
        private AgeDistributedOutlaysReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static AgeDistributedOutlaysReport CreateReport()
        {
            AgeDistributedOutlaysReport report = new AgeDistributedOutlaysReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_AgeDistributedOutlaysReport",
                    ReportName = "Utlegg aldersfordelt",
                    Parameters = null
                };
            // Must follow the initializer, which is where ReportPath gets its value for this
            // report.
            report.RewriteReportPath();

            return report;
        }
    }
}
