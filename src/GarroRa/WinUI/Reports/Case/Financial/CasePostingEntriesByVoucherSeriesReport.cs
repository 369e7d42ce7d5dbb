/*
 * Defines a report that carries no parameters. Construction is private, so callers use
 * CreateReport, which runs RewriteReportPath after the constructor's path and name assignments.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class CasePostingEntriesByVoucherSeriesReport : Utilities.ProReport
	{
		private CasePostingEntriesByVoucherSeriesReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_PostingEntriesByVoucherSeriesReport";
			ReportName = "Vis posteringer i sak";
			// Null rather than an empty list on every instance made here.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CasePostingEntriesByVoucherSeriesReport CreateReport()
		{
			CasePostingEntriesByVoucherSeriesReport report = new CasePostingEntriesByVoucherSeriesReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
