/*
 * Wraps the client-funds interest report definition as a ProReport. Its constructor assigns the
 * path, the name and the null parameters, and CreateReport only rewrites the path. Unlike its
 * neighbours, the path uses the Financial_ prefix.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class CalculationOfInterestOnClientAssetsAccountsReport : ProReport
    {
        #region Constructors

        private CalculationOfInterestOnClientAssetsAccountsReport()
        {
            // Set in the constructor so ReportPath is ready when CreateReport calls
            // RewriteReportPath.
            ReportPath = @"/ReportDefinitions/Financial_CalculateInterestReport";
            ReportName = "Renteberegning klientmidler";
            Parameters = null;
        }
        #endregion

        #region ProReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        #region Public methods

        public static CalculationOfInterestOnClientAssetsAccountsReport CreateReport()
        {
            CalculationOfInterestOnClientAssetsAccountsReport report = new CalculationOfInterestOnClientAssetsAccountsReport();
            report.RewriteReportPath();

            return report;
        }
        #endregion
    }
}
