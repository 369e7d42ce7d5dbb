/*
 * Builds the descriptor for the reminder report of one invoice. It shares its definition path and
 * parameter names with CaseOutgoingInvoiceNoticeOfDeptReport. Only the display name and the
 * IsNotice value, "False" here and "True" there, tell the two apart.
 */
using System;
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Invoice
{
    public class CaseOutgoingInvoiceReminderReport : ProReport
    {
        private CaseOutgoingInvoiceReminderReport()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        /// <summary>
        /// Each adjust integer is converted with ToString and sent under its matching Adjust name,
        /// and paperTypeCode is passed as is, so null stays null. The copy flag is always "False".
        /// </summary>
        public static CaseOutgoingInvoiceReminderReport CreateReport(Guid InvoiceId, int adjustTop, int adjustLeft,
            int adjustAdressBox, int adjustReciept, int adjustGiro, int adjustHLine, string paperTypeCode)
        {
            CaseOutgoingInvoiceReminderReport report = new CaseOutgoingInvoiceReminderReport()
                {
                    ReportPath = "/ReportDefinitions/CaseF_OutgoingInvoiceReminderReport",
                    ReportName = "Betalingspåminnelse"
                };

            // IsNotice must stay "False". With the path shared, it is the only parameter value
            // that differs from the notice report's list.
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
                                        new ZentezoReportParameter("IsNotice", false.ToString())
                                    };
            // Runs after both ReportPath and Parameters have been assigned.
            report.RewriteReportPath();

            return report;
        }
    }
}
