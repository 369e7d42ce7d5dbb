/*
 * Builds the request for one bankruptcy estate's report in the same steps as the other estate
 * reports: set the path and name, add the estate id, then call RewriteReportPath once everything
 * else is assigned.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Bankruptcy
{
	public class BankruptcyInnstillingFraBostyretReport : ProReport
	{
		/// <summary>
		/// Private, so every instance goes through CreateReport and gets its path, name and
		/// parameter before use.
		/// </summary>
		private BankruptcyInnstillingFraBostyretReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		public static BankruptcyInnstillingFraBostyretReport CreateReport(Guid bankruptcyEstateId)
		{
			BankruptcyInnstillingFraBostyretReport report = new BankruptcyInnstillingFraBostyretReport();
			report.ReportPath = "/ReportDefinitions/Bankruptcy_InnstillingFraBostyret";
			report.ReportName = "Innstilling fra bostyret";
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("BankruptcyEstateId", bankruptcyEstateId.ToString()),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
