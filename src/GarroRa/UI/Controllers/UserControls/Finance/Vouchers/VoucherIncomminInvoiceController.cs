/*
 * Drives the incoming-invoice voucher view: it keeps the selected provider, case, account and
 * payment year, and turns the entered invoice into posting entries for the EditVouchersController.
 * The first constructor opens a new invoice for given accounts and seeds the view dates from the
 * voucher date. The second loads a stored invoice in edit mode, using the accounts from
 * NorraVelontext. Both run InitializeController first, which opens adapters, starts listening for
 * contact changes and creates the contract that the rest of the code calls. Dispose saves the last
 * used remittance type before releasing anything.
 */
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherIncomminInvoiceController : IVoucherIncomminInvoiceController,
                                                    IServiceDataChangeListner<ContactSA, ContactBE>
    {
        private AccountsSA _accountsSA;
        private ContactSA _saContact;
        private IncommingInvoiceSA _incommingInvoiceSA;
        private AccountsEntrySA _accountsEntrySA;

        private IVoucherIncomminInvoiceContract _contract;

        private EditVouchersController _editController;

        private List<AccountsEntryBE> _postingEntries;

        /// <summary>
        /// Backing field of SelectedProvider. ProviderSelected reads it directly, so the setter
        /// must store it before calling that method.
        /// </summary>
        private ContactLimitedBE _selectedProvider;

        public String VoucherTitle
        {
            get { return "Inngående Faktura"; }
        }

        public AccountsBE CurrentAccounts { get; set; }

        public ContactBE SelectedContact { get; set; }

        public DateTime VoucherDate { get; set; }

        public int AccountsYear { get; set; }

        public int AccountsPeriod { get; set; }

        public Guid LastUsedRemittanceType { get; set; }

        public CaseLimitedBE SelectedCase { get; set; }

        public AccountsAccountBE SelectedAccountsAccount { get; set; }

        public IncommingInvoiceBE SelectedInvoice { get; set; }

        public AccountsYearsBE SelectedPaymentYear { get; set; }

        /// <summary>
        /// The setter runs in a fixed order: store the provider, reload the full contact into
        /// SelectedContact, then let the view refresh its provider details and the due date's
        /// payment term from that state.
        /// </summary>
        public ContactLimitedBE SelectedProvider
        {
            get
            {
                return _selectedProvider;
            }
            set
            {
                _selectedProvider = value;
                ProviderSelected();
                _contract.SetProviderInformation();
                _contract.SetPaymentTermOnDueDate();
            }
        }


        public VoucherIncomminInvoiceController(Guid accountsId,
                                                DateTime voucherDate,
                                                int accountsYear,
                                                int accountsPeriod,
                                                EditVouchersController editController)
        {
            this.InitializeController(accountsId);

            // All view dates start at the voucher date; the payment year data source comes from
            // the loaded accounts, so InitializeController has to run before this.
            _contract.InvoiceDate = voucherDate;
            _contract.DueDate = voucherDate;
            _contract.InvoiceDate = voucherDate;
            _contract.PaymentDate = voucherDate;

            _editController = editController;

            VoucherDate = voucherDate;

            this.AccountsYear = accountsYear;
            this.AccountsPeriod = accountsPeriod;

            _contract.SetPaymentYearsDataSource(this.CurrentAccounts.AccountsYears);
            _contract.SetDataSources();

        }

        public VoucherIncomminInvoiceController(Guid inncommingInvoiceId)
        {
            this.InitializeController();
            // The invoice is loaded before the view binds, so SetInvoiceDataSource shows stored
            // values; the invoice date is still set to today.
            this.SelectedInvoice = _incommingInvoiceSA.Get(inncommingInvoiceId);
            
            _contract.InvoiceDate = DateTime.Now.Date;
            _contract.IsInEditMode = true;
            _contract.SetDataSources();
            _contract.SetInvoiceDataSource(this.SelectedInvoice);
            _contract.ShowView();
        }

        /// <summary>
        /// Accounts are loaded by id when one is given, otherwise taken from NorraVelontext. The
        /// change listening started here is ended in Dispose, and the two must stay paired.
        /// </summary>
        private void InitializeController(Guid? accountsId = null)
        {
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            _saContact = new ContactSA(ServiceInfo.ActiveConnection);
            _incommingInvoiceSA = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            // Registers this instance with the contact adapter, so ItemChanged is called for
            // contact changes until Dispose ends the listening.
            _saContact.StartListeningForChanges(this);
            if (accountsId.HasValue)
            {
                this.CurrentAccounts = _accountsSA.Get(accountsId.GetValueOrDefault());
            }
            else
            {
                this.CurrentAccounts = NorraVelontext.Accounts;
            }
            _contract = GarroRa.UI.Controllers.Factories.Create.View.VoucherIncomminInvoice();
            _contract.Controller = this;
        }

        public void ResetUpdateMode()
        {
            _editController.ResetUpdateMode();
        }

        /// <summary>
        /// Fetches the full contact for the selected provider, or clears it when no provider is
        /// selected; UpdateCompanyFromVoucher depends on this contact.
        /// </summary>
        public void ProviderSelected()
        {
            if (SelectedProvider != null)
                SelectedContact = _saContact.Get(_selectedProvider.Id);
            else
                SelectedContact = null;
        }

        /// <summary>
        /// After saving, the invoice is read back and only its Timestamp is copied onto the
        /// instance the view holds, so that instance carries the stored timestamp for the next
        /// save.
        /// </summary>
        public void SaveClicked()
        {
            if (SelectedInvoice != null)
            {
                this._incommingInvoiceSA.Save(SelectedInvoice);
                IncommingInvoiceBE reloadedSelectedInvoice = _incommingInvoiceSA.Get(SelectedInvoice.Id);
                SelectedInvoice.Timestamp = reloadedSelectedInvoice.Timestamp;
            }
        }

        /// <summary>
        /// Builds an unsaved invoice from the view values and asks the accounts entry service for
        /// its posting entries. These replace the voucher's entries in the edit controller.
        /// </summary>
        public void PostClicked(Guid providerId,
                                    String messageToProvider,
                                    String invoiceNumber,
                                    Guid remittanceTypeId,
                                    String cId,
                                    DateTime dueDate,
                                    Guid? paymentAccountsAccountId,
                                    Guid? caseId,
                                    Guid? currencyCodeId,
                                    decimal currencyRate,
                                    decimal currencyAmount,
                                    Guid? foreignPaymentId,
                                    decimal amount,
                                    decimal currencyRemittanceAmount,
                                    decimal remittanceAmount,
                                    String providerBankAccount,
                                    DateTime invoiceDate,
                                    DateTime paymentDate,
                                    int paymentYear,
                                    int paymentPeriod,
                                    string VoucherText)
        {
            if (CurrentAccounts != null)
            {
                // The provider account goes to BankAccountNumber when the currency equals the
                // context accounts' currency, otherwise to IBANAccountNumber, so exactly one of
                // the two is set. The comparison uses NorraVelontext.Accounts, not
                // CurrentAccounts.
                var details = new IncommingInvoiceBE()
                {
                    AccountsId = CurrentAccounts.Id,
                    ContactId = providerId,
                    MessageToSupplier = messageToProvider,
                    Number = invoiceNumber,
                    RemittanceTypeId = remittanceTypeId,
                    CustomerIdentificationNumber = cId,
                    DueDate = dueDate,
                    ChargedAccountsAccountId = paymentAccountsAccountId,
                    CaseId = caseId,
                    CurrencyCodeId = currencyCodeId,
                    CurrencyRate = currencyRate,
                    InvoiceCurrencyAmount = currencyAmount,
                    ForeignPaymentTypeId = foreignPaymentId,
                    InvoiceAmount = amount,
                    RemittanceCurrencyAmount = currencyRemittanceAmount,
                    RemittanceAmount = remittanceAmount,
                    BankAccountNumber = (currencyCodeId == NorraVelontext.Accounts.CurrencyCodeId) ? providerBankAccount : null,
                    IBANAccountNumber = (currencyCodeId != NorraVelontext.Accounts.CurrencyCodeId) ? providerBankAccount : null,
                    InvoiceDate = invoiceDate,
                    PaymentDate = paymentDate,
                    PaymentYear = paymentYear,
                    PaymentPeriod = paymentPeriod,
                    IsNew = true
                };

                this._postingEntries = this._accountsEntrySA.GetAccountEntriesForIncomingInvoice(details);

                // A non-empty voucher text overrides every entry description and is also set on
                // the voucher; null or empty keeps the service's descriptions.
                if ((VoucherText ?? "").Length > 0)
                {
                    foreach (var accEntry in _postingEntries)
                    {
                        accEntry.Description = VoucherText;
                    }
                    _editController.SetVoucherText(VoucherText);
                }
            }

            // Runs even when CurrentAccounts is null. In that case the entries kept from an
            // earlier post, or null, are passed on.
            this._editController.UpdatePostingEntries(this._postingEntries, true);
        }

        public List<RemittanceTypeBE> GetRemittanceTypes()
        {
            return NorraVelache.RemittanceTypes;
        }

        public int GetAccountsPaymentTerm()
        {
            // Requires a selected provider; the term is looked up for that provider within the
            // current accounts.
            return this._accountsSA.GetAccountsPaymentTerm(this.SelectedProvider.Id, CurrentAccounts.Id);
        }

        public IVoucherIncomminInvoiceContract GetContract()
        {
            return this._contract;
        }

        /// <summary>
        /// Binds the periods of the selected year and preselects one. If the year's OpenYear is the
        /// current calendar year, the current month number is chosen, for example 9 in September;
        /// any other year gets period 1. With no year selected, nothing changes.
        /// </summary>
        public void PaymentYearChanged()
        {
            if (SelectedPaymentYear != null)
            {
                var periods = this.SelectedPaymentYear.Periods;
                this._contract.SetPaymentPeriodDataSource(periods);
                this._contract.SetPaymentPeriod((this.SelectedPaymentYear.OpenYear == DateTime.Now.Year) ? DateTime.Now.Month : 1);
            }
        }

        /// <summary>
        /// Reports whether another invoice in the current accounts already uses this number for
        /// this provider. The invoice whose id is passed is ignored, so one being edited does not
        /// match itself. A null provider, or no matching invoices, gives false.
        /// </summary>
        public Boolean IsInvoiceNrAndContactNrInUse(ContactLimitedBE providerBe, string invoiceNr, Guid InvoiceId)
        {
            if (providerBe != null)
            {
                List<IncommingInvoiceExtendedBE> invoices = this._incommingInvoiceSA.GetIncommingInvoiceByContactAndNumber(CurrentAccounts.Id, invoiceNr, providerBe.Id);
                if (invoices != null && invoices.Count > 0)
                {
                    foreach (IncommingInvoiceExtendedBE invoice in invoices)
                    {
                        if (invoice.Id != InvoiceId)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The remittance type is saved first, while CurrentAccounts and the accounts adapter still
        /// exist; after they are nulled below, that save would do nothing. Contact listening is
        /// ended before its adapter is disposed, matching the start in InitializeController.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            SaveDefaultRemittanceType();


            if (_editController != null)
            {
                _editController = null;
            }

            if (CurrentAccounts != null)
            {
                CurrentAccounts = null;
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

            if (_incommingInvoiceSA != null)
            {
                _incommingInvoiceSA.Dispose();
                _incommingInvoiceSA = null;
            }

            if (_saContact != null)
            {
                _saContact.EndListeningForChanges(this);
                _saContact.Dispose();
                _saContact = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        /// <summary>
        /// Reacts only when the changed contact is the selected provider, and passes its id back to
        /// the view so the view shows the updated contact.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE entity)
        {
            if (SelectedProvider != null && SelectedProvider.Id == entity.Id)
            {
                this._contract.SetProvider = entity.Id;
            }
        }

        /// <summary>
        /// Deleted contacts are ignored.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id) { }

        /// <summary>
        /// Writes the given numbers to the selected contact and saves it, keeping the returned
        /// instance. The organization number is applied only to contacts whose sector is neither
        /// Person nor Medarbeider. Any null or empty value leaves the existing field unchanged.
        /// </summary>
        public void UpdateCompanyFromVoucher(string orgNo, string bankaccountnumber, string ibanaccountnumber)
        {
            if (SelectedContact != null)
            {
                if (SelectedProvider.ContactSectorId != DataIdentificator.ContactSector.Person && SelectedProvider.ContactSectorId != DataIdentificator.ContactSector.Medarbeider)
                {
                    if (!String.IsNullOrEmpty(orgNo))
                    {
                        SelectedContact.OrganizationNumber = orgNo;
                    }
                }
                
                if (!String.IsNullOrEmpty(bankaccountnumber))
                {
                    SelectedContact.BankAccountNumber = bankaccountnumber;
                }
                
                if (!String.IsNullOrEmpty(ibanaccountnumber))
                {
                    SelectedContact.IBANAccountNumber = ibanaccountnumber;
                }
                SelectedContact = _saContact.Save(SelectedContact);
            }
        }

        /// <summary>
        /// Persists LastUsedRemittanceType as the accounts default only when it differs from the
        /// current default, and only while the accounts adapter still exists.
        /// </summary>
        public void SaveDefaultRemittanceType()
        {
            try
            {
                if (this.CurrentAccounts != null)
                {
                    if (this.CurrentAccounts.DefaultRemittanceType != this.LastUsedRemittanceType)
                    {
                        this.CurrentAccounts.DefaultRemittanceType = this.LastUsedRemittanceType;
                        if (this._accountsSA != null)
                        {
                            this._accountsSA.Save(this.CurrentAccounts);
                        }
                    }
                }
            }
            catch (Exception)
            {
                //No handling of exception on dispose, to avoid obscuring excption sent through editcontroller
            }
        }
    }
}
