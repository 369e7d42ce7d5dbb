/*
 * Builds the ledger entries for a payment received against an outgoing invoice and hands them to
 * the owning EditVouchersController. The constructor opens service adapters on
 * ServiceInfo.ActiveConnection, creates the view contract through the factory and links it back to
 * this controller. It then preselects the account with the BankDriftskonto function as the
 * receiving account before asking the view to bind its data. When posting is clicked, invoice and
 * fee amounts are read from the contract and turned into entries against function-mapped accounts.
 * Those entries go to the edit controller, which holds the voucher. Dispose releases the adapters,
 * so no lookup may run afterwards.
 */
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherIncomingPaymentController : IVoucherIncomingPaymentController
    {
        private AccountsEntrySA _accountsEntrySA;
        private AccountsAccountSA _accountsAccountSA;
        private CaseClientAccountSA _caseClientAccountSA;
        private OutgoingInvoiceSA _outgoingInvoiceSA;
        private IVoucherIncomingPaymentContract _contract;
        private EditVouchersController _editController;

        private List<AccountsEntryBE> _postingEntries;

        public AccountsAccountBE SelectedAccountsAccount { get; set; }
        public OutgoingInvoiceOpenPostsBE SelectedOutgoingInvoice { get; set; }

        public Guid AccountsId { get; set; }

        public VoucherIncomingPaymentController(Guid accountsId, EditVouchersController editController)
        {
            _accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _caseClientAccountSA = new CaseClientAccountSA(ServiceInfo.ActiveConnection);
            _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _editController = editController;
            AccountsId = accountsId;

            _contract = GarroRa.UI.Controllers.Factories.Create.View.VoucherIncomingPayment();
            _contract.Controller = this;

            // Must run after AccountsId is assigned, because the lookup is scoped to those
            // accounts; the view binds only after this default exists.
            SelectedAccountsAccount = GetBankPaymentAccount();

            _contract.SetDataSource();
        }

        /// <summary>
        /// Picks the account a client payment goes to, in this order: the invoice's explicit
        /// payment account, then the first case client account whose bank number equals the
        /// invoice's payment account number, then the accounts-wide account with function
        /// BankKlientkontoGenerellOneHoved. Without a selected invoice, or when the invoice has no
        /// case, only the last fallback applies.
        /// </summary>
        public AccountsAccountBE GetClientPaymentAccount()
        {
            if (SelectedOutgoingInvoice != null)
            {
                if (SelectedOutgoingInvoice.CaseId.HasValue)
                {
                    if (SelectedOutgoingInvoice.PaymentAccountsAccountId.HasValue)
                    {
                        return _accountsAccountSA.Get(SelectedOutgoingInvoice.PaymentAccountsAccountId.Value);
                    }
                    else
                    {
                        // Reached only when the invoice has a case but no explicit payment
                        // account; the case client accounts are filtered to the current accounts.
                        var caseclientAccounts = _caseClientAccountSA.GetByCaseId(SelectedOutgoingInvoice.CaseId.Value, AccountsId);
                        foreach (var caseclientaccount in caseclientAccounts)
                        {
                            if (caseclientaccount.BankAccountNr.Equals(SelectedOutgoingInvoice.PaymentAccountNumber))
                            {
                                return _accountsAccountSA.Get(caseclientaccount.AccountsAccountId);
                            }
                        }
                    }
                }
            }

            return _accountsAccountSA.GetByAccountsFunctionId(AccountsId, DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneHoved);
        }

        public AccountsAccountBE GetBankPaymentAccount()
        {
            return _accountsAccountSA.GetByAccountsFunctionId(AccountsId, DataIdentificator.AccountsAccountFunction.BankDriftskonto);
        }

        /// <summary>
        /// Creates one unsaved entry and fills its display fields. Case and contact summaries are
        /// fetched only for ids that have a value, each through a short-lived adapter that is
        /// disposed at once. Account number, name, function and entity are copied only if the
        /// account is found; otherwise the entry carries just the ids passed in.
        /// </summary>
        public AccountsEntryBE NewAccountsEntryBE(Guid accountsId, Guid accountsAccountId, string invoiceNumber, Guid? outgoingInvoiceId, Guid? caseId, Guid? contactId, decimal amount, string description)
        {
            var result = new AccountsEntryBE()
            {
                AccountsId = accountsId,
                AccountsAccountId = accountsAccountId,
                InvoiceNumber = invoiceNumber,
                OutgoingInvoiceId = outgoingInvoiceId,
                CaseId = caseId,
                ContactId = contactId,
                Amount = amount,
                Description = description,
                VATSalesTaskId = null,
            };

            using (var saCase = new CaseSA(ServiceInfo.ActiveConnection))
            {
                if (caseId.HasValue)
                {
                    result.CaseLimitedEntity = saCase.GetLimited(caseId.Value);
                }
            }

            using (var saContact = new ContactSA(ServiceInfo.ActiveConnection))
            {
                if (contactId.HasValue)
                {
                    result.ContactLimitedEntity = saContact.GetLimited(contactId.Value);
                }
            }

            var purchasesAccount = _accountsAccountSA.Get(accountsAccountId);
            if (purchasesAccount != null)
            {
                result.AccountsAccountFunctionId = purchasesAccount.AccountsAccountFunctionId;
                result.AccountsAccountEntity = purchasesAccount;
                result.AccountNumber = purchasesAccount.AccountNumber;
                result.AccountName = purchasesAccount.Name;
                result.AccountsAccountFunctionId = purchasesAccount.AccountsAccountFunctionId;
            }
            return result;
        }

        /// <summary>
        /// Returns the entries for one incoming payment, or null after showing an error when a
        /// required function-mapped account is missing. Any entries built so far are then
        /// discarded. Example with invoice amount 1000, interest and fee 50, paid amount 1050:
        /// debitor -1000, receiving account +1050, fees -50, which nets to zero. For a
        /// Forskuddsfaktura invoice, the counter account of the receiving account's function gets
        /// -1050, and the ForskuddsfakturertKunder account gets +1000.
        /// </summary>
        public List<AccountsEntryBE> GetAccountEntriesForIncomingPaymentToDebitors(Guid accountsId, Guid outgoingInvoiceId, string invoiceNumber, Guid? caseId, Guid contactId, Guid contraAccountsAccountId, Guid invoiceMethodId, decimal amount)
        {
            var result = new List<AccountsEntryBE>();
            // The invoice amount and the interest and fee come from the view, while the paid
            // amount arrives as a parameter.
            var invoiceAmount = _contract.InvoiceAmount;
            var interestAndFee = _contract.InterestAndFee;
            Guid? counterAccountFunctionId;

            var debitorAccount = _accountsAccountSA.GetByAccountsFunctionId(accountsId, DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer);
            if (debitorAccount == null)
            {
                _editController.ShowErrorMessage("Innb. av fakturakrav", "Kontofunksjonen \"Debitorer/kundefordringer\" mangler tilknyttning til en regnskapskonto.");
                return null;
            }

            var accountAccountEntriesDebitor = NewAccountsEntryBE(accountsId, debitorAccount.Id, invoiceNumber, outgoingInvoiceId, caseId, contactId, invoiceAmount * -1, "Innbetaling");
            accountAccountEntriesDebitor.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);

            result.Add(accountAccountEntriesDebitor);

            var accountAccountEntriesKredit = NewAccountsEntryBE(accountsId, contraAccountsAccountId, invoiceNumber, outgoingInvoiceId, caseId, contactId, amount, "Innbetaling");
            accountAccountEntriesKredit.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);

            // Read before the entry is added, and used only in the Forskuddsfaktura branch. It
            // stays null when the receiving account was not found or its function carries no
            // counter function, and that case ends in the error below.
            counterAccountFunctionId = accountAccountEntriesKredit?.AccountsAccountEntity?.AccountsAccountFunction?.CounterAccountFunctionId;
            result.Add(accountAccountEntriesKredit);

            // Zero or negative interest and fee adds no fee entry.
            if (interestAndFee > 0)
            {
                var feesAccount = _accountsAccountSA.GetByAccountsFunctionId(accountsId, DataIdentificator.AccountsAccountFunction.GebyrOgRenter);
                if (feesAccount == null)
                {
                    _editController.ShowErrorMessage("Innb. av fakturakrav", "Kontofunksjonen \"Gebyr og renter\" mangler tilknyttning til en regnskapskonto.");
                    return null;
                }
                var accountAccountEntriesFees = NewAccountsEntryBE(accountsId, feesAccount.Id, invoiceNumber, outgoingInvoiceId, caseId, contactId, interestAndFee * -1, "Innbetaling");
                accountAccountEntriesFees.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);


                result.Add(accountAccountEntriesFees);
            }
            // A missing invoice method reaches here as Guid.Empty, as passed by PostingClicked.
            if (invoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
            {
                AccountsAccountBE customerLiabilityAccount = null;

                if (counterAccountFunctionId.HasValue)
                {
                    customerLiabilityAccount = _accountsAccountSA.GetByAccountsFunctionId(accountsId, counterAccountFunctionId.Value);
                }
                if (customerLiabilityAccount == null)
                {
                    _editController.ShowErrorMessage("Innb. av fakturakrav", "Kontofunksjonen \"Klientansvar\" mangler tilknyttning til en regnskapskonto.");
                    return null;
                }

                // This entry is posted with the paid amount, not the invoice amount.
                var accountAccountEntriesKlient = NewAccountsEntryBE(accountsId,
                                                                     customerLiabilityAccount.Id,
                                                                     invoiceNumber,
                                                                     outgoingInvoiceId,
                                                                     caseId,
                                                                     contactId,
                                                                     amount * -1,
                                                                     "Innbetaling");
                accountAccountEntriesKlient.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);
                result.Add(accountAccountEntriesKlient);

                var premadeCustomersAccount = _accountsAccountSA.GetByAccountsFunctionId(accountsId, DataIdentificator.AccountsAccountFunction.ForskuddsfakturertKunder);

                if (premadeCustomersAccount == null)
                {
                    _editController.ShowErrorMessage("Innb. av fakturakrav", "Kontofunksjonen \"Forskuddsfakturerte kunder\" mangler tilknyttning til en regnskapskonto.");
                    return null;
                }

                // This entry is posted with the invoice amount, positive, and so reverses the sign
                // used on the debitor line.
                var accountAccountEntriesPremadeCustomers = NewAccountsEntryBE(accountsId, premadeCustomersAccount.Id, invoiceNumber, outgoingInvoiceId, caseId, contactId, invoiceAmount, "Innbetaling");
                accountAccountEntriesPremadeCustomers.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);
                result.Add(accountAccountEntriesPremadeCustomers);
            }

            return result;
        }

        /// <summary>
        /// Does nothing unless both an invoice and a receiving account are selected and the invoice
        /// has a contact.
        /// </summary>
        public void PostingClicked(string VoucherText)
        {
            if (SelectedOutgoingInvoice != null && SelectedAccountsAccount != null)
            {
                if (SelectedOutgoingInvoice.ContactId.HasValue)
                {
                    // The selected receiving account becomes the contra account, and the paid
                    // amount is read from the view at click time.
                    _postingEntries = GetAccountEntriesForIncomingPaymentToDebitors(this.AccountsId,
                                                                                    SelectedOutgoingInvoice.Id,
                                                                                    SelectedOutgoingInvoice.Number,
                                                                                    SelectedOutgoingInvoice.CaseId,
                                                                                    SelectedOutgoingInvoice.ContactId.Value,
                                                                                    SelectedAccountsAccount.Id,
                                                                                    SelectedOutgoingInvoice.InvoiceMethodId ?? Guid.Empty,
                                                                                    _contract.Amount);
                    // A null result means an error message was already shown, so nothing is pushed
                    // to the edit controller.
                    if (_postingEntries == null)
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
                // A null or empty voucher text leaves each entry's description as built; otherwise
                // it replaces all descriptions and is also set on the voucher.
                if ((VoucherText ?? "").Length > 0)
                {
                    foreach (var accEntry in _postingEntries)
                    {
                        accEntry.Description = VoucherText;
                    }
                    _editController.SetVoucherText(VoucherText);
                }
                PostingEntriesChanged(_postingEntries);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the four service adapters and nulls every reference. A second call finds only
        /// nulls and does nothing. The view contract is only released here, not disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_editController != null)
            {
                _editController = null;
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

            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }

            if (_caseClientAccountSA != null)
            {
                _caseClientAccountSA.Dispose();
                _caseClientAccountSA = null;
            }


            if (SelectedOutgoingInvoice != null)
            {
                SelectedOutgoingInvoice = null;
            }

            if (SelectedAccountsAccount != null)
            {
                SelectedAccountsAccount = null;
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

        /// <summary>
        /// Replaces the voucher's posting entries in the edit controller with the given list.
        /// </summary>
        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            _editController.UpdatePostingEntries(entries, true);
        }

        public IVoucherIncomingPaymentContract GetContract()
        {
            return _contract;
        }
    }
}
