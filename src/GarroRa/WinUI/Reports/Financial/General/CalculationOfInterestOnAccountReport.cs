/*
 * Builds the interest-on-accounts report as a parameterless ProReport. The private constructor is
 * empty, so CreateReport supplies the path, the name and the null parameters, and then calls
 * RewriteReportPath on the completed object.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class CalculationOfInterestOnAccountReport : ProReport
    {
        #region Constructors

        private CalculationOfInterestOnAccountReport()
        {
        }
        #endregion

        #region ProReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        #region Public methods

        public static CalculationOfInterestOnAccountReport CreateReport()
        {
            CalculationOfInterestOnAccountReport report = new CalculationOfInterestOnAccountReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_CalculationOfInterestOnAccountReport";
            report.ReportName = "Vis renteberegning av konti";
            report.Parameters = null;
            // Comes after the path is set; moving it earlier would make it act on an unset path.
            report.RewriteReportPath();
            return report;
        }
        #endregion

    }
}
