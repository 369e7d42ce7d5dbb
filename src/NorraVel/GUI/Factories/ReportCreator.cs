/*
 * Builds report objects through their static CreateReport factories and turns them into output: a
 * modal preview window, PDF bytes or CSV bytes. The Cvs, Preview and Pdf properties each return
 * this same instance typed as one interface, so a caller picks the output kind first and then the
 * report. Explicit interface implementation keeps same-named methods apart, such as
 * OutgoingInvoice_CaseInvoicePage1 in both preview and PDF. Every byte-producing method pairs a
 * new zero-margin PrinterSettings with its report and ends in GenerateCsv or GeneratePdf. Both
 * helpers hand ReportPrinter the report service address and account plus the current user's
 * credentials, all read from ServiceInfo.Settings.
 */
using System;
using System.Drawing.Printing;

using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Creators;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.Bankruptcy;
using GarroRa.WinUI.Reports.Case.Financial.Invoice;
using GarroRa.WinUI.Reports.Contact.General;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Invoice;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace NorraVel.GUI.Factories
{
    // Создание и работа с пользовательскими отчетами черех .Net classes. Вывод на экран, печать, в pdf или в csv файл.

    public partial class ReportCreator : IReportCvsCreator, IReportCreator, IReportPreviewCreator, IReportPdfCreator
    {
        #region Cvs

        /// <summary>
        /// Reads every service and user value from ServiceInfo.Settings at call time, so no
        /// connection data is held by this class. The report and settings are passed on unchanged,
        /// and the CSV content comes back as a byte array.
        /// </summary>
        private static byte[] GenerateCsv(IZentezoReport report, PrinterSettings settings)
        {
            // The first four arguments name the report service and its account. The next two carry
            // the logged-in user's name and password, with the password fetched from Credentials
            // by passing a numeric literal as text.
            return ReportPrinter.GenerateCSVSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
                    report, settings);
        }

        /// <summary>
        /// Builds the contact merge report, which takes no arguments, and returns it as CSV bytes
        /// through GenerateCsv.
        /// </summary>
        public byte[] ContactMergeFile()
        {
            var report = ContactMergeFileReport.CreateReport();

            var settings = new PrinterSettings();
            // Margins takes left, right, top and bottom in hundredths of an inch, so all four
            // sides are zero here, as in every export and print method.
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GenerateCsv(report, settings);
        }

        /// <summary>
        /// Returns this instance typed as IReportCvsCreator, so callers write
        /// creator.Cvs.ContactMergeFile() without a cast.
        /// </summary>
        public IReportCvsCreator Cvs
        {
            get { return this; }
        }

        #endregion Cvs

        #region Preview

        /// <summary>
        /// Returns this instance typed as IReportPreviewCreator, which gives access to the
        /// explicitly implemented preview methods below.
        /// </summary>
        public IReportPreviewCreator Preview
        {
            get { return this; }
        }

        /// <summary>
        /// Builds invoice page 1 with a false flag, the user's six layout adjustments and the
        /// preprinted paper type code. It then shows the report in a modal ReportViewForm. The call
        /// blocks until the window closes, and the using block then disposes the form.
        /// </summary>
        void IReportPreviewCreator.OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseInvociePage1Report.CreateReport(invoiceId, false, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                             invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept, invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine,
                                                             invoiceUserInfo.PrepressedPaperTypeCode);
            using (var previewReportForm = new ReportViewForm(report, true))
            {
                previewReportForm.ShowDialog();
            }
        }

        /// <summary>
        /// The three show flags go straight to the specification report. Unlike page 1, this report
        /// takes no layout adjustments from the user.
        /// </summary>
        void IReportPreviewCreator.OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays)
        {
            var report = CaseInvoiceSpecificationReport.CreateReport(invoiceId, showHours, showCosts, showOutlays);
            using (var previewReportForm = new ReportViewForm(report, true))
            {
                previewReportForm.ShowDialog();
            }
        }

        /// <summary>
        /// Only the paper type code is taken from invoiceUserInfo. The invoice amount and the
        /// optional VAT amount are passed through as given.
        /// </summary>
        void IReportPreviewCreator.OutgoingInvoice_ShowCaseOutgoingInvoiceCreditMemoReport(Guid invoiceId, decimal invoiceAmount,
                                                                                           decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceCreditMemoReport.CreateReport(invoiceId, invoiceAmount, vatAmount, invoiceUserInfo.PrepressedPaperTypeCode);
            using (var previewReportForm = new ReportViewForm(report, true))
            {
                previewReportForm.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the VAT sales task report in the same kind of modal window, with all six arguments
        /// passed through unchanged.
        /// </summary>
        void IReportPreviewCreator.VATSalesTask(Guid vatSalesTaskId, Guid AccountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName)
        {
            var report = VATSalesTaskReport.CreateReport(vatSalesTaskId, AccountsId, voucherSeriesCode, voucherNumber, bankAccountNumber, formName);
            using (var previewReportForm = new ReportViewForm(report, true))
            {
                previewReportForm.ShowDialog();
            }
        }

        #endregion Preview

        #region Pdf

        /// <summary>
        /// Takes the same argument list as GenerateCsv but calls GeneratePDFSilently. Each PDF
        /// method below builds its report and zero-margin settings and ends here.
        /// </summary>
        private static byte[] GeneratePdf(IZentezoReport report, PrinterSettings settings)
        {
            return ReportPrinter.GeneratePDFSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
                    report, settings);
        }

        /// <summary>
        /// Returns this instance typed as IReportPdfCreator, the entry point for the byte-returning
        /// PDF methods below.
        /// </summary>
        public IReportPdfCreator Pdf
        {
            get { return this; }
        }

        /// <summary>
        /// Builds page 1 exactly as the preview does, but returns the rendered PDF bytes instead of
        /// opening a window.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseInvociePage1Report.CreateReport(invoiceId, false, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                             invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept, invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine,
                                                        invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// The specification PDF is built only from the invoice id and the three show flags.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseInvoiceSpecificationReport.CreateReport(invoiceId, showHours, showCosts, showOutlays);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Same credit memo build as the preview: the amounts come from the arguments and the paper
        /// type code comes from the user info.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_CaseOutgoingInvoiceCreditMemo(Guid invoiceId, decimal invoiceAmount, decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceCreditMemoReport.CreateReport(invoiceId, invoiceAmount, vatAmount, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Uses CreateReportPrintDirect with both flags false, the same call the direct-print path
        /// makes for this report.
        /// </summary>
        byte[] IReportPdfCreator.CaseDetailedReport(Guid caseId)
        {
            var report = CaseDetailedReport.CreateReportPrintDirect(caseId, false, false);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// The reminder takes the same six adjustments and paper type code as page 1, but without
        /// page 1's leading false flag.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_ReminderReport(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceReminderReport.CreateReport(invoiceId, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                                        invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept,
                                                                        invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Built with the same arguments as the reminder, but through the notice-of-debt report
        /// factory.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_NoticeOfDeptReport(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo)
        {
            var report = CaseOutgoingInvoiceNoticeOfDeptReport.CreateReport(invoiceId, invoiceUserInfo.AdjustTop, invoiceUserInfo.AdjustLeft,
                                                                           invoiceUserInfo.AdjustAdressBox, invoiceUserInfo.AdjustReciept,
                                                                           invoiceUserInfo.AdjustGiro, invoiceUserInfo.AdjustHLine, invoiceUserInfo.PrepressedPaperTypeCode);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Only the invoice id reaches this report, so no layout adjustments or paper type apply.
        /// </summary>
        byte[] IReportPdfCreator.OutgoingInvoice_DeptCollectionReport(Guid invoiceId)
        {
            var report = CaseOutgoingInvoiceDeptCollectionReport.CreateReport(invoiceId);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// The four claim receipt methods share one shape: the claim id and free text go to that
        /// receipt's report factory, and the result is rendered as PDF.
        /// </summary>
        byte[] IReportPdfCreator.Bankruptcy_RegisteredReceiptReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimRegisteredReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            PrinterSettings settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Approved receipt for a claim, built the same way as the registered receipt.
        /// </summary>
        byte[] IReportPdfCreator.Bankruptcy_ApprovedReceiptReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimApprovedReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Not-approved receipt, built from the same claim id and free text pair.
        /// </summary>
        byte[] IReportPdfCreator.Bankruptcy_NotApprovedReceiptReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimNotApprovedReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Backed by ClaimDeclinedReceiptReport, the same report the print path uses for a declined
        /// claim.
        /// </summary>
        byte[] IReportPdfCreator.Bankruptcy_RejectedReceiptReport(Guid bankruptcyClaimId, string freeText)
        {
            var report = ClaimDeclinedReceiptReport.CreateReport(bankruptcyClaimId, freeText);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// This and the following estate-level reports take only the bankruptcy estate id.
        /// </summary>
        byte[] IReportPdfCreator.Bankruptcy_PaymentLetterReport(Guid bankruptcyEstateId)
        {
            var report = BankruptcyPaymentLetterReport.CreateReport(bankruptcyEstateId);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        byte[] IReportPdfCreator.Bankruptcy_BalanceListReport(Guid bankruptcyEstateId)
        {
            var report = BankruptcyBalanceListReport.CreateReport(bankruptcyEstateId);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        byte[] IReportPdfCreator.Bankruptcy_ListOverFinalSettlementsReport(Guid bankruptcyEstateId)
        {
            var report = BankruptcyListOverFinalSettlementsReport.CreateReport(bankruptcyEstateId);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        byte[] IReportPdfCreator.Bankruptcy_InnstillingFraBostyretReport(Guid bankruptcyEstateId)
        {
            var report = BankruptcyInnstillingFraBostyretReport.CreateReport(bankruptcyEstateId);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        /// <summary>
        /// Builds the same VAT sales task report as the preview with the same six arguments,
        /// returned as PDF bytes.
        /// </summary>
        byte[] IReportPdfCreator.VATSalesTaskReport(Guid vatSalesTaskId, Guid accountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName)
        {
            var report = VATSalesTaskReport.CreateReport(vatSalesTaskId, accountsId, voucherSeriesCode, voucherNumber, bankAccountNumber, formName);

            var settings = new PrinterSettings();
            settings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            return GeneratePdf(report, settings);
        }

        #endregion Pdf
    }
}
