/*
 * Creates the ProReport for a single report definition with no client-side parameters. It is built
 * through CreateReport, because the constructor is private and leaves the fields empty.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.General
{
    public class ContactMergeFileReport : ProReport
    {
        #region Constructors
        private ContactMergeFileReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ContactMergeFileReport CreateReport()
        {
            ContactMergeFileReport report = new ContactMergeFileReport();
            report.ReportPath = @"/ReportDefinitions/ContactG_MergeFile";
            report.ReportName = "Flettefil alle klienter";
            report.Parameters = null;
            // The path is rewritten only once it has been set two lines above.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
