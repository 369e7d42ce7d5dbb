/*
 * Describes a report at a fixed FinancialG_ definition path, with a display name and no
 * parameters. It is built only through CreateReport, because the constructor is private, and the
 * factory then calls RewriteReportPath on the new instance.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class TrialBalanceCorporationReport : ProReport
    {
        private TrialBalanceCorporationReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static TrialBalanceCorporationReport CreateReport()
        {
            TrialBalanceCorporationReport report = new TrialBalanceCorporationReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_TrialBalanceCorporationReport",
                    ReportName = "Råbalanse (konsern)",
                    Parameters = null
                };
            // Comes after the initializer, which is where ReportPath receives its value.
            report.RewriteReportPath();

            return report;
        }
    }
}
