/*
 * Describes a report with no parameters. Because the constructor is private, CreateReport is the
 * only way in, and it ensures RewriteReportPath runs after the constructor has set the path and
 * name.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class CasePostingEntriesByAccountsAccountReport : Utilities.ProReport
	{
		private CasePostingEntriesByAccountsAccountReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_PostingEntriesByAccountsAccountReport";
			ReportName = "Posteringer i sak";
			// Null, not an empty list; consumers of Parameters need to handle the null case.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CasePostingEntriesByAccountsAccountReport CreateReport()
		{
			CasePostingEntriesByAccountsAccountReport report = new CasePostingEntriesByAccountsAccountReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
