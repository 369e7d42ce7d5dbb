/*
 * Supplies the ProReport for a period report definition that takes no client parameters.
 * CreateReport sets the path, the name and the null parameters on a blank instance, then rewrites
 * the path.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Finance.General
{
    public class FinancialPeriodReport : ProReport
    {
        #region Constructors
        private FinancialPeriodReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static FinancialPeriodReport CreateReport()
        {
            FinancialPeriodReport report = new FinancialPeriodReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_PeriodReport";
            report.ReportName = "Perioderapport";
            report.Parameters = null;
            // RewriteReportPath needs ReportPath to be set first, which is why it comes last.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
