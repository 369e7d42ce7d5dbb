/*
 * Builds the report request for one bankruptcy estate. CreateReport sets the server path and
 * display name and passes the estate id as the only parameter. It calls RewriteReportPath last, so
 * that call runs on the finished values.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class BankruptcyBalanceListReport : ProReport
	{
		/// <summary>
		/// Private, so instances come only from CreateReport and none lacks its path or parameter.
		/// </summary>
		private BankruptcyBalanceListReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		public static BankruptcyBalanceListReport CreateReport(Guid bankruptcyEstateId)
		{
			BankruptcyBalanceListReport report = new BankruptcyBalanceListReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_BalanceListReport";
			report.ReportName = "Fordringsliste";
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("BankruptcyEstateId", bankruptcyEstateId.ToString()),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
