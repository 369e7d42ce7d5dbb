/*
 * Describes one report for the reporting layer: a fixed definition path, a display name and no
 * parameters. The constructor is private, so callers get an instance only through the static
 * factory, which also runs RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Case
{
    public class CasesByManagerReport : ProReport
    {
        private CasesByManagerReport()
        { }

        #region ProReport member

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static CasesByManagerReport CreateCasesByManagerReport()
        {
            CasesByManagerReport report = new CasesByManagerReport()
                {
                    ReportPath = "/ReportDefinitions/Case_CasesByCaseManager",
                    ReportName = "Vis saker per saksbehandler",
                    Parameters = null
                };
            // Runs after the initializer, so the path it works on is the one assigned just above.
            report.RewriteReportPath();

            return report;
        }
    }
}
