/*
 * Builds the descriptor for the debt collection report of one invoice. Unlike the other invoice
 * reports, it sends only two parameters: the invoice id and an InvoiceCopy flag that is always
 * "False". It passes no adjustments and no paper type.
 */
using System;
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Invoice
{
    public class CaseOutgoingInvoiceDeptCollectionReport : ProReport
    {
        private CaseOutgoingInvoiceDeptCollectionReport()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        public static CaseOutgoingInvoiceDeptCollectionReport CreateReport(Guid InvoiceId)
        {
            CaseOutgoingInvoiceDeptCollectionReport report = new CaseOutgoingInvoiceDeptCollectionReport()
                {
                    ReportPath = "/ReportDefinitions/CaseF_OutgoingInvoiceDeptCollectionReport",
                    ReportName = "Betalingsoppfordring"
                };

            report.Parameters = new List<ZentezoReportParameter>()
                                    {
                                        new ZentezoReportParameter("InvoiceId", InvoiceId.ToString()),
                                        new ZentezoReportParameter("InvoiceCopy", false.ToString())
                                    };
            // Runs after ReportPath is set in the initializer and after Parameters is filled, so
            // both are in place when it is called.
            report.RewriteReportPath();

            return report;
        }
    }
}
