/*
 * Builds the descriptor for the credit memo report of one invoice. Its parameters are the invoice
 * id, a copy flag fixed at "False", the paper type code, and the invoice and VAT amounts. The
 * amounts are formatted with the nb-NO culture with user overrides turned off, so the strings do
 * not depend on the machine's regional settings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Invoice
{
    public class CaseOutgoingInvoiceCreditMemoReport : ProReport
    {
        private CaseOutgoingInvoiceCreditMemoReport()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static CaseOutgoingInvoiceCreditMemoReport CreateReport(Guid InvoiceId, decimal invoiceAmount, decimal? vatAmount, string paperTypeCode)
        {
            CaseOutgoingInvoiceCreditMemoReport report = new CaseOutgoingInvoiceCreditMemoReport()
                {
                    ReportPath = "/ReportDefinitions/CaseF_OutgoingInvoiceCreditMemoReport",
                    ReportName = "Kreditfaktura"
                };

            // With nb-NO the decimal separator is a comma, so an invoiceAmount of 1234.50m becomes
            // "1234,50". A vatAmount with no value becomes an empty string rather than null, and
            // 250m becomes "250".
            report.Parameters = new List<ZentezoReportParameter>()
                                    {
                                        new ZentezoReportParameter("InvoiceId", InvoiceId.ToString()),
                                        new ZentezoReportParameter("InvoiceCopy", false.ToString()),
                                        new ZentezoReportParameter("PaperTypeCode", paperTypeCode),
                                        new ZentezoReportParameter("InvoiceAmount", invoiceAmount.ToString(new CultureInfo("nb-NO",false))),
                                        new ZentezoReportParameter("VatAmount",(vatAmount.HasValue ? (vatAmount.HasValue ? vatAmount.Value.ToString(new CultureInfo("nb-NO",false)) : null) : string.Empty))
                                    };

            report.RewriteReportPath();

            return report;
        }
    }
}
