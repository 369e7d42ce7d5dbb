/*
 * Builds a receipt request for one bankruptcy claim. The factory sets the fixed path and name,
 * lists the claim id and a free-text value as parameters, and calls RewriteReportPath as its last
 * step before returning the instance.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class ClaimNotApprovedReceiptReport : ProReport
	{
		private ClaimNotApprovedReceiptReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// Private constructor plus this factory mean no instance exists without its two
		/// parameters. freeText is taken as is.
		/// </summary>
		public static ClaimNotApprovedReceiptReport CreateReport(Guid bankruptcyClaimId, string freeText)
		{
			ClaimNotApprovedReceiptReport report = new ClaimNotApprovedReceiptReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_NotApprovedReceipt";
			report.ReportName = "Kvittering - Ikke Godkjent";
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
