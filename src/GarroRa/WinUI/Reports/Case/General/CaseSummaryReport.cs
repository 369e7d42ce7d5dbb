/*
 * Describes a report with no parameters. Instances come only from CreateReport, which runs
 * RewriteReportPath after the constructor has assigned the path and name.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.General
{
	public class CaseSummaryReport : Utilities.ProReport
	{
		private CaseSummaryReport()
		{
			ReportPath = "/ReportDefinitions/CaseG_SummaryReport";
			ReportName = "Utdrag fra saksregisteret";
			// Left null for every instance this class creates.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CaseSummaryReport CreateReport()
		{
			CaseSummaryReport report = new CaseSummaryReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
