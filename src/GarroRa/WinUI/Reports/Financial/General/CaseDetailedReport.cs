/*
 * Describes the detailed case report definition and offers two ways to build it. CreateReport
 * leaves Parameters null for interactive use, while CreateReportPrintDirect passes a case and two
 * display flags as parameters. Both factories use the same path and name and rewrite the path
 * last.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class CaseDetailedReport : ProReport
    {
        #region Constructors
        private CaseDetailedReport()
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
        /// Without parameters, the case and the display options are not supplied by this factory.
        /// </summary>
        public static CaseDetailedReport CreateReport()
        {
            CaseDetailedReport report = new CaseDetailedReport();
            report.ReportPath = @"/ReportDefinitions/CaseG_DetailedReport";
            report.ReportName = "Saksomslag";
            report.Parameters = null;
            report.RewriteReportPath();
            return report;
        }

        /// <summary>
        /// Use this when the case and the options are already known; all three values are sent as
        /// string parameters.
        /// </summary>
        public static CaseDetailedReport CreateReportPrintDirect(Guid caseId, bool showRoleDetails, bool showDocuments)
        {
            CaseDetailedReport report = new CaseDetailedReport();
            report.ReportPath = @"/ReportDefinitions/CaseG_DetailedReport";
            report.ReportName = "Saksomslag";
            // bool.ToString() gives True or False, so with showRoleDetails=true and
            // showDocuments=false the parameters are the case Guid, True and False.
            report.Parameters = new List<ZentezoReportParameter>
                                  {
                                      new ZentezoReportParameter("CaseId", caseId.ToString()),
                                      new ZentezoReportParameter("ShowRoleDetails", showRoleDetails.ToString()),
                                      new ZentezoReportParameter("ShowDocuments", showDocuments.ToString())
                                  };
            // Runs after ReportPath is assigned, as in CreateReport.
            report.RewriteReportPath();


            return report;
        }
        #endregion
    }
}
