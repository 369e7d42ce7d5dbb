/*
 * Builds the ProReport for hours split across all participants, with no client parameters.
 * CreateReport assigns the path, the name and the null parameters, then rewrites the path before
 * returning the instance.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.HourRegistration
{
    public class HourChargeWithAllParticipantsReport : ProReport
    {
        #region Constructors
        private HourChargeWithAllParticipantsReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
     
        #endregion

        #region Public methods

        public static HourChargeWithAllParticipantsReport CreateReport()
        {
            HourChargeWithAllParticipantsReport report = new HourChargeWithAllParticipantsReport();
            report.ReportPath = @"/ReportDefinitions/FinancialHR_HourChargeWithAllParticipantsReport";
            report.ReportName = "Timer fordelt/avregnet";
            report.Parameters = null;
            // The rewrite must come after the path assignment; before it, ReportPath is unset.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
