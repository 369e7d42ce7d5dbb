/*
 * Produces the ProReport for a report definition that takes no parameters from the client.
 * CreateReport is the only way to obtain an instance, and it sets every property before it
 * returns.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.General
{
    public class ContactListActiveClientsReport : ProReport
    {
        #region Constructors
        private ContactListActiveClientsReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ContactListActiveClientsReport CreateReport()
        {
            ContactListActiveClientsReport report = new ContactListActiveClientsReport();
            report.ReportPath = @"/ReportDefinitions/ContactG_ListByClientResponsible";
            report.ReportName = "Vis aktive klienter";
            report.Parameters = null;
            // Called last, after ReportPath holds the definition path, so RewriteReportPath
            // operates on that value.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
