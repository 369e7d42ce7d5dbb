/*
 * Represents a parameterless report. The private constructor assigns the fixed path and name, and
 * CreateReport returns the instance only after RewriteReportPath has run on those values.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class CasePostingEntriesByAccountsBalanceReport : Utilities.ProReport
	{
		private CasePostingEntriesByAccountsBalanceReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_PostingEntriesByAccountsBalanceReport";
			ReportName = "Saldi i sak";
			// Stays null for every instance, since nothing in this class assigns a list.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CasePostingEntriesByAccountsBalanceReport CreateReport()
		{
			CasePostingEntriesByAccountsBalanceReport report = new CasePostingEntriesByAccountsBalanceReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
