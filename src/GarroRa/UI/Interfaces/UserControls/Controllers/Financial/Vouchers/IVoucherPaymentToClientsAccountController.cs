/*
 * Declares a client account payment voucher contract. It holds the accounts id, the selected case
 * and contact and a settable voucher title, and offers posting with a voucher text, a balance
 * returned as a string, and an account number and name lookup.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherPaymentToClientsAccountController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);
        Guid AccountsId { get; set; }
        CaseLimitedBE SelectedCase { get; set; }
        ContactLimitedBE SelectedContact { get; set; }
        string VoucherTitle { get; set; }

        void PostingClicked(string VoucherText);
        string GetBalance();
        /// <summary>
        /// Takes an untyped Object selected item and returns the matching counter
        /// AccountsAccountBE.
        /// </summary>
        AccountsAccountBE GetCounterAccountsAccount(Object selectedItem);
        string GetAccountsNumberAndName(Nullable<Guid> accountsId);
    }
}
