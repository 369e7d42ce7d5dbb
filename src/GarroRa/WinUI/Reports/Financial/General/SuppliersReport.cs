/*
 * Describes a report with a fixed definition path and display name and no parameters. The static
 * factory is the only way to build an instance, and it calls RewriteReportPath once the path is
 * set.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class SuppliersReport : ProReport
    {
        private SuppliersReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static SuppliersReport CreateReport()
        {
            SuppliersReport report = new SuppliersReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_SuppliersReport",
                    ReportName = "Vis leverandørliste",
                    Parameters = null
                };
            // Follows the initializer, so ReportPath is already assigned.
            report.RewriteReportPath();

            return report;
        }
    }
}
