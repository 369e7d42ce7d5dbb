/*
 * Creates the detailed all-cases invoice basis report. The private constructor sets the path and
 * name shared by both overloads. The parameterless CreateReport leaves Parameters null. The other
 * overload builds a four-entry list of criteria table flag, case id, date and history flag, and
 * only then calls RewriteReportPath.
 */
using System.Collections.Generic;
using System.Globalization;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Case.Financial
{
	public class InvoiceBasisTotalWithDetailsReport : ProReport
	{
		private InvoiceBasisTotalWithDetailsReport()
		{
			ReportPath = "/ReportDefinitions/CaseF_InvoiceBasisTotalWithDetailsReport";
			ReportName = "Fakturagrunnlag alle saker - med detaljer";
			Parameters = null;
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// No parameters are added, so the instance keeps the null list from the constructor.
		/// </summary>
		public static InvoiceBasisTotalWithDetailsReport CreateReport()
		{
			InvoiceBasisTotalWithDetailsReport report = new InvoiceBasisTotalWithDetailsReport();
			report.RewriteReportPath();
			return report;
		}

		public static InvoiceBasisTotalWithDetailsReport CreateReport(System.Guid caseId, System.DateTime dateTo, bool showHistory)
		{
			InvoiceBasisTotalWithDetailsReport report = new InvoiceBasisTotalWithDetailsReport();
			// caseId becomes hyphenated Guid text. dateTo is written with the invariant culture,
			// independent of the machine's culture. ShowCriteriaTable is hardcoded "true", and
			// showHistory is sent as "True" or "False".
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
