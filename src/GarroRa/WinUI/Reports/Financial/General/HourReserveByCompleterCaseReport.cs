/*
 * Describes one report whose definition path uses the FinancialHR_ prefix, unlike the FinancialG_
 * paths of the neighbouring financial reports. It has a display name and no parameters, and the
 * static factory is the only way to create it.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class HourReserveByCompleterCaseReport : ProReport
    {
        private HourReserveByCompleterCaseReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static HourReserveByCompleterCaseReport CreateReport()
        {
            HourReserveByCompleterCaseReport report = new HourReserveByCompleterCaseReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialHR_HourReserveByCompleterCaseReport",
                    ReportName = "Timereserve per belaster",
                    Parameters = null
                };
            // Invoked after the initializer, so the FinancialHR_ path is already set when it runs.
            report.RewriteReportPath();

            return report;
        }
    }
}
