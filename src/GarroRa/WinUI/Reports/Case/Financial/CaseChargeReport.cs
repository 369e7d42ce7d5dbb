/*
 * Describes a case charge report that takes no parameters. The private constructor fixes the path
 * and name, and CreateReport only adds the RewriteReportPath call.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class CaseChargeReport : Utilities.ProReport
	{
		private CaseChargeReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_ChargeReport";
			ReportName = "Belastningsrapport";
			// Null rather than an empty list; code reading Parameters must allow for that.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CaseChargeReport CreateReport()
		{
			CaseChargeReport report = new CaseChargeReport();
			report.RewriteReportPath();
			return report;
		}
	}
}
