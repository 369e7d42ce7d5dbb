/*
 * Represents the all-cases invoice basis report. Both CreateReport overloads start from the
 * constructor's path and name. The first returns with Parameters null; the second fills four
 * parameters and then calls RewriteReportPath, so that call sees the list.
 */
using System.Collections.Generic;
using System.Globalization;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class InvoiceBasisTotalReport : ProReport
	{
		private InvoiceBasisTotalReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_InvoiceBasisTotalReport";
			ReportName = "Fakturagrunnlag alle saker";
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// Parameters remains null here, as set by the constructor.
		/// </summary>
		public static InvoiceBasisTotalReport CreateReport()
		{
			InvoiceBasisTotalReport report = new InvoiceBasisTotalReport();
			report.RewriteReportPath();
			return report;
		}

		public static InvoiceBasisTotalReport CreateReport(System.Guid caseId, System.DateTime dateTo, bool showHistory)
		{
			InvoiceBasisTotalReport report = new InvoiceBasisTotalReport();
			// The date is formatted with the invariant culture, so regional settings do not change
			// the text. ShowCriteriaTable is fixed at lowercase "true", whereas showHistory
			// becomes "True" or "False".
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
