/*
 * Reads a salary posting file chosen in the import view, turns its lines into Salary records and
 * hands them, as accounting entries, to a voucher editor. ImportClicked fills _fileContent,
 * _fileName, _salaries and m_prodDate. It picks one of three parsers, rejects files whose
 * fingerprint is already stored and then calls StartEditVoucherController. That method resolves
 * accounts, cases, contacts, departments and VAT types into _accountsEntries and opens
 * EditVouchersController on a voucher series from GetVoucherSeries. When that controller raises
 * finish, MoveFile stores the fingerprint, moves the file to the handled folder and calls reset,
 * which clears the shared state. Folder settings are kept in a "SalarySettings" generic attribute
 * keyed by the accounts id.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Finance.Remittance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.WinUI.Forms.Financial.Remittance;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance.Salary;

public class ImportSalaryController : IImportSalaryController, IDisposable
{
    /// <summary>
    /// Generic attribute adapter used for both the folder settings and the imported-file
    /// fingerprints; Dispose(bool) disposes it and sets it to null.
    /// </summary>
    private GenericSA _genericSA;
    private readonly IImportSalaryContract _iContract;
    /// <summary>
    /// Rows shown in the view's file grid. It is assigned only after the accounting-year check in
    /// the constructor, so it stays null when the constructor returns early.
    /// </summary>
    private readonly List<ReturnFileBE> _folderFilesCollection;
    /// <summary>
    /// One parsed file line. Fields a format does not carry keep their defaults: 0 for the numbers
    /// and DateTime.MinValue for the dates. StartEditVoucherController reads a department, case,
    /// contact or VAT code of 0 as "not given".
    /// </summary>
    private class Salary
    {
        public int AccountNumber;
        public int VAT_Code;
        public int DepartmentNumber;
        public int CaseNumber;
        public int ContactNumber;
        public DateTime Date1;
        public DateTime Date2;
        public double Amount;
    }
    /// <summary>
    /// Latest Date1 or Date2 over all parsed lines. It is passed to EditVouchersController and
    /// saved as ValueD1 of the fingerprint, and reset puts it back to MinValue.
    /// </summary>
    DateTime m_prodDate = DateTime.MinValue;
    private EditVouchersController _editVouchersController;
    /// <summary>
    /// Raw file text. It is needed twice: for parsing, and again in MoveFile to rebuild the
    /// fingerprint, so reset must not run between ImportClicked and the finish event.
    /// </summary>
    private string _fileContent;
    private string _fileName;
    private List<Salary> _salaries = new List<Salary>();
    private List<AccountsEntryBE> _accountsEntries = new List<AccountsEntryBE>();

    /// <summary>
    /// Creates the view through the factory and binds it to this controller before any setting is
    /// read, because every later step writes through _iContract.
    /// </summary>
    public ImportSalaryController()
    {
        _genericSA = new GenericSA(ServiceInfo.ActiveConnection);
        _iContract = Create.View.ImportSalary();
        _iContract.Controller = this;

        // Validate active year for Accounting:
        if (!NorraVelontext.Accounts.AccountsYears.Exists(ay => ay.OpenYear.Equals(DateTime.Now.Year)))
        {
            // Posting is refused when no open accounting year equals the current calendar year.
            // The message names the earliest open year as the one that must be closed first.
            int thisYear = DateTime.Now.Year;
            int earlierYear = NorraVelontext.Accounts.AccountsYears.Min(ay => ay.OpenYear);
            if (_iContract != null)
            {
                _iContract.ShowErrorMessage(string.Format("Regnskapsår {0} må avsluttes før det kan posteres i regnskapsår {1}", earlierYear, thisYear));
                _iContract.CloseFormManually();
                // Dispose releases the generic adapter. The return then skips the settings load
                // and the file listing.
                Dispose();
                return;
            }
        }
        _folderFilesCollection = new List<ReturnFileBE>();

        BbsSettingsBE bbsSettings = NorraVelontext.Accounts.BbsSettings;
        // The settings attribute stores the folder in ValueS1, the file pattern in ValueS2 and the
        // salary system code in ValueS3. SaveSettings writes the same layout.
        List<GenericBE> attributes = _genericSA.Find("SalarySettings", NorraVelontext.Accounts.Id.ToString());
        if (attributes.Count > 0)
        {
            _iContract.SalaryPath = attributes[0].ValueS1;
            _iContract.SalaryFileName = attributes[0].ValueS2;
            _iContract.SalarySystem = attributes[0].ValueS3;
        }
        else
        {
            // Without saved settings, the personal documents folder, the pattern "*.txt" and the
            // system "HL" are used.
            _iContract.SalaryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            _iContract.SalaryFileName = "*.txt";
            _iContract.SalarySystem = "HL";
        }
        if (_iContract.SalaryPath != string.Empty)
        {
            // The final false keeps the "no files" message from appearing while the form is
            // opening.
            GetFilesFromFolder(_iContract.SalaryPath, _iContract.SalaryFileName, false);
        }
    }

    #region Implementation of IImportSalaryController

    /// <summary>
    /// Order matters here: reset clears the previous import, the file is parsed, m_prodDate is
    /// computed, the fingerprint is checked, and only then is the voucher editor started.
    /// </summary>
    public void ImportClicked()
    {
        try
        {
        // The same open-window check is repeated in StartEditVoucherController, after the voucher
        // series lookup.
        if (_iContract.IsElementOpen("Bilagspostering"))
        {
            _iContract.ShowErrorMessage("Bilagspostering er åpen, du må lukke Bilagspostering før du kan lese inn filen!");
            return;
        }
        reset();
        // With no file selected the click does nothing and shows no message.
        if (!string.IsNullOrEmpty(_iContract.FilePath))
        {
            _fileContent = FileOperations.GetTextFileContent(_iContract.FilePath);
            _fileName = _iContract.FileName;
            if (!string.IsNullOrEmpty(_fileContent))
            {
                // "HL" always uses the semicolon parser. Any other system uses the "#VER/#TRANS"
                // parser when the file name ends in ".si" (case-insensitive), and the 94-character
                // fixed-width parser otherwise.
                if (_iContract.SalarySystem == "HL")
                    ConvertFileHL();
                else
                    if (!string.IsNullOrEmpty(_iContract.FileName) && _iContract.FileName.EndsWith(".si", StringComparison.CurrentCultureIgnoreCase))
                        ConvertFileSI();
                    else
                        ConvertFileVI();
                // Each parser clears _salaries on its first error after showing its own message.
                // So a zero count covers both a rejected file and a file with no matching lines,
                // and after a parse error this message follows the parser's.
                if (_salaries.Count > 0)
                {
                        // m_prodDate becomes the largest of all Date1 and Date2 values. For
                        // example, lines dated the 28th and the 3rd of the following month give
                        // the 3rd. SI lines leave Date2 at MinValue, so only their Date1 counts.
                        m_prodDate = DateTime.MinValue;
                        foreach (Salary VoucherSalary in _salaries)
                        {
                            if (VoucherSalary.Date1 > m_prodDate)
                            {
                                m_prodDate = VoucherSalary.Date1;
                            }
                            if (VoucherSalary.Date2 > m_prodDate)
                            {
                                m_prodDate = VoucherSalary.Date2;
                            }
                        }
                    // The fingerprint is written only in MoveFile, after the voucher editor
                    // finishes. A file that was read but never finished is therefore not treated
                    // as already imported.
                    string fileID = CreateUniqueFileID(_fileContent, _salaries);
                    if (_genericSA.Find("IncomingSalaryFile", fileID).Count > 0)
                    {
                        _iContract.ShowErrorMessage("Filen er allerede lest inn.");
                        return;
                    }
                    // The return value is not used. Every failure path inside shows its own
                    // message first.
                    StartEditVoucherController();

                }
                else
                    _iContract.ShowErrorMessage("Ingen gyldige linjer ble funnet i filen." + Environment.NewLine +
                                           "Filen ble ikke lest inn.");
            }
        }
        }
        catch (FaultException<Zentezo.Server.ExceptionManagers.Faults.ValidationFailedFault> ex)
        {
            // Only validation faults from the service are shown to the user. Other exceptions pass
            // on to the caller.
            _iContract.ShowErrorMessage(ex.Message);
        }
    }

    /// <summary>
    /// Row and column are 1-based and appear only in the message. On failure, value is 0 and the
    /// caller abandons the whole file. The default integer style accepts surrounding spaces but
    /// rejects an empty field.
    /// </summary>
    private bool ConvertIntField(string field, int row, int col, out int value)
    {
        if (int.TryParse(field, out value)) return true;
        _iContract.ShowErrorMessage("Konvertering av heltall feilet (linje " + row +
            ", felt " + col + ")." + Environment.NewLine + "Filen kan ikke leses inn.");
        return false;
    }

    /// <summary>
    /// Exact format with the invariant culture and no styles, so surrounding spaces or a wrong
    /// digit count fail the field.
    /// </summary>
    private bool ConvertDateField(string field, string format, int row, int col, out DateTime value)
    {
        if (DateTime.TryParseExact(field, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out value)) return true;
        _iContract.ShowErrorMessage("Konvertering av dato feilet (linje " + row +
            ", felt " + col + ")." + Environment.NewLine + "Filen kan ikke leses inn.");
        return false;
    }

    /// <summary>
    /// A dot becomes a comma before parsing with the current culture. A result with no comma is
    /// read as hundredths. For example, "12345" gives 123.45, "-500" gives -5.00 and "123.45"
    /// becomes "123,45". That comma form only reads as a decimal where the current culture uses a
    /// comma decimal separator.
    /// </summary>
    private bool ConvertDoubleField(string field, int row, int col, out double value)
    {
        if (!string.IsNullOrEmpty(field) && field.Contains('.'))
            field = field.Replace('.',',');
        if (double.TryParse(field, out value))
        {
            if (!field.Contains(',')) value /= 100;
            return true;
        }
        _iContract.ShowErrorMessage("Konvertering av tall feilet (linje " + row +
            ", felt " + col + ")." + Environment.NewLine + "Filen kan ikke leses inn.");
        return false;
    }

    /// <summary>
    /// Line layouts by field count: 12 fields give account, department, case and contact, then
    /// Date1 in field 7 (ddMMyyyy), Date2 in field 9 (ddMMyy) and the amount in field 12. 17 fields
    /// add a VAT code in field 2 and shift the rest, with the dates in fields 12 and 14 and the
    /// amount in field 17. Import is all-or-nothing.
    /// </summary>
    private void ConvertFileHL()
    {
        int row = 0;
        bool success = true;
        // "\r\n" is listed before "\n" so a CRLF break is removed as a single separator and leaves
        // no stray "\r" at the end of a line.
        string[] lines = _fileContent.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        foreach (string line in lines)
        {
            row ++;
            string[] fields = line.Split(new[] { ";" }, StringSplitOptions.None);
            if (fields.Length == 12)
            {
                Salary salary = new Salary();
                if (!ConvertIntField(fields[0], row, 1, out salary.AccountNumber)
                || !ConvertIntField(fields[1], row, 2, out salary.DepartmentNumber)
                || !ConvertIntField(fields[2], row, 3, out salary.CaseNumber)
                || !ConvertIntField(fields[3], row, 4, out salary.ContactNumber)
                || !ConvertDateField(fields[6], "ddMMyyyy", row, 7, out salary.Date1)
                || !ConvertDateField(fields[8], "ddMMyy", row, 9, out salary.Date2)
                || !ConvertDoubleField(fields[11], row, 12, out salary.Amount))
                {
                    success = false;
                    break;
                }
                // The 12-field layout carries no VAT code, so 0 means no VAT type is looked up.
                salary.VAT_Code = 0;
                _salaries.Add(salary);
                continue;

            }
            if (fields.Length == 17)
            {
                Salary salary = new Salary();
                if (!ConvertIntField(fields[0], row, 1, out salary.AccountNumber)
                || !ConvertIntField(fields[1], row, 2, out salary.VAT_Code)
                || !ConvertIntField(fields[2], row, 3, out salary.DepartmentNumber)
                || !ConvertIntField(fields[3], row, 4, out salary.CaseNumber)
                || !ConvertIntField(fields[4], row, 5, out salary.ContactNumber)
                || !ConvertDateField(fields[11], "ddMMyyyy", row, 12, out salary.Date1)
                || !ConvertDateField(fields[13], "ddMMyy", row, 14, out salary.Date2)
                || !ConvertDoubleField(fields[16], row, 17, out salary.Amount))
                {
                    success = false;
                    break;
                }
                _salaries.Add(salary);
                continue;
            }
            // Blank lines split into a single field and are skipped. Any other count besides 12 or
            // 17 stops the import.
            if (fields.Length > 1)
            {
                _iContract.ShowErrorMessage("Feil antall felt i linje " + row + "." + Environment.NewLine +
                    "Det skal være 12 eller 17 felt per linje." + Environment.NewLine +
                    "Filen ble ikke lest inn.");
                success = false;
                break;
            }
        }
        // Clearing here leaves ImportClicked with an empty list, so lines parsed before the bad
        // one are never posted.
        if (!success)
        {
            _salaries.Clear();
        }
    }

    /// <summary>
    /// Collects characters from startPos up to, but not including, endChar or the end of the text.
    /// It returns "" when startPos is past the end or already sits on endChar. For example,
    /// GetSubstring("ab;c", 0, ';') gives "ab". Callers add the length plus one to skip the stop
    /// character.
    /// </summary>
    private string GetSubstring(string text, int startPos, char endChar)
    {
        string result = "";
        for (int i = startPos; (i < text.Length) && (text[i] != endChar); i++)
            result += text[i];
        return result;
    }

    /// <summary>
    /// "#VER" lines set the date used by following "#TRANS" lines that have no date of their own;
    /// the date starts as today. Only the account, amount and date of each "#TRANS" line are kept,
    /// so department, case, contact and VAT stay 0. The tag test ignores leading spaces and case,
    /// and all other lines are ignored.
    /// </summary>
    private void ConvertFileSI()
    {
        int row = 0;
        bool success = true;
        string[] lines = _fileContent.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        DateTime date = DateTime.Now.Date;
        foreach (string line in lines)
        {
            row++;
            if ((!string.IsNullOrEmpty(line)) && line.Trim().StartsWith("#VER", StringComparison.CurrentCultureIgnoreCase))
            {
                // The ia and vn reads stop at a quote, and the +1 skips that quote. The quotes
                // added back around series and voucherText make those advances step over the closing
                // quote and the one separator after it. Every later position depends on the
                // lengths read before it.
                int pos = line.IndexOf("#VER", 0) + ("#VER".Length + 1);
                string ia = GetSubstring(line, pos, '\"');
                pos += ia.Length + 1;
                string series = '\"' + GetSubstring(line, pos, '\"') + '\"';
                pos += series.Length;
                string vn = GetSubstring(line, pos, '\"');
                pos += vn.Length + 1;
                string voucherText = '\"' + GetSubstring(line, pos, '\"') + '\"';
                pos += voucherText.Length;
                string datestr = GetSubstring(line, pos, ' ');
                if (datestr.Length > 0)
                {
                    // The date must be exactly yyyyMMdd. A bad "#VER" date stops the whole import,
                    // not just its voucher.
                    if (!ConvertDateField(datestr, "yyyyMMdd", row, 3, out date))
                    {
                        success = false;
                        break;
                    }
                    pos += datestr.Length + 1;
                }
            }
            if ((!string.IsNullOrEmpty(line)) && line.Trim().StartsWith("#TRANS", StringComparison.CurrentCultureIgnoreCase))
            {
                Salary salary = new Salary();
                // For #TRANS 5000 {} 12.50 the account reads "5000", objectList reads "{}" by
                // stopping at the brace and adding it back, and pos then lands on "12.50", which
                // ConvertDoubleField turns into 12.50.
                int pos = line.IndexOf("#TRANS", 0) + ("#TRANS".Length + 1);
                string account = GetSubstring(line, pos, ' ');
                if (!ConvertIntField(account, row, 1, out salary.AccountNumber))
                {
                    success = false;
                    break;
                }
                pos += account.Length + 1;
                string objectList = GetSubstring(line, pos, '}') + '}';
                pos += objectList.Length + 1;
                string money = GetSubstring(line, pos, ' ');
                if (!ConvertDoubleField(money, row, 3, out salary.Amount))
                {
                    success = false;
                    break;
                }
                pos += money.Length + 1;
                string datestr = GetSubstring(line, pos, ' ');
                // An empty date token, at the line end or before a double space, makes the line
                // take the latest "#VER" date, or today when no "#VER" line came before.
                if (datestr.Length > 0)
                {
                    if (!ConvertDateField(datestr, "yyyyMMdd", row, 4, out salary.Date1))
                    {
                        success = false;
                        break;
                    }
                    pos += datestr.Length + 1;
                    string tr_i = GetSubstring(line, pos, '\"');
                    pos += tr_i.Length + 1;
                    string transactionText = '\"' + GetSubstring(line, pos, '\"') + '\"';
                    pos += transactionText.Length;
                    if (transactionText.Length > 0)
                    {
                        string sign = GetSubstring(line, pos, ' ');
                        pos += sign.Length + 1;
                    }
                }
                else
                    salary.Date1 = date;
                _salaries.Add(salary);
            }
        }
        if (!success)
        {
            _salaries.Clear();
        }
    }

    /// <summary>
    /// Each data line must be exactly 94 characters. Account, department and case come from
    /// 8-character slices at offsets 0, 8 and 16, Date1 and Date2 (ddMMyyyy) from offsets 44 and
    /// 55, and the amount from the 11 characters at offset 83. Contact and VAT stay 0, empty lines
    /// are skipped, and any other length stops the import.
    /// </summary>
    private void ConvertFileVI()
    {
        int row = 0;
        bool success = true;
        string[] lines = _fileContent.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        foreach (string line in lines)
        {
            row ++;
            if (line.Length == 94)
            {
                Salary salary = new Salary();
                // The column numbers in the messages are the record's field positions, so fields
                // this parser does not read leave gaps. An all-digit amount such as "00000012345"
                // becomes 123.45 through the hundredths rule.
                if (!ConvertIntField(line.Substring(0, 8), row, 1, out salary.AccountNumber)
                || !ConvertIntField(line.Substring(8, 8), row, 2, out salary.DepartmentNumber)
                || !ConvertIntField(line.Substring(16, 8), row, 3, out salary.CaseNumber)
                || !ConvertDateField(line.Substring(44, 8), "ddMMyyyy", row, 5, out salary.Date1)
                || !ConvertDateField(line.Substring(55, 8), "ddMMyyyy", row, 6, out salary.Date2)
                || !ConvertDoubleField(line.Substring(83, 11), row, 9, out salary.Amount))
                {
                    success = false;
                    break;
                }
                salary.VAT_Code = 0;
                _salaries.Add(salary);
                continue;
            }
            if (line.Length > 0)
            {
                _iContract.ShowErrorMessage("Ugyldig linje, antall tegn per linje skal være 94 (linje " + row + ")." + Environment.NewLine +
                    "Filen kan ikke leses inn.");
                success = false;
                break;
            }
        }
        if (!success)
        {
            _salaries.Clear();
        }
    }

    /// <summary>
    /// Builds one accounting entry per Salary and opens the voucher editor. It returns false on the
    /// first missing series, account, case, contact, department or VAT type. Entries built before a
    /// failing row stay in _accountsEntries until the next reset.
    /// </summary>
    private bool StartEditVoucherController()
    {
        // A null result means the series could not be found or created, or the system is neither
        // HL nor VI. Guid.Empty means the series is locked and GetVoucherSeries has already shown
        // the message.
        Guid? lSeriesId = GetVoucherSeries();
        if (lSeriesId == null)
        {
            _iContract.ShowErrorMessage("Fant ikke korrekt bilagsserie (" + _iContract.SalarySystem + ") og klarte ikke å opprette den." + Environment.NewLine +
                   "Filen ble ikke lest inn.");
            return false;
        }
        if (lSeriesId == Guid.Empty) return false;
        if (_iContract.IsElementOpen("Bilagspostering"))
        {
            _iContract.ShowErrorMessage("Bilagspostering er åpen, du må lukke Bilagspostering før du kan lese inn filen!");
            return false;
        }
        // The adapters are created for this call only. The finally block disposes them even when a
        // row check returns early from inside the try.
        AccountsAccountSA tempAdapter = new AccountsAccountSA(ServiceInfo.ActiveConnection);
        CaseSA caseAdapter = new CaseSA(ServiceInfo.ActiveConnection);
        ContactSA contactAdapter = new ContactSA(ServiceInfo.ActiveConnection);
        DepartmentSA departmentAdapter = new DepartmentSA(ServiceInfo.ActiveConnection);
        ValueAddedTaxTypeSA valueAddedTaxAdapter = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
        try
        {
        // Departments, the accounts' chart of accounts and the VAT types are loaded once. Cases
        // and contacts are fetched from the service per row.
        var lDepartment = departmentAdapter.GetAll();
        var lAccount = tempAdapter.GetByAccountId(NorraVelontext.Accounts.Id, true);
        var lVatTypes = valueAddedTaxAdapter.GetAll();
        foreach (Salary salary in _salaries)
        {
            // Every line must name an account in the current accounts' chart. There is no "not
            // given" value for the account, so 0 also fails unless such an account exists.
            AccountsAccountBE accountsAccount = lAccount.Find(aa => aa.AccountNumber == salary.AccountNumber);
            if (accountsAccount == null)
            {
                _iContract.ShowErrorMessage("Fant ikke regnskapskonto (" + salary.AccountNumber + ")." + Environment.NewLine +
                    "Filen ble ikke lest inn.");
                return false;
            }
            Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE caseItem = null;
            // Numbers of 0 or below mean the line has no case. The same rule holds for contact and
            // department below.
            if (salary.CaseNumber > 0)
            {
                caseItem = caseAdapter.GetLimitedByNumber(salary.CaseNumber);
                if (caseItem == null)
                {
                    _iContract.ShowErrorMessage("Fant ikke sak (" + salary.CaseNumber + ")." + Environment.NewLine +
                        "Filen ble ikke lest inn.");
                    return false;
                }
            }
            Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE contact = null;
            if (salary.ContactNumber > 0)
            {
                contact = contactAdapter.GetLimitedByNumberOrInitials(salary.ContactNumber.ToString());
                if (contact == null)
                {
                    _iContract.ShowErrorMessage("Fant ikke kontakt (" + salary.ContactNumber + ")." + Environment.NewLine +
                        "Filen ble ikke lest inn.");
                    return false;
                }
            }
            Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE dept = null;
            if (salary.DepartmentNumber > 0)
            {
                // Departments are matched on their Code text against the number's plain decimal
                // text, so number 7 matches the code "7" only.
                dept = lDepartment.Find(d => d.Code == salary.DepartmentNumber.ToString());
                if (dept == null)
                {
                    _iContract.ShowErrorMessage("Fant ikke avdeling (" + salary.DepartmentNumber + ")." + Environment.NewLine +
                        "Filen ble ikke lest inn.");
                    return false;
                }
            }
            ValueAddedTaxTypeBE vatType = null;
            if (salary.VAT_Code > 0)
            {
                // Only VAT codes 1, 6 and 7 map to VAT types. Any other positive code leaves
                // vatType null and stops the import.
                switch (salary.VAT_Code)
                {
                    case 1:
                        vatType = lVatTypes.Find(vat => vat.Id == DataIdentificator.ValueAddedTaxType.FradragForInngaaendeMvaAlminneligSats);
                        break;
                    case 6:
                        vatType = lVatTypes.Find(vat => vat.Id == DataIdentificator.ValueAddedTaxType.FradragForInngaaendeMvaRedusertSatsNaringsmidler);
                        break;
                    case 7:
                        vatType = lVatTypes.Find(vat => vat.Id == DataIdentificator.ValueAddedTaxType.FradragForInngaaendeMvaRedusertSatsRaafisk);
                        break;
                }
                if (vatType == null)
                {
                    _iContract.ShowErrorMessage("Fant ikke MVA kode (" + salary.VAT_Code + ")." + Environment.NewLine +
                        "Filen ble ikke lest inn.");
                    return false;
                }
            }
            AccountsEntryBE accountsEntry = new AccountsEntryBE
                                                {
            AccountsId = NorraVelontext.Accounts.Id,
            AccountsAccountEntity = accountsAccount,
            AccountsAccountId = accountsAccount.Id,
            AccountsAccountFunctionId = accountsAccount.AccountsAccountFunctionId
            };
            if (dept != null)
            {
                accountsEntry.DepartmentId = dept.Id;
                accountsEntry.DepartmentEntity = dept;
            }
            if (caseItem != null)
            {
                accountsEntry.CaseId = caseItem.Id;
                accountsEntry.CaseLimitedEntity = caseItem;
            }
            if (contact != null)
            {
                accountsEntry.ContactId = contact.Id;
                accountsEntry.ContactLimitedEntity = contact;
            }
            accountsEntry.Amount = (decimal)salary.Amount;
            // Every non-HL system gets the second description, including SI files read under
            // another system code.
            if (_iContract.SalarySystem == "HL")
                accountsEntry.Description = "Innlesing av lønnsfil fra Huldt&Lillevik";
            else
                accountsEntry.Description = "Innlesing av lønnsfil fra Visma Lønn";
            // Only Date1 becomes the voucher date. Date2 affects nothing but m_prodDate.
            accountsEntry.VoucherDate = salary.Date1;
            if (vatType != null)
            {
                accountsEntry.VatTypeId = vatType.Id;
                accountsEntry.VatTypeEntity = vatType;
            }
            _accountsEntries.Add(accountsEntry);
        }
        lDepartment = null;
        lAccount = null;
        lVatTypes = null;
        }
        finally
        {
        tempAdapter.Dispose();
        tempAdapter = null;
        caseAdapter.Dispose();
        caseAdapter = null;
        contactAdapter.Dispose();
        contactAdapter = null;
        departmentAdapter.Dispose();
        departmentAdapter = null;
        valueAddedTaxAdapter.Dispose();
        valueAddedTaxAdapter = null;
        }
        // lSeriesId cannot be null here because of the earlier check. MoveFile is attached to
        // finish, so the fingerprint is stored and the file moved only when the voucher editor
        // raises that event.
        _editVouchersController = new EditVouchersController((Guid)lSeriesId, _accountsEntries, m_prodDate);
        _editVouchersController.finish += MoveFile;
        return true;
    }

    /// <summary>
    /// HL maps to series code "HLE" and VI to "VIE", each with its own identificator. The series is
    /// fetched by identificator, and any lookup exception triggers creating it. The method returns
    /// the series Id, Guid.Empty when the series is locked, or null on any other failure.
    /// </summary>
    private Guid? GetVoucherSeries()
    {
        bool found = true;
        VoucherSeriesSA voucherSeriesAdapter = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
        VoucherSeriesBE voucherSeries = null;
        string SerieKode;
        Guid seriesIdentificator;
        string SerieName;
        if (_iContract.SalarySystem == "HL")
        {
            SerieKode = "HLE";
            seriesIdentificator = DataIdentificator.Voucher.LonnsposteringerHL;
            SerieName = "Lønnsposteringer fra Huldt&Lillevik (elektronisk)";
        }
        else
            if (_iContract.SalarySystem == "VI")
            {
                SerieKode = "VIE";
                seriesIdentificator = DataIdentificator.Voucher.LonnsposteringerVI;
                SerieName = "Lønnsposteringer fra Visma Lønn (elektronisk)";
            }
        else
            {
                voucherSeriesAdapter.Dispose();
                return null;
            }
        try
        {
            // Only an exception counts as "not found". A lookup that returns null without throwing
            // skips creation and ends in the final null return.
            voucherSeries = voucherSeriesAdapter.GetByIdentificator(seriesIdentificator, NorraVelontext.Accounts.Id);
        }
        catch (Exception)
        {
            found = false;
        }
        if (!found)
        {
            try
            {
                voucherSeries = new VoucherSeriesBE()
                {
                    IsNew = true,
                    AccountsId = NorraVelontext.Accounts.Id,
                    Code = SerieKode,
                    Name = SerieName,
                    Active = true
                };
                // The new series starts with one voucher-number row for the current calendar year
                // at number 0.
                VoucherSeriesNumberBE voucherSeriesNumber = new VoucherSeriesNumberBE()
                {
                    FinancialYear = DateTime.Now.Year,
                    VoucherNumber = 0,
                    VoucherSeriesId = voucherSeries.Id,
                    IsNew = true
                };
                voucherSeries.VoucherNumbers = new List<VoucherSeriesNumberBE>() { voucherSeriesNumber };
                // The series is saved twice: first to create it, then again with the delete and
                // update flags and with IdForVoucheSeriesDI set to the identificator the lookup
                // above searches by.
                voucherSeries = voucherSeriesAdapter.Save(voucherSeries);
                voucherSeries.DeleteAllowed = true;
                voucherSeries.UpdateAllowed = false;
                voucherSeries.IdForVoucheSeriesDI = seriesIdentificator;
                voucherSeries = voucherSeriesAdapter.Save(voucherSeries);
            }
            catch (Exception)
            {
                voucherSeriesAdapter.Dispose();
                return null;
            }
        }
        voucherSeriesAdapter.Dispose();
        voucherSeriesAdapter = null;
        if (voucherSeries != null)
        {
            // A non-null LockedBy means another user holds the series.
            if (voucherSeries.LockedBy != null)
            {
                _iContract.ShowErrorMessage("Valgt bilagsserie (" + voucherSeries.Code + ") er i bruk av en annen bruker.");
                return Guid.Empty;
            }
            return voucherSeries.Id;
        }
        else
            return null;
    }

    public void ChooseFolderClicked(string selectedPath)
    {
        // The view's path is updated even when it is empty. In that case the grid keeps its
        // previous rows.
        _iContract.SalaryPath = selectedPath;
        if (_iContract.SalaryPath != string.Empty)
        {
            GetFilesFromFolder(_iContract.SalaryPath, _iContract.SalaryFileName, false);
        }
    }

    /// <summary>
    /// Updates the first "SalarySettings" attribute for the current accounts, or creates one when
    /// none exists.
    /// </summary>
    public void SaveSettings()
    {
        List<GenericBE> attributes = _genericSA.Find("SalarySettings", NorraVelontext.Accounts.Id.ToString());
        if (attributes.Count == 0)
        {
            GenericBE newAttribute = _genericSA.New();
            newAttribute.Type = "SalarySettings";
            newAttribute.Code = NorraVelontext.Accounts.Id.ToString();
            newAttribute.ValueS1 = _iContract.SalaryPath;
            newAttribute.ValueS2 = _iContract.SalaryFileName;
            newAttribute.ValueS3 = _iContract.SalarySystem;
            _genericSA.Save(newAttribute);
            return;
        }
        GenericBE genericEntity = attributes[0];
        genericEntity.ValueS1 = _iContract.SalaryPath;
        genericEntity.ValueS2 = _iContract.SalaryFileName;
        genericEntity.ValueS3 = _iContract.SalarySystem;
        _genericSA.Save(genericEntity);
    }

    /// <summary>
    /// The grid gets the refreshed list even when it is empty, so files from an earlier folder
    /// disappear. The "no files" message is shown only when ErrorMessage is true.
    /// </summary>
    private void GetFilesFromFolder(string SalaryPath, string fileExtensions, bool ErrorMessage)
    {
        _folderFilesCollection.Clear();
        List<FileInfo> fileInfoList = FileOperations.GetFilesFromFolder(
            SalaryPath, fileExtensions, false);
        if (fileInfoList.Count > 0)
        {
            foreach (FileInfo fileInfo in fileInfoList)
            {
                ReturnFileBE entity = new ReturnFileBE
                {
                    DateCreated = fileInfo.CreationTime,
                    Extension = fileInfo.Extension,
                    FileName = fileInfo.Name,
                    FilePath = fileInfo.FullName
                };
                _folderFilesCollection.Add(entity);
            }
        }
        else
        {
            if (ErrorMessage)
            {
                _iContract.ShowNoFilesFoundMessage();
            }
        }
        _iContract.SetGridDatasource(_folderFilesCollection);
    }

    /// <summary>
    /// Adds the UTF-16 code values of every character except the line breaks removed by the split.
    /// A file therefore gets the same sum with CRLF or LF endings. For example, "AB\r\nC" gives 65
    /// + 66 + 67 = 198.
    /// </summary>
    private int CalculateCheckSum(string File)
    {
        int CheckSum = 0;
        string[] lines = File.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        foreach (string line in lines)
        {
            if (line.Length > 0)
            {
                for (int i = 0; i < line.Length; i++)
                {
                    CheckSum += ((int)(line[i]));
                }
            }
        }
        return CheckSum;
    }

    /// <summary>
    /// Packs a date as the number yyMMdd. A year ending in 07, month 12 and day 31 gives 7 * 10000
    /// + 12 * 100 + 31 = 71231.
    /// </summary>
    private int Date2Value(DateTime date)
    {
        int day = date.Day;
        int month = date.Month;
        int year = date.Year % 100;
        return (year * 10000) + (month * 100) + day;
    }

    /// <summary>
    /// The fingerprint is "checksum-datesum-linecount-amountsum". The amount sum adds each absolute
    /// amount times 100, truncated, so 12.5 and -3 add 1250 + 300 = 1550. The date sum adds the
    /// Date2Value of each Date1.
    /// </summary>
    private string CreateUniqueFileID(string fileContent, List<Salary> salaries)
    {
        int LineCount = 0;
        int Sum01 = 0;
        long Sum03 = 0;
        string fileID;
        int CheckSum = CalculateCheckSum(fileContent);
        foreach (Salary salary in salaries)
        {
            Sum03 += (long)(Math.Abs(salary.Amount) * 100.0F);
            LineCount++;
            Sum01 += Date2Value(salary.Date1);
        }
        fileID = CheckSum + "-" + Sum01 + "-" + LineCount + "-" + Sum03;
        return fileID;
    }

    /// <summary>
    /// Rebuilds the fingerprint from the same content and rows that ImportClicked checked, so it
    /// must run before reset clears them. The four parts are also stored as numbers, with
    /// m_prodDate in ValueD1 and the save time in ValueD2.
    /// </summary>
    private void SaveUniqueFileID(string fileContent, List<Salary> salaries)
    {
        string fileID = CreateUniqueFileID(fileContent, salaries);
        string[] fileIDs = fileID.Split('-');
        int CheckSum = Convert.ToInt32(fileIDs[0]);
        int Sum01 = Convert.ToInt32(fileIDs[1]);
        int LineCount = Convert.ToInt32(fileIDs[2]);
        long Sum03 = Convert.ToInt64(fileIDs[3]);
        DateTime FileDate = m_prodDate; 
        GenericBE attribute = _genericSA.New();
        attribute.Type = "IncomingSalaryFile";
        attribute.Code = fileID;
        attribute.ValueS1 = null;
        attribute.ValueS2 = null;
        attribute.ValueS3 = null;
        attribute.ValueI1 = CheckSum;
        attribute.ValueI2 = LineCount;
        attribute.ValueI3 = Sum01;
        attribute.ValueF1 = Sum03;
        attribute.ValueF2 = null;
        attribute.ValueF3 = null;
        attribute.ValueD1 = FileDate;
        attribute.ValueD2 = DateTime.Now;
        attribute.ValueD3 = null;
        _genericSA.Save(attribute);
    }

    /// <summary>
    /// Runs on the voucher editor's finish event. The fingerprint is saved first, while
    /// _fileContent and _salaries are still filled, and reset comes last.
    /// </summary>
    private void MoveFile()
    {
        SaveUniqueFileID(_fileContent, _salaries);
        // Appending the backslash changes the view's SalaryPath itself, so the handled-folder path
        // and later listings use the form with the trailing separator.
        if (!_iContract.SalaryPath.EndsWith("\\"))
            _iContract.SalaryPath += "\\";
        FileOperations.MoveFileToDirectory(_iContract.SalaryPath, _iContract.SalaryPath + Resource.HandledRemittanceFilesFolder, _fileName);
        GetFilesFromFolder(_iContract.SalaryPath, _iContract.SalaryFileName, false);
        reset();
    }

    /// <summary>
    /// Detaches the looked-up entities from each entry before clearing the list. _fileName and the
    /// voucher editor are left as they are.
    /// </summary>
    private void reset()
    {
        if (_fileContent != null)
        {
            _fileContent = null;
        }
        m_prodDate = DateTime.MinValue;
        if (_salaries != null)
        {
            _salaries.Clear();
        }
        if (_accountsEntries != null)
        {
            foreach (AccountsEntryBE entity in _accountsEntries)
            {
                entity.AccountsAccountEntity = null;
                entity.CaseLimitedEntity = null;
                entity.ContactLimitedEntity = null;
                entity.CostRegistrationTypeEntity = null;
                entity.CurrencyCodeEntity = null;
                entity.DepartmentEntity = null;
                entity.IncommingInvoiceItem = null;
                entity.OutgoingInvoiceItem = null;
                entity.ProfitCenterEntity = null;
                entity.VatTypeEntity = null;
            }
            _accountsEntries.Clear();
        }
    }
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Disposes the voucher editor and generic adapter, clears the import state through reset, and
    /// then drops both lists, so this controller cannot import again afterwards.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_editVouchersController != null)
        {
            _editVouchersController.Dispose();
            _editVouchersController = null;
        }
        if (_genericSA != null)
        {
            _genericSA.Dispose();
            _genericSA = null;
        }
        reset();
        if (_salaries != null)
            _salaries = null;
        if (_accountsEntries != null)
            _accountsEntries = null;
    }
    #endregion
}
