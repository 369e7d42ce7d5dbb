/*
 * Sends reports straight to a printer without showing them. Each method builds its report and
 * creates a new PrinterSettings, which starts on the system default printer. It may point those
 * settings at a user-configured printer and tray through SetInvoicePrinter, then zeroes the
 * margins and passes everything to PrintReport. PrintReport forwards the job, the report service
 * data and the user's credentials to ReportPrinter.PrintSilently. Invoice page 1 is split into two
 * jobs, the original first and then any extra copies on a separate copies printer. For
 * invoice-related reports, the e-invoice and giro flags of the call decide which configured
 * printer is used.
 */
using System;
using System.Drawing.Printing;
using System.Linq;

using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Creators;
using GarroRa.WinUI.Reports.Case.Bankruptcy;
using GarroRa.WinUI.Reports.Case.Financial.Invoice;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Invoice;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace NorraVel.GUI.Factories
{
    // Создание и работа с пользовательскими отчетами черех .Net classes. Вывод на экран, печать, в pdf или в csv файл.

    public partial class ReportCreator : IReportPrintCreator
    {
        /// <summary>
        /// Takes the same argument list as the export helpers but returns nothing. The job goes to
        /// whatever printer and tray the settings name.
        /// </summary>
        private static void PrintReport(IZentezoReport report, PrinterSettings settings)
        {
            ReportPrinter.PrintSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()),  // cast from ulong to string
                    report, settings);
        }

        /// <summary>
        /// The literal "&lt;Standardskriver&gt;" leaves the settings on the default printer and its
        /// default tray. Any other name selects that printer. A non-empty tray then picks the first
        /// of that printer's paper sources whose SourceName starts with the tray text. With no
        /// match, or an empty tray, the paper source stays unchanged. For example, the tray "Tray
        /// 2" takes whichever listed source first begins with "Tray 2".
        /// </summary>
        private static void SetInvoicePrinter(string printerName, string printerTray, PrinterSettings settings)
        {
            if (printerName != "<Standardskriver>")
            {
                // Set before PaperSources is read so the tray list comes from the chosen printer
                // rather than from the default one.
                settings.PrinterName = printerName;
                var paperSource = String.IsNullOrEmpty(printerTray) ? null : settings.PaperSources.Cast<PaperSource>().FirstOrDefault(ps => ps.SourceName.StartsWith(printerTray));
                if (paperSource != null)
                    settings.DefaultPageSettings.PaperSource = paperSource;
            }
        }

        #region Print

        /// <summary>
        /// Returns this instance typed as IReportPrintCreator for the direct-print methods below.
        /// </summary>
        public IReportPrintCreator Print
        {
            get { return this; }
        }

        /// <summary>
        /// Printer choice follows a fixed order: isEInvoice wins over withGiro, and with neither
        /// flag set the without-giro printer is used. After the original prints, a second job may
        /// follow for the copies.
        /// </summary>
        void IReportPrintCreator.OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, bool withGiro, bool isEInvoice, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseInvociePage1Report.CreateReport(invoiceId, false, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                             invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept, invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine,
                                                             invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            if (isEInvoice)
                SetInvoicePrinter(invoiceUserInfo.eInvoicePrinterName, invoiceUserInfo.eInvoicePrinterTray, settings);
            else if (withGiro)
                SetInvoicePrinter(invoiceUserInfo.WithGiroPrinterName, invoiceUserInfo.WithGiroPrinterTray, settings);
            else
                SetInvoicePrinter(invoiceUserInfo.WithoutGiroPrinterName, invoiceUserInfo.WithoutGiroPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, settings);

            // Runs after the original job so the copies follow it. It builds its own report and
            // settings and does not reuse the ones above.
            PrintInvoicePage1Copies(invoiceId, invoiceUserInfo);
        }


        /// <summary>
        /// Prints NumberOfCopies minus one, because the original has already gone out, as a single
        /// job on the copies printer. For example, NumberOfCopies 3 gives copies 2 and one job with
        /// Copies set to 2, while 1 or 0 prints nothing.
        /// </summary>
        private static void PrintInvoicePage1Copies(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo)
        {
            var copies = invoiceUserInfo.NumberOfCopies - 1;
            if (copies > 0)
            {
                // Builds a new report instance with the same arguments as the original page 1.
                var report = CaseInvociePage1Report.CreateReport(invoiceId, false, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                             invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept, invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine,
                                                             invoiceUserInfo.PrepressedPaperTypeCode);

                var settings = new PrinterSettings();
                SetInvoicePrinter(invoiceUserInfo.CopiesPrinterName, invoiceUserInfo.CopiesPrinterTray, settings);

                settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                // PrinterSettings.Copies is a short, so the int count is narrowed here.
                settings.Copies = (short)copies;

                PrintReport(report, settings);
            }
        }

        /// <summary>
        /// E-invoices go to the e-invoice printer and everything else goes to the copies printer.
        /// The full NumberOfCopies prints as one job, unlike page 1, which splits the original from
        /// the copies.
        /// </summary>
        void IReportPrintCreator.OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays, bool isEInvoice, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseInvoiceSpecificationReport.CreateReport(invoiceId, showHours, showCosts, showOutlays);

            var settings = new PrinterSettings();
            if (isEInvoice)
                SetInvoicePrinter(invoiceUserInfo.eInvoicePrinterName, invoiceUserInfo.eInvoicePrinterTray, settings);
            else
                SetInvoicePrinter(invoiceUserInfo.CopiesPrinterName, invoiceUserInfo.CopiesPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            settings.Copies = (short)invoiceUserInfo.NumberOfCopies;
            PrintReport(report, settings);
        }

        /// <summary>
        /// Credit memos always use the without-giro printer and tray, and there is no giro or
        /// e-invoice choice.
        /// </summary>
        void IReportPrintCreator.OutgoingInvoice_CaseOutgoingInvoiceCreditMemo(Guid invoiceId, decimal invoiceAmount, decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceCreditMemoReport.CreateReport(invoiceId, invoiceAmount, vatAmount, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            SetInvoicePrinter(invoiceUserInfo.WithoutGiroPrinterName, invoiceUserInfo.WithoutGiroPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, settings);
        }

        /// <summary>
        /// This and the case and bankruptcy reports below skip SetInvoicePrinter and print on the
        /// system default printer.
        /// </summary>
        void IReportPrintCreator.VATSalesTask(Guid vatSalesTaskId, Guid accountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName)
        {
            var report = VATSalesTaskReport.CreateReport(vatSalesTaskId, accountsId, voucherSeriesCode, voucherNumber, bankAccountNumber, formName);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        /// <summary>
        /// withGiro chooses between the giro and without-giro printers; there is no e-invoice
        /// branch here.
        /// </summary>
        void IReportPrintCreator.PrintCaseOutgoingInvoiceReminderReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceReminderReport.CreateReport(invoiceId, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                                        invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept,
                                                                        invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            if (withGiro)
                SetInvoicePrinter(invoiceUserInfo.WithGiroPrinterName, invoiceUserInfo.WithGiroPrinterTray, settings);
            else
                SetInvoicePrinter(invoiceUserInfo.WithoutGiroPrinterName, invoiceUserInfo.WithoutGiroPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, settings);
        }


        /// <summary>
        /// Same printer choice as the reminder, applied to the notice-of-debt report.
        /// </summary>
        void IReportPrintCreator.PrintCaseOutgoingInvoiceNoticeOfDeptReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceNoticeOfDeptReport.CreateReport(invoiceId, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                                           invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept,
                                                                           invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            if (withGiro)
                SetInvoicePrinter(invoiceUserInfo.WithGiroPrinterName, invoiceUserInfo.WithGiroPrinterTray, settings);
            else
                SetInvoicePrinter(invoiceUserInfo.WithoutGiroPrinterName, invoiceUserInfo.WithoutGiroPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, settings);
        }

        /// <summary>
        /// The report is built from the invoice id alone, and invoiceUserInfo only decides the
        /// printer.
        /// </summary>
        void IReportPrintCreator.PrintCaseOutgoingInvoiceDeptCollectionReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceDeptCollectionReport.CreateReport(invoiceId);

            var settings = new PrinterSettings();
            if (withGiro)
                SetInvoicePrinter(invoiceUserInfo.WithGiroPrinterName, invoiceUserInfo.WithGiroPrinterTray, settings);
            else
                SetInvoicePrinter(invoiceUserInfo.WithoutGiroPrinterName, invoiceUserInfo.WithoutGiroPrinterTray, settings);

            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, settings);
        }

        /// <summary>
        /// Same CreateReportPrintDirect call with both flags false as in the PDF export.
        /// </summary>
        void IReportPrintCreator.PrintCaseDetailedReport(Guid caseId)
        {
            var report = CaseDetailedReport.CreateReportPrintDirect(caseId, false, false);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        void IReportPrintCreator.PrintBankruptcyPaymentLetterReport(Guid bankruptcyEstateId)
        {
            var report = BankruptcyPaymentLetterReport.CreateReport(bankruptcyEstateId);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        /// <summary>
        /// The claim receipt print methods pass the claim id and free text through unchanged, just
        /// as their PDF counterparts do.
        /// </summary>
        void IReportPrintCreator.PrintBankruptcyClaimRegisteredReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimRegisteredReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        void IReportPrintCreator.PrintBankruptcyClaimDeclinedReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimDeclinedReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        void IReportPrintCreator.PrintBankruptcyClaimApprovedReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimApprovedReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var printerSettings = new PrinterSettings();
            printerSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            PrintReport(report, printerSettings);
        }

        #endregion Print



    }
}
