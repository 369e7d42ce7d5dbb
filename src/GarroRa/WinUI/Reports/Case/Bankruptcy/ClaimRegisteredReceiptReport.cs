/*
 * Creates the receipt request for a single claim. Like the other claim receipts, it sends the
 * claim Guid and caller text as parameters and calls RewriteReportPath after path, name and list
 * are set.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class ClaimRegisteredReceiptReport : ProReport
	{
		private ClaimRegisteredReceiptReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// freeText is not validated here; a null or empty value is placed in the parameter list
		/// unchanged.
		/// </summary>
		public static ClaimRegisteredReceiptReport CreateReport(Guid bankruptcyClaimId, string freeText)
		{
			ClaimRegisteredReceiptReport report = new ClaimRegisteredReceiptReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_RegisteredReceipt";
			report.ReportName = "Kvittering - Registrert";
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
