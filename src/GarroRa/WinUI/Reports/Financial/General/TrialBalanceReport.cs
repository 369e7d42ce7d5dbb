/*
 * Describes a report at a fixed path ending in TrialBalanceReport2, with a display name and a null
 * Parameters list. The private constructor restricts creation to the static factory.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class TrialBalanceReport : ProReport
    {
        private TrialBalanceReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static TrialBalanceReport CreateReport()
        {
            TrialBalanceReport report = new TrialBalanceReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_TrialBalanceReport2",
                    ReportName = "Råbalanse",
                    Parameters = null
                };
            // Runs only once the initializer has set ReportPath.
            report.RewriteReportPath();

            return report;
        }
    }
}
