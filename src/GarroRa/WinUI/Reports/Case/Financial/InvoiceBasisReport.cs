/*
 * Describes an invoice basis report with two ways to create it. The constructor fixes the path and
 * name for both. The parameterless overload leaves Parameters null; the other supplies case id,
 * DateTo and a history flag before RewriteReportPath runs.
 */
using System.Collections.Generic;
using System.Globalization;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class InvoiceBasisReport : ProReport
	{
		private InvoiceBasisReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_InvoiceBasisReport";
			ReportName = "Fakturagrunnlag";
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		public static InvoiceBasisReport CreateReport()
		{
			InvoiceBasisReport report = new InvoiceBasisReport();
			report.RewriteReportPath();
			return report;
		}

		public static InvoiceBasisReport CreateReport(System.Guid caseId, System.DateTime dateTo, bool showHistory)
		{
			InvoiceBasisReport report = new InvoiceBasisReport();
			// Replaces the constructor's null. DateTo uses the invariant culture, so its text has
			// the same month/day/year form whatever the user's regional settings.
			// ShowCriteriaTable is always the literal "true", while ShowHistory comes from
			// bool.ToString() as "True" or "False".
			report.Parameters = 
				new List<ZentezoReportParameter>
				{
					new ZentezoReportParameter("ShowCriteriaTable", "true"),
					new ZentezoReportParameter("CaseId", caseId.ToString()),
					new ZentezoReportParameter("DateTo", dateTo.ToString(CultureInfo.InvariantCulture)),
					new ZentezoReportParameter("ShowHistory", showHistory.ToString())
				};
			report.RewriteReportPath();
			return report;
		}
	}
}
