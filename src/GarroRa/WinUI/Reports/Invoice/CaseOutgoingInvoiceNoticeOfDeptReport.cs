/*
 * Builds the descriptor for the notice report of one invoice. It shares its definition path with
 * CaseOutgoingInvoiceReminderReport and sends the same parameter names. The two differ only in the
 * display name and in the IsNotice value, which is "True" here and "False" there.
 */
using System;
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Invoice
{
    public class CaseOutgoingInvoiceNoticeOfDeptReport : ProReport
    {
        private CaseOutgoingInvoiceNoticeOfDeptReport()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        /// <summary>
        /// The six adjust integers are converted with ToString and sent under matching Adjust
        /// names, while paperTypeCode goes through unchanged, so null remains null. InvoiceCopy is
        /// fixed at "False".
        /// </summary>
        public static CaseOutgoingInvoiceNoticeOfDeptReport CreateReport(Guid InvoiceId, int adjustTop, int adjustLeft,
            int adjustAdressBox, int adjustReciept, int adjustGiro, int adjustHLine, string paperTypeCode)
        {
            CaseOutgoingInvoiceNoticeOfDeptReport report = new CaseOutgoingInvoiceNoticeOfDeptReport()
                {
                    ReportPath = "/ReportDefinitions/CaseF_OutgoingInvoiceReminderReport",
                    ReportName = "Inkassovarsel"
                };

            // IsNotice must stay "True". Because the path is shared, it is the only parameter
            // value that separates this report from the reminder.
            report.Parameters = new List<ZentezoReportParameter>()
                                    {
                                        new ZentezoReportParameter("InvoiceId", InvoiceId.ToString()),
                                        new ZentezoReportParameter("InvoiceCopy", false.ToString()),
                                        new ZentezoReportParameter("AdjustTop", adjustTop.ToString()),
                                        new ZentezoReportParameter("AdjustLeft", adjustLeft.ToString()),
                                        new ZentezoReportParameter("AdjustAdressBox", adjustAdressBox.ToString()),
                                        new ZentezoReportParameter("AdjustReciept", adjustReciept.ToString()),
                                        new ZentezoReportParameter("AdjustGiro", adjustGiro.ToString()),
                                        new ZentezoReportParameter("AdjustHLine", adjustHLine.ToString()),
                                        new ZentezoReportParameter("PaperTypeCode", paperTypeCode),
                                        new ZentezoReportParameter("IsNotice", true.ToString())
                                    };
            // Called last, once both path and parameters are set.
            report.RewriteReportPath();

            return report;
        }
    }
}
