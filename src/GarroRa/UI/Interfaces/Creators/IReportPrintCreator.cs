/*
 * Contract for printing reports rather than returning their bytes; every method returns void. It
 * covers invoices, a detailed case report, a bankruptcy payment letter, claim receipts and a VAT
 * sales task, largely matching IReportPdfCreator but with extra print options.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Creators
{
    public interface IReportPrintCreator
    {
        void VATSalesTask(Guid VATSalesTaskId, Guid accountsID, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName);
        void OutgoingInvoice_CaseOutgoingInvoiceCreditMemo(Guid invoiceId, decimal invoiceAmount, decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo);
        /// <summary>
        /// Unlike IReportPdfCreator's method of the same name, this one also takes an isEInvoice
        /// flag.
        /// </summary>
        void OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays, bool isEInvoice, InvoiceUserInfoBE invoiceUserInfo);
        /// <summary>
        /// withGiro and isEInvoice are options that the byte-returning page-1 method does not take.
        /// </summary>
        void OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, bool withGiro, bool isEInvoice, InvoiceUserInfoBE invoiceUserInfo);

        void PrintCaseOutgoingInvoiceReminderReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo);
        void PrintCaseOutgoingInvoiceNoticeOfDeptReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo);
        /// <summary>
        /// Here the debt collection report takes withGiro and an InvoiceUserInfoBE, which
        /// IReportPdfCreator.OutgoingInvoice_DeptCollectionReport does not.
        /// </summary>
        void PrintCaseOutgoingInvoiceDeptCollectionReport(Guid invoiceId, bool withGiro, InvoiceUserInfoBE invoiceUserInfo);
        void PrintCaseDetailedReport(Guid caseId);
        void PrintBankruptcyPaymentLetterReport(Guid bankruptcyEstateId);

        void PrintBankruptcyClaimApprovedReport(Guid bankruptcyClaimId, string freeText);
        void PrintBankruptcyClaimRegisteredReport(Guid bankruptcyClaimId, string freeText);
        /// <summary>
        /// IReportPdfCreator has Rejected and NotApproved receipt variants, while this contract has
        /// a single Declined one.
        /// </summary>
        void PrintBankruptcyClaimDeclinedReport(Guid bankruptcyClaimId, string freeText);
    }
}
