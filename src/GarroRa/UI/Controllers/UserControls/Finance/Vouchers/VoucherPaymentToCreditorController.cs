/*
 * Builds posting entries for paying a creditor's incoming invoice and passes them to the owning
 * EditVouchersController. The view is created and bound to its data sources in the constructor.
 * The view calls PostClicked with the provider, invoice, payment account and amount. A short-lived
 * entry service returns the entries. GetRemainingBalance sums the remittance amounts of a
 * contact's invoices for display.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherPaymentToCreditorController : IVoucherPaymentToCreditorController
    {
        private EditVouchersController _editController;
        private AccountsSA _accountsSA;
        private IVoucherPaymentToCreditorContract _contract;

        public Guid AccountsId { get; set; }
        public List<AccountsEntryBE> PostingEntries { get; set; }

        public VoucherPaymentToCreditorController(Guid accountsId, EditVouchersController editController)
        {
            _editController = editController;
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            AccountsId = accountsId;
            _contract = Create.View.VoucherPaymentToCreditor();
            _contract.Controller = this;
            _contract.SetDataSources();
        }

        #region Methods
        /// <summary>
        /// Entries are requested with the AccountsId property, and the accountsId argument is not
        /// passed on. The entry service lives only for this call. An empty result is not forwarded,
        /// so the editor keeps whatever entries it had before.
        /// </summary>
        public void PostClicked(Guid accountsId, Guid providerId, Guid inncommingInvoiceId, Guid? paymentAccountsAccountId, decimal amount)
        {
            using (AccountsEntrySA accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection))
            {
                PostingEntries = accountsEntrySA.GetAccountEntriesForPaymentToCreditor(this.AccountsId, providerId, inncommingInvoiceId, paymentAccountsAccountId, amount);
            }

            if (PostingEntries.Count > 0)
                PostingEntriesChanged(PostingEntries);
        }

        /// <summary>
        /// Adds up RemittanceAmount for the contact's invoices found with the false flag, counting
        /// missing amounts as zero. For example 1500, null and 250 give "1750". The sum is
        /// formatted with the current culture.
        /// </summary>
        public string GetRemainingBalance(Guid contactId)
        {
            decimal invoiceSum = 0;
            using (IncommingInvoiceSA incommingInvoiceSA = new IncommingInvoiceSA(ServiceInfo.ActiveConnection))
            {
                foreach (var inv in incommingInvoiceSA.FindExtendedByContact(this.AccountsId, contactId, false))
                {
                    invoiceSum += inv.RemittanceAmount.GetValueOrDefault(0M);
                }
            }

            return invoiceSum.ToString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes only the accounts service agent; the editor and view references are just
        /// dropped.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_editController != null)
            {
                _editController = null;
            }
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            _editController.UpdatePostingEntries(entries, true);
        }

        public IVoucherPaymentToCreditorContract GetContract()
        {
            return _contract;
        }


        #endregion
    }
}
