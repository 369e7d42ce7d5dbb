/*
 * Maps one server report definition to a ProReport with no parameters. The private constructor
 * means CreateReport is the entry point, and it sets the properties in a fixed order.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Finance.General
{
    public class VATSpesificationReport : ProReport
    {
        #region Constructors
        private VATSpesificationReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static VATSpesificationReport CreateReport()
        {
            VATSpesificationReport report = new VATSpesificationReport();
            report.ReportPath = @"/ReportDefinitions/FinancialG_VATSpesificationReport";
            report.ReportName = "Posteringsdokumentasjon MVA";
            report.Parameters = null;
            // Follows the ReportPath assignment so the rewrite sees this report's definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
