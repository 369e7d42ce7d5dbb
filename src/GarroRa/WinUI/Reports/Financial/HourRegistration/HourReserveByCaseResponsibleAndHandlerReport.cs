/*
 * Provides the hour reserve report grouped by responsible person and handler as a parameterless
 * ProReport. The private constructor means every instance comes from CreateReport, which sets the
 * path and the name first and applies RewriteReportPath afterwards.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourReserveByCaseResponsibleAndHandlerReport : ProReport
    {
        #region Constructors
        private HourReserveByCaseResponsibleAndHandlerReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        #endregion

        #region Public methods

        public static HourReserveByCaseResponsibleAndHandlerReport CreateReport()
        {
            HourReserveByCaseResponsibleAndHandlerReport report = new HourReserveByCaseResponsibleAndHandlerReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourReserveByCaseResponsibleAndHandlerReport";
            report.ReportName = "Vis timereserve per saksansvarlig/saksbehandler";
            report.Parameters = null;
            // Must follow the ReportPath assignment so the rewrite sees the definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
