/*
 * Builds the account chart report as a ProReport. Here the private constructor assigns the path,
 * the name and the null parameters, so CreateReport only has to rewrite the path and return the
 * object.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class AccountsAccountChartReport : ProReport
    {
        #region Constructors
        private AccountsAccountChartReport()
        {
            // Set in the constructor, so ReportPath is already populated before CreateReport calls
            // RewriteReportPath.
            ReportPath = @"/ReportDefinitions/FinancialG_AccountsAccountChartReport";
            ReportName = "Kontoplan";
            Parameters = null;
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static AccountsAccountChartReport CreateReport()
        {
            AccountsAccountChartReport report = new AccountsAccountChartReport();
            report.RewriteReportPath();

            return report;
        }
        #endregion
    }
}
