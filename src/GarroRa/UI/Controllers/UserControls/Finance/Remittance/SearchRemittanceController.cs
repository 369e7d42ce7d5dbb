/*
 * Runs the remittance search view: it loads unpaid incoming invoices for the current accounts,
 * checks them, lets the user edit payment amounts and produces the bank payment file. The
 * constructor builds every service adapter on ServiceInfo.ActiveConnection and subscribes to
 * incoming-invoice changes. It then creates the view, fills its drop-downs, loads the rows and
 * reads the remittance settings to label the file format. RefreshDataClicked keeps the loaded rows
 * in _collection, and ValidateRemittance and ItemChanged both work on that same list.
 * GenerateRemittanceFileClicked parses the settings string Divizion, test-generates the file, then
 * either queues it for transfer or writes it to a local folder.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Financial;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.Finance.Vouchers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace GarroRa.UI.Controllers.UserControls.Finance.Remittance
{
    /// <summary>
    /// Serves as the view's controller and as the change listener for incoming invoices, so it must
    /// be disposed to stop receiving notifications.
    /// </summary>
    public class SearchRemittanceController : ISearchRemittanceController, IDisposable, IServiceDataChangeListner<IncommingInvoiceSA, IncommingInvoiceBE>
    {
        /// <summary>
        /// Loads, saves and generates files from the rows; its update notifications arrive in
        /// ItemChanged.
        /// </summary>
        private IncommingInvoiceSA _incommingInvoiceSA;

        private CurrencyCodeSA _currencyCodeSA;

        /// <summary>
        /// Used only to look up contacts and their addresses during validation.
        /// </summary>
        private ContactSA _contactSA; 

        /// <summary>
        ///     Generic Data Source Adapter
        /// </summary>
        private GenericSA _genericSA;

        /// <summary>
        /// Stores the generated file's bytes when the file is queued for sending rather than
        /// written to disk.
        /// </summary>
        private UtilFileSA _utilFileSA;

        /// <summary>
        /// Creates the transfer record that points at the stored file.
        /// </summary>
        private UtilFileTransferSA _utilFileTransferSA;

        /// <summary>
        ///     AccountsAccount Data Source Adapter
        /// </summary>
        private AccountsAccountSA _accountsAccountSA;

        /// <summary>
        /// Supplies the remittance settings, read both in the constructor and on every file
        /// generation.
        /// </summary>
        private AccountsSA _accountsSA;

        /// <summary>
        /// The view; every filter value, grid row and message passes through it.
        /// </summary>
        private ISearchRemittanceContract _iContract;

        /// <summary>
        /// Rows from the latest RefreshDataClicked; the grid, ValidateRemittance's rebinding and
        /// ItemChanged all use this list.
        /// </summary>
        private List<IncommingInvoiceExtendedBE> _collection;

        /// <summary>
        /// Snapshot taken at construction; its CurrencyCodeId decides whether a row is paid to a
        /// bank account number or to an IBAN.
        /// </summary>
        private AccountsBE _currentAccounts;

        /// <summary>
        ///     Constructor
        /// </summary>
        public SearchRemittanceController()
        {
            // All adapters share the active connection.
            _incommingInvoiceSA = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            _currencyCodeSA = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);

            _genericSA = new GenericSA(ServiceInfo.ActiveConnection);
            _utilFileSA = new UtilFileSA(ServiceInfo.ActiveConnection);
            _utilFileTransferSA = new UtilFileTransferSA(ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);

            // Read once here, so later changes to NorraVelontext.Accounts are not seen through
            // this field.
            _currentAccounts = NorraVelontext.Accounts;

            // Start Listen for Changes
            _incommingInvoiceSA.StartListeningForChanges(this);

            // The view must exist and know its controller before SetDataSources and
            // RefreshDataClicked, because the refresh reads DueDate, RemittanceTypeId and
            // ContactId from it.
            _iContract = Create.View.Remittance();
            _iContract.Controller = this;

            // The third source is the list of remittance accounts for the current accounts Id.
            _iContract.SetDataSources(NorraVelache.RemittanceTypesWithEmpty, _currencyCodeSA.GetAllWithSingleEmpty(), _incommingInvoiceSA.GetRemittanceAccountbyAccountsId(_currentAccounts.Id));
            
            // Rows are loaded before the settings are checked, so the grid is filled even when the
            // settings are invalid.
            RefreshDataClicked();


            // Divizion is split on ':'. For example, "ISO20022:AB:123" gives three parts and the
            // type "ISO20022", and "Telepay2:123" gives two parts and the type "Telepay2". An
            // empty value, or a value with no colon (one part), leaves the type "Telepay2".
            RemittanceSettingsBE remittanceSettings = _accountsSA.GetRemittanceSettings(_currentAccounts.Id);
            string remittanceDivision = "Telepay2";

            if (!string.IsNullOrEmpty(remittanceSettings.Divizion))
            {        
                string[] remittanceDivisionsSettings = remittanceSettings.Divizion.Split(':');

                if (remittanceDivisionsSettings.Length == 2)
                {
                    remittanceDivision = remittanceDivisionsSettings[0];
                }
                else if (remittanceDivisionsSettings.Length == 3)
                {
                    remittanceDivision = remittanceDivisionsSettings[0];
                }
                else if (remittanceDivisionsSettings.Length > 3)
                {
                    // With four or more parts, the error is shown and the constructor returns
                    // without setting a protocol label, but the controller stays usable.
                    _iContract.ShowErrorMessage("Feil i remitteringsinstillingene, divisjon må være på formen <Type>:<kode>:<nr>!");
                    return;
                }
            }

            // The match is case-sensitive; "ISO20022" and "XML" select the same format, and any
            // other value only shows an error.
            switch (remittanceDivision)
            {
                case "Telepay2":
                    _iContract.SetProtocolType("Filformat: Telepay 2.01");
                    break;
                case "ISO20022":
                case "XML":
                    _iContract.SetProtocolType("Filformat: ISO20022 Pain.001");
                    break;
                default:
                    _iContract.ShowErrorMessage("Feil i remitteringsinstillingene, <type> må være \"Telepay2\" eller \"ISO20022\"!");
                    return;
            }
        }

        /// <summary>
        /// Standard dispose pattern; the finalizer call is suppressed because the cleanup has
        /// already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     The code that needs to be disposed
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Listening ends before the adapter is released; ItemChanged loops over _collection,
            // which is cleared further down.
            if (_incommingInvoiceSA != null)
            {
                _incommingInvoiceSA.EndListeningForChanges(this);
                _incommingInvoiceSA.Dispose();
                _incommingInvoiceSA = null;
            }
            // Each field is null-checked and then nulled, so a second Dispose call does nothing.
            if (_currencyCodeSA != null)
            {
                _currencyCodeSA.Dispose();
                _currencyCodeSA = null;
            }
            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }
            if (_genericSA != null)
            {
                _genericSA.Dispose();
                _genericSA = null;
            }
            if (_utilFileSA != null)
            {
                _utilFileSA.Dispose();
                _utilFileSA = null;
            }
            if (_utilFileTransferSA != null)
            {
                _utilFileTransferSA.Dispose();
                _utilFileTransferSA = null;
            }
            if (_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }
            // The view reference is only dropped; nothing is called on it.
            if (_iContract != null)
            {
                _iContract = null;
            }
            if (_currentAccounts != null)
            {
                _currentAccounts = null;
            }
            if (_collection != null)
            {
                _collection = null;
            }
        }
        
        /// <summary>
        /// Reloads rows for the current accounts Id, read again from NorraVelontext, using the
        /// view's due date, remittance type and contact filters.
        /// </summary>
        public void RefreshDataClicked()
        {
            _collection = _incommingInvoiceSA.FindExtended(NorraVelontext.Accounts.Id, 
                _iContract.DueDate, //start
                _iContract.RemittanceTypeId, 
                _iContract.ContactId, 
                false);

            // Each row's payment details are completed from its contact before binding and
            // validation.
            foreach (IncommingInvoiceExtendedBE remittanceLine in _collection)
            {
                // A row in the account's own currency keeps its BankAccountNumber, taking the
                // contact's number only when its own is empty.
                if (remittanceLine.CurrencyCodeId == _currentAccounts.CurrencyCodeId)
                {
                    if (String.IsNullOrEmpty(remittanceLine.BankAccountNumber))
                    {
                        remittanceLine.BankAccountNumber = remittanceLine.ContactItem.BankAccountNumber;
                    }

                }
                else
                {
                    // A row in another currency keeps a non-empty IBAN number. Every IBAN bank
                    // field below is overwritten from the contact, so these rows need a non-null
                    // ContactItem.
                    if (String.IsNullOrEmpty(remittanceLine.IBANAccountNumber))
                    {
                        remittanceLine.IBANAccountNumber = remittanceLine.ContactItem.IBANAccountNumber;
                    }

                    remittanceLine.IBANBankAddress = remittanceLine.ContactItem.IBANBankAddress;
                    remittanceLine.IBANBankCountryId = remittanceLine.ContactItem.IBANBankCountryId;
                    remittanceLine.IBANBankName = remittanceLine.ContactItem.IBANBankName;
                    remittanceLine.IBANBankPostalAddressId = remittanceLine.ContactItem.IBANBankPostalAddressId;
                    remittanceLine.IBANBankState = remittanceLine.ContactItem.IBANBankState;
                    remittanceLine.IBANIsSwift = remittanceLine.ContactItem.IBANIsSwift;
                    remittanceLine.IBANSwiftClearingCode = remittanceLine.ContactItem.IBANSwiftClearingCode;
                }
            }

            // Rows are bound first; validation then writes comments on them and rebinds if any row
            // fails.
            _iContract.SetGridDatasource(_collection);

            // The boolean result is ignored here; the outcome shows only as row comments.
            ValidateRemittance(_collection);

        }

        /// <summary>
        /// key is the edited column name, compared case-insensitively in the current culture.
        /// Checks run only for the two amount columns, and only when the value differs from the
        /// original. A failed check restores the original value, shows a message and returns false
        /// without saving. Edits to any other column are saved unchecked.
        /// </summary>
        public bool SaveActiveRowClicked(string key)
        {
            if (_iContract.ActiveRow != null)
            {
                if (key.Equals("RemittanceAmount", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Worked example with InvoiceAmount 1000: entering -50 fails the sign check,
                    // 1200 fails the size check, and 800 is saved. With InvoiceAmount 0, the sign
                    // check never triggers, so any non-zero amount fails the size check and only 0
                    // passes.
                    if (_iContract.ActiveRow.RemittanceAmount != _iContract.OriginalRemittanceValue)
                    {
                        // A cleared cell is rejected; the null case must be handled first, because
                        // .Value is read in the size check.
                        if (!_iContract.ActiveRow.RemittanceAmount.HasValue)
                        {
                            _iContract.ActiveRow.RemittanceAmount = _iContract.OriginalRemittanceValue;
                            _iContract.ShowNoNullAmountMessage();
                            return false;
                        }

                        //Check Negative amounts
                        if (_iContract.ActiveRow.InvoiceAmount > 0 && _iContract.ActiveRow.RemittanceAmount < 0 ||
                            _iContract.ActiveRow.InvoiceAmount < 0 && _iContract.ActiveRow.RemittanceAmount > 0)
                        {
                            _iContract.ActiveRow.RemittanceAmount = _iContract.OriginalRemittanceValue;
                            _iContract.ShowNoNegativeAmountMessage();
                            return false;
                        }

                        //Check that it is not greater than InvoiceAmount
                        if (Math.Abs(_iContract.ActiveRow.RemittanceAmount.Value) > Math.Abs(_iContract.ActiveRow.InvoiceAmount))
                        {
                            _iContract.ActiveRow.RemittanceAmount = _iContract.OriginalRemittanceValue;
                            _iContract.ShowAmountTooBigMessage();
                            return false;
                        }
                    }
                }
                // The currency-amount checks mirror the ones above, but the sign is still taken
                // from InvoiceAmount.
                if (key.Equals("RemittanceCurrencyAmount", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (_iContract.ActiveRow.RemittanceCurrencyAmount != _iContract.OriginalRemittanceCurrencyValue)
                    {
                        if (!_iContract.ActiveRow.RemittanceCurrencyAmount.HasValue)
                        {
                            _iContract.ActiveRow.RemittanceCurrencyAmount = _iContract.OriginalRemittanceCurrencyValue;
                            _iContract.ShowNoNullAmountMessage();
                            return false;
                        }

                        //Check Negative amounts
                        if (_iContract.ActiveRow.InvoiceAmount > 0 && _iContract.ActiveRow.RemittanceCurrencyAmount < 0 ||
                            _iContract.ActiveRow.InvoiceAmount < 0 && _iContract.ActiveRow.RemittanceCurrencyAmount > 0)
                        {
                            _iContract.ActiveRow.RemittanceCurrencyAmount = _iContract.OriginalRemittanceCurrencyValue;
                            _iContract.ShowNoNegativeAmountMessage();
                            return false;
                        }

                        //Check that value in currency is not greater that amount
                        if (_iContract.ActiveRow.CurrencyRate != null && _iContract.ActiveRow.CurrencyRate > 0)
                        {
                            // The limit is InvoiceAmount divided by CurrencyRate. For example,
                            // invoice 1000 at rate 10 allows at most 100, so 120 is rejected. When
                            // the rate is null or not positive, no upper limit is applied.
                            if (Math.Abs(_iContract.ActiveRow.RemittanceCurrencyAmount.Value) > Math.Abs(_iContract.ActiveRow.InvoiceAmount /  _iContract.ActiveRow.CurrencyRate.Value))
                            {
                                _iContract.ActiveRow.RemittanceCurrencyAmount = _iContract.OriginalRemittanceCurrencyValue;
                                _iContract.ShowAmountTooBigMessage();
                                return false;
                            }
                        }
                      
                    }
                }
                // Reached for any key once the checks pass; with no active row the method returns
                // false.
                _incommingInvoiceSA.SaveExtented(_iContract.ActiveRow);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Settings are fetched again on each click, so edited settings apply without reopening the
        /// view.
        /// </summary>
        public void GenerateRemittanceFileClicked()
        {
            var remittanceAccount = _accountsSA.GetRemittanceSettings(_currentAccounts.Id);

            string remittanceDivision = "Telepay2"; //Default value (for backwards compatibility)
            // Without a colon, the whole Divizion string becomes the agreement number.
            string remittanceAgreementNumber = remittanceAccount.Divizion;

            if (!string.IsNullOrEmpty(remittanceAccount.Divizion))
            {
                string[] remittanceDivisionsSettings = remittanceAccount.Divizion.Split(':');

                // With two parts the agreement number is the second part. With three parts it is
                // the third, and the middle part is not used here. For example, "ISO20022:X:12345"
                // gives agreement "12345".
                if (remittanceDivisionsSettings.Length == 2)
                {
                    remittanceDivision = remittanceDivisionsSettings[0];
                    remittanceAgreementNumber = remittanceDivisionsSettings[1];
                }
                else if (remittanceDivisionsSettings.Length == 3)
                {
                    remittanceDivision = remittanceDivisionsSettings[0];
                    remittanceAgreementNumber = remittanceDivisionsSettings[2];
                }
                else if (remittanceDivisionsSettings.Length > 3)
                {
                    _iContract.ShowErrorMessage("Feil i remitteringsinstillingene, divisjon må være på formen <Type>:<kode>:<nr>!");
                    return;
                }
            }

            // A test generation runs first and returns messages; any message stops the process
            // before settings are checked or files are written.
            List<string> errors = null;
            switch (remittanceDivision)
            {
                case "Telepay2":
                    errors = _incommingInvoiceSA.GenerateTelepay2FileTest(_iContract.RemittanceCollection, NorraVelontext.Accounts.Id);
                    break;
                case "ISO20022":
                case "XML":
                    errors = _incommingInvoiceSA.GenerateISOPain001FileTest(_iContract.RemittanceCollection, NorraVelontext.Accounts.Id);
                    break;
                default:
                    _iContract.ShowErrorMessage("Feil i remitteringsinstillingene, <type> må være \"Telepay2\" eller \"ISO20022\"!");
                    return;
            }

            // Messages are joined with CRLF. For example, ["a","b"] becomes "a\r\nb" in one error
            // box.
            if (errors?.Count > 0)
            {
                string errorMsg = "";
                foreach (string e in errors)
                {
                    if (errorMsg.Length > 0) errorMsg += "\r\n";
                    errorMsg += e;
                }
                _iContract.ShowErrorMessage(errorMsg);
                return;
            }

            // Organisation number, output folder and output file name must all be non-blank,
            // whichever way the file is delivered.
            if (string.IsNullOrEmpty(remittanceAccount?.OurOrganisationNumber?.Trim()))
            {
                _iContract.ShowSettingsNotSetMessage();
                return;
            }
            if (string.IsNullOrEmpty(remittanceAccount?.FolderOut?.Trim()))
            {
                _iContract.ShowSettingsNotSetMessage();
                return;
            }
            if (string.IsNullOrEmpty(remittanceAccount?.FilenameOut?.Trim()))
            {
                _iContract.ShowSettingsNotSetMessage();
                return;
            }

            if (remittanceAccount == null)
            {
                _iContract.ShowSettingsNotSetMessage();
                return;
            }
            // A remittance bank account must be attached to the settings.
            if (remittanceAccount.AccountsAccountRemittance == null)
            {
                _iContract.ShowSettingsNotSetMessage();
                return;
            }

            // An empty selection does nothing and shows no message.
            if (_iContract.RemittanceCollection.Count > 0)
            {
                try
                {
                    string content = null;
                    // Placeholders: {0} the sender id, {1} the agreement number, {2} a six-digit
                    // sequence number. Each format branch replaces this default.
                    string sendFileNameFormat = "P.{0}.{1}.TBII.{2}";
                    byte[] contentArray = null;
                    System.Text.Encoding fileEncoding;
                    switch (remittanceDivision)
                    {
                        case "Telepay2":
                            content = _incommingInvoiceSA.GenerateTelepay2File(_iContract.RemittanceCollection, _iContract.TestModeStatus, NorraVelontext.Accounts.Id).FileContent;
                            // The Telepay2 content is encoded as ISO-8859-1; the same encoding is
                            // kept in fileEncoding for the local write.
                            contentArray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(content);
                            sendFileNameFormat = "P.00{0}.{1}.TBII.{2}";
                            fileEncoding = System.Text.Encoding.GetEncoding("iso-8859-1");
                            break;
                        case "ISO20022":
                        case "XML":
                            content = _incommingInvoiceSA.GenerateISOPain001File(_iContract.RemittanceCollection, _iContract.TestModeStatus, NorraVelontext.Accounts.Id).FileContent;
                            // UTF-8 without a byte order mark is used for the ISO 20022 file, both
                            // as bytes and for the local write.
                            fileEncoding = new UTF8Encoding(false);
                            contentArray = fileEncoding.GetBytes(content);
                            sendFileNameFormat = "P.00{0}.{1}.P001.{2}";
                            break;
                        default:
                            _iContract.ShowErrorMessage("Feil i remitteringsinstillingene, <type> må være \"Telepay2\" eller \"ISO20022\"!");
                            return;
                    }
                         
                    // Henter nr til fjernkjørt remittering (dynamisk ende på filnavn)
                    List<GenericBE> gnrcBE = _genericSA.Find("DnBRemittance", remittanceAccount.AccountsId.ToString().ToUpper());

                    // Remittance skal fjernkjøres
                    if (!_iContract.TestModeStatus && gnrcBE != null && gnrcBE.Count > 0 && remittanceAccount.OurOrganisationNumber != null)
                    {

                        // Sending needs all of these: test mode off, at least one generic record
                        // found for this accounts Id, and non-blank organisation and agreement
                        // numbers. If any is missing, control falls through to the local file
                        // block below.
                        if (!string.IsNullOrEmpty(remittanceAccount.OurOrganisationNumber?.Trim()))
                        {
                            if(!string.IsNullOrEmpty(remittanceAgreementNumber?.Trim()))
                            {

                                // Only the first generic record is used; its ValueS1 overrides the
                                // format chosen above.
                                string sendFileName = gnrcBE[0].ValueS1 ?? sendFileNameFormat;
                                // Justerer avsender orgnr før sending afh. av filnavnformat sendFileName
                                string senderId = remittanceAccount.OurOrganisationNumber?.Trim();
                                // NB! Diff på feltstørrelse.
                                if (sendFileName.Contains(".00{0}."))
                                {
                                    // Formats containing ".00{0}." get a nine-digit sender id;
                                    // other formats get eleven digits. A numeric id is
                                    // zero-padded, so "12345" becomes "000012345" or
                                    // "00000012345". Ids that are non-numeric or already long
                                    // enough are left as they are.
                                    if (senderId.Length < 9 && long.TryParse(senderId, out long tempOrgnr))
                                    {
                                        senderId = tempOrgnr.ToString("D9");
                                    }
                                }
                                else
                                {
                                    if (senderId.Length < 11 && long.TryParse(senderId, out long tempOrgnr))
                                    {
                                        senderId = tempOrgnr.ToString("D11");
                                    }
                                }

                                // The stored sequence number, or 1 when the record has none.
                                int nr = gnrcBE[0].ValueI1 ?? 1;

                                // Example: format "P.00{0}.{1}.TBII.{2}", sender "098765432",
                                // agreement "AB1" and nr 7 give "P.00098765432.AB1.TBII.000007".
                                string sendesFileName = string.Format(sendFileName, senderId, remittanceAgreementNumber.Trim(), nr.ToString("D6"));

                                // Remittance type kan være 'REMUT'.
                                //    Konfigurert via div_gnrc med krav om at det må angis (Gir ellers feil i Dnb sin fjernkjøring)
                                string remittanceType = gnrcBE[0].ValueS2 ?? "REMUT";


                                // The file record is saved first; the saved copy supplies the Id
                                // that the transfer record links to.
                                UtilFileBE UFbe = _utilFileSA.NewUtilFile();
                                UFbe.FileData = contentArray;
                                UFbe.Size = UFbe.FileData.Length;
                                // Name carries the remittance type from ValueS2, defaulting to
                                // "REMUT".
                                UFbe.Name = remittanceType;
                                UFbe.Filename = sendesFileName;
                                UFbe.CustomerId = null;
                                UFbe = _utilFileSA.SaveUtilFileWithBinary(UFbe);

                                // The transfer is marked ready and NotSent, with no receiving
                                // customer, path or schedule.
                                UtilFileTransferBE UFTB = _utilFileTransferSA.NewUtilFileTransfer();
                            
                                UFTB.UtilFileId = UFbe.Id;
                                UFTB.FromCustomerId = NorraVelontext.CustomerId;
                                UFTB.ToCustomerId = null;
                                UFTB.Done = null;
                                UFTB.Ready = true;
                                UFTB.SourceId = null;
                                UFTB.SourceId2 = null;
                                UFTB.SourceTypeId = DataIdentificator.SourceType.MastercardExport;
                                UFTB.ExportOverWrite = null;
                                UFTB.ExportPath = null;
                                UFTB.ImportPath = null;
                                UFTB.UtilScheduleId = null;
                                UFTB.UtilFileTransferStatusId = DataIdentificator.UtilFileTransferStatus.NotSent;
                                UFTB.ToUserId = null;

                                UFTB = _utilFileTransferSA.SaveUtilFileTransfer(UFTB);

                                if (NorraVelontext.IsMaster)
                                {
                                    UFTB.Done = DateTime.Now;
                                }
                            
                                // The counter wraps from 999999 back to 1, so the sequence always
                                // fits the D6 field.
                                nr = nr + 1;
                                if (nr > 999999)
                                {
                                    nr = 1;
                                }

                                gnrcBE[0].ValueI1 = nr;
                                // The counter is saved only after both records are stored, so a
                                // FaultException earlier leaves the number unchanged for the next
                                // attempt.
                                _genericSA.Save(gnrcBE[0]);

                                _iContract.ShowFileGeneratedAndSentMessage();
                                // Reloads and revalidates the rows after sending.
                                RefreshDataClicked();

                                return;
                            }
                        }
                    }

                    // Klient (lokal eller uten rettigheter for fjernkjøring) må selv overføre filen til bank
                    {
                        // Genererer remittance
                        // NB: Ikke fjernkjøring...

                        string fileName = Path.Combine(remittanceAccount.FolderOut, remittanceAccount.FilenameOut);

                        // Writes the string content with the encoding chosen above to FolderOut
                        // combined with FilenameOut; the result decides which message is shown.
                        if (FileOperations.CreateTextBasedFile(content, fileName, fileEncoding))
                        {
                            _iContract.ShowFileGeneratedMessage(fileName);
                            RefreshDataClicked();
                        }
                        else
                        {
                            _iContract.ShowFileNotGeneratedMessage();
                        }
                    }
                }
                catch (FaultException ex)
                {
                    // This error is sent by the server and the first row is REAL error (other rows can be stack trace and other technical additional info)

                    string[] lines = ex.Message.Split('\r');
                    // Only the text before the first '\r' of the server's fault message is shown.
                    // Exceptions other than FaultException are not caught here.
                    _iContract.ShowErrorMessage(lines[0]);
                }
            }
        }

        /// <summary>
        /// Appends text to the row comment; a null comment counts as empty. For example, "A" plus
        /// "B" gives "A\n\rB", and the first text on an empty comment has no separator.
        /// </summary>
        private void CommentAdd(IncommingInvoiceExtendedBE be, string text)
        {
            if (be.Comment == null)
                be.Comment = "";
            if (be.Comment.Length > 0)
                be.Comment += "\n\r"; //new line
            be.Comment += text;
        }
        

        /// <summary>
        /// Loads the full accounts account and copies eight of its fields into a limited object for
        /// the caller.
        /// </summary>
        public AccountsAccountLimitedBE GetAccountsAccountLimitedBE(Guid accountsAccountId)
        {
            var aab = _accountsAccountSA.Get(accountsAccountId);
            return new AccountsAccountLimitedBE
            {
                AccountNumber = aab.AccountNumber,
                BankAccountNumber = aab.BankAccountNumber,
                AccountsId = aab.AccountsId,
                CurrencyCode = aab.CurrencyCode,
                CurrencyId = aab.CurrencyId,
                Id = aab.Id,
                Name = aab.Name,
                IsNew = aab.IsNew
            };
        }

        /// <summary>
        /// Kontroller om alle fakturaer er ok å utbetale
        /// </summary>
        public bool ValidateRemittance(List<IncommingInvoiceExtendedBE> remittanceCollection)
        {

            // Every check runs on every row, so one row can collect several comments; the flag
            // only records that any row failed.
            bool erUgyldige = false;

            if (remittanceCollection != null)
            {
                foreach (IncommingInvoiceExtendedBE be in remittanceCollection)
                {
                    // Comments are reset first, so messages from an earlier validation do not pile
                    // up.
                    be.Comment = "";
                    string cid = be.CustomerIdentificationNumber;
                    // CID må sjekkes
                    if (cid != null)
                        if (!ModulusControl.CidModulusControl(cid))
                        {
                            erUgyldige = true;
                            CommentAdd(be,"KID er ugyldig (modulus10/11 kontroll feilet)");
                        }

                    if (be.CurrencyCodeId == _currentAccounts.CurrencyCodeId)
                    {
                        // Same-currency rows need exactly 11 characters that pass the modulus-11
                        // check; a null number counts as length 0 and fails.
                        string bankAccountNumber = be.BankAccountNumber??"";
                        if (bankAccountNumber.Length != 11)
                        {
                            erUgyldige = true;
                            CommentAdd(be, "Kontonummer må være 11 siffer");
                        }
                        else
                        {
                            if (!ModulusControl.BankAccountNumberModulusControl(bankAccountNumber))
                            {
                                erUgyldige = true;
                                CommentAdd(be, "Kontonummer er ugyldig (modulus11 kontroll feilet)");
                            }

                        }
                    }
                    else if ((be.IBANAccountNumber ?? "").Length == 0)
                    {
                        erUgyldige = true;
                        CommentAdd(be, "Kontonummer må være fylt ut");
                    }

                    // Sjekk på mangengler adresse på kontakt 
                    if (be.ContactId != null)
                    {
                        // Two service calls per row that has a contact; rows whose contact cannot
                        // be found skip the address check.
                        ContactLimitedBE contactLimitedBE = _contactSA.GetLimited((Guid) be.ContactId);
                        List<ContactAddressBE> adresser = _contactSA.GetContactAddresses((Guid) be.ContactId);
                        // Sjekker bare dersom Kontaket faktisk finnes :-)
                        if (contactLimitedBE != null)
                        {
                            bool adresseOk = false;
                            foreach (ContactAddressBE contactAddressBE in adresser)
                            {
                                // At least one address with text and a postal address is required;
                                // a contact with no addresses fails.
                                if (!string.IsNullOrEmpty(contactAddressBE.Address) &&
                                    contactAddressBE.PostalAddress != null)
                                {
                                    adresseOk = true;
                                }
                            }
                            if (!adresseOk)
                            {
                                {
                                    erUgyldige = true;
                                    CommentAdd(be, "Kontakt mangler adresse");
                                }
                            }
                        }
                    }

                    // Needs a non-null ContactItem. A company contact with an empty organisation
                    // number fails, and a null IsCompany counts as not a company.
                    if (be.ContactItem.IsCompany.GetValueOrDefault() && string.IsNullOrEmpty(be.ContactItem.OrganizationNumber))
                    {
                        {
                            erUgyldige = true;
                            CommentAdd(be, "Kontakt mangler organisasjonsnummer");
                        }

                    }
                }
            }

            if (erUgyldige)
            {
                // Rebinds _collection rather than the list passed in; after RefreshDataClicked
                // they are the same list.
                _iContract.SetGridDatasource(_collection);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Kontroller om alle fakturaer har gyldig CID
        /// </summary>
        public bool CIDValid()
        {
            // Checks the view's current collection. Unlike ValidateRemittance, it replaces the
            // comment instead of appending and does not rebind the grid.
            bool erUgyldige = false;
            if(_iContract.RemittanceCollection != null)
            {
                foreach (IncommingInvoiceExtendedBE be in _iContract.RemittanceCollection)
                {
                    // CID må sjekkes
                    string cid = be.CustomerIdentificationNumber;
                    if (cid != null)
                    {
                        if (!ModulusControl.CidModulusControl(cid))
                        {
                            erUgyldige = true;
                            be.Comment = "KID er ugyldig (modulus10/11 kontroll feilet)";
                        }
                    }
                }
            }

            if (erUgyldige)
            {
                return false;
            }

            return true;
        }

        
        /// <summary>
        /// A row fails when any address of its contact has empty Address text, while each address
        /// with text sets the row's ContactItem to the limited contact. A contact with no
        /// addresses, or one that is not found, passes.
        /// </summary>
        public bool ProviderAddressValid()
        {
            bool erUgyldige = false;
            if (_iContract.RemittanceCollection != null)
            {
                foreach (IncommingInvoiceExtendedBE be in _iContract.RemittanceCollection)
                {
                    // Sjekk på mangengler adresse på kontakt 
                    if (be.ContactId != null)
                    {
                        ContactLimitedBE contactLimitedBE = _contactSA.GetLimited((Guid) be.ContactId);
                        List<ContactAddressBE> adresser = _contactSA.GetContactAddresses((Guid) be.ContactId);
                        // Sjekker bare dersom Kontaket faktisk finnes :-)
                        if (contactLimitedBE != null)
                        {
                            foreach (ContactAddressBE contactAddressBE in adresser)
                            {
                                if (string.IsNullOrEmpty(contactAddressBE.Address))
                                {
                                    erUgyldige = true;
                                    be.Comment = "Kontakt mangler adresse";
                                }
                                else
                                {
                                    be.ContactItem = contactLimitedBE;
                                }
                            }
                        }
                    }
                }
            }

            if (erUgyldige)
            {
                // On failure the grid is rebound from _collection and the view is told to cancel
                // the remittance before the message is shown.
                _iContract.SetGridDatasource(_collection);
                _iContract.CancelRemittance();
                _iContract.ShowProviderMissingAddressMessage();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only constructs the contact editor for the active row's contact; the created object is
        /// not kept.
        /// </summary>
        public void OpenContactClicked()
        {
            if (_iContract.ActiveRow != null)
            {
                if (_iContract.ActiveRow.ContactId != null)
                {
                    new EditContactController((Guid) _iContract.ActiveRow.ContactId);
                }
            }
        }

        /// <summary>
        /// Only constructs the incoming-invoice voucher controller for the active row's Id; the
        /// created object is not kept.
        /// </summary>
        public void EditIncommingInvoiceClicked()
        {
            if (_iContract.ActiveRow != null)
            {
                new VoucherIncomminInvoiceController(_iContract.ActiveRow.Id);
            }
        }

        /// <summary>
        ///     IncommingInvoice Data Change Listener
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, IncommingInvoiceSA sender, IncommingInvoiceBE entity)
        {
            // Only updates are handled. Seven fields are copied into the row with the same Id, and
            // the grid is rebound even when no row matched. Validation is not re-run, so row
            // comments stay as the last validation left them.
            if (changeType == ServiceDataChangeType.Update)
            {
                foreach (IncommingInvoiceExtendedBE be in _collection)
                {
                    if (be.Id == entity.Id)
                    {
                        be.RemittanceAmount = entity.RemittanceAmount;
                        be.RemittanceCurrencyAmount = entity.RemittanceCurrencyAmount;
                        be.DueDate = entity.DueDate;
                        be.CustomerIdentificationNumber = entity.CustomerIdentificationNumber;
                        be.BankAccountNumber = entity.BankAccountNumber;
                        be.IBANAccountNumber = entity.IBANAccountNumber;
                        be.Timestamp = entity.Timestamp;
                    }
                }
                _iContract.SetGridDatasource(_collection);
            }
        }

        /// <summary>
        /// Deletions are ignored; a deleted invoice stays in _collection until the next refresh.
        /// </summary>
        public void ItemDeleted(IncommingInvoiceSA sender, Guid id)
        {
        }
    }
}
