/*
 * Builds a ProReport that points at one server report definition. The private constructor leaves
 * the properties unset, so callers go through CreateReport, which assigns the path, the display
 * name and a null parameter list before returning the instance.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.Financial
{
    public class ContactChargeReport : ProReport
    {
        #region Constructors
        private ContactChargeReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ContactChargeReport CreateReport()
        {
            ContactChargeReport report = new ContactChargeReport();
            report.ReportPath = @"/ReportDefinitions/ContactG_ChargeReport";
            report.ReportName = "Belastningsrapport for kontakt";
            report.Parameters = null;
            // RewriteReportPath runs only after ReportPath has been assigned, so it works on this
            // definition's path rather than on null.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
