/*
 * Builds a receipt report for a single bankruptcy claim, keyed by claim id rather than estate id.
 * A caller-supplied free text travels as a second parameter, and RewriteReportPath runs after all
 * values are set.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class ClaimApprovedReceiptReport : ProReport
	{
		private ClaimApprovedReceiptReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// freeText is passed on unchanged; nothing here checks it for null or empty, so whatever
		/// the caller gives reaches the parameter list.
		/// </summary>
		public static ClaimApprovedReceiptReport CreateReport(Guid bankruptcyClaimId, string freeText)
		{
			ClaimApprovedReceiptReport report = new ClaimApprovedReceiptReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_ApprovedReceipt";
			report.ReportName = "Kvittering - Godkjent";
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("BankruptcyClaimId", bankruptcyClaimId.ToString()),
                new ZentezoReportParameter("FreeText", freeText),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
