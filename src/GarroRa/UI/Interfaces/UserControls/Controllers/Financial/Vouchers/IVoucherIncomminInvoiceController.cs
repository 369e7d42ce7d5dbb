/*
 * Declares the contract for an incoming invoice voucher. It holds the voucher context (title,
 * current accounts, date, year and period) and selections for provider, contact, case, account,
 * invoice and payment year, plus the last used remittance type. Its actions cover provider
 * selection, saving, posting, payment year changes, saving a default remittance type and resetting
 * update mode.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherIncomminInvoiceController : IDisposable
    {
        string VoucherTitle { get; }
        AccountsBE CurrentAccounts { get; }
        ContactLimitedBE SelectedProvider { get; set; }
        ContactBE SelectedContact { get; set; }
        DateTime VoucherDate { get; set; }
        int AccountsYear { get; set; }
        int AccountsPeriod { get; set; }
        CaseLimitedBE SelectedCase { get; set; }
        AccountsAccountBE SelectedAccountsAccount { get; set; }
        IncommingInvoiceBE SelectedInvoice { get; set; }
        Guid LastUsedRemittanceType { get; set; }
        AccountsYearsBE SelectedPaymentYear { get; set; }
        
        List<RemittanceTypeBE> GetRemittanceTypes();
        int GetAccountsPaymentTerm();
        void ProviderSelected();
        void SaveClicked();
        /// <summary>
        /// Receives every posting value as an argument: both currency and local amounts, remittance
        /// amounts, invoice, due and payment dates, and the payment year and period. providerId and
        /// remittanceTypeId are required Guids, while the payment account, case, currency and
        /// foreign payment ids may be null.
        /// </summary>
        void PostClicked(Guid providerId, string messageToProvider, string invoiceNumber, Guid remittanceTypeId, string cId, DateTime dueDate, Guid? paymentAccountsAccountId, Guid? caseId, Guid? currencyCodeId, decimal currencyRate, decimal currencyAmount, Guid? foreignPaymentId, decimal amount, decimal currencyRemittanceAmount, decimal remittanceAmount, string providerBankAccount, DateTime invoiceDate, DateTime paymentDate, int paymentYear, int paymentPeriod, string VoucherText);
        void PaymentYearChanged();
        /// <summary>
        /// Checks an invoice number against a provider and also takes an invoice id.
        /// </summary>
        bool IsInvoiceNrAndContactNrInUse(ContactLimitedBE providerBe, string invoiceNr, Guid InvoiceId);
        /// <summary>
        /// Passes an organisation number together with both a plain account number and an IBAN
        /// account number.
        /// </summary>
        void UpdateCompanyFromVoucher(string orgNo, string accountnumber, string ibanaccountnumber);

        void SaveDefaultRemittanceType();
        void ResetUpdateMode();
    }
}
