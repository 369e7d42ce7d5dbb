/*
 * Builds the posting entries for a client account voucher. The enum passed to the constructor
 * picks inbound payment or outbound payment, and it sets the form title to match. The view is
 * created first and bound to its data sources. The view then fills SelectedCase, SelectedContact
 * and its amount and account fields. PostingClicked asks the entry service for entries matching
 * the chosen direction, can stamp the voucher text on each of them, and hands the list to the
 * owning EditVouchersController. The other methods give the view lookups: a balance, a counter
 * account and a formatted accounts name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;


namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherClientsAccountPaymentController : IVoucherPaymentToClientsAccountController
    {
        /// <summary>
        /// The owning voucher editor. Posting entries and the voucher text are pushed to it;
        /// Dispose drops the reference without disposing it.
        /// </summary>
        private EditVouchersController _editController;
        private AccountsSA _accountsSA;
        private AccountsEntrySA _accountsEntrySA;
        private AccountsAccountSA _accountsAccountSA;
        private IVoucherPaymentToClientsAccountContract _contract;

        #region "Properties"
        public CaseLimitedBE SelectedCase { get; set; }
        public ContactLimitedBE SelectedContact { get; set; }
        /// <summary>
        /// The last list built by PostingClicked; it is replaced on every click.
        /// </summary>
        private List<AccountsEntryBE> _postingEntries = null;
        /// <summary>
        /// Set once in the constructor. Inbound picks the payment to client account query; any
        /// other value picks the outgoing payment query.
        /// </summary>
        private ClientAccountVoucherType _type;
        public Guid AccountsId { get; set; }
        public string VoucherTitle { get; set; }
        #endregion

        public VoucherClientsAccountPaymentController(Guid accountsId, EditVouchersController editController, ClientAccountVoucherType type)
        {
            _contract = Create.View.VoucherPaymentToClientsAccount();
            _contract.Controller = this;
            _editController = editController;
            _type = type;
            if (type == ClientAccountVoucherType.inbound)
            {
                this.VoucherTitle = "Innbetaling til klientkonto";
                _contract.FormTitle = VoucherTitle;
            }
            else
            {
                this.VoucherTitle = "Utbetaling fra klientkonto";
                _contract.FormTitle = VoucherTitle;
            }
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection);

            AccountsId = accountsId;

            // contract must have reference to dataSource BEFORE those data sources are being filled
            _contract.SetDataSources();
        }

        #region Methods
        /// <summary>
        /// The case is optional and goes to the service as null when none is chosen.
        /// SelectedContact.Id is read directly, so a contact must be selected before this is
        /// called.
        /// </summary>
        public void PostingClicked(string VoucherText)
        {
            Guid? caseId = SelectedCase == null ? null : (Guid?)SelectedCase.Id;
            if (_type == ClientAccountVoucherType.inbound)
            {
                _postingEntries = _accountsEntrySA.GetAccountEntriesForPaymentToClientAccount(caseId, SelectedContact.Id, _contract.Amount, _contract.AccountsAccountId, _contract.AccountsAccount2Id, AccountsId);

            }
            else
            {
                _postingEntries = _accountsEntrySA.GetAccountEntriesForOutgoingPaymentFromClientAccount(caseId, SelectedContact.Id, _contract.Amount, _contract.AccountsAccountId, _contract.AccountsAccount2Id, AccountsId);
            }
            // A null text counts as empty. Only non-empty text overwrites the Description of every
            // entry and is sent to the editor. Empty text leaves the descriptions the service
            // returned.
            if ((VoucherText ?? "").Length > 0)
            {
                foreach (AccountsEntryBE f in _postingEntries)
                {
                    f.Description = VoucherText;
                }

                _editController.SetVoucherText(VoucherText);
            }

            PostingEntriesChanged(_postingEntries);
        }
        public string GetBalance()
        {
            // Beregn saldo på konto (kan avvike fra saldo på kontaktrollen)
            // Saldo bergnes med bakgrunn i regskp kodekontoen.
            if (SelectedCase != null && SelectedContact != null)
            {
                // The balance is asked for the current calendar year, cast to Int16, and for the
                // account picked in the view. With no case or no contact selected the method
                // returns an empty string instead.
                return _accountsEntrySA.GetBalanceByCaseAndContactId(this.AccountsId, (Int16)DateTime.Now.Year, _contract.AccountsAccountId, SelectedCase.Id, SelectedContact.Id).ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// The selected item is cast directly, so any object other than an AccountsAccountBE or
        /// null throws. The result is null when nothing is selected or when the account's function
        /// has no counter function id. Otherwise the account with that function id in the current
        /// accounts is returned.
        /// </summary>
        public AccountsAccountBE GetCounterAccountsAccount(object selectedItem)
        {
            AccountsAccountBE selected = (AccountsAccountBE)selectedItem;
            AccountsAccountBE counterAccount = null;
            if (selected != null)
            {
                if (selected.AccountsAccountFunction?.CounterAccountFunctionId != null)
                    counterAccount = _accountsAccountSA.GetByAccountsFunctionId(this.AccountsId, selected.AccountsAccountFunction.CounterAccountFunctionId.Value);
            }
            return counterAccount;
        }

        /// <summary>
        /// Eksponer resultat til kaller.
        /// </summary>
        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            _editController.UpdatePostingEntries(entries, true);
        }

        /// <summary>
        /// Formats the accounts as its number, a space and its name, for example number 1920 and
        /// name Bank give "1920 Bank". It returns null when no id is given or no accounts is found.
        /// </summary>
        public string GetAccountsNumberAndName(Guid? accountsId)
        {
            if (!accountsId.HasValue)
                return null;

            string result = null;
            AccountsBE account = _accountsSA.Get(accountsId.Value);
            if (account != null)
                result = account.Number.ToString() + " " + account.Name;
            return result;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the three service agents and clears every reference, including the selections
        /// and the last posting entries, so the controller can't be used after this.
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
            if (_accountsEntrySA != null)
            {
                _accountsEntrySA.Dispose();
                _accountsEntrySA = null;
            }
            if (_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }
            if (SelectedCase != null)
            {
                SelectedCase = null;
            }
            if (SelectedContact != null)
            {
                SelectedContact = null;
            }
            if (_postingEntries != null)
            {
                _postingEntries = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        public IVoucherContract GetContract()
        {
            return _contract;
        }
        #endregion
    }
}
