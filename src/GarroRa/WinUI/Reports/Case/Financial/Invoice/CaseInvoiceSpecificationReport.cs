/*
 * Builds an invoice specification report for one invoice, with three yes/no flags sent as
 * ShowHours, ShowCosts and ShowOutlays. Unlike the parameterless reports, the path and name are
 * set in CreateReport rather than the constructor, and RewriteReportPath runs after them.
 */
using System.Collections.Generic;
using System;

namespace GarroRa.WinUI.Reports.Case.Financial.Invoice
{
	public class CaseInvoiceSpecificationReport : Utilities.ProReport
	{
		/// <summary>
		/// Empty: the path, name and parameters stay unset until CreateReport assigns them.
		/// </summary>
		private CaseInvoiceSpecificationReport()
		{
		}

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<Utilities.ZentezoReportParameter> Parameters { get; set; }

		public static CaseInvoiceSpecificationReport CreateReport(Guid InvoiceId, bool showHours, bool showCosts, bool showOutlays)
		{
			CaseInvoiceSpecificationReport report = new CaseInvoiceSpecificationReport();
			report.ReportPath = "/ReportDefinitions/CaseF_InvoiceSpecificationReport";
			report.ReportName = "Faktura - Spesifikasjon";
			// bool.ToString() yields "True" or "False", so showHours = true is sent as "True";
			// InvoiceId uses the Guid's default hyphenated text.
			report.Parameters = new List<Utilities.ZentezoReportParameter>() {
				new GarroRa.WinUI.Reports.Utilities.ZentezoReportParameter("InvoiceId", InvoiceId.ToString()),
				new GarroRa.WinUI.Reports.Utilities.ZentezoReportParameter("ShowHours", showHours.ToString()),
				new GarroRa.WinUI.Reports.Utilities.ZentezoReportParameter("ShowCosts", showCosts.ToString()),
				new GarroRa.WinUI.Reports.Utilities.ZentezoReportParameter("ShowOutlays", showOutlays.ToString()),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
