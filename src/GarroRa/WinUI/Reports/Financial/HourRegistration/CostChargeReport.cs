/*
 * Maps the cost charge definition to a parameterless ProReport. The private constructor sets
 * nothing, so CreateReport assigns the path, the name and the null parameters, then rewrites the
 * path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class CostChargeReport : ProReport
    {
        #region Constructors
        private CostChargeReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
     
        #endregion

        #region Public methods

        public static CostChargeReport CreateReport()
        {
            CostChargeReport report = new CostChargeReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_CostChargeReport";
            report.ReportName = "Omkostninger spesifisert/akkumulert";
            report.Parameters = null;
            // Placed last so the rewrite applies to the assigned definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
