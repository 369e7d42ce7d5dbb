/*
 * Builds descriptors for a VAT sales task report in two variants, each at its own definition path.
 * The six-argument factory picks the variant from the form name and fills in the task, accounts
 * and voucher values as string parameters, while the parameterless factories return the same paths
 * with Parameters null. Every factory assigns ReportPath before it calls RewriteReportPath.
 */
using System;
using System.Collections.Generic;

using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Reports.Financial.General
{
    public class VATSalesTaskReport : ProReport
    {
        private VATSalesTaskReport()
        { }

        #region ProReport Members

        public override string ReportPath { get; protected set; }

        public override string ReportName { get; protected set; }

        public override List<ZentezoReportParameter> Parameters { get; set; }

        #endregion

        /// <summary>
        /// Only the exact, case-sensitive string "RF0002" selects the variant that also carries the
        /// bank account number. Null or any other value, such as "rf0002", goes to the
        /// four-argument overload, and bankAccountNumber is then not used.
        /// </summary>
        public static VATSalesTaskReport CreateReport(Guid VATSalesTaskId, Guid AccountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName)
        {
            VATSalesTaskReport report = null;
            if (formName == "RF0002")
            {
                report = CreateReportRF0002(VATSalesTaskId, AccountsId, voucherSeriesCode, voucherNumber, bankAccountNumber);
            }
            else
            {
                report = CreateReport(VATSalesTaskId, AccountsId, voucherSeriesCode, voucherNumber);
            }
            return report;
        }

        /// <summary>
        /// voucherSeriesCode must not be null, because ToString is called on it. A null
        /// voucherNumber becomes an empty string, while 42 becomes "42". Guids are written in their
        /// default hyphenated form.
        /// </summary>
        private static VATSalesTaskReport CreateReport(Guid VATSalesTaskId, Guid AccountsId, string voucherSeriesCode, int? voucherNumber)
        {
            VATSalesTaskReport report = new VATSalesTaskReport()
            {
                ReportPath = "/ReportDefinitions/FinancialG_VATSalesTaskReport",
                ReportName = "MVA - Omsetningsoppgave"
            };

            report.Parameters = new List<ZentezoReportParameter>()
                {
                    new ZentezoReportParameter("VATSalesTaskId", VATSalesTaskId.ToString()),
                    new ZentezoReportParameter("AccountsId", AccountsId.ToString()),
                    new ZentezoReportParameter("VoucherSeriesCode", voucherSeriesCode.ToString()),
                    new ZentezoReportParameter("VoucherNumber", voucherNumber.ToString())
                };
            report.RewriteReportPath();
            return report;
        }

        /// <summary>
        /// Sends the same four parameters as the overload above, plus BankAccountNumber unchanged,
        /// so a null account number stays null. The display name carries the "(RF0002)" suffix, and
        /// voucherSeriesCode must again be non-null.
        /// </summary>
        private static VATSalesTaskReport CreateReportRF0002(Guid VATSalesTaskId, Guid AccountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber)
        {
            VATSalesTaskReport report = new VATSalesTaskReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_VATSalesTaskReportRF0002",
                    ReportName = "MVA - Omsetningsoppgave (RF0002)"
                };

            report.Parameters = new List<ZentezoReportParameter>()
                    {
                        new ZentezoReportParameter("VATSalesTaskId", VATSalesTaskId.ToString()),
                        new ZentezoReportParameter("AccountsId", AccountsId.ToString()),
                        new ZentezoReportParameter("VoucherSeriesCode", voucherSeriesCode.ToString()),
                        new ZentezoReportParameter("VoucherNumber", voucherNumber.ToString()),
                        new ZentezoReportParameter("BankAccountNumber", bankAccountNumber)
                    };
            report.RewriteReportPath();
            return report;
        }

        public static VATSalesTaskReport CreateReport()
        {
            VATSalesTaskReport report = new VATSalesTaskReport()
                {
                    ReportPath = "/ReportDefinitions/FinancialG_VATSalesTaskReport",
                    ReportName = "MVA - Omsetningsoppgave",
                    Parameters = null
                };
            report.RewriteReportPath();

            return report;
        }

        /// <summary>
        /// Uses the RF0002 definition path but the plain display name, without the "(RF0002)"
        /// suffix that the parameterized RF0002 factory gives.
        /// </summary>
        public static VATSalesTaskReport CreateReportRF0002()
        {
            VATSalesTaskReport report = new VATSalesTaskReport()
            {
                ReportPath = "/ReportDefinitions/FinancialG_VATSalesTaskReportRF0002",
                ReportName = "MVA - Omsetningsoppgave",
                Parameters = null
            };
            report.RewriteReportPath();

            return report;
        }
    }
}
