/*
 * Creates a claim receipt request. The claim Guid and a caller's free text become two parameters,
 * in that order, beside a fixed path and name, and RewriteReportPath is called once they are all
 * assigned.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class ClaimDeclinedReceiptReport : ProReport
	{
		private ClaimDeclinedReceiptReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// Only the Guid is converted; freeText goes into the list as given, with no null or empty
		/// check here.
		/// </summary>
		public static ClaimDeclinedReceiptReport CreateReport(Guid bankruptcyClaimId, string freeText)
		{
			ClaimDeclinedReceiptReport report = new ClaimDeclinedReceiptReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_DeclinedReceipt";
			report.ReportName = "Kvittering - Avvist";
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
