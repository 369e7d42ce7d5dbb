/*
 * Declares the full voucher editing contract by combining the header, body and footer controller
 * interfaces with IDisposable, then adding a list of AccountsEntryBE posting entries. Entries can
 * be added, or the selected one updated or removed, and the whole list can be reset or posted. It
 * also exposes the current AccountsBE, a read-only change flag, currency and invoice lookups, VAT
 * helpers, and attached file paths with a read-only temp folder.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.Common.Validation;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditVouchersController : IDisposable, IEditVouchersHeaderController, IEditVouchersBodyController, IEditVouchersFooterController
    {
        void SetSelectedAccountsEntry(AccountsEntryBE be);
        AccountsEntryBE GetSelectedAccountsEntry();
        void ResetPostingsClicked();
        void PostEntriesClicked();
        /// <summary>
        /// Returns a list of AccountsEntryBE rather than a single entry. The account id and amount
        /// are required, while VAT type, department, profit center, case, invoices, contact,
        /// currency and the other dimensions are nullable.
        /// </summary>
        List<AccountsEntryBE> AddNewAccountsEntry(Guid accountsAccountId, Guid? valueAddedTaxTypeId, Guid? chargedBalanceTypeId, Guid? departmentId, Guid? profitCenterId, string invoiceNumber, Guid? caseId, Guid? outgoingInvoiceId, Guid? inncommingInvoiceId, Guid? contactId, decimal amount, string description, Guid? currencyCodeId, decimal? currencyRate, decimal? currencyAmount, Guid? foreignPaymentTypeId, Guid? costRegistrationTypeId, DateTime? invoiceDueDate, string customerIdNr);
        void RemoveSelectedAccountsEntry();
        /// <summary>
        /// Takes the same nineteen parameters, in the same order, as AddNewAccountsEntry, but
        /// returns nothing.
        /// </summary>
        void UpdateSelectedAccountsEntry(Guid accountsAccountId, Guid? valueAddedTaxTypeId, Guid? chargedBalanceTypeId, Guid? departmentId, Guid? profitCenterId, string invoiceNumber, Guid? caseId, Guid? outgoingInvoiceId, Guid? inncommingInvoiceId, Guid? contactId, decimal amount, string description, Guid? currencyCodeId, decimal? currencyRate, decimal? currencyAmount, Guid? foreignPaymentTypeId, Guid? costRegistrationTypeId, DateTime? invoiceDueDate, string customerIdNr);
        decimal GetPostingDifference();
        void ExpandRegistrationHeader();
        List<AccountsEntryBE> PostingEntries { get; set; }
        AccountsBE CurrentAccounts { get; set; }
        Boolean HasValueChanged { get; }
        VoucherSeriesBE GetSelectedVoucherSeries();
        void RemoveVatChain();
        void SetVoucherText(string VoucherText);

        CurrencyCodeBE GetCurrency(string code);
        /// <summary>
        /// Takes a nullable account function id, not an account id.
        /// </summary>
        bool AccountsAccountIsVatAccount(Guid? accountsAccountFunctionId);
        void SetPostPostingInformation(bool enable);
        void SetFocusOnAccountsYear();
        OutgoingInvoiceBE GetOutgoingInvoiceById(Guid id);
        IncommingInvoiceBE GetIncommingInvoiceById(Guid id);
        List<string> FilePaths { get; set; }
        void ListDocuments();
        TempFolderBE TempFolder { get; }
    }
}
