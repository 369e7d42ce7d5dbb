/*
 * Turns one account specification definition into a ProReport with no parameters. The constructor
 * is private and empty, so CreateReport is what makes a usable instance.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class AccountsBookSpecificationReport : ProReport
    {
        #region Constructors
        private AccountsBookSpecificationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static AccountsBookSpecificationReport CreateReport()
        {
            AccountsBookSpecificationReport report = new AccountsBookSpecificationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_AccountsBookSpecificationReport";
            report.ReportName = "Kontospesifikasjon / hovedbok";
            report.Parameters = null;
            // Called only after the path is assigned, so the rewrite applies to this definition.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
