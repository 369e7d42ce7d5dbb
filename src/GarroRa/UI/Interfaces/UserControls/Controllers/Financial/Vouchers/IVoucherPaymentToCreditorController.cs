/*
 * Declares a creditor payment contract. It receives posting entries and holds the accounts id,
 * posts with explicit accounts, provider and invoice ids, an optional payment account and an
 * amount, and returns a remaining balance string per contact.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherPaymentToCreditorController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);
        Guid AccountsId { get; set; }
        void PostClicked(Guid accountsId, Guid providerId, Guid inncommingInvoiceId, Guid? paymentAccountsAccountId, decimal amount);
        String GetRemainingBalance(Guid contactId);
    }
}
