/*
 * Declares an outgoing invoice voucher contract that holds the case, provider, due date, customer
 * id number, amount, invoice number and voucher date. It offers an entries action, a check for
 * whether an invoice number is in use, and an account number and name lookup.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherOutgoingInvoiceController: IDisposable
    {
        /// <summary>
        ///     Method that is used for creating an OutgoingInvoicePostingEntries for the invoice 
        /// </summary>
  
        void GetEntriesClicked();

        CaseLimitedBE SelectedCase { get; set; }
        ContactLimitedBE SelectedProvider { get; set; }
        DateTime DueDate { get; set; }
        String CustomerIdNr { get; set; }
        Decimal Amount { get; set; }
        String InvoiceNr { get; set; }
        DateTime VoucherDate { get; set; }
        /// <summary>
        /// Returns a nullable int, so callers must handle the case where there is no voucher
        /// number.
        /// </summary>
        Nullable<int> GetVourcherNr();
        int GetAccountsPaymentTerm();

        bool IsInvoiceNoInUse(string invoiceNumber);

        string GetAccountsNumberAndName(Nullable<Guid> accountsId);
    }
}
