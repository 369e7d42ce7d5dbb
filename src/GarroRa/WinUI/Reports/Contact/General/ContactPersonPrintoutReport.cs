/*
 * Builds a printout report for one person contact. CreateReport fills in the path, the name and a
 * ContactId parameter on a blank instance, then calls RewriteReportPath.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.General
{
    public class ContactPersonPrintoutReport : ProReport
    {
        #region Constructors
        private ContactPersonPrintoutReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        /// <summary>
        /// contactId is the only input and ends up as the report's only parameter.
        /// </summary>
        public static ContactPersonPrintoutReport CreateReport(Guid contactId)
        {
            ContactPersonPrintoutReport report = new ContactPersonPrintoutReport();
            report.ReportPath = @"/ReportDefinitions/ContactG_PersonPrintoutReport";
            report.ReportName = "Person utskrift";
            // Guid.ToString() yields the hyphenated 8-4-4-4-12 form, which is sent under the name
            // ContactId.
            report.Parameters = new List<ZentezoReportParameter>
                                  {
                                      new ZentezoReportParameter("ContactId", contactId.ToString())
                                  };

            // Runs after ReportPath is assigned, so the rewrite applies to this report's
            // definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
