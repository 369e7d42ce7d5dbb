/*
 * Builds a report for one case document. It passes the document id and the case number as text,
 * then calls RewriteReportPath once the path, name and parameters are set.
 */
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Case.Documents
{
	public class CaseDocumentDescriptionReport : ProReport
	{
		private CaseDocumentDescriptionReport() { }

		public override string ReportPath { get; protected set; }

		public override string ReportName { get; protected set; }

		public override List<ZentezoReportParameter> Parameters { get; set; }

		/// <summary>
		/// caseNumber goes through int.ToString(), so 1234 becomes "1234"; the Guid uses its
		/// default hyphenated form.
		/// </summary>
		public static CaseDocumentDescriptionReport CreateReport(Guid documentId, int caseNumber)
		{
			CaseDocumentDescriptionReport report = new CaseDocumentDescriptionReport();
			report.ReportPath = "/ReportDefinitions/CaseF_DocumentDescription";
			report.ReportName = "Notat";
			report.Parameters = new List<ZentezoReportParameter>()
			{
				new ZentezoReportParameter("DocumentId", documentId.ToString()),
				new ZentezoReportParameter("CaseNumber", caseNumber.ToString()),
			};
			report.RewriteReportPath();
			return report;
		}
	}
}
