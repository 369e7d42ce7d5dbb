/*
 * Maps the bookkeeping specification definition to a ProReport with a null parameter list.
 * CreateReport is the only way to get an instance, and it sets the path before rewriting it.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class BookkeepingSpecificationReport : ProReport
    {
        #region Constructors
        private BookkeepingSpecificationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static BookkeepingSpecificationReport CreateReport()
        {
            BookkeepingSpecificationReport report = new BookkeepingSpecificationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_BookkeepingSpecificationReport";
            report.ReportName = "Bokføringsspesifikasjon";
            report.Parameters = null;
            // The rewrite has to follow the ReportPath assignment so that it sees the definition
            // path set above.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
