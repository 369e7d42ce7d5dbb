/*
 * Describes a printout report for a single contact. The private constructor fills in the path, the
 * display name and a one-entry parameter list. CreateReport then calls RewriteReportPath on the
 * fully built object.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.General
{
    public class ContactCompanyPrintoutReport : ProReport
    {
        #region Constructors
        private ContactCompanyPrintoutReport(Guid contactId)
        {
            this.ReportPath = @"/ReportDefinitions/ContactG_CompanyPrintoutReport";
            this.ReportName = "Bedrift utskrift";
            // The Guid is passed as text under the name ContactId; Guid.ToString() gives the
            // hyphenated 8-4-4-4-12 hex form.
            this.Parameters = new List<ZentezoReportParameter>
                                  {
                                      new ZentezoReportParameter("ContactId", contactId.ToString())
                                  };
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ContactCompanyPrintoutReport CreateReport(Guid contactId)
        {
            ContactCompanyPrintoutReport report = new ContactCompanyPrintoutReport(contactId);
            // The constructor has already set ReportPath, so the rewrite here sees the final
            // definition path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
