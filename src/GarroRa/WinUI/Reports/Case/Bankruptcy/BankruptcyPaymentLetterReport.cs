/*
 * Creates the report request for one bankruptcy estate. CreateReport assigns the path, the name
 * and a one-entry parameter list holding the estate id, then finishes with RewriteReportPath.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class BankruptcyPaymentLetterReport : ProReport
	{
		private BankruptcyPaymentLetterReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		public static BankruptcyPaymentLetterReport CreateReport(Guid bankruptcyEstateId)
		{
			BankruptcyPaymentLetterReport report = new BankruptcyPaymentLetterReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_PaymentLetter";
			report.ReportName = "Utbetalingsbrev";
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("BankruptcyEstateId", bankruptcyEstateId.ToString()),
			};
			// Stays after the Parameters assignment, so it runs with the parameter list already in
			// place.
			report.RewriteReportPath();
			return report;
		}
	}
}
