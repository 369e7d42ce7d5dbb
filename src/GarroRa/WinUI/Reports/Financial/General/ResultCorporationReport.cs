/*
 * Describes a report that has a fixed definition path and display name and takes no parameters.
 * Instances come only from CreateReport, since the constructor is private, and the factory calls
 * RewriteReportPath after setting the path.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class ResultCorporationReport : ProReport
    {
        private ResultCorporationReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static ResultCorporationReport CreateReport()
        {
            ResultCorporationReport report = new ResultCorporationReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_ResultCorporationReport",
                    ReportName = "Vis resultat (konsern)",
                    Parameters = null
                };
            // Ordered after the initializer so that ReportPath already has its value.
            report.RewriteReportPath();

            return report;
        }
    }
}
