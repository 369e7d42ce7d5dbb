/*
 * Builds a parameterless report descriptor: a fixed definition path, a display name and Parameters
 * set explicitly to null. The private constructor leaves CreateReport as the only way in, and the
 * factory calls RewriteReportPath before handing the instance back.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class IncomingDistributionPartnersReport : ProReport
    {
        private IncomingDistributionPartnersReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static IncomingDistributionPartnersReport CreateReport()
        {
            IncomingDistributionPartnersReport report = new IncomingDistributionPartnersReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_IncomingDistributionPartnersReport",
                    ReportName = "Vis inntektsfordeling partnere",
                    Parameters = null
                };
            // Runs only after ReportPath has been assigned by the initializer above.
            report.RewriteReportPath();

            return report;
        }
    }
}
