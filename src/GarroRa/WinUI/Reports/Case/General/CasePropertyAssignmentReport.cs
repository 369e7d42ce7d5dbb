/*
 * Defines a parameterless case report. The private constructor sets the fixed path and name and a
 * null parameter list, and CreateReport adds only the RewriteReportPath call.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.General
{
	public class CasePropertyAssignmentReport : Utilities.ProReport
	{
		private CasePropertyAssignmentReport()
		{
			ReportPath = "/ReportDefinitions/CaseG_PropertyAssignmentReport";
			ReportName = "Eiendomsoppdrag";
			// Null rather than an empty list; anything reading Parameters must handle null.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CasePropertyAssignmentReport CreateReport()
		{
			CasePropertyAssignmentReport report = new CasePropertyAssignmentReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
