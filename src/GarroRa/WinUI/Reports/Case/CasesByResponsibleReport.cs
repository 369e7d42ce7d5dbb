/*
 * Describes a single report with a fixed definition path and display name and no parameters. Path
 * and name have protected setters, so only this class can assign them. Instances come only from
 * the static factory.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Case
{
    public class CasesByResponsibleReport : ProReport
    {
        private CasesByResponsibleReport()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static CasesByResponsibleReport CreateCasesByResponsibleReport()
        {
            CasesByResponsibleReport report = new CasesByResponsibleReport()
                {
                    ReportPath = "/ReportDefinitions/Case_CasesByResponsible",
                    ReportName = "Vis saker per saksansvarlig",
                    Parameters = null
                };
            // Called once ReportPath has been assigned in the initializer, so the path is in place
            // before it runs.
            report.RewriteReportPath();

            return report;
        }
    }
}
