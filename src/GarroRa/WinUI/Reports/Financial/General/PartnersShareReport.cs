/*
 * Describes one financial report as a fixed definition path plus a display name, with Parameters
 * null. The class is created only via its static factory, which assigns both values before calling
 * RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class PartnersShareReport : ProReport
    {
        private PartnersShareReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static PartnersShareReport CreateReport()
        {
            PartnersShareReport report = new PartnersShareReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_PartnersShareReport",
                    ReportName = "Inntektsfordeling partnere",
                    Parameters = null
                };
            // Runs after ReportPath has been set by the initializer.
            report.RewriteReportPath();

            return report;
        }
    }
}
