/*
 * Wraps a parameterless report definition as a ProReport. The private constructor does nothing, so
 * CreateReport supplies the path, the display name and a null Parameters list.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Contact.General
{
    public class ContactListByNoteReport : ProReport
    {
        #region Constructors
        private ContactListByNoteReport()
        {
        }
        #endregion

        #region IZentezoReport implementation
        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }
        
        #endregion

        #region Public methods

        public static ContactListByNoteReport CreateReport()
        {
            ContactListByNoteReport report = new ContactListByNoteReport();
            report.ReportPath = @"/ReportDefinitions/ContactG_ListByNoteReport";
            report.ReportName = "List kontakter gitt av tekst i merknadsfelt";
            report.Parameters = null;
            // Stays after the ReportPath assignment; called earlier, RewriteReportPath would see
            // an unset path.
            report.RewriteReportPath();
            return report;
        }
        #endregion
    }
}
