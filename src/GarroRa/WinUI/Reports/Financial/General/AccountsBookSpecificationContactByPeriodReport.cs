/*
 * Produces a ProReport for a contact ledger definition with no client parameters. The private
 * constructor sets the path, the name and the null parameters, and CreateReport then rewrites the
 * path before handing the report out.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class AccountsBookSpecificationContactByPeriodReport : ProReport
    {
        #region Constructors
        private AccountsBookSpecificationContactByPeriodReport()
        {
            // Putting the path in the constructor guarantees it is set before RewriteReportPath in
            // CreateReport.
            ReportPath = @"/ReportDefinitions/FinancialG_AccountsBookSpecificationContactByPeriodReport";
            ReportName = "Hovedbok";
            Parameters = null;
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static AccountsBookSpecificationContactByPeriodReport CreateReport()
        {
            AccountsBookSpecificationContactByPeriodReport report = new AccountsBookSpecificationContactByPeriodReport();
            report.RewriteReportPath();

            return report;
        }
        #endregion
    }
}
