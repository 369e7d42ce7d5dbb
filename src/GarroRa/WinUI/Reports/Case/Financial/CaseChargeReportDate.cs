/*
 * Defines a parameterless report. Its path and name are set in the private constructor, and the
 * factory's only step is calling RewriteReportPath on the new instance.
 */
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class CaseChargeReportDate : Utilities.ProReport
	{
		private CaseChargeReportDate()
		{
			ReportPath = "/ReportDefinitions/CaseF_ChargeReportDate";
			ReportName = "Belastningsrapport - Dato";
			// Left null, not an empty list, for every instance this class creates.
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CaseChargeReportDate CreateReport()
		{
			CaseChargeReportDate report = new CaseChargeReportDate();
			report.RewriteReportPath();
			return report;
		}
	}
}
