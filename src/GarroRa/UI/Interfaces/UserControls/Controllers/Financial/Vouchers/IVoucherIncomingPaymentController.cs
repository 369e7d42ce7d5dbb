/*
 * Declares an incoming payment voucher contract. It receives posting entry lists, holds the
 * accounts id, the selected account and the selected open outgoing invoice, posts with a voucher
 * text, and returns the client and bank payment accounts.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherIncomingPaymentController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);
        Guid AccountsId { get; set; }
        AccountsAccountBE SelectedAccountsAccount { get; set; }
        OutgoingInvoiceOpenPostsBE SelectedOutgoingInvoice { get; set; }
        void PostingClicked(string VoucherText);
        AccountsAccountBE GetClientPaymentAccount();
        AccountsAccountBE GetBankPaymentAccount();
    }
}
