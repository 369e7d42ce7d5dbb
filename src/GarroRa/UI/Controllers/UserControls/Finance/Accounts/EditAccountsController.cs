/*
 * Loads one accounts record, fills an edit view through an injected contract, and saves the record
 * together with several side records. Those side records are generic rows for salary import, EHF
 * invoice and invoice-approval settings, plus a debt collection provider. Both constructors end in
 * InitializeAccountsController, which creates the service adapters and _iContract that every other
 * member relies on, so it must run first. Edits are tracked by _hasValueChanged, which
 * PropertyChanged handlers set, and by collection counts snapshotted after loading; steps that
 * fill the view save and restore the flag so that filling does not look like a user edit. Dispose
 * releases the adapters, detaches the handlers and clears the contract's back-reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Contact;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Authentication;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.UI.Controllers.UserControls.Finance.Accounts
{
    /// <summary>
    /// Controller for the EditAccounts UserControl.
    /// </summary>
    public class EditAccountsController : IEditAccountsController, IDisposable
    {
        /// <summary>
        /// Service adapters are created in InitializeAccountsController on
        /// ServiceInfo.ActiveConnection and are disposed and nulled in Dispose(bool).
        /// </summary>
        private AccountsSA _saAccounts;
        private VoucherSeriesSA _saVoucher;
        private DepartmentSA _saDepartment;
        private CurrencyCodeSA _saCurrencyCode;
        private GenericSA _saGeneric;
        private ContactSA _saContact;
        private OutgoingInvoiceSA _saOutgoingInvoice;
        /// <summary>
        /// View contract obtained from the factory; it holds a back-reference to this controller
        /// through its Controller property, which Dispose clears.
        /// </summary>
        private IEditAccountsContract _iContract;
        /// <summary>
        /// Created during initialization only for Hovedregnskap accounts whose type is not Andre,
        /// so it can be null until SaveClicked recreates it.
        /// </summary>
        private IEditAccountsInvoiceUsersController _accountsInvoiceUsers;
        /// <summary>
        /// Holds the pair of CompelloInvoiceSettings rows, kept sorted by ValueI1 so that index 0
        /// is the row with ValueI1 1 and index 1 the row with ValueI1 2.
        /// </summary>
        private List<GenericBE> _invoiceApprovalSettings;
        /// <summary>
        /// Number captured at load, but only for the one username checked at the end of
        /// initialization; for any other user it stays 0, and ValidateAccountsNumber compares
        /// against it.
        /// </summary>
        private int _accountsNumber;
        /// <summary>
        /// Dirty flag set by this_PropertyChanged and by the default approval-settings step, and
        /// cleared after a save.
        /// </summary>
        private bool _hasValueChanged;
        /// <summary>
        /// These three counts are snapshotted by InitializeCollectionCount, so HasValueChanged can
        /// report rows that were added or removed without any PropertyChanged event.
        /// </summary>
        private int _invoiceUserCount;
        private int _invoiceRemitterTextsCount;
        private int _termOfPaymentTextsCount;

        /// <summary>
        /// Gets the currently selected AccountsRegistra-object.
        /// </summary>
        public AccountsBE CurrentElement { get; private set; }

        /// <summary>
        /// Gets the currently selected TermOfPaymentText-object.
        /// </summary>
        public TermOfPaymentTextBE SelectedTermOfPaymentText { get; private set; }

        /// <summary>
        /// Gets the currently selected InvoiceRemitterText-object.
        /// </summary>
        public InvoiceRemitterTextBE SelectedInvoiceRemitterText { get; private set; }

        /// <summary>
        /// Gets the currently selected InvoiceLanguage-object.
        /// </summary>
        public InvoiceLanguageBE SelectedInvoiceLanguage { get; private set; }

        /// <summary>
        /// Initialize this Controller.
        /// </summary>
        public EditAccountsController(AccountsBE be, StartMode startmode)
        {
            // Defaults are declared as double and cast to decimal on assignment, giving 1 for
            // minimal due charges and 70 for the reminder and notice charges.
            const double minimalDueCharges = 1D;
            const double measuresCharges = 70D;

            // Creates the settings tab standard value
            if (be?.IsNew == true)
            {
                be.DaysBeforeReminder = 14;
                be.DaysBeforeNoticeOfDept = 14;
                be.DaysBeforeDeptCollection = 14;
                be.DaysReminderDue = 14;
                be.DaysNoticeOfDeptDue = 14;
                be.DaysDeptCollectionDue = 14;
                be.MinimalDueCharges = (decimal)minimalDueCharges;
                be.ReminderCharges = (decimal)measuresCharges;
                be.NoticeOfDeptCharges = (decimal)measuresCharges;
            }

            InitializeAccountsController(be, startmode);
        }

        /// <summary>
        /// Initialize this Controller.
        /// </summary>
        public EditAccountsController(AccountsBE be, Guid caseId, Guid clientId, StartMode startmode)
        {
            // Used when accounts are created from a case. It applies the same new-record defaults,
            // then ties the record to that case and client.
            const double minimalDueCharges = 1D;
            const double measuresCharges = 70D;

            // Creates the settings tab standard value
            if (be?.IsNew == true)
            {
                be.DaysBeforeReminder = 14;
                be.DaysBeforeNoticeOfDept = 14;
                be.DaysBeforeDeptCollection = 14;
                be.DaysReminderDue = 14;
                be.DaysNoticeOfDeptDue = 14;
                be.DaysDeptCollectionDue = 14;
                be.MinimalDueCharges = (decimal)minimalDueCharges;
                be.ReminderCharges = (decimal)measuresCharges;
                be.NoticeOfDeptCharges = (decimal)measuresCharges;
            }

            // These assignments run whether or not be is new, so be must not be null here either.
            be.SecondAccountsCaseId = caseId;
            be.AccountsOwnerId = clientId;
            be.AccountsTypeId = DataIdentificator.AccountsType.Andre;
            be.AccountTypeId = new Guid("ECA0ACF4-0D02-4A49-A193-DFAD0E662DE9");
            // Last closed year is set to the year before the current calendar year.
            be.LastClosedYear = DateTime.Today.Year - 1;

            InitializeAccountsController(be, startmode);
            // Called only after initialization because _iContract does not exist before that; it
            // locks the settings that a case-created accounts record may not change.
            _iContract.DisableAccountsSettingsViaCase();
        }

        /// <summary>
        /// Initializes the Controller.
        /// </summary>
        public void InitializeAccountsController(AccountsBE be, StartMode startmode)
        {
            // Creates a new ServiceAdapter-object.
            _saAccounts = new AccountsSA(ServiceInfo.ActiveConnection);
            // All seven adapters share the active connection and stay alive until Dispose.
            _saVoucher = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            _saDepartment = new DepartmentSA(ServiceInfo.ActiveConnection);
            _saCurrencyCode = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            _saGeneric = new GenericSA(ServiceInfo.ActiveConnection);
            _saContact = new ContactSA(ServiceInfo.ActiveConnection);
            _saOutgoingInvoice = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);

            // Instantiates the contract object and passes itself into the constructor.
            _iContract = Create.View.EditAccounts();
            // The contract gets the controller before any data is pushed, so view callbacks during
            // filling can reach this instance.
            _iContract.Controller = this;

            // Refills currently selected element with data from the database.
            CurrentElement = (be.IsNew) ? be : _saAccounts.Get(be.Id);
            _iContract.DefaultDepartmentEnabled = CurrentElement.AllowDepartmentalAccounts;

            // The stored right is read again by SaveClicked, which saves only for Full or
            // EgetRegnskap.
            _iContract.UserRight = Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);

            if (CurrentElement.IsNew)
            {
                _iContract.DefaultVoucherTypeEnabled = false;

                // New records default to country Norge and, if a currency with code NOK is found,
                // to its id; when none is found the currency stays unset.
                CurrentElement.CountryId = DataIdentificator.Country.Norge;

                CurrencyCodeBE currencyCode = _saCurrencyCode.Find("NOK").FirstOrDefault();

                if (currencyCode != null)
                {
                    CurrentElement.CurrencyCodeId = currencyCode.Id;
                }
            }
            else
            {
                // For existing records the last ended year and the account type can no longer be
                // changed in the view.
                _iContract.LastEndedAccountsYearEnabled = false;
                _iContract.AccountTypeEnabled = false;
            }

            // Chooses the tab shown first. There is no default branch, so a value not listed here
            // activates no tab explicitly.
            switch (startmode)
            {
                case StartMode.Normal:
                    _iContract.ActivateGeneralTab();
                    break;
                case StartMode.RemittanceSettings:
                    _iContract.ActivateRemittanceTab();
                    break;
                case StartMode.BbsSettings:
                    _iContract.ActivateOcrTab();
                    break;
                case StartMode.RemidnerSettings:
                    _iContract.ActivateReminderTab();
                    break;
                case StartMode.SalarySettings:
                    _iContract.ActivateSalaryTab();
                    break;
            }

            // Must run after CurrentElement is set, because it pushes that object and its lookup
            // lists to the view.
            SetDatasources();

            // Salary settings are stored as a generic row of type SalarySettings keyed by the
            // accounts id as a string; new records skip the lookup and get the defaults below.
            List<GenericBE> tempLisa = null;
            if (!CurrentElement.IsNew)
            {
                tempLisa = _saGeneric.Find("SalarySettings", CurrentElement.Id.ToString());
            }

            // The flag is saved here and restored after the assignments, so whatever the contract
            // setters trigger, the dirty state is the same as before.
            bool tempValueChangedSalary = _hasValueChanged;

            if (tempLisa != null && tempLisa.Count > 0)
            {
                // Only the first matching row is used: ValueS1 is the path, ValueS2 the file name
                // pattern and ValueS3 the system code.
                _iContract.salaryPath = tempLisa[0].ValueS1;
                _iContract.salaryFileName = tempLisa[0].ValueS2;
                _iContract.salarySystem = tempLisa[0].ValueS3;
            }
            else
            {
                // Without a stored row, the view gets the user's personal documents folder, a
                // *.txt file pattern and the system code HL.
                _iContract.salaryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                _iContract.salaryFileName = "*.txt";
                _iContract.salarySystem = "HL";
            }

            _hasValueChanged = tempValueChangedSalary;

            List<GenericBE> tempLisaEHF = null;
            if (!CurrentElement.IsNew)
            {
                tempLisaEHF = _saGeneric.Find("EHFInvoiceSettings", CurrentElement.Id.ToString());
            }

            bool tempValueChangedEHF = _hasValueChanged;

            if (tempLisaEHF != null && tempLisaEHF.Count > 0)
            {
                // Mapping: ValueS1 is the path, ValueB3 the other option, ValueB1 EHF on and
                // ValueB2 delivery. A missing ValueB2 counts as true, while the other two missing
                // booleans count as false.
                _iContract.EHFInvoicePath = tempLisaEHF[0].ValueS1;
                _iContract.EHFInvoiceOther = tempLisaEHF[0].ValueB3.GetValueOrDefault();
                _iContract.EHFInvoice = tempLisaEHF[0].ValueB1.GetValueOrDefault();
                _iContract.EHFInvoiceDelivery = tempLisaEHF[0].ValueB2.GetValueOrDefault(true);

            }
            else
            {
                // Defaults used when no EHF row exists yet; they are persisted only when
                // SaveClicked creates the row.
                _iContract.EHFInvoicePath = @"C:\EHFINVOICE";
                _iContract.EHFInvoiceOther = false;
                _iContract.EHFInvoice = true;
                _iContract.EHFInvoiceDelivery = true;
            }

            _hasValueChanged = tempValueChangedEHF;

            // Runs after the EHF flags are set and fills the owner and address part of the EHF
            // tab.
            SetDatasourcesEHF();


            if (!CurrentElement.IsNew)
            {
                // For new records this stays null and a default pair is built below.
                _invoiceApprovalSettings = _saGeneric.Find("CompelloInvoiceSettings", CurrentElement.Id.ToString());
            }

            // A lone row is treated as an incomplete pair: it is deleted on the server and removed
            // from the list. For example, one row found leaves a count of 0, so the next block
            // rebuilds both rows.
            if (_invoiceApprovalSettings != null && _invoiceApprovalSettings.Count < 2)
            {
                if (_invoiceApprovalSettings.Count == 1)
                {
                    Guid tempId = _invoiceApprovalSettings[0].Id;
                    _invoiceApprovalSettings.Remove(_invoiceApprovalSettings[0]);
                    _saGeneric.Delete(tempId);
                }
            }

            if (_invoiceApprovalSettings == null || _invoiceApprovalSettings.Count == 0)
            {
                if (_invoiceApprovalSettings == null)
                {
                    _invoiceApprovalSettings = new List<GenericBE>();
                }

                // The default pair is ordered by ValueI1 1 and 2. Codes are the accounts id plus
                // _1 or _2, and SaveClicked rewrites codes built from Guid.Empty once a new record
                // has a real id.
                GenericBE invoiceApprovalSetting1 = new GenericBE
                {
                    IsNew = true,
                    Type = "CompelloInvoiceSettings",
                    Code = $"{CurrentElement.Id}_1",
                    ValueI1 = 1,
                    ValueG1 = CurrentElement.Id,
                    ValueG2 = DataIdentificator.RemittanceType.Elektronisk,
                    ValueS3 = @"http://invoiceapproval.compello.com/InvoiceViewer.aspx?cci={0}&img={1}",
                    ValueS1 = "zentezo",
                    ValueS2 = "kundeid",
                    ValueB2 = true,
                    ValueB3 = true,
                    ValueB1 = false
                };

                GenericBE invoiceApprovalSetting2 = new GenericBE
                {
                    IsNew = true,
                    Type = "CompelloInvoiceSettings",
                    Code = $"{CurrentElement.Id}_2",
                    ValueI1 = 2,
                    ValueG1 = CurrentElement.Id,
                    ValueS1 = @"http://invoiceapproval.compello.com/default.aspx?cci={0}",
                    ValueS2 = "brukernavn",
                    ValueS3 = "passord"
                };

                _invoiceApprovalSettings.Add(invoiceApprovalSetting1);
                _invoiceApprovalSettings.Add(invoiceApprovalSetting2);

                // Marks the record dirty so the generated defaults are offered for saving even if
                // the user changes nothing.
                _hasValueChanged = true;
            }

            if (_invoiceApprovalSettings != null && _invoiceApprovalSettings.Count > 1)
            {
                // Sorting by ValueI1, with a missing value treated as 0, makes index 0 the first
                // setting that the message lookup and SaveClicked expect.
                _invoiceApprovalSettings.Sort((x, y) => x.ValueI1.GetValueOrDefault().CompareTo(y.ValueI1.GetValueOrDefault()));

                // Messages are found by the first setting's ValueS2 followed by an underscore, and
                // each one becomes a line of the form "ValueS1, ValueS2".
                List<GenericBE> listComppleloApprovalMessages = _saGeneric.Find("CompelloInvoiceMessages", _invoiceApprovalSettings[0].ValueS2 + "_");
                string compelloApprovalMessages = "";

                foreach (GenericBE approvalMessage in listComppleloApprovalMessages)
                {
                    compelloApprovalMessages += approvalMessage.ValueS1 + ", " + approvalMessage.ValueS2 + Environment.NewLine;
                }

                // The flag is preserved around the view fill, so a true value set by the defaults
                // step above stays true.
                bool tempValueChanged = _hasValueChanged;
                _iContract.SetDatasourceInvoiceApproval(_invoiceApprovalSettings, compelloApprovalMessages);
                _hasValueChanged = tempValueChanged;
            }

            // Only Hovedregnskap accounts that are not of type Andre get the invoice-users
            // sub-controller; all others have those controls disabled.
            if (CurrentElement.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap && CurrentElement.AccountsTypeId != DataIdentificator.AccountsType.Andre)
            {
                _accountsInvoiceUsers = new EditAccountsInvoiceUsersController(_iContract.InvoiceUsersContract, CurrentElement);
            }
            else
            {
                _iContract.DisableOtherAccountsControls();
            }

            //Initialize debt collection agency
            if (!be.IsNew)
            {
                // The provider is looked up only for saved records; when none exists, the
                // contract's provider fields keep whatever the view holds.
                DebtCollectionProviderBE dc = _saOutgoingInvoice.GetDebtCollectionProviderByAccountsId(be.Id);
                if (dc != null)
                {
                    _iContract.DebtCollectionProviderId = dc.ProviderId;
                    _iContract.BankAccountNumberForPayments = dc.BankAccountNumberForPayments;
                }
            }

            //Check what the user are allowed to do.
            _iContract.CheckUserRights();

            // Shows the injected view.
            _iContract.ShowView();

            // Handlers are attached and counts snapshotted only after the view is filled, so
            // initial loading does not count as a change.
            InitializationHasChangesEvent();

            // Only one hard-coded username may change the accounts number. The loaded number is
            // remembered so that ValidateAccountsNumber checks only a changed number.
            if (NorraVelontext.User != null && NorraVelontext.User.Username == "dladmin")
            {
                _accountsNumber = CurrentElement.Number;
                _iContract.EnableAccountsNumberUpdate();
            }
        }

        private void SetDatasources()
        {
            // The invoice language named Norsk is selected first. If it is missing, the first
            // cached language is used, which throws if the cache list is empty.
            List<InvoiceLanguageBE> invoiceLanguages = GarroRa.BusinessLogic.Cache.NorraVelache.InvoiceLanguages;
            InvoiceLanguageBE invoiceLanguage = invoiceLanguages.FirstOrDefault(l => l.Name == "Norsk");
            SelectedInvoiceLanguage = invoiceLanguage ?? invoiceLanguages.First();

            // Sets the datasource.
            _iContract.SetDatasource(CurrentElement);
            // ToList gives a copy, so removing an entry below does not alter the cached list.
            List<AccountsTypeBE> accountsTypeBEs = GarroRa.BusinessLogic.Cache.NorraVelache.AccountsTypes.ToList();

            if (CurrentElement.AccountsCategoryId == DataIdentificator.AccountsCategory.AndreRegnskap)
            {
                // For the AndreRegnskap category, the Sak accounts type is not offered in the type
                // list.
                accountsTypeBEs.Remove(DataIdentificator.AccountsType.Sak);
            }

            // Voucher series, departments and currency codes come from the server on each call;
            // account types, languages and remittance types come from the cache.
            _iContract.SetTypeDatasource(GetVoucherSeries(), GarroRa.BusinessLogic.Cache.NorraVelache.AccountTypes, accountsTypeBEs,
                _saDepartment.GetAll(), invoiceLanguages, _saCurrencyCode.GetAll(), GenerateYears(), GarroRa.BusinessLogic.Cache.NorraVelache.RemittanceTypes);
        }

        private void SetDatasourcesEHF()
        {
            // EHF data is filled only when the owner object is loaded and the owner id is neither
            // null nor Guid.Empty.
            if (CurrentElement != null && CurrentElement.AccountsOwner != null)
                if (CurrentElement.AccountsOwnerId != null)
                    if (CurrentElement.AccountsOwnerId != Guid.Empty)
                    {
                        ContactBE contact = _saContact.Get(CurrentElement.AccountsOwnerId);

                        if (contact != null)
                        {
                            // Takes the first address that has a postal address, trying the types
                            // in this order: Postadresse, Besoksadresse, Folkeregisteradresse,
                            // then Fakturaadresse. If none matches, the view gets no EHF owner
                            // data.
                            ContactAddressBE adr = null;
                            if (adr == null)
                                adr = contact.Addresses.Find(
                                    ca => ca.AddressTypeId == DataIdentificator.AddressType.Postadresse
                                    && ca.PostalAddress != null);
                            if (adr == null)
                                adr = contact.Addresses.Find(
                                    ca => ca.AddressTypeId == DataIdentificator.AddressType.Besoksadresse
                                    && ca.PostalAddress != null);
                            if (adr == null)
                                adr = contact.Addresses.Find(
                                    ca => ca.AddressTypeId == DataIdentificator.AddressType.Folkeregisteradresse
                                    && ca.PostalAddress != null);
                            if (adr == null)
                                adr = contact.Addresses.Find(
                                    ca => ca.AddressTypeId == DataIdentificator.AddressType.Fakturaadresse
                                    && ca.PostalAddress != null);

                            if (adr != null)
                                _iContract.SetDatasourceEHF(CurrentElement.AccountsOwner, adr);
                        }

                    }
        }

        /// <summary>
        /// Returns the three years before the current one, excluding the current year; for current
        /// year Y the list is Y-3, Y-2 and Y-1.
        /// </summary>
        private List<int> GenerateYears()
        {
            List<int> years = new List<int>();
            int currentYear = DateTime.Now.Year - 3;
            while (currentYear < DateTime.Now.Year)
            {
                years.Add(currentYear);
                currentYear++;
            }

            return years;
        }

        private List<VoucherSeriesBE> GetVoucherSeries()
        {
            // Series are fetched for CurrentElement.Id, so CurrentElement must be set before this
            // runs.
            List<VoucherSeriesBE> vouchers = _saVoucher.GetByAccountsId(CurrentElement.Id);

            if (vouchers.Count > 0)
            {
                // Four system-generated voucher series types are removed so they cannot be chosen
                // in the view.
                vouchers.RemoveAll(item => item.IdForVoucheSeriesDI == DataIdentificator.Voucher.MVAoppgjor);
                vouchers.RemoveAll(item => item.IdForVoucheSeriesDI == DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert);
                vouchers.RemoveAll(item => item.IdForVoucheSeriesDI == DataIdentificator.Voucher.InnbetalingerElektronisk);
                vouchers.RemoveAll(item => item.IdForVoucheSeriesDI == DataIdentificator.Voucher.UtbetalingerElektronisk);
            }

            return vouchers;
        }

        /// <summary>
        /// Performs all neccessary tasks when the selected index has changed.
        /// </summary>
        /// <param name="invoiceLanguage">Invoice language</param>
        /// <param name="indexOfTermOfPaymentText">Out value</param>
        /// <param name="indexOfInvoiceRemitterText">Out value</param>
        public void SetSelectedInvoiceLanguage(InvoiceLanguageBE invoiceLanguage, out int indexOfTermOfPaymentText, out int indexOfInvoiceRemitterText)
        {
            // invoiceLanguage must not be null. The out values are positions in CurrentElement's
            // lists, which the view uses to select the matching rows.
            SelectedInvoiceLanguage = invoiceLanguage;
            indexOfTermOfPaymentText = SetSelectedTermOfPaymentText(invoiceLanguage.Id);
            indexOfInvoiceRemitterText = SetSelectedInvoiceRemitterText(invoiceLanguage.Id);
        }

        private int SetSelectedTermOfPaymentText(Guid invoiceLanguageId)
        {
            // Finds the text for the language. If none exists, it appends a new empty one, so the
            // returned index always points at an existing element.
            TermOfPaymentTextBE termOfPaymentText = CurrentElement.TermOfPaymentTexts.FirstOrDefault(x => x.InvoiceLanguageId == invoiceLanguageId);

            if (termOfPaymentText == null)
            {
                termOfPaymentText = new TermOfPaymentTextBE
                {
                    AccountsId = CurrentElement.Id,
                    InvoiceLanguageId = invoiceLanguageId,
                    Content = string.Empty,
                    IsNew = true
                };
                // Appending raises the list count above the snapshot, so HasValueChanged reports a
                // change even when the text is left empty.
                CurrentElement.TermOfPaymentTexts.Add(termOfPaymentText);
            }

            SelectedTermOfPaymentText = termOfPaymentText;
            return CurrentElement.TermOfPaymentTexts.IndexOf(SelectedTermOfPaymentText);
        }

        private int SetSelectedInvoiceRemitterText(Guid invoiceLanguageId)
        {
            // Works the same way as SetSelectedTermOfPaymentText, but on the remitter texts with
            // an empty Address.
            InvoiceRemitterTextBE invoiceRemitterText = CurrentElement.InvoiceRemitterTexts.FirstOrDefault(x => x.InvoiceLanguageId == invoiceLanguageId);

            if (invoiceRemitterText == null)
            {
                invoiceRemitterText = new InvoiceRemitterTextBE
                {
                    AccountsId = CurrentElement.Id,
                    InvoiceLanguageId = invoiceLanguageId,
                    Address = string.Empty,
                    IsNew = true
                };
                CurrentElement.InvoiceRemitterTexts.Add(invoiceRemitterText);
            }

            SelectedInvoiceRemitterText = invoiceRemitterText;
            return CurrentElement.InvoiceRemitterTexts.IndexOf(SelectedInvoiceRemitterText);
        }

        /// <summary>
        /// Validates AccountsNumber.
        /// </summary>
        public bool ValidateAccountsNumber()
        {
            // Only a number that differs from the one captured at load is checked. A number held
            // by no record, or by this same record, passes.
            if (CurrentElement.Number != _accountsNumber)
            {
                AccountsBE accounts = _saAccounts.GetByNumber(CurrentElement.Number);

                if (accounts != null)
                {
                    if (!accounts.Id.Equals(CurrentElement.Id))
                    {
                        // Rejects the save when another record already uses the number, and shows
                        // the message to the user.
                        _iContract.ShowErrorMessage("Lagre", "Regnskapsnummeret er i bruk, velg et annet!");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Performs all neccessary tasks on Save-button has clicked.
        /// </summary>
        public void SaveClicked()
        {
            // Checks user privileges.
            if (_iContract.UserRight != DataIdentificator.UserRightType.Full && _iContract.UserRight != DataIdentificator.UserRightType.EgetRegnskap)
                return;

            // Save
            bool isNewAccounts = CurrentElement.IsNew;
            // Records the counter number entered for a new record, so it can be reapplied if the
            // server's save returns a different value.
            int caseCounterNumber = 0;
            if (isNewAccounts && CurrentElement.CaseCounterNumber != null && CurrentElement.CaseCounterNumber > 0)
            {
                caseCounterNumber = (int)CurrentElement.CaseCounterNumber;
            }

            // Only the Id of the saved object is used; the record is then reloaded so
            // CurrentElement reflects the server's state, including a new record's real id.
            AccountsBE tempAccounts = _saAccounts.Save(CurrentElement);
            CurrentElement = _saAccounts.Get(tempAccounts.Id);
            
            // For example, if the user entered 500 and the reloaded record holds another value,
            // 500 is set and the record is saved and reloaded a second time.
            if (isNewAccounts && caseCounterNumber > 0 && caseCounterNumber != CurrentElement.CaseCounterNumber)
            {
                CurrentElement.CaseCounterNumber = caseCounterNumber;
                tempAccounts = _saAccounts.Save(CurrentElement);
                CurrentElement = _saAccounts.Get(tempAccounts.Id);
            }

            // New records skip the lookup and always get a new salary row. Code and ValueG1 are
            // set to the accounts id, which the lookup by id string finds later.
            List<GenericBE> tempLisa = null;
            if (!isNewAccounts)
            {
                tempLisa = _saGeneric.Find("SalarySettings", CurrentElement.Id.ToString());
            }
            if (tempLisa == null || tempLisa.Count == 0)
            {
                GenericBE salarySettings = _saGeneric.New();
                salarySettings.Type = "SalarySettings";
                salarySettings.Code = tempAccounts.Id.ToString();
                salarySettings.ValueG1 = tempAccounts.Id;
                salarySettings.ValueS1 = _iContract.salaryPath;
                salarySettings.ValueS2 = _iContract.salaryFileName;
                salarySettings.ValueS3 = _iContract.salarySystem;
                _saGeneric.Save(salarySettings);
            }
            else
            {
                tempLisa[0].ValueS1 = _iContract.salaryPath;
                tempLisa[0].ValueS2 = _iContract.salaryFileName;
                tempLisa[0].ValueS3 = _iContract.salarySystem;
                _saGeneric.Save(tempLisa[0]);
            }

            // The EHF row follows the same pattern. ValueS2 EHFInvoice and ValueS3 xml are written
            // only when the row is created, and updates leave them untouched.
            List<GenericBE> tempEHFLisa = null;
            if (!isNewAccounts)
            {
                tempEHFLisa = _saGeneric.Find("EHFInvoiceSettings", CurrentElement.Id.ToString());
            }

            if (tempEHFLisa == null || tempEHFLisa.Count == 0)
            {
                GenericBE ehfInvoiceSettings = _saGeneric.New();
                ehfInvoiceSettings.Type = "EHFInvoiceSettings";
                ehfInvoiceSettings.Code = tempAccounts.Id.ToString();
                ehfInvoiceSettings.ValueG1 = tempAccounts.Id;
                ehfInvoiceSettings.ValueS1 = _iContract.EHFInvoicePath;
                ehfInvoiceSettings.ValueB1 = _iContract.EHFInvoice;
                ehfInvoiceSettings.ValueB2 = _iContract.EHFInvoiceDelivery;
                ehfInvoiceSettings.ValueB3 = _iContract.EHFInvoiceOther;
                ehfInvoiceSettings.ValueS2 = "EHFInvoice";
                ehfInvoiceSettings.ValueS3 = "xml";
                _saGeneric.Save(ehfInvoiceSettings);
            }
            else
            {
                tempEHFLisa[0].ValueS1 = _iContract.EHFInvoicePath;
                tempEHFLisa[0].ValueB1 = _iContract.EHFInvoice;
                tempEHFLisa[0].ValueB2 = _iContract.EHFInvoiceDelivery;
                tempEHFLisa[0].ValueB3 = _iContract.EHFInvoiceOther;
                _saGeneric.Save(tempEHFLisa[0]);
            }

            // Rows built for an unsaved record carry codes based on Guid.Empty; they get the new
            // id in both the code and ValueG1. The comparison ignores case.
            if (isNewAccounts)
            {
                foreach (GenericBE genericBE in _invoiceApprovalSettings)
                {
                    if (genericBE.Code.Equals($"{Guid.Empty}_1", StringComparison.CurrentCultureIgnoreCase))
                    {
                        genericBE.Code = $"{CurrentElement.Id}_1";
                        genericBE.ValueG1 = CurrentElement.Id;
                    }

                    if (genericBE.Code.Equals($"{Guid.Empty}_2", StringComparison.CurrentCultureIgnoreCase))
                    {
                        genericBE.Code = $"{CurrentElement.Id}_2";
                        genericBE.ValueG1 = CurrentElement.Id;
                    }
                }
            }
            else
            {
                // Reloads the stored pair, so the saved rows carry the server's Timestamp values
                // and the first row's ValueD1 and ValueI2, which this class never sets itself.
                List<GenericBE> newApprovalSettings = _saGeneric.Find("CompelloInvoiceSettings", CurrentElement.Id.ToString()); ;

                if (newApprovalSettings != null && newApprovalSettings.Count > 1)
                {
                    newApprovalSettings.Sort((x, y) => x.ValueI1.GetValueOrDefault().CompareTo(y.ValueI1.GetValueOrDefault()));

                    // Index access relies on _invoiceApprovalSettings holding two sorted rows, as
                    // ensured during initialization.
                    _invoiceApprovalSettings[0].Timestamp = newApprovalSettings[0].Timestamp;
                    _invoiceApprovalSettings[1].Timestamp = newApprovalSettings[1].Timestamp;
                    _invoiceApprovalSettings[0].ValueD1 = newApprovalSettings[0].ValueD1;
                    _invoiceApprovalSettings[0].ValueI2 = newApprovalSettings[0].ValueI2;
                }
            }

            // The returned list replaces the local one and is re-sorted, because the message
            // lookup reads index 0.
            _invoiceApprovalSettings = _saGeneric.SaveGenerics(_invoiceApprovalSettings);

            _invoiceApprovalSettings.Sort((x, y) => x.ValueI1.GetValueOrDefault().CompareTo(y.ValueI1.GetValueOrDefault()));
            List<GenericBE> listComppleloApprovalMessages = _saGeneric.Find("CompelloInvoiceMessages", _invoiceApprovalSettings[0].ValueS2 + "_");
            string compelloApprovalMessages = "";
           

            foreach (GenericBE approvalMessage in listComppleloApprovalMessages)
            {
                compelloApprovalMessages += approvalMessage.ValueS1 + ", " + approvalMessage.ValueS2 + Environment.NewLine;
            }

            _iContract.SetDatasourceInvoiceApproval(_invoiceApprovalSettings, compelloApprovalMessages);

            //Save debt collection agency
            DebtCollectionProviderBE debtCollectionProvider = _saOutgoingInvoice.GetDebtCollectionProviderByAccountsId(CurrentElement.Id);
            // Four cases: a provider exists and an id is chosen, so it is updated; a provider
            // exists and no id is chosen, so it is deleted; no provider exists and an id is
            // chosen, so one is created; neither exists, so nothing is done.
            if (debtCollectionProvider != null && _iContract.DebtCollectionProviderId != null)
            {
                //Update existing
                debtCollectionProvider.ProviderId = _iContract.DebtCollectionProviderId;
                debtCollectionProvider.BankAccountNumberForPayments = _iContract.BankAccountNumberForPayments;
                _saOutgoingInvoice.SaveDebtCollectionProvider(debtCollectionProvider);
            }
            else if (debtCollectionProvider != null && _iContract.DebtCollectionProviderId == null)
            {
                //Delete existing
                try
                {
                    // Deletion can fail when invoices still reference the provider.
                    _saOutgoingInvoice.DeleteDebtCollectionProvider(debtCollectionProvider.Id);
                }
                catch (Exception ex)
                {
                    // Recognized only by the foreign-key name appearing in the exception message;
                    // any other failure is rethrown unchanged.
                    if (ex.Message.Contains("FK_OutgoingInvoice_DebtCollectionProviderId"))
                    {
                        //If the provider is still referenced by invoices, just clear its provider id
                        debtCollectionProvider.ProviderId = _iContract.DebtCollectionProviderId;
                        _saOutgoingInvoice.SaveDebtCollectionProvider(debtCollectionProvider);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            else if (debtCollectionProvider == null && _iContract.DebtCollectionProviderId != null)
            {
                //Create new
                debtCollectionProvider = _saOutgoingInvoice.NewDebtCollectionProvider();
                // A new provider gets the current accounts id, a fixed name and the values from
                // the view.
                debtCollectionProvider.AccountsId = CurrentElement.Id;
                debtCollectionProvider.Name = "KREDINOR";
                debtCollectionProvider.ProviderId = _iContract.DebtCollectionProviderId;
                debtCollectionProvider.BankAccountNumberForPayments = _iContract.BankAccountNumberForPayments;
                debtCollectionProvider = _saOutgoingInvoice.SaveDebtCollectionProvider(debtCollectionProvider);
            }

            // Refills the object with dates from the database.
            _iContract.SetDatasource(CurrentElement);
            // The sub-controller is rebuilt against the reloaded CurrentElement, because the
            // previous one was bound to the object that was replaced.
            _accountsInvoiceUsers?.Dispose();
            _accountsInvoiceUsers = new EditAccountsInvoiceUsersController(_iContract.InvoiceUsersContract, CurrentElement);

            // Handlers are attached to the reloaded object and counts re-snapshotted, then the
            // flag is cleared so the saved state counts as clean.
            InitializationHasChangesEvent();
            _hasValueChanged = false;
        }

        /// <summary>
        /// Performs all neccessary tasks on Delete-button has clicked.
        /// </summary>
        public void DeleteClicked()
        {
            // Only the server row is deleted; adapters, handlers and the view are left for
            // Dispose.
            if (CurrentElement != null)
                _saAccounts.Delete(CurrentElement.Id);
        }

        /// <summary>
        /// Instantiates a new instance of the EditAccountsAccountController.
        /// </summary>
        /// <param name="account">Account from this Accounts</param>
        public void OpenAccountsAccount(AccountsAccountBE account)
        {
            // The editor instance is not kept; it gets the account and this accounts record's id.
            new EditAccountsAccountController(account, CurrentElement.Id);
        }

        /// <summary>
        /// Instantiates a new instance of the EditContactController for the accounts owner.
        /// </summary>
        public void OpenAccountsOwner()
        {
            // Opens the owner's contact editor only when an owner id is set.
            if (CurrentElement != null)
                if (CurrentElement.AccountsOwnerId != null)
                    new EditContactController(CurrentElement.AccountsOwnerId);

        }

        /// <summary>
        /// Property HasValueChanged
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                // A set flag wins. Otherwise the record counts as changed when any of the three
                // collections has a different count from the snapshot, for example term texts
                // growing from 2 to 3 after a new language is chosen.
                if (_hasValueChanged)
                    return _hasValueChanged;

                if (CurrentElement.InvoiceUserInfos.Count != _invoiceUserCount)
                    return true;

                if (CurrentElement.InvoiceRemitterTexts.Count != _invoiceRemitterTextsCount)
                    return true;

                if (CurrentElement.TermOfPaymentTexts.Count != _termOfPaymentTextsCount)
                    return true;

                return false;
            }
            // The setter only writes the flag; the count snapshots are refreshed only by
            // InitializationHasChangesEvent.
            set { _hasValueChanged = value; }
        }

        private void InitializationHasChangesEvent()
        {
            // Subscribes the same handler on the record, its BBS and remittance settings, and
            // every row of the three collections.
            if (CurrentElement != null)
            {
                CurrentElement.PropertyChanged += this_PropertyChanged;
                CurrentElement.BbsSettings.PropertyChanged += this_PropertyChanged;
                CurrentElement.RemittanceSettings.PropertyChanged += this_PropertyChanged;

                // Invoice User Info
                foreach (InvoiceUserInfoBE invoiceUserInfo in CurrentElement.InvoiceUserInfos)
                {
                    invoiceUserInfo.PropertyChanged += this_PropertyChanged;
                }

                // InvoiceRemitterTexts
                foreach (InvoiceRemitterTextBE invoiceText in CurrentElement.InvoiceRemitterTexts)
                {
                    invoiceText.PropertyChanged += this_PropertyChanged;
                }

                // TermOfPaymentTexts
                foreach (TermOfPaymentTextBE termsText in CurrentElement.TermOfPaymentTexts)
                {
                    termsText.PropertyChanged += this_PropertyChanged;
                }

                // _invoiceApprovalSettings
                if (_invoiceApprovalSettings != null && _invoiceApprovalSettings.Count == 2)
                {
                    _invoiceApprovalSettings[0].PropertyChanged += this_PropertyChanged;
                    _invoiceApprovalSettings[1].PropertyChanged += this_PropertyChanged;
                }

                // The snapshot is taken after subscribing, so HasValueChanged measures later
                // additions from this point.
                InitializeCollectionCount();
            }
        }

        private void InitializeCollectionCount()
        {
            _invoiceUserCount = CurrentElement.InvoiceUserInfos.Count;
            _invoiceRemitterTextsCount = CurrentElement.InvoiceRemitterTexts.Count;
            _termOfPaymentTextsCount = CurrentElement.TermOfPaymentTexts.Count;
        }

        void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every property change except SendReminderBeforeNoticeOfDept marks the record dirty,
            // whichever subscribed object raised it.
            if (e.PropertyName != "SendReminderBeforeNoticeOfDept")
                _hasValueChanged = true;
        }

        /// <summary>
        /// Cleans up used resources.
        /// </summary>
        public void Dispose()
        {
            // All cleanup happens in Dispose(bool).
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cleans up used resources.
        /// </summary>
        /// <param name="disposing">True when called from Dispose.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Each adapter is disposed and set to null, so a second call skips it.
            if (_saAccounts != null)
            {
                _saAccounts.Dispose();
                _saAccounts = null;
            }

            if (_saVoucher != null)
            {
                _saVoucher.Dispose();
                _saVoucher = null;
            }

            if (_saDepartment != null)
            {
                _saDepartment.Dispose();
                _saDepartment = null;
            }

            if (_saCurrencyCode != null)
            {
                _saCurrencyCode.Dispose();
                _saCurrencyCode = null;
            }

            if (_saGeneric != null)
            {
                _saGeneric.Dispose();
                _saGeneric = null;
            }

            if (_saContact != null)
            {
                _saContact.Dispose();
                _saContact = null;
            }

            if (_saOutgoingInvoice != null)
            {
                _saOutgoingInvoice.Dispose();
                _saOutgoingInvoice = null;
            }

            // The sub-controller may be null when the accounts record never got one.
            if (_accountsInvoiceUsers != null)
            {
                _accountsInvoiceUsers.Dispose();
                _accountsInvoiceUsers = null;
            }

            if (CurrentElement != null)
            {
                // Removes the same handlers that InitializationHasChangesEvent attached, with null
                // checks on each settings object and collection.
                CurrentElement.PropertyChanged -= this_PropertyChanged;

                if (CurrentElement.BbsSettings != null)
                {
                    CurrentElement.BbsSettings.PropertyChanged -= this_PropertyChanged;
                }

                if (CurrentElement.RemittanceSettings != null)
                {
                    CurrentElement.RemittanceSettings.PropertyChanged -= this_PropertyChanged;
                }

                // Invoice User Info
                if (CurrentElement.InvoiceUserInfos != null)
                {
                    foreach (InvoiceUserInfoBE invoiceUserInfo in CurrentElement.InvoiceUserInfos)
                    {
                        invoiceUserInfo.PropertyChanged -= this_PropertyChanged;
                    }
                }

                // InvoiceRemitterTexts
                if (CurrentElement.InvoiceRemitterTexts != null)
                {
                    foreach (InvoiceRemitterTextBE invoiceText in CurrentElement.InvoiceRemitterTexts)
                    {
                        invoiceText.PropertyChanged -= this_PropertyChanged;
                    }
                }

                // TermOfPaymentTexts
                if (CurrentElement.TermOfPaymentTexts != null)
                {
                    foreach (TermOfPaymentTextBE termsText in CurrentElement.TermOfPaymentTexts)
                    {
                        termsText.PropertyChanged -= this_PropertyChanged;
                    }
                }

                // Clearing CurrentElement makes the collection unsubscribing above run only once.
                CurrentElement = null;
            }

            // _invoiceApprovalSettings
            if (_invoiceApprovalSettings != null)
            {
                // Handlers are removed from every approval row, whatever the count.
                foreach (GenericBE item in _invoiceApprovalSettings)
                {
                    item.PropertyChanged -= this_PropertyChanged;
                }
            }

            // Clears the contract's back-reference to this controller and drops the contract.
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                    _iContract.Controller = null;
                _iContract = null;
            }
        }

        /// <summary>
        /// Startup mode for the Accounts Edit tab view.
        /// </summary>
        public enum StartMode
        {
            /// <summary>
            /// Each value picks the tab activated by the switch in InitializeAccountsController;
            /// Normal opens the general tab.
            /// </summary>
            Normal = 0,
            RemittanceSettings = 1,
            BbsSettings = 2,
            RemidnerSettings = 3,
            SalarySettings = 4
        }
    }
}
