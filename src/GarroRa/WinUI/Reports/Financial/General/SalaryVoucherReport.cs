/*
 * Provides a report descriptor with a fixed definition path, a display name and Parameters set to
 * null. Outside code cannot construct it directly, so CreateReport sets the values and then calls
 * RewriteReportPath.
 */
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class SalaryVoucherReport : ProReport
    {
        private SalaryVoucherReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static SalaryVoucherReport CreateReport()
        {
            SalaryVoucherReport report = new SalaryVoucherReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_SalaryVoucherReport",
                    ReportName = "Vis lønnsbilag",
                    Parameters = null
                };
            // Runs after the path has been assigned in the initializer.
            report.RewriteReportPath();

            return report;
        }
    }
}
