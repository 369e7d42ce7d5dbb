/*
 * Drives the outgoing-invoice dialog for the current case, from loading defaults through
 * calculating postings to saving, printing, emailing or sending the invoice. The constructor gets
 * the view from the factory, opens the service adapters on ServiceInfo.ActiveConnection and loads
 * the accounts. If the accounts have no open year for the current calendar year it disposes itself
 * and returns; otherwise it fills the view's lists and shows the view. Most view change events
 * call ClearInvoiceData, which drops the posting list so FindPostingsClicked must run again.
 * Previews and final invoices are both built by CreateInvoice() from _invoiceData and
 * _invoiceTextContent; previews are saved with a preview record type and deleted again after the
 * report is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters;
using RalriTia.WinForm.Components.DoubleTextBox;
using RalriTia.Enums;
using System.Text.RegularExpressions;
using GarroRa.UI.Controllers.UserControls.Case.Document.Email;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts;
using GarroRa.UI.Controllers.Tools;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Financial;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice
{
    /// <summary>
    /// Acts as the view's controller through IOutgoingInvoiceController and owns every service
    /// adapter it creates. When the constructor finds no open accounts year it calls Dispose and
    /// returns, leaving an instance whose adapters and contract are null and whose view was never
    /// shown; IsDisposed reports that state.
    /// </summary>
    public class OutgoingInvoiceController : IOutgoingInvoiceController, IDisposable
    {
        /// <summary>
        /// View contract created by the factory in the constructor and set to null in
        /// Dispose(bool). ValidateInvoice returns false when it is null; the other members read it
        /// without a check.
        /// </summary>
        private IOutgoingInvoiceContract _contract;
        private bool _isDisposed;
        /// <summary>
        /// Each adapter field below is created in the constructor on ServiceInfo.ActiveConnection,
        /// and Dispose(bool) disposes it and sets it to null.
        /// </summary>
        private AccountsAccountSA _accountsAccountSA;
        private AccountsEntrySA _accountsEntrySA;
        private CaseSA _caseSA;
        private OutgoingInvoiceSA _outgoingInvoiceSA;
        private ContactSA _contactSA;
        private AccountsSA _accountsSA;
        private VoucherSeriesSA _voucherSeriesSA;
        private ValueAddedTaxTypeSA _vatSA;
        private CaseClientAccountSA _clientAccountsSA;
        private DocumentSA _documentSA;
        private EHFOutgoingInvoiceSA _EHFOutgoingInvoiceSA;
        private GenericSA _genericSA;
        private TextsSA _textsSA;
        private DigipostSA _digipostSA;

        /// <summary>
        /// Taken from NorraVelontext.Accounts when that context holds the same accounts id as the
        /// case, otherwise loaded through _accountsSA. It supplies the accounts years, giro
        /// default, mark-up settings, eInvoiceId, owner and per-user printer settings used further
        /// down.
        /// </summary>
        private readonly AccountsBE _accounts;
        /// <summary>
        /// The addressee currently chosen in the view, set only by InvoiceAdresseChanged and null
        /// until then. ValidateInvoice returns false while it is null, so FindPostingsClicked
        /// computes no postings without an addressee.
        /// </summary>
        private CaseInvoiceContactBE _selectedAddressee;
        /// <summary>
        /// Cached ContactBE for the selected addressee, filled by GetContact and by the save in
        /// CreateInvoice. GetContact compares ids before using it, so choosing another addressee
        /// makes the next lookup fetch from the server.
        /// </summary>
        private ContactBE _selectedAddresseeContact;
        /// <summary>
        /// Payment term in days for the selected addressee. It starts at 0, is replaced in
        /// InvoiceAdresseChanged only when the server returns a different term, and
        /// InvoiceDateValueChanged adds it to the invoice date.
        /// </summary>
        private int _paymentTerm;

        /// <summary>
        /// Read from the first "EHFInvoiceSettings" generic record for the accounts (ValueB1 and
        /// ValueB3); both stay false when there is none. Because &amp;&amp; binds tighter than ||,
        /// EHF is offered when the addressee and _AccountsEHFInvoice both allow it, or whenever
        /// _AccountsEHFInvoiceOther is true.
        /// </summary>
        private readonly bool _AccountsEHFInvoice;
        private readonly bool _AccountsEHFInvoiceOther;

        /// <summary>
        /// Invoice contacts of the case, loaded once by SetDatasourceForInvoiceAdressee.
        /// GetCaseInvoiceContact and GetRecipientEmailAddress read it without a null check, so they
        /// need that load to have happened first.
        /// </summary>
        private List<CaseInvoiceContactBE> _caseContacts;
        /// <summary>
        /// Standard invoice texts loaded once in the constructor; SetTextsForInvoice filters them
        /// by text type and country every time the language changes.
        /// </summary>
        private readonly List<TextsBE> _stdInvoiceTexts;

        /// <summary>
        /// Client funds amount chosen in EditClientFundsClicked. It and _useClientFunds are reset
        /// by FindPostingsClicked, so recalculating postings drops any client funds transfer the
        /// user had entered.
        /// </summary>
        private decimal _clientFundsAmount;
        private bool _useClientFunds;
        /// <summary>
        /// Posting lines for the invoice. ClearInvoiceData sets it to null, CalculatePostingEntries
        /// fills it from the server, CalculateClientFunds appends to it, and after a save or a
        /// preview delete it is replaced with the list the server returns. Type codes drive the
        /// arithmetic: "S" is the single sum line, "M" lines get VAT recalculated, and "P" receives
        /// the mark-up.
        /// </summary>
        private List<OutgoingInvoiceDataBE> _invoiceData;
        /// <summary>
        /// Invoice text lines produced by the printout editor. Null means the text must be rebuilt
        /// from _invoiceData; FindPostingsClicked, CalculatePostingEntries and
        /// CalculatePostingAmount reset it. GetInvoiceContent and GetInvoiceLines iterate it, so
        /// GetInvoiceTextContent must have filled it before an invoice is built.
        /// </summary>
        private List<ProDoubleTextBoxContentHolderEntity> _invoiceTextContent;

        /// <summary>
        /// Printer state from the last CheckIfPrinterIsOnline call. It starts true and is changed
        /// only by that method, so when nothing is printed it keeps its earlier value.
        /// </summary>
        private bool _printerOnline = true;

        public IEditCaseController CaseController { get; set; }

        #region IReportingPreview Members

        /// <summary>
        /// True after Dispose, including the early Dispose the constructor performs when no open
        /// accounts year exists.
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                return _isDisposed;
            }
        }

        #endregion

        /// <summary>
        /// With autoPressOK set, the constructor shows the view and then calls the view's OKClicked
        /// straight away.
        /// </summary>
        public OutgoingInvoiceController(IEditCaseController caseController, bool autoPressOK)
        {
            CaseController = caseController;

            #region Set View Contract
            _contract = Factories.Create.View.OutgoingInvoice();
            // The view gets its controller before any Set call on it below.
            _contract.Controller = this;
            #endregion

            #region Adapters
            _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _caseSA = new CaseSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _voucherSeriesSA = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            _vatSA = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            _clientAccountsSA = new CaseClientAccountSA(ServiceInfo.ActiveConnection);
            _accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            _textsSA = new TextsSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _genericSA = new GenericSA(ServiceInfo.ActiveConnection);
            _EHFOutgoingInvoiceSA = new EHFOutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _digipostSA = new DigipostSA(ServiceInfo.ActiveConnection);
            #endregion

            #region Fetch data needed
            // try to get accounts from the context if possible else get from database
            _accounts = CaseController.CurrentElement.AccountId == NorraVelontext.Accounts.Id
                ? NorraVelontext.Accounts
                : _accountsSA.Get(CaseController.CurrentElement.AccountId);
            // A giro default of null counts as false.
            _contract.SetGiroDefault(_accounts.UseGiroAsDefault.GetValueOrDefault());
            #endregion

            #region Som error checking
            // The accounts need an open year equal to the current calendar year. The message also
            // names the earliest open year, or the current year when there is none.
            if (!_accounts.AccountsYears.Exists(ay => ay.OpenYear.Equals(DateTime.Now.Year)))
            {
                var yearNow = DateTime.Now.Year;
                var minYear = _accounts.AccountsYears.Count > 0 ? _accounts.AccountsYears.Min(ay => ay.OpenYear) : yearNow;

                _contract.ShowNoOpenAccountsYearMessage(yearNow, minYear);
                // The constructor returns right after disposing, so the title, standard texts, EHF
                // flags and datasources are never set and the view is not shown.
                Dispose();
                return;
            }
            #endregion

            _contract.SetViewTitle(CaseController.CurrentElement.Number + " " + CaseController.CurrentElement.Title);

            _stdInvoiceTexts = _textsSA.GetTexts(DataIdentificator.TextsCategory.InvoiceTexts);

            // The generic settings are keyed by the accounts id as a string. The EHF flags are
            // readonly, so this constructor is the only place they can be set.
            var accountsGenerics = _genericSA.Find("EHFInvoiceSettings", CaseController.CurrentElement.AccountId.ToString());
            if (accountsGenerics != null && accountsGenerics.Count > 0)
            {
                _AccountsEHFInvoice = accountsGenerics[0].ValueB1.GetValueOrDefault();
                _AccountsEHFInvoiceOther = accountsGenerics[0].ValueB3.GetValueOrDefault();
            }

            // Datasources are filled before ShowView, so the view opens with its lists, default
            // addressee and record dates already in place.
            SetDatasources();

            _contract.ShowView();

            if (autoPressOK)
            {
                _contract.OKClicked();
            }
         }

        #region Dispose
        /// <summary>
        /// Standard dispose pattern; there is no finalizer to suppress, but the call is harmless.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The disposing flag is not consulted: every adapter is disposed and set to null either
        /// way. The null checks make a second call do nothing beyond setting _isDisposed again. The
        /// contract is only released, not closed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _isDisposed = true;

            if (_contract != null)
            {
                _contract = null;
            }
            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }
            if (_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }
            if (_vatSA != null)
            {
                _vatSA.Dispose();
                _vatSA = null;
            }
            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }
            if (_voucherSeriesSA != null)
            {
                _voucherSeriesSA.Dispose();
                _voucherSeriesSA = null;
            }
            if (_accountsEntrySA != null)
            {
                _accountsEntrySA.Dispose();
                _accountsEntrySA = null;
            }
            if (_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }
            if (_textsSA != null)
            {
                _textsSA.Dispose();
                _textsSA = null;
            }
            if (_caseSA != null)
            {
                _caseSA.Dispose();
                _caseSA = null;
            }
            if (_clientAccountsSA != null)
            {
                _clientAccountsSA.Dispose();
                _clientAccountsSA = null;
            }
            if (_genericSA != null)
            {
                _genericSA.Dispose();
                _genericSA = null;
            }
            if (_EHFOutgoingInvoiceSA != null)
            {
                _EHFOutgoingInvoiceSA.Dispose();
                _EHFOutgoingInvoiceSA = null;
            }
            if (_digipostSA != null)
            {
                _digipostSA.Dispose();
                _digipostSA = null;
            }
        }
        #endregion

        #region IOutgoingInvoiceController Members

        public List<AccountsYearsBE> AccountsYears
        {
            get
            {
                // Returns null when the accounts were not loaded.
                return _accounts?.AccountsYears;
            }
        }

        /// <summary>
        /// Sum of closing balances on the client funds accounts for the addressee.
        /// GetClientFundsBalance recomputes it, and EditClientFundsClicked lowers it by the amount
        /// transferred.
        /// </summary>
        public decimal ClientFundsBalance { get; set; }
        public List<AccountsBalanceBE> ClientFundsBalanceList { get; set; }

        public bool EHFInvoiceOther
        {
            get
            {
                return _AccountsEHFInvoiceOther;
            }
        }

        /// <summary>
        /// Reads the Digipost invoice flag of the selected addressee's contact through the
        /// GetContact cache; with no addressee or an empty contact id the answer is false.
        /// </summary>
        public bool DigipostInvoice
        {
            get
            {
                if (_selectedAddressee != null && _selectedAddressee.ContactId != Guid.Empty)
                {
                    return GetContact(_selectedAddressee.ContactId).DigipostInvoice.GetValueOrDefault();
                }
                return false;
            }
        }

        public void InvoiceAdresseChanged()
        {
            _selectedAddressee = _contract.GetSelectedInvoiceAdressee();

            if (_selectedAddressee != null)
            {
                // A missing address shows the not-found text and falls back to Norsk. Otherwise a
                // null country or Norge, Sverige or Danmark selects Norsk; any other country
                // selects Engelsk.
                if (String.IsNullOrEmpty(_selectedAddressee.ContactAddress))
                {
                    _contract.SetInvoiceAdressText(CaseResource.NoneFound + "...");
                    _contract.SetInvoiceLanguage(DataIdentificator.InvoiceLanguage.Norsk);
                }
                else
                {
                    _contract.SetInvoiceAdressText(_selectedAddressee.ContactAddress);
                    if (_selectedAddressee.ContactCountryId == null ||
                        _selectedAddressee.ContactCountryId == DataIdentificator.Country.Norge ||
                        _selectedAddressee.ContactCountryId == DataIdentificator.Country.Sverige ||
                        _selectedAddressee.ContactCountryId == DataIdentificator.Country.Danmark)
                    {
                        _contract.SetInvoiceLanguage(DataIdentificator.InvoiceLanguage.Norsk);
                    }
                    else
                    {
                        _contract.SetInvoiceLanguage(DataIdentificator.InvoiceLanguage.Engelsk);
                    }
                }

                // The payment term is looked up per contact and accounts.
                var newPaymentTerm = _contactSA.GetContactPaymentTerm(_selectedAddressee.ContactId, CaseController.CurrentElement.AccountId);

                // The due date is reset only when the term changes. Since _paymentTerm starts at
                // 0, a first addressee with a term of 0 leaves the due date untouched. A term of
                // 14 gives the invoice date plus 14 days.
                if (!newPaymentTerm.Equals(_paymentTerm))
                {
                    _paymentTerm = newPaymentTerm;
                    _contract.SetInvoiceDueDate(_contract.GetInvoiceDate().Date.AddDays(_paymentTerm));
                }

                _contract.SetValueAddedTaxObligated(_selectedAddressee.VatObligated.GetValueOrDefault());

                // The open posts list in the view is filtered to the new addressee's contact,
                // which feeds reversal selection.
                _contract.SetDatasourceForOutgoingInvoiceOpenPosts(_selectedAddressee.ContactId);

                // Client funds are refetched for the new addressee, replacing the message shown
                // for the previous one.
                GetClientFundsBalance();
                _contract.EHFInvoiceChecked = null;
                // Example: addressee EHF true and accounts EHF true gives true; addressee EHF true
                // but accounts EHF false gives false unless _AccountsEHFInvoiceOther is true,
                // which alone gives true.
                if (_selectedAddressee.EHFInvoice.GetValueOrDefault() && _AccountsEHFInvoice || _AccountsEHFInvoiceOther)
                {
                    _contract.EHFInvoice = true;
                }
                else
                {
                    _contract.EHFInvoice = false;
                }

            }
            SetAttention();
            SetInvoiceTitleLine2();
            // Any postings calculated for the previous addressee are discarded.
            ClearInvoiceData();

        }

        /// <summary>
        /// Worked cases: with no addressee the answer is false. If the addressee is an EHF
        /// addressee and the view has EHF ticked, it is true. Otherwise the contact's InvoiceMerge
        /// is used, then the accounts' InvoiceMerge when the contact has none, then false.
        /// </summary>
        public bool GetInvoiceMerge()
        {
            if (_selectedAddressee == null)
            {
                return false;
            }
            return _selectedAddressee?.EHFInvoice == true && _contract.EHFInvoice
                ? true
                : GetContact(_selectedAddressee.ContactId)?.InvoiceMerge ?? _accounts?.InvoiceMerge ?? false;
        }

        public AccountsAccountBE GetAccountsAccount(Guid accountsAccountId)
        {
            return _accountsAccountSA.Get(accountsAccountId);
        }

        /// <summary>
        /// Loads client funds balances for the current calendar year, the case and the addressee,
        /// then sums ClosingBallance. Example: balances of 500 and -200 give 300, shown with the
        /// current culture's currency format; a total of zero or less clears the message.
        /// </summary>
        private void GetClientFundsBalance()
        {
            if (_selectedAddressee == null)
            {
                return;
            }
            ClientFundsBalanceList = _accountsEntrySA.GetCilentFunds(CaseController.CurrentElement.AccountId,
                (short?)DateTime.Now.Year, CaseController.CurrentElement.Id, _selectedAddressee.ContactId);

            ClientFundsBalance = decimal.Zero;
            foreach (AccountsBalanceBE account in ClientFundsBalanceList)
            {
                ClientFundsBalance += account.ClosingBallance;
            }

            if (ClientFundsBalance > decimal.Zero)
            {
                _contract.SetClientFundsMessage = string.Format(CaseResource.MessageClientFunds + ": {0:C}", ClientFundsBalance);
            }
            else
            {
                _contract.SetClientFundsMessage = string.Empty;
            }
        }

        /// <summary>
        /// Same message rule as GetClientFundsBalance, but it takes the balance from the caller
        /// instead of asking the server.
        /// </summary>
        private void UpdateClientFundsBalance(decimal clientFundsBalance)
        {
            ClientFundsBalance = clientFundsBalance;

            if (ClientFundsBalance > decimal.Zero)
            {
                _contract.SetClientFundsMessage = string.Format(CaseResource.MessageClientFunds + ": {0:C}", ClientFundsBalance);
            }
            else
            {
                _contract.SetClientFundsMessage = string.Empty;
            }
        }

        /// <summary>
        /// Only a real change is written to the case and clears the postings, so re-entering the
        /// same title keeps the calculated data.
        /// </summary>
        public void InvoiceTitleLine1ValueChanged(string line1)
        {
            if (CaseController?.CurrentElement?.InvoiceTitleLine1 != line1)
            {
                CaseController.CurrentElement.InvoiceTitleLine1 = line1;
                ClearInvoiceData();
            }
        }

        public void InvoiceTitleLine2ValueChanged(string line2)
        {
            if (CaseController?.CurrentElement?.InvoiceTitleLine2 != line2)
            {
                CaseController.CurrentElement.InvoiceTitleLine2 = line2;
                ClearInvoiceData();
            }
        }

        public void RecordsToDateValueChanged()
        {
            ClearInvoiceData();
        }

        /// <summary>
        /// True when the server finds any outgoing invoice for the case matching the given id; with
        /// no case controller or current element the answer is false without a server call.
        /// </summary>
        public bool IsCreditMemo(Guid Id)
        {
            if (CaseController == null) return false;
            if (CaseController.CurrentElement == null) return false;

            var invoices = _outgoingInvoiceSA.GetOutgoingInvoicesByCaseOrCreditMemo(CaseController.CurrentElement.Id, Id);
            if (invoices.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This recomputes the due date but, unlike the other change handlers, does not clear the
        /// postings. The .Date call drops any time part before the term is added.
        /// </summary>
        public void InvoiceDateValueChanged(DateTime invoiceDate)
        {
            // The due date counts from the invoice date plus the current payment term.
            _contract.SetInvoiceDueDate(invoiceDate.Date.AddDays(_paymentTerm));
        }

        /// <summary>
        /// Filters the standard texts by text type and country and orders them by text. The default
        /// is the first entry flagged DefaultText, or null when none is flagged, and both go to the
        /// view.
        /// </summary>
        private void SetTextsForInvoice(Guid textType, Guid country)
        {
            var textsList = _stdInvoiceTexts.Where(t => t.TextTypeId == textType && t.CountryId == country).OrderBy(t => t.TextValue).ToList();
            var defaultValue = textsList.FirstOrDefault(t => t.DefaultText);

            _contract.SetTextsForInvoice(textType, textsList, defaultValue);
        }

        /// <summary>
        /// Only enables or disables the specified-outlays option; the postings stay as they are.
        /// </summary>
        public void ShowOutlaysValueChanged(bool value)
        {
            _contract.EnableSpecifiedOutlays(value);
        }

        public void ShowHoursValueChanged(bool value)
        {
            ClearInvoiceData();
        }

        public void ShowCostsValueChanged(bool value)
        {
            ClearInvoiceData();
        }

        public void SpesifiedOutlaysValueChanged(bool value)
        {
            ClearInvoiceData();
        }

        /// <summary>
        /// Engelsk selects texts for England; every other language, including unknown ones, selects
        /// Norge texts. Fee, disbursement and cost texts are reloaded before the postings are
        /// cleared.
        /// </summary>
        public void InvoiceLanguageValueChanged(Guid language)
        {
            var country = language == DataIdentificator.InvoiceLanguage.Engelsk
                              ? DataIdentificator.Country.England
                              : DataIdentificator.Country.Norge;

            SetTextsForInvoice(DataIdentificator.TextsType.InvoiceCaseFee, country);
            SetTextsForInvoice(DataIdentificator.TextsType.InvoiceCaseDisbursements, country);
            SetTextsForInvoice(DataIdentificator.TextsType.InvoiceCaseCosts, country);

            ClearInvoiceData();
        }

        public void GiroValueChanged(bool value)
        {
            ClearInvoiceData();
        }

        public void InvoiceSpesificationValueChanged()
        {
            ClearInvoiceData();
        }

        public void DueDateValueChanged(DateTime date)
        {
            ClearInvoiceData();
        }

        public void AccountsYearValueChanged()
        {
            ClearInvoiceData();
        }

        public void AccountsPeriodValueChanged()
        {
            ClearInvoiceData();
        }

        public void EditPrintoutClicked()
        {
            EditPrintout();
        }

        public void PreviewInvoiceClicked()
        {
            PreviewInvoice();
        }

        public void PreviewInvoiceAttachmentsClicked()
        {
            PreviewInvoiceAttachments();
        }

        /// <summary>
        /// Checks the invoice counter, asks about a client funds transfer when one is pending, then
        /// creates the invoice. The ehf argument is not passed on; the EHF path is chosen inside
        /// CreateInvoice from the view and addressee state.
        /// </summary>
        public void CreateInvoiceClicked(bool print, bool email, bool ehf, bool digipost)
        {
            try
            {
                var serie = _voucherSeriesSA.GetByIdentificator(DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert, CaseController.CurrentElement.AccountId);
                if (serie.GetVoucherInvoiceNumber() < 0)//=> if number is lower than zero then the invoice counter is not setup for this account
                {
                    _contract.ShowInvoiceCounterNotSetMessage();
                    return;
                }
                // The transfer warning (OK/Avbryt) goes on to create the invoice on OK; any other
                // answer aborts.
                if (_useClientFunds && _contract.ShowTransferClientFundsWarning(_clientFundsAmount) != UserResponse.OK)
                {
                    return;
                }
                CreateInvoice(print, email, digipost);
            }
            catch (Exception ex)
            {
                // Postings are cleared on any exception, so after an error the user has to find
                // postings again.
                ClearInvoiceData();

                // Both known server messages are matched case-insensitively with the current
                // culture. Any other exception is rethrown with its stack trace kept.
                if (ex.Message.ToLower(System.Globalization.CultureInfo.CurrentCulture).Contains("Record changed by another session".ToLower(System.Globalization.CultureInfo.CurrentCulture)))
                {
                    _contract.ShowInvoiceRecordChangedErrorMessage();
                }
                else if (ex.Message.ToLower(System.Globalization.CultureInfo.CurrentCulture).Contains("InvoiceId cannot be changed".ToLower(System.Globalization.CultureInfo.CurrentCulture)))
                {
                    _contract.ShowInvoiceIdCannotBeChangedErrorMessage();
                }
                else
                {
                    throw;
                }
            }
        }

        public OutgoingInvoiceBE GetNewInvoiceEntity()
        {
            return _outgoingInvoiceSA.New();
        }

        /// <summary>
        /// Resets the client funds state and the text content before validating, so even a failed
        /// validation leaves them cleared. It returns true once validation passes, also when
        /// CalculatePostingEntries returned early after showing the missing-account message.
        /// </summary>
        public bool FindPostingsClicked()
        {
            _clientFundsAmount = 0;
            _invoiceTextContent = null;
            _useClientFunds = false;

            if (ValidateInvoice())
            {
                GetClientFundsBalance();
                CalculatePostingEntries();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The view switches to the tab for the selected method, and the postings are cleared
        /// because they depend on the method.
        /// </summary>
        public void InvoiceTypeChanged()
        {
            _contract.ChangeInvoiceSelectionTab(_contract.GetSelectedInvoiceMethod());
            ClearInvoiceData();
        }

        /// <summary>
        /// Gathers every setting from the view, asks the server for the posting lines, then sets
        /// menus, the records grid and the giro amount text. It reads the addressee from the view
        /// again rather than from _selectedAddressee.
        /// </summary>
        private void CalculatePostingEntries()
        {
            bool royaltyFree = true;
            CaseInvoiceContactBE invoicee = _contract.GetSelectedInvoiceAdressee();
            // A null VatObligated counts as not obligated. Such invoicees are classed as
            // "innenlands" when any address has country code "NO" (case-insensitive) and
            // "utenlands" otherwise, and royaltyFree becomes false; VAT-obligated invoicees keep
            // royaltyFree true.
            if (!invoicee.VatObligated.GetValueOrDefault())
            {
                string country;
                if (_contactSA.Get(invoicee.ContactId).Addresses.Find(
                    (ContactAddressBE a) => { return (a.PostalAddress?.CountryCode?.Equals("NO", System.StringComparison.CurrentCultureIgnoreCase)).GetValueOrDefault(); })
                    != null)
                    country = "innenlands";
                else
                    country = "utenlands";

                _contract.GetMakeInvoiceRoyaltyfreeValue(country);
                    
                royaltyFree = false;
            }
            // get parameters from the view
            Guid accountsId = CaseController.CurrentElement.AccountId;
            Guid caseId = CaseController.CurrentElement.Id;
            Guid caseInvoiceContactId = invoicee.ContactId;
            DateTime recordsFromDate = _contract.GetRecordsFromDate();
            DateTime recordsToDate = _contract.GetRecordsToDate();

            bool useSpesificationType = false;
            Guid? hourSpesificationType = null;
            // Each specification type maps the same way: None gives false and null; OnInvoice
            // gives true and SkalFaktureres; OnSeparateInvoice gives true and FaktureresSeparat;
            // any other value gives true with a null type. Costs and outlays below follow the same
            // pattern.
            if (_contract.GetHoursSpesificationType() != SpesificationTypes.None)
            {
                useSpesificationType = true;
                if (_contract.GetHoursSpesificationType() == SpesificationTypes.OnInvoice)
                {
                    hourSpesificationType = DataIdentificator.InvoiceType.SkalFaktureres;
                }
                else if (_contract.GetHoursSpesificationType() == SpesificationTypes.OnSeparateInvoice)
                {
                    hourSpesificationType = DataIdentificator.InvoiceType.FaktureresSeparat;
                }
            }
            bool useCostsSpesificationType = false;
            Guid? costSpesificationType = null;
            if (_contract.GetCostsSpesificationType() != SpesificationTypes.None)
            {
                useCostsSpesificationType = true;
                if (_contract.GetCostsSpesificationType() == SpesificationTypes.OnInvoice)
                {
                    costSpesificationType = DataIdentificator.InvoiceType.SkalFaktureres;
                }
                else if (_contract.GetCostsSpesificationType() == SpesificationTypes.OnSeparateInvoice)
                {
                    costSpesificationType = DataIdentificator.InvoiceType.FaktureresSeparat;
                }
            }
            bool useOutlaysSpesificationType = false;
            Guid? outlaysSpesificationType = null;
            if (_contract.GetOutlaysSpesificationType() != SpesificationTypes.None)
            {
                useOutlaysSpesificationType = true;
                if (_contract.GetOutlaysSpesificationType() == SpesificationTypes.OnInvoice)
                {
                    outlaysSpesificationType = DataIdentificator.InvoiceType.SkalFaktureres;
                }
                else if (_contract.GetOutlaysSpesificationType() == SpesificationTypes.OnSeparateInvoice)
                {
                    outlaysSpesificationType = DataIdentificator.InvoiceType.FaktureresSeparat;
                }
            }
            bool spesfyOutlaysValue = _contract.GetSpesfyOutlaysValue();
            Guid? reverseInvoiceId = null;
            OutgoingInvoiceOpenPostsBE selectedReverseInvoice = _contract.GetSelectedReverseInvoice();
            if (selectedReverseInvoice != null)
            {
                reverseInvoiceId = selectedReverseInvoice.Id;
            }
            // The prepaid question is asked only when the invoicee has a positive prepaid amount,
            // but the prepaid amount itself is always read from the view.
            bool usePrepaidAmount = false;
            if (invoicee.PrePaidAmount > decimal.Zero)
            {
                usePrepaidAmount = _contract.ViewUsePrepaidAmoutInformation(invoicee.PrePaidAmount);
            }
            decimal prepaidAmount = _contract.GetPrepaidAmount();
            Guid invoiceMethodId = _contract.GetSelectedInvoiceMethod().Id;
            Guid? invoiceLanguageId = _contract.GetSelectedInvoiceLanguage();

            // Text editing is turned off for eInvoice contacts before the postings are fetched.
            _contract.EnableTextEdit(!invoicee.eInvoiceContact);
            // get posting entries
            try
            {
                // A missing invoice language is sent to the server as Norsk.
                _invoiceData = _outgoingInvoiceSA.GetInvoiceData(accountsId, caseId, caseInvoiceContactId, recordsFromDate,
                                                                recordsToDate, useSpesificationType, hourSpesificationType, royaltyFree,
                                                                useCostsSpesificationType, costSpesificationType,
                                                                useOutlaysSpesificationType, outlaysSpesificationType, spesfyOutlaysValue,
                                                                prepaidAmount, invoiceMethodId, reverseInvoiceId, usePrepaidAmount,
                                                                invoiceLanguageId ?? DataIdentificator.InvoiceLanguage.Norsk);
            }
            catch (Exception ex)
            {
                // The regex takes the text between the first (" and the last ") in the message;
                // for a message ending in ("X") it yields X. Only this message gets a dialog, and
                // only when the match succeeds; everything else is rethrown.
                if (ex.Message.Contains("Missing AccountsAccount for AccountsAccountFunction"))
                {
                    var regex = new Regex(@"(?<=\(\"").*(?=\""\))");
                    var match = regex.Match(ex.Message);
                    if (match.Success && match.Groups != null && match.Groups.Count > 0)
                    {
                        _contract.ShowNoAccountsAccountForFunctionError(match.Groups[0].ToString());
                        return;
                    }
                }
                throw ex;
            }

            // With postings present, a reversal disables text editing and the second preview page,
            // and an advance invoice disables the second preview page. An empty result disables
            // the report menu.
            if (_invoiceData.Count > 0)
            {
                _contract.SetReportViewMenuEnabled(true);
                if (invoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
                {
                    _contract.EnableTextEdit(false);
                    _contract.EnablePreviewPage2(false);
                }
                else if (invoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
                {
                    _contract.EnablePreviewPage2(false);
                }
            }
            else
            {
                _contract.SetReportViewMenuEnabled(false);
            }


            _contract.SetDatasourceForInvoiceRecords(_invoiceData);

            // Any earlier text content belongs to old postings and is dropped so the printout
            // editor rebuilds it.
            _invoiceTextContent = null;

            string formattedAmount;
            // For a reversal the giro shows the credited invoice's amount negated, so an amount of
            // 1250 becomes -1250 in "n" format (grouping and two decimals in the current culture).
            // Other methods use the total from GetTotalPostingAmount.
            if (invoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura && selectedReverseInvoice != null)
            {
                formattedAmount = string.Format("{0:n}", selectedReverseInvoice.Amount * -1);
            }
            else
            {
                formattedAmount = string.Format("{0:n}",
                                            OutgoingInvoiceData.GetTotalPostingAmount(_invoiceData));
            }
            _contract.SetGiroAmountText(formattedAmount);

        }

        /// <summary>
        /// Adds the client funds transfer lines to _invoiceData, each only when its account is
        /// found: "K" on the chosen account at minus the amount, "A" on its counter-account at plus
        /// the amount, "D" on the BankDriftskonto account at plus the amount, and "L" on the
        /// Debitorerkundefordringer account at minus the amount. For 1000 that gives -1000, +1000,
        /// +1000 and -1000, which sum to zero. It needs _invoiceData and _selectedAddressee to be
        /// set.
        /// </summary>
        private void CalculateClientFunds(Guid accountAccountId, decimal clientFundsAmount)
        {
            _clientFundsAmount = clientFundsAmount;

            var drifskonto = _accountsAccountSA.Get(accountAccountId);
            AccountsAccountBE fordringer = null;

            // The counter-account is found through the function's CounterAccountFunctionId within
            // the same accounts as the chosen account.
            if (drifskonto != null &&
                drifskonto.AccountsAccountFunction?.CounterAccountFunctionId != null)
            {
                fordringer = _accountsAccountSA.GetByAccountsFunctionId(drifskonto.AccountsId, (Guid)drifskonto.AccountsAccountFunction.CounterAccountFunctionId);
            }

            if (drifskonto != null)
            {
                var invoiceKredit = new OutgoingInvoiceDataBE
                {
                    Type = "K",
                    AccountId = drifskonto.Id,
                    AccountNumber = drifskonto.AccountNumber,
                    AccountName = drifskonto.Name,
                    ProfitCenter = string.Empty,
                    RegisteredMinuttes = 0,
                    ValueAddedTax = string.Empty,
                    ContactNumber = _selectedAddressee.ContactNumber,
                    Amount = decimal.Zero,
                    PostingAmount = _clientFundsAmount * -1
                };

                _invoiceData.Add(invoiceKredit);
            }

            if (fordringer != null)
            {
                var invoiceDebit = new OutgoingInvoiceDataBE
                {
                    Type = "A",
                    AccountId = fordringer.Id,
                    AccountNumber = fordringer.AccountNumber,
                    AccountName = fordringer.Name,
                    ProfitCenter = string.Empty,
                    RegisteredMinuttes = 0,
                    ValueAddedTax = string.Empty,
                    ContactNumber = _selectedAddressee.ContactNumber,
                    Amount = decimal.Zero,
                    PostingAmount = _clientFundsAmount
                };

                _invoiceData.Add(invoiceDebit);
            }

            AccountsAccountBE kasse = _accountsAccountSA.GetByAccountsFunctionId(CaseController.CurrentElement.AccountId, DataIdentificator.AccountsAccountFunction.BankDriftskonto);

            if (kasse != null)
            {
                var invoiceKasse = new OutgoingInvoiceDataBE
                {
                    Type = "D",
                    AccountId = kasse.Id,
                    AccountNumber = kasse.AccountNumber,
                    AccountName = kasse.Name,
                    ProfitCenter = string.Empty,
                    RegisteredMinuttes = 0,
                    ValueAddedTax = string.Empty,
                    ContactNumber = _selectedAddressee.ContactNumber,
                    Amount = decimal.Zero,
                    PostingAmount = _clientFundsAmount
                };

                _invoiceData.Add(invoiceKasse);
            }

            AccountsAccountBE deptors = _accountsAccountSA.GetByAccountsFunctionId(CaseController.CurrentElement.AccountId, DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer);

            if (deptors != null)
            {
                var invoiceDeptors = new OutgoingInvoiceDataBE
                {
                    Type = "L",
                    AccountId = deptors.Id,
                    AccountNumber = deptors.AccountNumber,
                    AccountName = deptors.Name,
                    ProfitCenter = string.Empty,
                    RegisteredMinuttes = 0,
                    ValueAddedTax = string.Empty,
                    ContactNumber = _selectedAddressee.ContactNumber,
                    Amount = decimal.Zero,
                    PostingAmount = _clientFundsAmount * -1
                };

                _invoiceData.Add(invoiceDeptors);
            }

            _contract.SetDatasourceForInvoiceRecords(_invoiceData);
            // The totals are recalculated after the new lines are added, which also moves the sum
            // line to the end again.
            CalculatePostingAmount();
        }

        /// <summary>
        /// Recalculates the mark-up, VAT and sum lines in place, then pushes the list to the view
        /// and giro text. It needs _invoiceData to hold exactly one "S" line; Single throws
        /// InvalidOperationException otherwise.
        /// </summary>
        public void CalculatePostingAmount()
        {
            const int max = 100;
            decimal amoutHigh, amountMiddle, amountLow;

            #region Calculate mark-up if Accounts.UseInvoiceMarkUp == true

            // Mark-up is the sum of "T" lines times the rate divided by 100, written to the first
            // "P" line. Example: "T" lines summing to -10000 at a rate of 5 give -500 for both
            // PostingAmount and Amount. With no "P" line nothing is written.
            if (_accounts.UseInvoiceMarkUp)
            {
                var amountMarkUp = _invoiceData.Where(r => r.Type == "T").Sum(r => r.PostingAmount);
                var amountMarkUpVAT = amountMarkUp * _accounts.InvoiceMarkUpRate;
                var amountMarkUpVATPercentage = amountMarkUpVAT / max;

                var markUpData = _invoiceData
                    .FirstOrDefault(data => data.Type == "P");

                if (markUpData != null)
                {
                    markUpData.AccountName = CaseResource.AdministrationCost + " " + _accounts.InvoiceMarkUpRate + "%";
                    markUpData.PostingAmount = amountMarkUpVATPercentage.GetValueOrDefault();
                    markUpData.Amount = amountMarkUpVATPercentage.GetValueOrDefault();
                }
            }

            #endregion

            #region Calculate vat
            // The VAT base at the general rate includes "T", "O" and "P" lines, so the mark-up is
            // taxed; the two reduced-rate bases take only "T" and "O" lines.
            amoutHigh = _invoiceData.Where(r => r.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats && (r.Type == "T" || r.Type == "O" || r.Type == "P")).Sum(r => r.PostingAmount);
            amountMiddle = _invoiceData.Where(r => r.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsNaringsmidler && (r.Type == "T" || r.Type == "O")).Sum(r => r.PostingAmount);
            amountLow = _invoiceData.Where(r => r.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsRaafisk && (r.Type == "T" || r.Type == "O")).Sum(r => r.PostingAmount);
            var invoiceLanguage = _contract.GetSelectedInvoiceLanguage() ?? DataIdentificator.InvoiceLanguage.Norsk;
            var vatName = invoiceLanguage == DataIdentificator.InvoiceLanguage.Norsk ? "Merverdiavgift " : "Value Added Tax ";
            var vatType = invoiceLanguage == DataIdentificator.InvoiceLanguage.Norsk ? "% av NOK. " : "% of NOK. ";

            // Each "M" line gets its base times the rate divided by 100, rounded to two decimals
            // away from zero. Example: a base of -100.10 at 15 gives -15.015, which rounds to
            // -15.02. The label shows the base negated, so it reads positive for credit-side sums.
            var lineList = _invoiceData.Where(data => data.Type == "M");
            if (lineList.Any())
            {
                foreach (var line in lineList)
                {
                    if (line.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats)
                    {
                        var vatobj = _vatSA.Get((Guid)line.VatTypeId);
                        line.PostingAmount = Math.Round(amoutHigh * (vatobj.Rate.GetValueOrDefault() / 100), 2, MidpointRounding.AwayFromZero);
                        line.AccountName = vatName + vatobj.Rate.GetValueOrDefault() + vatType + string.Format("{0:n}", amoutHigh * -1);
                    }
                    else if (line.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsNaringsmidler)
                    {
                        var vatobj = _vatSA.Get((Guid)line.VatTypeId);
                        line.PostingAmount = Math.Round(amountMiddle * (vatobj.Rate.GetValueOrDefault() / 100), 2, MidpointRounding.AwayFromZero);
                        line.AccountName = vatName + vatobj.Rate.GetValueOrDefault() + vatType + string.Format("{0:n}", amountMiddle * -1);
                    }
                    else if (line.VatTypeId == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsRaafisk)
                    {
                        var vatobj = _vatSA.Get((Guid)line.VatTypeId);
                        line.PostingAmount = Math.Round(amountLow * (vatobj.Rate.GetValueOrDefault() / 100), 2, MidpointRounding.AwayFromZero);
                        line.AccountName = vatName + vatobj.Rate.GetValueOrDefault() + vatType + string.Format("{0:n}", amountLow * -1);
                    }
                }
            }

            #endregion

            #region Update summation
            var sumation = _invoiceData.Where(o => o.Type != "S").Sum(o => o.PostingAmount);
            var sum = _invoiceData.Single(s => s.Type == "S");
            sum.PostingAmount = sumation * -1;

            //Move the sum line to the end of the list to make sure 
            //it is printed as the last effective line
            _invoiceData.Remove(sum);
            _invoiceData.Add(sum);

            // GiroAmountAfterCorrection is only updated when it is already non-zero; at zero it
            // stays zero.
            if (GiroAmountAfterCorrection != 0)
            {
                GiroAmountAfterCorrection = sumation * -1;
            }
            #endregion

            _contract.SetDatasourceForInvoiceRecords(_invoiceData);
            var formattedAmount = string.Format("{0:n}",
                                            OutgoingInvoiceData.GetTotalPostingAmount(_invoiceData));
            _contract.SetGiroAmountText(formattedAmount);

            // Text content is reset because it was built from the amounts before this
            // recalculation.
            _invoiceTextContent = null;
        }

        /// <summary>
        /// Only positive amounts are applied. Each call appends another set of transfer lines and
        /// lowers the balance. Example: a balance of 3000 and an amount of 1000 leave 2000 and
        /// update the message.
        /// </summary>
        public void EditClientFundsClicked(Guid accountAccountId, decimal clientFundsAmount)
        {
            if (clientFundsAmount > decimal.Zero)
            {
                CalculateClientFunds(accountAccountId, clientFundsAmount);
                _useClientFunds = true;
                decimal balance = ClientFundsBalance - clientFundsAmount;
                UpdateClientFundsBalance(balance);
            }
        }

        /// <summary>
        /// Set from outside this controller; CalculatePostingAmount overwrites it only when it is
        /// non-zero, and GetInvoiceTextContent passes it to the printout editor.
        /// </summary>
        public decimal GiroAmountAfterCorrection { get; set; }

        #endregion

        #region Privates

        /// <summary>
        /// Opens the printout editor only when postings exist and the method is a regular, advance
        /// or reversal invoice; other methods do nothing.
        /// </summary>
        private void EditPrintout()
        {
            if (_invoiceData != null)
            {
                var invoiceMethod = _contract.GetSelectedInvoiceMethod();
                bool printSpesification = _contract.GetInvoiceSpecification() != DataIdentificator.InvoiceSpesification.IngenUtskrift;

                if (invoiceMethod != null)
                {
                    if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.VanligFaktura ||
                        invoiceMethod.Id == DataIdentificator.InvoiceMethod.Forskuddsfaktura ||
                        invoiceMethod.Id == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
                    {
                        GetInvoiceTextContent(true, invoiceMethod, printSpesification);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the invoice text lines in a printout controller and keeps the result. With no
        /// stored text, the controller is built from the postings and gets the title lines. When
        /// client funds are used but the stored text has no client funds item, it is rebuilt from
        /// the postings without resetting the title. Otherwise the stored text is reused with the
        /// current postings.
        /// </summary>
        private void GetInvoiceTextContent(bool showView, InvoiceMethodBE invoiceMethod, bool printSpesification)
        {
            Guid textKey = _contract.GetSelectedInvoiceLanguage() ?? DataIdentificator.InvoiceLanguage.Norsk;
            var texts = _contract.GetDefaultTexts();
            using (EditOutgoingInvoicePrintoutController controller = new EditOutgoingInvoicePrintoutController())
            {
                if (_invoiceTextContent == null)
                {
                    controller.SetDatasource(_invoiceData, invoiceMethod.Id,
                                                _useClientFunds, GiroAmountAfterCorrection,
                                                printSpesification,
                                                texts,
                                                textKey
                                                );

                    controller.SetInvoiceTitle(CaseController.CurrentElement.InvoiceTitleLine1, CaseController.CurrentElement.InvoiceTitleLine2);
                }
                else if (!InvoiceTextContainsClientFunds() && _useClientFunds)
                {
                    controller.SetDatasource(_invoiceData, invoiceMethod.Id,
                                                _useClientFunds, GiroAmountAfterCorrection,
                                                printSpesification,
                                                texts,
                                                textKey
                                                );
                }
                else
                {
                    controller.SetInvoiceTextContent(_invoiceTextContent);
                    controller.UpdateDataSource(_invoiceData);
                }

                if (showView)
                {
                    controller.ShowView();
                }

                // Stored text is replaced only when the controller returns some, so a null result
                // keeps the previous content.
                var invoiceTextContent = controller.GetInvoiceTextContent();
                if (invoiceTextContent != null)
                {
                    _invoiceTextContent = invoiceTextContent;
                }
            }
        }

        private void PreviewInvoice()
        {
            Preview(OutgoingInvoicePreviewType.Invoice);
        }

        private void PreviewInvoiceAttachments()
        {
            Preview(OutgoingInvoicePreviewType.InvoiceAttachments);
        }

        /// <summary>
        /// For regular and advance invoices it needs postings: it builds text, saves a preview
        /// invoice, shows the chosen report and deletes the preview. For a reversal it sums VAT
        /// postings and shows the credit memo report for the credited amount. Any other method
        /// shows nothing.
        /// </summary>
        private void Preview(OutgoingInvoicePreviewType previewType)
        {
            var invoiceMethod = _contract.GetSelectedInvoiceMethod();

            // Per-user invoice settings for the logged-in user; null when the accounts have none
            // for that user.
            var invoiceUserInfo = _accounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id);

            bool includeSpecification = _contract.GetInvoiceSpecification() != DataIdentificator.InvoiceSpesification.IngenUtskrift;

            if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.VanligFaktura ||
                invoiceMethod.Id == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
            {
                if (_invoiceData != null)
                {
                    GetInvoiceTextContent(false, invoiceMethod, includeSpecification);

                    OutgoingInvoiceBE invoice = CreateInvoicePreview();
                    if (invoice == null)
                    {
                        return;
                    }

                    switch (previewType)
                    {
                        case OutgoingInvoicePreviewType.Invoice:
                            Create.Report.Preview.OutgoingInvoice_CaseInvoicePage1(invoice.Id, invoiceUserInfo);
                            break;
                        case OutgoingInvoicePreviewType.InvoiceAttachments:
                            Create.Report.Preview.OutgoingInvoice_CaseInvoiceSpecification(invoice.Id, true, true, true);
                            break;
                    }

                    // Deleting the preview also replaces _invoiceData with the postings the delete
                    // returns.
                    DeleteInvoicePreview(invoice);
                }
            }
            else if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
            {
                decimal? vatAmount = null;
                if (_invoiceData != null)
                {
                    // The general-rate VAT account must exist, since its Id is read for every
                    // item; the two reduced-rate accounts are optional. A VAT sum of zero is
                    // passed as null.
                    AccountsAccountBE vatAccountHigh = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeAlminneligSatsThree);
                    AccountsAccountBE vatAccountMiddle = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeRedusertSatsNaringsmidlerThreeOne);
                    AccountsAccountBE vatAccountLow = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeRedusertSatsRaafiskThreeTwo);

                    var vatSum = _invoiceData
                        .Where(item => item.AccountId == vatAccountHigh.Id ||
                                        (vatAccountMiddle != null ? item.AccountId == vatAccountMiddle.Id : false) ||
                                        (vatAccountLow != null ? item.AccountId == vatAccountLow.Id : false))
                        .Sum(d => d.PostingAmount);
                    vatAmount = vatSum != decimal.Zero ? vatSum : (decimal?)null;
                }

                OutgoingInvoiceBE invoice = CreateInvoicePreview();
                if (invoice == null)
                {
                    return;
                }
                OutgoingInvoiceOpenPostsBE credited = _contract.GetSelectedReverseInvoice();
                Create.Report.Preview.OutgoingInvoice_ShowCaseOutgoingInvoiceCreditMemoReport(invoice.Id, credited.Amount, vatAmount, invoiceUserInfo);
                DeleteInvoicePreview(invoice);
            }
        }

        /// <summary>
        /// Builds an unsaved invoice entity from the view. It returns null when the view creates no
        /// entity; otherwise it stamps case, accounts, empty number fields, level, reference, text
        /// and lines, and attaches the postings.
        /// </summary>
        private OutgoingInvoiceBE CreateInvoice()
        {
            var invoice = _contract.CreateInvoiceEntity();
            if (invoice == null)
            {
                return null;
            }
            invoice.AccountsId = CaseController.CurrentElement.AccountId;
            invoice.CaseId = CaseController.CurrentElement.Id;
            invoice.CustomerIdentificationNumber = string.Empty;
            invoice.AmountControlNumber = string.Empty;
            invoice.Number = string.Empty;
            invoice.InvoiceLevelId = DataIdentificator.InvoiceLevel.Faktura;
            // Reference fallback, each trimmed: the addressee's reference, then the case's, then
            // the attention, then null. Example: an addressee reference of "  " trims to empty, so
            // the case reference is used.
            if (!string.IsNullOrEmpty(_selectedAddressee?.Reference?.Trim()))
            {
                invoice.Reference = _selectedAddressee.Reference.Trim();
            }
            else if (!string.IsNullOrEmpty(CaseController?.CurrentElement?.Reference?.Trim()))
            {
                invoice.Reference = CaseController.CurrentElement.Reference.Trim();
            }
            else if (!string.IsNullOrEmpty(invoice.Attention?.Trim()))
            {
                invoice.Reference = invoice.Attention.Trim();
            }
            else
            {
                invoice.Reference = null;
            }


            // Reversals carry no text contents or invoice lines, so they do not need
            // _invoiceTextContent; other methods do. Advance invoices also get the payment account
            // from the view.
            if (invoice.InvoiceMethodId != DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
            {

                invoice.InvoiceContents = GetInvoiceContent();
                invoice.OutgoingInvoiceLines = GetInvoiceLines();
                if (invoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
                {
                    invoice.PaymentAccountNumber = _contract.GetPaymentAccountNr();
                    invoice.PaymentAccountsAccountId = _contract.GetPaymentAccountsAccountId();
                }
            }

            invoice.InvoiceData = _invoiceData;
            return invoice;
        }

        private OutgoingInvoiceBE CreateInvoicePreview()
        {
            OutgoingInvoiceBE invoice = CreateInvoice();
            if (invoice == null)
            {
                return null;
            }
            // The preview record type marks the invoice so it can be saved for the report and
            // deleted afterwards.
            invoice.InvoiceRecordTypeId = DataIdentificator.InvoiceRecordType.Forhaandsvisning;  // Forhaandsvisning
            invoice = _outgoingInvoiceSA.CreateForPreview(invoice);
            return invoice;
        }

        /// <summary>
        /// Saves the final invoice with the printed record type. A reversal without a credited
        /// invoice, or an advance invoice without a payment account, throws
        /// InvalidOperationException before anything is saved.
        /// </summary>
        private OutgoingInvoiceBE CreateInvoiceOriginal(bool EHFInvoice, bool createPDFs, bool invoiceMerge, bool digipost)
        {
            var invoice = CreateInvoice();
            if (invoice == null)
            {
                return null;
            }
            invoice.InvoiceRecordTypeId = DataIdentificator.InvoiceRecordType.SkrevetUt;  // Utskrevet
            if (invoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
            {
                if (invoice.CreditMemoOutgoingInvoiceId == null)
                {
                    throw new InvalidOperationException(CaseResource.MessageOutgoingInvoiceMissingInvoiceNo);
                }
            }
            if (invoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
            {
                if (_contract.GetPaymentAccountNr() == null)
                {
                    throw new InvalidOperationException(CaseResource.MessageOutgoingInvoiceMissingPaymentAccount);
                }
            }

            //move posting amount to amount
            foreach (var line in invoice.InvoiceData.Where(i => i.Type.Equals("L", StringComparison.CurrentCultureIgnoreCase)))
            {
                line.Amount = line.PostingAmount;
            }

            // Digipost is used only for non-reversal invoices when requested; every other case
            // goes through the normal create with the EHF, PDF and merge flags.
            if (invoice.InvoiceMethodId != DataIdentificator.InvoiceMethod.ReverseringAvFaktura && digipost)
            {
                invoice = _outgoingInvoiceSA.CreateDigipostInvoice(invoice, createPDFs, invoiceMerge);
            }
            else
            {
                invoice = _outgoingInvoiceSA.Create(invoice, EHFInvoice, createPDFs, invoiceMerge);
            }

            // Later reads of _invoiceData see the postings as saved by the server.
            _invoiceData = invoice.InvoiceData;
            return invoice;
        }

        private void DeleteInvoicePreview(OutgoingInvoiceBE invoice)
        {
            if (invoice != null)
            {
                OutgoingInvoiceBE saved = _outgoingInvoiceSA.Delete(invoice);
                _invoiceData = saved.InvoiceData;
            }
        }

        /// <summary>
        /// Returns null for a null id and the cached contact when the id matches it. Otherwise it
        /// fetches the contact and caches it only when it belongs to the selected addressee, so
        /// lookups of other contacts leave the cache as it is.
        /// </summary>
        private ContactBE GetContact(Guid? contactId)
        {
            if (contactId != null)
            {
                if (contactId.Equals(_selectedAddresseeContact?.Id))
                {
                    return _selectedAddresseeContact;
                }
                var contact = _contactSA.Get((Guid)contactId);
                if (contactId.Equals(_selectedAddressee?.ContactId))
                {
                    if (!contactId.Equals(_selectedAddresseeContact?.Id))
                    {
                        _selectedAddresseeContact = contact;
                    }
                }
                return contact;
            }
            return null;
        }

        /// <summary>
        /// Runs the eInvoice and EHF checks, saves the invoice for the chosen method, flags the new
        /// documents, prints, reports success, optionally opens an email, stores the merge choice
        /// and closes the view. Every early return leaves the view open and, before saving, nothing
        /// is written.
        /// </summary>
        private void CreateInvoice(bool print, bool email, bool digipost)
        {
            var invoiceMethod = _contract.GetSelectedInvoiceMethod();
            OutgoingInvoiceBE invoice = null;

            var invoiceUserInfo = _accounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id);

            // An eInvoice addressee needs its own eInvoice id and the accounts' eInvoice id;
            // either one missing stops creation with a message.
            if (_selectedAddressee.eInvoiceContact && string.IsNullOrEmpty(_selectedAddressee.eInvoiceId))
            {
                _contract.ShowAddresseeMissingEInvoiceIdMessage();
                return;
            }

            if (_selectedAddressee.eInvoiceContact && string.IsNullOrEmpty(_accounts.eInvoiceId))
            {
                _contract.ShowSenderMissingEInvoiceIdMessage();
                return;
            }

            var EHFInvoice = false;

            // The EHF checks run only when EHF is allowed by the flag rule and ticked in the view.
            // Otherwise the invoice is created with EHF false.
            if (_selectedAddressee.EHFInvoice.GetValueOrDefault() && _AccountsEHFInvoice || _AccountsEHFInvoiceOther)
            {
                if (_contract.EHFInvoice)
                {
                    #region Error checking for EHF Invoice

                    ContactAddressBE accountsInvoiceAddress = null;
                    ContactBE accountContact = null;

                    if (_accounts.AccountsOwnerId != null)
                    {
                        accountContact = _contactSA.Get(_accounts.AccountsOwnerId);
                    }


                    // For the sender, the invoice-type address is moved last, so a full
                    // non-invoice address is preferred. The owner must exist and have an address
                    // with street, postal code, post office, country code and an organization
                    // number with digits.
                    accountsInvoiceAddress = accountContact != null ? GetContactAddress(accountContact.Addresses, false) : null;
                    if ((_accounts.AccountsOwner == null) ||
                        (accountsInvoiceAddress == null) ||
                        (String.IsNullOrEmpty(StripOrganizationNumber(accountContact.OrganizationNumber))) ||
                        (String.IsNullOrEmpty(accountsInvoiceAddress.Address)) ||
                        (accountsInvoiceAddress.PostalAddress == null) ||
                        (String.IsNullOrEmpty(accountsInvoiceAddress.PostalAddress.PostCode)) ||
                        (String.IsNullOrEmpty(accountsInvoiceAddress.PostalAddress.PostOffice)) ||
                        (String.IsNullOrEmpty(accountsInvoiceAddress.PostalAddress.CountryCode)))
                    {
                        _contract.ShowEHFInvoiceVitalAccountsInfoMissing();
                        return;
                    }

                    ContactBE invoiceeContact = _contactSA.Get(_selectedAddressee.ContactId);
                    // For the addressee, the invoice-type address is moved first, and the same
                    // address fields are required.
                    var invoiceeInvoiceAddress = GetContactAddress(invoiceeContact.Addresses, true);
                    if ((invoiceeInvoiceAddress == null) ||
                        (String.IsNullOrEmpty(invoiceeInvoiceAddress.Address)) ||
                        (invoiceeInvoiceAddress.PostalAddress == null) ||
                        (String.IsNullOrEmpty(invoiceeInvoiceAddress.PostalAddress.PostCode)) ||
                        (String.IsNullOrEmpty(invoiceeInvoiceAddress.PostalAddress.PostOffice)) ||
                        (String.IsNullOrEmpty(invoiceeInvoiceAddress.PostalAddress.CountryCode)))
                    {
                        _contract.ShowEHFInvoiceVitalAddresseeInfoMissing();
                        return;
                    }
                    // A missing organization number is accepted only when _AccountsEHFInvoiceOther
                    // is true and the contact's IsCompany equals false; every other case stops
                    // with the addressee message.
                    if (String.IsNullOrEmpty(StripOrganizationNumber(invoiceeContact.OrganizationNumber)))
                    {
                        if (_AccountsEHFInvoiceOther && (invoiceeContact.IsCompany == false))
                        {
                            // a private addressee may receive EHF invoices without an organization number
                        }
                        else
                        {
                            _contract.ShowEHFInvoiceVitalAddresseeInfoMissing();
                            return;
                        }

                    }
                    EHFInvoice = true;
                    #endregion
                }
            }
            // The merge choice is read from the view here and written back to the contact at the
            // end.
            var invoiceMerge = _contract.InvoiceMerge;

            if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.VanligFaktura ||
                invoiceMethod.Id == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
            {
                if (_invoiceData != null)
                {
                    if (print)
                    {
                        // eInvoice addressees check the eInvoice printer; others check the three
                        // regular printers.
                        CheckIfPrinterIsOnline(invoiceUserInfo, _selectedAddressee.eInvoiceContact);
                    }
                    // Offline printers with printing requested prompt the user. No aborts before
                    // saving; any other answer goes on without printing, because the print blocks
                    // below also require _printerOnline.
                    if (!_printerOnline && print && _contract.ShowPrinterSettingsMessage() == UserResponse.No)
                    {
                        return;
                    }

                    bool printSpesification = _contract.GetInvoiceSpecification() != DataIdentificator.InvoiceSpesification.IngenUtskrift;

                    // Text content is rebuilt or refreshed before the save, because
                    // CreateInvoice() reads it for contents and lines.
                    GetInvoiceTextContent(false, invoiceMethod, printSpesification);
                    invoice = CreateInvoiceOriginal(EHFInvoice, true, invoiceMerge, digipost);
                    if (invoice == null)
                    {
                        return;
                    }

                    #region update invoice files generated
                    // The generated invoice and attachment documents are flagged new and announced
                    // as changed.
                    if (invoice.InvoiceDocumentId != null)
                    {
                        var document = _documentSA.GetWithoutFileData((Guid)invoice.InvoiceDocumentId);
                        document.IsNew = true;
                        _documentSA.NotifyChange(document);
                    }
                    if (invoice.AttachmentDocumentId != null)
                    {
                        var document = _documentSA.GetWithoutFileData((Guid)invoice.AttachmentDocumentId);
                        document.IsNew = true;
                        _documentSA.NotifyChange(document);
                    }
                    #endregion
                    #region Print Invoice Copies

                    if (_printerOnline && print)
                    {
                        Create.Report.Print.OutgoingInvoice_CaseInvoicePage1(invoice.Id, invoice.WithGiro, _selectedAddressee.eInvoiceContact, invoiceUserInfo);

                        // The specification is printed only for regular invoices with a
                        // specification selected; advance invoices print the first page only.
                        if (printSpesification && invoiceMethod.Id == DataIdentificator.InvoiceMethod.VanligFaktura)
                        {
                            Create.Report.Print.OutgoingInvoice_CaseInvoiceSpecification(
                                invoice.Id, true, true, true, _selectedAddressee.eInvoiceContact, invoiceUserInfo);
                        }
                    }

                    #endregion
                }
            }
            else if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
            {
                if (print)
                {
                    CheckIfPrinterIsOnline(invoiceUserInfo, false);
                }
                if (!_printerOnline && print && _contract.ShowPrinterSettingsMessage() == UserResponse.No)
                {
                    return;
                }
                // Reversals always save with Digipost off, and their printer check uses the
                // regular printers.
                invoice = CreateInvoiceOriginal(EHFInvoice, true, invoiceMerge, false);
                if (invoice == null)
                {
                    return;
                }
                var credited = _contract.GetSelectedReverseInvoice();

                decimal? vatAmount = null;
                if (_invoiceData != null)
                {
                    AccountsAccountBE vatAccountHigh = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeAlminneligSatsThree);
                    AccountsAccountBE vatAccountMiddle = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeRedusertSatsNaringsmidlerThreeOne);
                    AccountsAccountBE vatAccountLow = _accountsAccountSA.GetByAccountsFunctionId(_accounts.Id, DataIdentificator.AccountsAccountFunction.MvaUtgaaendeRedusertSatsRaafiskThreeTwo);

                    // The VAT sum uses the postings returned by the save, since
                    // CreateInvoiceOriginal replaced _invoiceData.
                    var vatSum = _invoiceData
                        .Where(item => item.AccountId == vatAccountHigh.Id ||
                                        (vatAccountMiddle != null ? item.AccountId == vatAccountMiddle.Id : false) ||
                                        (vatAccountLow != null ? item.AccountId == vatAccountLow.Id : false))
                        .Sum(d => d.PostingAmount);
                    vatAmount = vatSum != decimal.Zero ? vatSum : (decimal?)null;
                }

                if (invoice.InvoiceDocumentId != null)
                {
                    var document = _documentSA.GetWithoutFileData((Guid)invoice.InvoiceDocumentId);
                    document.IsNew = true;
                    _documentSA.NotifyChange(document);
                }
                if (_printerOnline && print)
                {
                    Create.Report.Print.OutgoingInvoice_CaseOutgoingInvoiceCreditMemo(invoice.Id, credited.Amount, vatAmount, invoiceUserInfo);
                }
            }

            // The invoice is null when the method matched neither branch or a regular or advance
            // invoice had no postings; then nothing further happens and the view stays open.
            if (invoice == null)
            {
                return;
            }

            // With email the success message is skipped; the printed flag in the message is true
            // only when printers were online and printing was asked for.
            if (!email)
            {
                _contract.ViewInvoiceSuccessfullyCreatedInformation(invoice.Number, _printerOnline && print);
            }
            if (CaseController != null)
            {
                // The attention from the view is stored on the case before the case controller is
                // told the invoice is done.
                CaseController.CurrentElement.InvoiceAttention = _contract.GetAttention();
                CaseController.SendInvoiceCompleted();
            }


            // Attaches the saved invoice and attachment documents, picks the email template for
            // the invoice language and accounts number, and fills the placeholders: {0} is the
            // invoice number and {1} is the remitter title for the invoice language, or null when
            // there is none.
            if (email)
            {
                List<Guid> attachments = new List<Guid>();

                if (invoice.InvoiceDocumentId != null)
                {
                    attachments.Add((Guid)invoice.InvoiceDocumentId);
                }

                if (invoice.AttachmentDocumentId != null)
                {
                    attachments.Add((Guid)invoice.AttachmentDocumentId);
                }

                Guid? emailTemplateFileId = null;
                using (DocumentTemplateSA documentTemplateSA = new DocumentTemplateSA(ServiceInfo.ActiveConnection))
                {
                    emailTemplateFileId = documentTemplateSA.GetForEmailInvoice(invoice.InvoiceLanguageId, NorraVelontext.Accounts.Number)?.FileId;
                }

                var formAndSubjectPlaceHolders = new string[] { invoice.Number.ToString(),
                    NorraVelontext.Accounts.InvoiceRemitterTexts.Find(irt => irt.InvoiceLanguageId.Equals(invoice.InvoiceLanguageId))?.Title
                };

                string formatSubjectString;
                string formatBodyString;

                // Reversals use the credit wording for subject and body; all other methods use the
                // invoice wording.
                if (invoiceMethod.Id == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
                {
                    formatSubjectString = "Kreditfaktura nr. {0}";
                    formatBodyString = "Vedlagt følger kreditfaktura nummer {0} fra {1}.";
                }
                else
                {
                    formatSubjectString = "Faktura nr. {0}";
                    formatBodyString = "Vedlagt følger faktura nummer {0} fra {1}.";
                }

                var editEmailController = new EditEmailController(CaseController.CurrentElement, attachments,
                    formatSubjectString,
                    formatBodyString, GetRecipientEmailAddress(invoice.ContactId), null, emailTemplateFileId, formAndSubjectPlaceHolders, null, GetContact(invoice.ContactId).EmailInvoice);
            }

            // The contact is fetched fresh. When the view's merge choice differs from the stored
            // value it is saved, and the saved contact becomes the cache.
            ContactBE contact = _contactSA.Get(_selectedAddressee.ContactId);
            if (!invoiceMerge.Equals(contact?.InvoiceMerge))
            {
                contact.InvoiceMerge = invoiceMerge;
                _selectedAddresseeContact = _contactSA.Save(contact);
            }
            _contract.CloseView();
        }


        /// <summary>
        /// Prefers the invoice email address, then the general one; a null contact or both empty
        /// gives null.
        /// </summary>
        private string GetContactEmailAddress(ContactBE contact)
        {
            if (contact != null)
            {
                if (!String.IsNullOrEmpty(contact.EmailAddressInvoice))
                {
                    return contact.EmailAddressInvoice;
                }

                if (!String.IsNullOrEmpty(contact.EmailAddress))
                {
                    return contact.EmailAddress;
                }
            }

            return null;
        }

        /// <summary>
        /// Resolves a role type to the first case contact with that role, then to that contact's
        /// email address; no such contact gives null.
        /// </summary>
        private string GetContactEmailAddress(Guid roleTypeId)
        {
            var caseInvoiceContactBe = GetCaseInvoiceContact(roleTypeId);
            if (caseInvoiceContactBe != null)
            {
                var contactBe = GetContact(caseInvoiceContactBe.ContactId);

                return GetContactEmailAddress(contactBe);

            }

            return null;
        }

        /// <summary>
        /// Returns the first case contact with the role, or null.
        /// </summary>
        private CaseInvoiceContactBE GetCaseInvoiceContact(Guid roleTypeId)
        {
            if (_caseContacts.Exists(cc => cc.RoleTypeId == roleTypeId))
            {
                return _caseContacts.Find(cc => cc.RoleTypeId == roleTypeId);
            }
            return null;
        }

        /// <summary>
        /// When the contact holds the KlientHovedadressat role, the address comes from the
        /// Fakturaadressat contact, then the KlientsFakturaadressat contact, then the
        /// KlientHovedadressat contact, taking the first non-null. Any other role, or a contact not
        /// in the list, uses the contact's own address.
        /// </summary>
        public string GetRecipientEmailAddress(Guid contactId)
        {
            Guid? roleTypeId = _caseContacts.Find(cc => cc.ContactId.Equals(contactId))?.RoleTypeId;

            if (roleTypeId == DataIdentificator.RoleType.KlientHovedadressat)
            {
                string emailAddress = null;
                // The second or third in the list of 
                // Email Recipient Role Types is used if available

                if (emailAddress == null)
                {
                    emailAddress = GetContactEmailAddress(
                        DataIdentificator.RoleType.Fakturaadressat);
                }

                if (emailAddress == null)
                {
                    emailAddress = GetContactEmailAddress(
                        DataIdentificator.RoleType.KlientsFakturaadressat);
                }

                if (emailAddress == null)
                {
                    emailAddress = GetContactEmailAddress(
                        DataIdentificator.RoleType.KlientHovedadressat);
                }

                return emailAddress;
            }

            var contactBe = GetContact(contactId);
            return GetContactEmailAddress(contactBe);
        }

        /// <summary>
        /// Sets _printerOnline. A missing user setting means offline. For the regular printers, all
        /// three names must be non-empty and reported online; for eInvoice, only the eInvoice
        /// printer name counts. An empty name means offline without asking.
        /// </summary>
        private void CheckIfPrinterIsOnline(InvoiceUserInfoBE invoiceUserInfo, bool chechEInvoicePrinter)
        {
            if (invoiceUserInfo == null)
            {
                _printerOnline = false;
                return;
            }
            if (!chechEInvoicePrinter)
            {
                if (invoiceUserInfo.WithGiroPrinterName == string.Empty ||
                    invoiceUserInfo.WithoutGiroPrinterName == string.Empty ||
                    invoiceUserInfo.CopiesPrinterName == string.Empty)
                {
                    _printerOnline = false;
                    return;
                }
                if (!FileOperations.IsPrinterOnline(invoiceUserInfo.WithGiroPrinterName) ||
                    !FileOperations.IsPrinterOnline(invoiceUserInfo.WithoutGiroPrinterName) ||
                    !FileOperations.IsPrinterOnline(invoiceUserInfo.CopiesPrinterName))
                {
                    _printerOnline = false;
                    return;
                }
                _printerOnline = true;
            }
            else
            {
                if (invoiceUserInfo.eInvoicePrinterName == string.Empty)
                {
                    _printerOnline = false;
                    return;
                }
                if (!FileOperations.IsPrinterOnline(invoiceUserInfo.eInvoicePrinterName))
                {
                    _printerOnline = false;
                    return;
                }
                _printerOnline = true;
            }
        }

        /// <summary>
        /// Makes one new invoice content line per stored text item, numbered and worded by that
        /// item. It needs _invoiceTextContent to be set.
        /// </summary>
        private List<InvoiceContentBE> GetInvoiceContent()
        {
            var content = new List<InvoiceContentBE>(_invoiceTextContent.Count);
            foreach (ProDoubleTextBoxContentHolderEntity textItem in _invoiceTextContent)
            {
                var item = new InvoiceContentBE()
                {
                    IsDeleted = false,
                    IsNew = true,
                    LineNumber = textItem.GetNumber(),
                    LineText = textItem.GetText()
                };
                content.Add(item);
            }

            return content;
        }

        /// <summary>
        /// Sums posting amounts of lines matching both type and VAT type exactly; a null VAT type
        /// matches only null.
        /// </summary>
        private decimal GetInvoiceDataAmount(string type, Guid? vatTypeId)
        {
            return (from item in _invoiceData.FindAll(item => item.Type == type && item.VatTypeId == vatTypeId) select item.PostingAmount).Sum();

        }
        private List<OutgoingInvoiceLineBE> GetInvoiceLines()
        {
            var result = new List<OutgoingInvoiceLineBE>();
            int count = 0;

            var vatGroups = _invoiceData.GroupBy(data => new { data.Type, data.VatTypeId }).Select(g => new VATGroup() { Type = g.Key.Type, VatTypeId = g.Key.VatTypeId });
            foreach (ProDoubleTextBoxContentHolderEntity entity in _invoiceTextContent)
            {
                if (entity.IsInvoiceLine)
                {
                    foreach (var vatTypeId in vatGroups.Where(vG => vG.Type == entity.DataType).Select(vG => vG.VatTypeId))
                    {
                        var filtered = _invoiceData.Where(d => d.Type == entity.DataType && d.VatTypeId == vatTypeId);

                        var e = new OutgoingInvoiceLineBE
                        {
                            LineNumber = ++count,
                            Amount = GetInvoiceDataAmount(entity.DataType, vatTypeId) * -1,
                            DateFrom = OutgoingInvoiceData.GetMinimumPeriod(filtered.ToList()),
                            DateTo = OutgoingInvoiceData.GetMaximumPeriod(filtered.ToList()),
                            Count = 1,
                            Text = entity.ItemText,
                            ValueAddedTaxTypeId = vatTypeId,
                            IsDeleted = false,
                            IsNew = true
                        };
                        result.Add(e);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The order matters: the addressee list must load _caseContacts before the default
        /// addressee is picked from it. InvoiceDateChanged comes last so the view can work from the
        /// filled lists.
        /// </summary>
        private void SetDatasources()
        {
            SetDatasourceForInvoiceMethod();
            SetDatasourceForInvoiceLanguage();
            SetDatasourceForInvoiceSpesification();

            SetDatasourceForClientAccounts();
            SetDatasourceForInvoiceAdressee();
            SetDatasourceForInvoiceAdresseeDefault();

            SetGetRecordToDate();

            SetInvoiceTitle();
            SetAttention();

            _contract.InvoiceDateChanged();
        }

        private void SetInvoiceTitleLine1()
        {
            var line1 = CaseController?.CurrentElement?.InvoiceTitleLine1;
            if (string.IsNullOrEmpty(line1))
            {
                line1 = CaseController.CurrentElement.Title;
            }
            _contract.SetInvoiceTitleLine1(line1);
        }

        private void SetInvoiceTitleLine2()
        {
            var line2 = CaseController?.CurrentElement?.InvoiceTitleLine2;

            var selectedContact = CaseController
                   ?.CurrentElement
                   ?.CaseContacts
                   ?.Find(cc => cc.Id.Equals(_selectedAddressee?.Id));

            if (!string.IsNullOrEmpty(selectedContact?.Reference))
            {
                line2 = $"Referanse: {selectedContact.Reference}";
            }
            else if (!string.IsNullOrEmpty(CaseController?.CurrentElement?.Reference))
            {
                line2 = $"Referanse: {CaseController.CurrentElement.Reference}";
            }

            _contract.SetInvoiceTitleLine2(line2);
        }

        private void SetInvoiceTitle()
        {
            SetInvoiceTitleLine1();
            SetInvoiceTitleLine2();

        }

        /// <summary>
        /// Records run from the case start date to now; without a case controller or element the
        /// start is now as well.
        /// </summary>
        private void SetGetRecordToDate()
        {
            var start = DateTime.Now;
            if (CaseController?.CurrentElement?.StartedDate != null)
            {
                start = CaseController.CurrentElement.StartedDate;
            }
            _contract.SetRecordDates(start, DateTime.Now);
        }

        /// <summary>
        /// Keeps only digit characters, so "NO 123 456 789 MVA" becomes "123456789"; null or empty
        /// gives an empty string.
        /// </summary>
        private string StripOrganizationNumber(string organizationNumber)
        {
            if (String.IsNullOrEmpty(organizationNumber)) return "";
            return new String(organizationNumber.Where(Char.IsDigit).ToArray());
        }

        /// <summary>
        /// Refreshes the addressee's EHF status. A stored type containing "forced" keeps the stored
        /// flag. Otherwise the organization number is searched; a failed search or no number gives
        /// false with no type. A changed flag or type is saved to the contact. The addressee and
        /// the view's EHF choice are then updated with the same rule as elsewhere. It needs
        /// _selectedAddressee to be set.
        /// </summary>
        public void CheckEHFInvoice()
        {
            bool? EHFInvoice = null;

            ContactBE contact = GetContact(_selectedAddressee.ContactId);
            if (contact != null)
            {
                EHFInvoice = contact.EHFInvoice;
                if ((contact.EHFInvoiceType ?? "").ToLower().Contains("forced"))
                {
                    EHFInvoice = contact.EHFInvoice;
                }
                else
                {
                    string EHFInvoiceType;
                    if (!String.IsNullOrEmpty(StripOrganizationNumber(contact.OrganizationNumber)))
                    {
                        var EHFELMASearch = new global::GarroRa.UI.Controllers.UserControls.Contact.EHFELMASearch(StripOrganizationNumber(contact.OrganizationNumber));
                        EHFELMASearch.Search();
                        if (EHFELMASearch.Faulted)
                        {
                            EHFInvoice = false;
                            EHFInvoiceType = null;
                        }
                        else
                        {
                            EHFInvoice = EHFELMASearch.InvoiceAndCreditNote;
                            EHFInvoiceType = EHFELMASearch.Type;
                        }

                    }
                    else
                    {
                        EHFInvoice = false;
                        EHFInvoiceType = null;
                    }

                    if (EHFInvoice != contact.EHFInvoice || !(EHFInvoiceType ?? "").Equals(contact.EHFInvoiceType ?? "", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // The case's changed flag is restored after the contact save, so the case
                        // keeps the changed state it had before.
                        var hasValueChanged = CaseController.HasValueChanged;
                        contact.EHFInvoice = EHFInvoice;
                        contact.EHFInvoiceType = EHFInvoiceType;
                        _contactSA.Save(contact);
                        CaseController.HasValueChanged = hasValueChanged;
                    }
                }
            }

            if (EHFInvoice != null)
            {
                if (EHFInvoice != _selectedAddressee.EHFInvoice)
                {
                    _selectedAddressee.EHFInvoice = EHFInvoice;
                }
            }
            if (_selectedAddressee.EHFInvoice.GetValueOrDefault() && _AccountsEHFInvoice || _AccountsEHFInvoiceOther)
            {
                _contract.EHFInvoice = true;
            }
            else
            {
                _contract.EHFInvoice = false;
            }

        }

        /// <summary>
        /// Loads the case invoice contacts only once. eInvoice contacts get a suffix on their name,
        /// and since the load runs only when the list is null, the suffix is added once.
        /// </summary>
        public void SetDatasourceForInvoiceAdressee()
        {
            if (_caseContacts == null)
            {
                _caseContacts = _caseSA.GetCaseInvoiceContacts(CaseController.CurrentElement.Id, CaseController.CurrentElement.AccountId);
                var list = _caseContacts.Where(caseInvoiceContactBe => caseInvoiceContactBe.eInvoiceContact);
                foreach (var listItem in list)
                {
                    listItem.ContactName += " (eFaktura mottaker)";
                }
            }

            _contract.SetDatasourceForInvoiceAdressee(_caseContacts);
        }

        /// <summary>
        /// Default addressee priority: KlientsFakturaadressat, then Fakturaadressat, then
        /// KlientHovedadressat, each the first match; if none match, no addressee is set.
        /// </summary>
        public void SetDatasourceForInvoiceAdresseeDefault()
        {
            if (_caseContacts != null)
            {
                var invoiceContact = _caseContacts.Find(item => item.RoleTypeId == DataIdentificator.RoleType.KlientsFakturaadressat);
                if (invoiceContact != null)
                {
                    _contract.SetInvoiceAdressee(invoiceContact);
                    return;
                }

                invoiceContact = _caseContacts.Find(item => item.RoleTypeId == DataIdentificator.RoleType.Fakturaadressat);
                if (invoiceContact != null)
                {
                    _contract.SetInvoiceAdressee(invoiceContact);
                    return;
                }

                invoiceContact = _caseContacts.Find(item => item.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);
                if (invoiceContact != null)
                {
                    _contract.SetInvoiceAdressee(invoiceContact);
                    return;
                }
            }
        }

        private void SetDatasourceForClientAccounts()
        {
            List<CaseClientAccountBE> accounts = _clientAccountsSA.GetByCaseId(CaseController.CurrentElement.Id, CaseController.CurrentElement.AccountId);

            _contract.SetDatasourceForClientAccounts(accounts);
        }

        private void SetDatasourceForInvoiceSpesification()
        {
            // Specifications, languages and methods come from the NorraVelache lists rather than a
            // service call.
            List<InvoiceSpesificationBE> invoiceSpesifications = NorraVelache.InvoiceSpecifications;

            _contract.SetDatasourceForInvoiceSpesification(invoiceSpesifications);
        }

        private void SetDatasourceForInvoiceLanguage()
        {
            List<InvoiceLanguageBE> invoiceLanguages = NorraVelache.InvoiceLanguages;

            _contract.SetDatasourceForInvoiceLanguage(invoiceLanguages);
        }

        private void SetDatasourceForInvoiceMethod()
        {
            List<InvoiceMethodBE> invoiceMethods = NorraVelache.InvoiceMethods;

            _contract.SetDatasourceForInvoiceMethod(invoiceMethods);
        }

        private void SetAttention()
        {
            _contract.SetAttention(CaseController?.CurrentElement?.InvoiceAttention);
        }

        /// <summary>
        /// Clears only when the report menu is enabled. When it is already disabled, _invoiceData
        /// and the EHF checked state stay as they are.
        /// </summary>
        public void ClearInvoiceData()
        {
            if (_contract.IsReportViewMenuEnabled())
            {
                _contract.SetReportViewMenuEnabled(false);
                _contract.SetDatasourceForInvoiceRecords(new List<OutgoingInvoiceDataBE>());
                _invoiceData = null;
                _contract.EHFInvoiceChecked = null;
            }
        }

        /// <summary>
        /// Digipost is available only when exactly one "Digipost" generic record exists for the
        /// upper-cased accounts id and the addressee's contact has Digipost set. Any exception
        /// while checking yields false.
        /// </summary>
        private bool DigipostAvailable()
        {
            try
            {
                var accountsGenerics = _genericSA.Find("Digipost", CaseController.CurrentElement.AccountId.ToString().ToUpper());
                if (accountsGenerics != null && accountsGenerics.Count == 1)
                {
                    if (GetContact(_selectedAddressee.ContactId).Digipost)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false without touching the view when there is no contract or addressee. An
        /// invalid invoice disables the report menu and every send option. A valid one enables the
        /// menu and sets the options: EHF alone when EHF is allowed and ticked, otherwise print,
        /// create and email, with Digipost depending on DigipostAvailable.
        /// </summary>
        private bool ValidateInvoice()
        {
            if (_contract == null)
            {
                return false;
            }
            if (_selectedAddressee == null)
            {
                return false;
            }
            // The view evaluates its reversal condition before IsInvoiceValid is asked.
            _contract.CreateReversingAReversedInvoiceCondition();
            if (!_contract.IsInvoiceValid())
            {
                _contract.SetReportViewMenuEnabled(false);
                _contract.EnableInvoicePrintout = false;
                _contract.EnableOutgoingInvoice = false;
                _contract.EnableEmailInvoice = false;
                _contract.EnableEHFInvoice = false;
                _contract.EnableDigipostInvoice = false;

                return false;
            }

            _contract.SetReportViewMenuEnabled(true);
            if (_selectedAddressee.EHFInvoice.GetValueOrDefault() && _AccountsEHFInvoice || _AccountsEHFInvoiceOther)
            {
                if (_contract.EHFInvoice)
                {
                    _contract.EnableEHFInvoice = true;
                    _contract.EnableInvoicePrintout = false;
                    _contract.EnableOutgoingInvoice = false;
                    _contract.EnableEmailInvoice = false;
                    _contract.EnableDigipostInvoice = false;
                }
                else
                {
                    _contract.EnableEHFInvoice = false;
                    _contract.EnableInvoicePrintout = true;
                    _contract.EnableOutgoingInvoice = true;
                    _contract.EnableEmailInvoice = true;
                    _contract.EnableDigipostInvoice = DigipostAvailable();
                }
            }
            else
            {
                _contract.EnableEHFInvoice = false;
                _contract.EnableInvoicePrintout = true;
                _contract.EnableOutgoingInvoice = true;
                _contract.EnableEmailInvoice = true;
                _contract.EnableDigipostInvoice = DigipostAvailable();
            }

            return true;
        }

        /// <summary>
        /// Loads a contact's addresses from the server and picks one with the list overload.
        /// </summary>
        private ContactAddressBE GetContactAddress(Guid contactId, bool invoiceAddressFirst)
        {
            List<ContactAddressBE> contactAddresses = _contactSA.GetContactAddresses(contactId);
            return GetContactAddress(contactAddresses, invoiceAddressFirst);
        }

        /// <summary>
        /// Moves the invoice-type address to the front when invoiceAddressFirst is true, otherwise
        /// toward the end, then scans in order. A full address (postal data and street) wins at
        /// once; failing that, the first with postal data, then the first with a street, else null.
        /// Example: [work, invoice], both full, gives the invoice address when true and the work
        /// address when false.
        /// </summary>
        private ContactAddressBE GetContactAddress(List<ContactAddressBE> contactAddresses, bool invoiceAddressFirst)
        {
            var placed = contactAddresses?.Find(
                (ContactAddressBE ca) =>
                    (ca.AddressTypeId == DataIdentificator.AddressType.Fakturaadresse));
            if (placed != null)
            {
                if (invoiceAddressFirst)
                {
                    // Moved only when not already first.
                    if (contactAddresses.IndexOf(placed) > 0)
                    {
                        contactAddresses.Remove(placed);
                        contactAddresses.Insert(0, placed);
                    }
                }
                else
                {
                    // Moves the invoice-type address to the end unless it is already last.
                    // This also mutates the caller's list.
                    if (contactAddresses.IndexOf(placed) < contactAddresses.Count - 1)
                    {
                        contactAddresses.Remove(placed);
                        contactAddresses.Add(placed);
                    }
                }
            }

            ContactAddressBE main = null;
            ContactAddressBE treatment = null;
            ContactAddressBE work = null;

            foreach (var item in contactAddresses)
            {
                if (main == null && item.PostalAddress != null && !string.IsNullOrEmpty(item.Address))
                {
                    main = item;
                    break;
                }
                
                if(treatment == null && item.PostalAddress != null)
                {
                    treatment = item;
                }
                else if(work == null && !string.IsNullOrEmpty(item.Address))
                {
                    work = item;
                }
            }

            if (main != null)
            {
                return main;
            }

            if(treatment != null)
            {
                return treatment;
            }

            if (work != null)
            {
                return work;
            }

            return null;
        }

        /// <summary>
        /// True when the selected addressee's contact has any address the list overload would pick.
        /// </summary>
        public bool IsAddresseeAddressValid()
        {
            if (_selectedAddressee != null && _selectedAddressee.ContactId != null)
            {
                if (GetContactAddress(_selectedAddressee.ContactId, true) != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Needs _invoiceTextContent to be set; GetInvoiceTextContent calls it only in the branch
        /// where it is.
        /// </summary>
        private bool InvoiceTextContainsClientFunds()
        {
            return _invoiceTextContent.Any(item => item.ItemType == PrintoutItemTypes.ClientFunds);
        }
        #endregion

        #region Helper Classes

        /// <summary>
        /// Key of one posting group by type and VAT type, used by GetInvoiceLines to make one
        /// invoice line per group.
        /// </summary>
        private class VATGroup
        {
            public string Type;
            public Guid? VatTypeId;
        }
        #endregion
    }
}
