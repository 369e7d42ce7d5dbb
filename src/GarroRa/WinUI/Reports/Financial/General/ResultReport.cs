/*
 * Describes a report at a fixed path ending in ResultReport2, with a display name and no
 * parameters. CreateReport is the only way to obtain one, because the constructor is private.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class ResultReport : ProReport
    {
        private ResultReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static ResultReport CreateReport()
        {
            ResultReport report = new ResultReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_ResultReport2",
                    ReportName = "Resultat",
                    Parameters = null
                };
            // Called once the initializer has assigned the path.
            report.RewriteReportPath();

            return report;
        }
    }
}
