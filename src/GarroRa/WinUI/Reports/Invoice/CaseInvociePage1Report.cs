/*
 * Builds the descriptor for the first invoice page report. It combines a fixed definition path and
 * display name with parameters for the invoice id, a copy flag, six integer adjustments and the
 * paper type code, all passed as strings. The constructor is private, so the static factory is the
 * only way in.
 */
using System;
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Invoice
{
    public class CaseInvociePage1Report : ProReport
    {
        private CaseInvociePage1Report()
        { }

        #region ProReport members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        /// <summary>
        /// Each adjust integer goes through ToString and is sent under its matching Adjust name.
        /// paperTypeCode is passed unchanged, so null stays null.
        /// </summary>
        public static CaseInvociePage1Report CreateReport(Guid InvoiceId, bool InvoiceCopy, int adjustTop, int adjustLeft,
            int adjustAdressBox, int adjustReciept, int adjustGiro, int adjustHLine, string paperTypeCode)
        {
            CaseInvociePage1Report report = new CaseInvociePage1Report()
                {
                    ReportPath = "/ReportDefinitions/CaseF_InvoicePage1Report",
                    ReportName = "Faktura"
                };

            // The Guid is written in its default 36-character hyphenated form, and InvoiceCopy
            // becomes "True" or "False". Parameters stays null until this assignment runs after
            // the initializer.
            report.Parameters = new List<ZentezoReportParameter>()
                                    {
                                        new ZentezoReportParameter("InvoiceId", InvoiceId.ToString()),
                                        new ZentezoReportParameter("InvoiceCopy", InvoiceCopy.ToString()),
                                        new ZentezoReportParameter("AdjustTop", adjustTop.ToString()),
                                        new ZentezoReportParameter("AdjustLeft", adjustLeft.ToString()),
                                        new ZentezoReportParameter("AdjustAdressBox", adjustAdressBox.ToString()),
                                        new ZentezoReportParameter("AdjustReciept", adjustReciept.ToString()),
                                        new ZentezoReportParameter("AdjustGiro", adjustGiro.ToString()),
                                        new ZentezoReportParameter("AdjustHLine", adjustHLine.ToString()),
                                        new ZentezoReportParameter("PaperTypeCode", paperTypeCode)
                                    };
            report.RewriteReportPath();

            return report;
        }
    }
}
