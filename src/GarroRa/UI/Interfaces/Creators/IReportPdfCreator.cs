/*
 * Contract for building report documents, each returned as a byte array, with one method per
 * report: outgoing-invoice pages, specifications, credit memos, reminders and collection notices,
 * a detailed case report, bankruptcy claim receipts and estate lists, and a VAT sales task report.
 * Every method first takes the Guid of the record it reports on. Invoice reports other than the
 * debt collection one also take an InvoiceUserInfoBE, claim receipts take free text, and the
 * credit memo takes the amounts.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Creators
{
    public interface IReportPdfCreator
    {
        byte[] OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays, InvoiceUserInfoBE invoiceUserInfo);
        byte[] OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo);
        /// <summary>
        /// invoiceAmount is required while vatAmount is nullable, so a credit memo can be requested
        /// with no VAT figure.
        /// </summary>
        byte[] OutgoingInvoice_CaseOutgoingInvoiceCreditMemo(Guid invoiceId, decimal invoiceAmount, decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo);
        byte[] CaseDetailedReport(Guid caseId);
        byte[] OutgoingInvoice_ReminderReport(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo);
        byte[] OutgoingInvoice_NoticeOfDeptReport(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo);
        /// <summary>
        /// Unlike the reminder and notice reports, this one takes only the invoice id and no
        /// InvoiceUserInfoBE.
        /// </summary>
        byte[] OutgoingInvoice_DeptCollectionReport(Guid invoiceId);
        /// <summary>
        /// The four claim receipt variants share one signature: the claim id followed by free text.
        /// </summary>
        byte[] Bankruptcy_RegisteredReceiptReport(Guid bankruptcyClaimId, string freeText);
        byte[] Bankruptcy_ApprovedReceiptReport(Guid bankruptcyClaimId, string freeText);
        byte[] Bankruptcy_RejectedReceiptReport(Guid bankruptcyClaimId, string freeText);
        byte[] Bankruptcy_NotApprovedReceiptReport(Guid bankruptcyClaimId, string freeText);
        byte[] Bankruptcy_PaymentLetterReport(Guid bankruptcyEstateId);
        byte[] Bankruptcy_BalanceListReport(Guid bankruptcyEstateId);
        byte[] Bankruptcy_ListOverFinalSettlementsReport(Guid bankruptcyEstateId);
        byte[] Bankruptcy_InnstillingFraBostyretReport(Guid bankruptcyEstateId);
        /// <summary>
        /// voucherNumber is nullable, and the remaining identifiers are passed as Guids and plain
        /// strings.
        /// </summary>
        byte[] VATSalesTaskReport(Guid vatSalesTaskId, Guid accountsId, string voucherSeriesCode, int? voucherNumber,
                                  string bankAccountNumber, string formName);
    }
}
