/*
 * Produces the estate-level report request. The factory fills in the fixed path and name, wraps
 * the estate Guid as the single parameter, and calls RewriteReportPath as the final step before
 * returning the instance.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class BankruptcyListOverFinalSettlementsReport : ProReport
	{
		private BankruptcyListOverFinalSettlementsReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		public static BankruptcyListOverFinalSettlementsReport CreateReport(Guid bankruptcyEstateId)
		{
			BankruptcyListOverFinalSettlementsReport report = new BankruptcyListOverFinalSettlementsReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_ListOverFinalSettlements";
			report.ReportName = "Sluttutlodning";
			// The Guid is sent as text in its default hyphenated form: 32 hex digits in five
			// groups.
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("BankruptcyEstateId", bankruptcyEstateId.ToString()),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
