/*
 * Wraps a statistics report definition as a ProReport with a null parameter list. Instances come
 * only from CreateReport, which sets the path and the name before RewriteReportPath is called.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Finance.General
{
    public class FeeAndSalaryStatisticsReport : ProReport
    {
        #region Constructors
        private FeeAndSalaryStatisticsReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static FeeAndSalaryStatisticsReport CreateReport()
        {
            FeeAndSalaryStatisticsReport report = new FeeAndSalaryStatisticsReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_FeeAndSalaryStatisticsReport";
            report.ReportName = "Salær- og inntektstatistikk";
            report.Parameters = null;
            // Called after the path assignment so that it works on the path set above.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
