/*
 * Runs a voucher entry screen. One controller serves the view and its header, body and footer
 * parts, which it reaches through the view on each access. It owns PostingEntries, which the body
 * grid shows and the footer balances. Entries come from the entry service, from pasted rows or
 * from per-type sub-controllers, and most changes end in UpdatePostingEntriesDatasource, which
 * rounds, rebinds and sets the post button. Selecting a series locks it until another is chosen or
 * Dispose runs, and the locked copy yields the next voucher number. Posting saves all entries at
 * once, stores the attached temp files and resets the screen for the next voucher.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RalriTia.Extensions;
using CalteTix.DataIdentificators;
using static CalteTix.DataIdentificators.DataIdentificator;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Contracts;
using GarroRa.UI.Controllers.UserControls.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters;
using GarroRa.UI.Interfaces.Dialogs;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.BusinessLogic;
using System.IO;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
    /// <summary>
    /// One object implements the main, header, body and footer controller interfaces, so each part
    /// of the view calls back into the same instance and shares its entry list and series lock. It
    /// is also registered as a change listener on the voucher series service agent.
    /// </summary>
    public class EditVouchersController : IEditVouchersController, IDisposable, IEditVouchersBodyController, IEditVouchersFooterController, IEditVouchersHeaderController, IServiceDataChangeListner<VoucherSeriesSA, VoucherSeriesBE>
    {
        #region Properties  and Variables

        /// <summary>
        /// Contract of the voucher-type sub-view now shown in the body, or null for plain postings.
        /// UpdateVoucher disposes the old one before replacing it, and the invoice helpers further
        /// down cast it after comparing its VoucherName text.
        /// </summary>
        private IVoucherContract _currentVoucher;

        /// <summary>
        /// Both lists are filled on the first UpdateProfitCentersDataSource call and reused
        /// afterwards. They hold the profit centers of every type, fetched with "%", and the users
        /// consulted to hide centers of people whose employment has ended.
        /// </summary>
        List<ProfitCenterBE> _profitCenters;
        List<UserLimitedBE> _users;

        /// <summary>
        /// The grid row being edited. It is a reference to an item inside PostingEntries, so
        /// UpdateSelectedAccountsEntry changes that list item in place, and
        /// RemoveSelectedAccountsEntry and RemoveVatChain remove entries around it.
        /// </summary>
        public AccountsEntryBE SelectedAccountsEntry;

        /// <summary>
        /// The series this controller has locked, as returned by the service's Save, or null when
        /// no lock is held. Its VoucherNumbers give the next voucher number, and
        /// UnlockCurrentlyLockedVoucherSeries clears its lock fields and saves it back.
        /// </summary>
        private VoucherSeriesBE _currentlyLockedVoucherSeries;

        /// <summary>
        /// Full paths of the temporary copies of documents attached to the voucher being built.
        /// SaveDocuments stores them and empties the list after a post, and Dispose deletes any
        /// that are left.
        /// </summary>
        public List<string> FilePaths { get; set; } = new List<string>();

        /// <summary>
        /// Service agents, each created in Initialize on the active connection and each disposed
        /// and set to null in Dispose.
        /// </summary>
        private AccountsEntrySA _accountsEntrySA;
        private AccountsAccountSA _accountsAccountSA;
        private AccountsSA _accountsSA;
        private IEditVouchersContract _contract;
        private CostRegistrationTypeSA _costRegistrationTypeSA;
        private CurrencyCodeSA _currencyCodeSA;
        private DepartmentSA _departmentSA;
        private ProfitCenterSA _profitCenterSA;
        private ValueAddedTaxTypeSA _valueAddedTaxTypeSA;
        private VoucherSeriesSA _voucherSeriesSA;
        private PostingTextSA _postingTextSA;
        private OutgoingInvoiceSA _outgoingInvoiceSA;
        private IncommingInvoiceSA _incommingInvoiceSA;
        private CaseSA _caseSA;
        private ContactSA _contactSA;
        private UserSA _userSA;

        /// <summary>
        /// Returns the first match of the Find call, or null when nothing matches. When several
        /// currencies match, the order of the returned list decides which one is used.
        /// </summary>
        public CurrencyCodeBE GetCurrency(string code)
        {
            List<CurrencyCodeBE> list = _currencyCodeSA.Find(code);
            if (list.Count > 0)
                return list[0];
            return null;
        }

        /// <summary>
        /// Switches the footer's post button directly, without the zero-difference rule of
        /// UpdatePostingEntriesDatasource. The next datasource refresh sets the button again by
        /// that rule.
        /// </summary>
        public void SetPostPostingInformation(bool enable)
        {
            if (enable) _footerContract.SetPostPostingInformationToEnable();
            else _footerContract.SetPostPostingInformationToDisable();
        }

        /// <summary>
        /// Both branches load the sub-view through UpdateVoucher. For the
        /// InngaaendeSaldoVedOppstart series the view name that UpdateVoucher sets is then
        /// overwritten with a fixed title, which is why that name is set after the call.
        /// </summary>
        private void ChangeVoucher(VoucherDisplayTypeBE item)
        { // Check whether or not the selected voucher series is the opening balance series
            if (GetSelectedVoucherSeries() != null &&
                GetSelectedVoucherSeries().IdForVoucheSeriesDI == Voucher.InngaaendeSaldoVedOppstart)
            {
                UpdateVoucher(item);
                _contract.SetViewName("Innleggelse av saldo ved oppstart");
            }
            else UpdateVoucher(item);
        }

        /// <summary>
        /// Swaps the body's voucher sub-view. It builds the contract for the chosen type, hands it
        /// to the body and collapses the registration header. Only then does it dispose the
        /// previous contract and store the new one, and the view name follows the new voucher.
        /// </summary>
        private void UpdateVoucher(VoucherDisplayTypeBE item)
        {
            IVoucherContract voucher = GetVoucherForType(item);
            _bodyContract.ChangeVoucher(voucher);
            _bodyContract.CollapseRegistrationHeader();

            // A null contract comes from a null item or from any display type without its own
            // sub-controller. In that case the header is set to GenerellPostering.
            if (voucher == null)
                _headerContract.SetVoucherDisplayType(VoucherDisplayType.GenerellPostering);

            // Clean up previous voucher if it exists.
            if (_currentVoucher != null)
                _currentVoucher.Dispose();

            // Set current voucher.
            _currentVoucher = voucher;

            // Update view name.
            if (_currentVoucher != null)
                _contract.SetViewName(_currentVoucher.VoucherName);
            else _contract.SetViewName(string.Empty);            
        }

        /// <summary>
        /// Maps a display type id to a new sub-controller, passes this controller to it, and
        /// returns that sub-controller's contract. A null item or an id not listed here gives null.
        /// </summary>
        private IVoucherContract GetVoucherForType(VoucherDisplayTypeBE item)
        {
            if (item == null)
                return null;
            else if (item.Id == VoucherDisplayType.InngaaendeFakturaer)
            {
                var selAccount = _headerContract.GetSelectedAccountsYear();

                // The accounts year may be unselected. The null-conditional then passes 0 as the
                // open year.
                var iiController = new VoucherIncomminInvoiceController(CurrentAccounts.Id, _headerContract.GetSelectedVoucherDate(), selAccount?.OpenYear ?? 0, _headerContract.GetSelectedAccountsPeriod(), this);
                return iiController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.UtbetalingerTilKreditor)
            {
                var pttcController = new VoucherPaymentToCreditorController(CurrentAccounts.Id,this);
                return pttcController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.InnbetalingTilKlientkonto)
            {
                // The same controller type is used for both client-account directions. The enum
                // argument selects PaymentToClientAccount here and PaymentFromClientAccount in the
                // next branch.
                var pttcController = new VoucherClientsAccountPaymentController(CurrentAccounts.Id, this, ClientAccountVoucherType.PaymentToClientAccount);
                return pttcController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.UtbetalingFraKlientkonto)
            {
                var pttcController = new VoucherClientsAccountPaymentController(CurrentAccounts.Id, this, ClientAccountVoucherType.PaymentFromClientAccount);
                return pttcController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.InnbAvFakturakrav)
            {
                var ipController = new VoucherIncomingPaymentController(CurrentAccounts.Id, this);
                return ipController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.UtgaaendeFaktura)
            {
                var ogiController = new VoucherOutgoingInvoiceController(CurrentAccounts.Id, _headerContract.GetSelectedVoucherDate(), this);
                return ogiController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.Lonnsposteringer)
            {
                // This sub-controller receives the whole accounts object rather than its id, and
                // the tax settlement controller below receives no accounts value at all.
                var sController = new VoucherSalaryBookkeepingController(CurrentAccounts, this);
                return sController.GetContract();
            }
            else if (item.Id == VoucherDisplayType.OppgjorSkattOgArbgiveravgift)
            {
                var stController = new VoucherTaxSettlementController(this);
                return stController.GetContract();
            }

            return null;
        }

        public void ResetUpdateMode()
        {
            _bodyContract.SetUpdateMode(false);
        }

        /// <summary>
        /// Empties the voucher. It leaves update mode, clears the list through the shared update
        /// path, drops the selection and its footer info, disables both footer buttons and blanks
        /// the voucher text.
        /// </summary>
        public void ClearAllPostings()
        {
            _bodyContract.SetUpdateMode(false);

            UpdatePostingEntries(null, true);
            SelectedAccountsEntry = null;
            UpdateAccountsEntryInfo();
            // This runs after UpdatePostingEntries, whose refresh enables the reset button and may
            // enable posting, for example for the InngaaendeSaldoVedOppstart series. Both buttons
            // are therefore disabled again here.
            _footerContract.SetResetPostingInformationToDisable();
            _footerContract.SetPostPostingInformationToDisable();
            SetVoucherText(string.Empty);
        }

        /// <summary>
        /// Entries of the voucher in grid order, null until the first update. Amounts are signed;
        /// in the paste import debit adds and credit subtracts, and the voucher balances when the
        /// amounts sum to zero.
        /// </summary>
        public List<AccountsEntryBE> PostingEntries { get; set; }

        public delegate void EditVouchersFinished();
        /// <summary>
        /// Raised after a successful save. When a handler is attached, PostEntriesClicked also
        /// shows the voucher report and closes the form instead of staying open.
        /// </summary>
        public event EditVouchersFinished finish;

        /// <summary>
        /// Returns null for an absent key instead of throwing, so every field of a pasted row is
        /// optional.
        /// </summary>
        private string GetKeyValue(Dictionary<string, string> entry, string key)
        {
            if (entry.ContainsKey(key)) return entry[key];
            return null;
        }

        /// <summary>
        /// Gives null for an absent, empty or unparsable value. The parse uses the current
        /// culture's number format.
        /// </summary>
        private decimal? GetKeyValueDec(Dictionary<string, string> entry, string key)
        {
            string s = GetKeyValue(entry, key);
            if (!string.IsNullOrEmpty(s) && decimal.TryParse(s, out decimal d)) return d;
            return null;
        }

        /// <summary>
        /// Gives null for absent or non-integer text, for example "12.5" or a number containing
        /// letters.
        /// </summary>
        private int? GetKeyValueInt(Dictionary<string, string> entry, string key)
        {
            string s = GetKeyValue(entry, key);
            if (!string.IsNullOrEmpty(s) && int.TryParse(s, out int i)) return i;
            return null;
        }

        /// <summary>
        /// Imports pasted rows. The first row gives the column headers and each later row of the
        /// same width is data. A dialog lets the user map the eleven fixed field names to columns.
        /// Each mapped row with a known account becomes one entry, appended to PostingEntries.
        /// </summary>
        public void UpdatePostingEntries(List<string[]> entries)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            string[] props = null;
            List<string[]> datas = new List<string[]>();
            // Field names offered in the dialog. A header cell spelled exactly like one of them
            // preselects it, and the same strings are the dictionary keys read back further down.
            string[] names = new string[] { "Konto", "MVAKode", "B/N", "Avdeling", "Fakturanummer", "Saksnummer", "Kontaktnummer", "Debet", "Kredit", "Beløp", "Tekst" };
            int[] indexes = new int[names.Length];
            bool first = true; // Sikre at dette er første linje
            foreach (var x in entries)
            {
                // A row holding only a single NUL cell is skipped before the header test, so it
                // can become neither the header nor data.
                if (x != null && x.Length == 1 && x[0] == "\0")
                    continue; // Omslutningen, vi vil ignorere denne
                if (first)
                {
                    props = x;
                    first = false;
                    continue;
                }
                // A row whose cell count differs from the header's is dropped; for example, with a
                // four-column header a two-cell row is ignored.
                if (x.Length == props.Length) // Sikre at det er verdier på linjen
                    datas.Add(x);
            }
            // Without a header row and at least one data row, nothing happens and no dialog opens.
            if (props != null && datas.Count > 0)
            {

                for (int i = 0; i < names.Length; i++)
                {
                    // Array.IndexOf gives -1 for a name with no matching header cell, and -1 later
                    // means that its dropdown starts unselected.
                    int index = Array.IndexOf(props, names[i]);
                    indexes[i] = index;
                }

                IDynamicContract dc = Controllers.Factories.Create.View.DynamicDialog();

                // The result of the cancel button. Any result other than "OK" skips the import.
                dc.CancelResult = "CANCEL";

                dc.Title = "Lim inn";
                dc.FormWidth = 420;                
                // The height grows with the number of fields: 200 + 11 × 28 = 508 for the eleven
                // names, matching the 28-pixel row step below.
                dc.FormHeight = 200 + names.Length*28;

                int top = 18;

                for (int i=0;i<names.Length;i++)
                {                    
                    string name = names[i];
                    // Dropdown values are column indexes as text, so a header "Konto" in column 2
                    // preselects the value "2".
                    string value = indexes[i] >= 0 ? indexes[i].ToString() : null;

                    List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

                    // Every field's dropdown lists all header cells, so one column may be mapped
                    // to several fields.
                    for (int j = 0; j < props.Length; j++)
                        items.Add(new KeyValuePair<string, string>(j.ToString(), props[j]));
                    dc.AddLabel("lblProp" + name, name, 10, top + 2, 150);                    
                    dc.AddDropDown("ddPro" + name, items, value, 160, top, 200);
                    top += 28;
                }
                
                dc.AddButton("Lim inn", null, 100, 22, "OK");
                dc.AddButton("Avbryt", null, 100, 22, "CANCEL");
                // Cleared before showing, so the check below sees only the button pressed in this
                // dialog.
                dc.Result = null;
                dc.ShowDialog();
                if (dc.Result.Equals("OK"))
                {
                    foreach(var data in datas)
                    {
                        var entry = new Dictionary<string, string>();

                        for (int i=0;i<names.Length;i++)
                        {
                            string name = names[i];
                            // With an item selected, the value is a column index and that cell of
                            // the row is used. With no selection, any text in the control is taken
                            // as a literal value for every row, so a typed value for Konto applies
                            // to all of them.
                            string o = (string)dc.GetControlValue("ddPro" + name);
                            int? v = dc.GetControlSelectedIndex("ddPro" + name);
                            if (v != null && v >= 0)
                            {
                                // An index that does not parse leaves the field out of this row.
                                if (!int.TryParse(o, out int j)) continue;
                                entry.Add(names[i], data[j]);
                                continue;
                            }

                            // Empty or null text leaves the field out, so its getter below returns
                            // null for it.
                            if (!string.IsNullOrEmpty(o))
                                entry.Add(names[i], o);
                            else continue;
                        }

                        list.Add(entry);
                    }

                    List<AccountsEntryBE> entries2 = new List<AccountsEntryBE>();

                    // Departments and VAT types are loaded on the first row that needs them and
                    // reused for the rest of the import.
                    List<DepartmentBE> departments = null;

                    List<ValueAddedTaxTypeBE> vatTypes = null;

                    foreach (var dataLine in list)
                    {
                        int? kontoNum = GetKeyValueInt(dataLine, "Konto");
                        string vatCode = GetKeyValue(dataLine, "MVAKode");
                        string bn = GetKeyValue(dataLine, "B/N");
                        string departmentCode = GetKeyValue(dataLine, "Avdeling");
                        int? invoiceNum = GetKeyValueInt(dataLine, "Fakturanummer");
                        int? caseNum = GetKeyValueInt(dataLine, "Saksnummer");
                        int? contactNum = GetKeyValueInt(dataLine, "Kontaktnummer");

                        // A missing or unparsable money field counts as 0.
                        decimal debit = GetKeyValueDec(dataLine, "Debet") ?? 0;
                        decimal credit = GetKeyValueDec(dataLine, "Kredit") ?? 0;
                        decimal amount = GetKeyValueDec(dataLine, "Beløp") ?? 0;
                        string text = GetKeyValue(dataLine, "Tekst");

                        // Hvis debet/kredit finnes, legges de til beløpet
                        if (debit != 0) amount += debit;
                        // Debit and credit fold into one signed amount: Beløp 100 with Debet 50
                        // and Kredit 20 gives 100 + 50 − 20 = 130.
                        if (credit != 0) amount -= credit;

                        // Konto må finnes
                        if (kontoNum != null)
                        {
                            // The account is looked up by accounts id and by its number as text. A
                            // row without a Konto number is dropped silently, while an unknown
                            // number shows an error and the row is skipped.
                            AccountsAccountBE account = _accountsAccountSA.GetByAccountsIdAndAccountsNumber(CurrentAccounts.Id, kontoNum.ToString());

                            if (account == null)
                            {
                                _contract.ShowErrorMessage("Lim inn", $"Konto {kontoNum} finnes ikke!");
                                continue;
                            }

                            // The entry is built here rather than through the service's
                            // CreateAccountsEntry used by AddNewAccountsEntry, so each accepted
                            // row adds exactly one entry.
                            AccountsEntryBE entry = new AccountsEntryBE
                            {
                                AccountsId = CurrentAccounts.Id,
                                AccountsAccountEntity = account,
                                AccountsAccountId = account.Id,
                                AccountsAccountFunctionId = account.AccountsAccountFunctionId,
                                Amount = amount,
                                Description = text,
                                VoucherDate = _headerContract.GetSelectedVoucherDate()
                            };

                            // The department code must match exactly, case included. No match
                            // leaves the entry without a department.
                            if (!string.IsNullOrEmpty(departmentCode))
                            {
                                if (departments == null)
                                    departments = _departmentSA.GetAll();

                                var department = departments.Find(d => d.Code.Equals(departmentCode));
                                if (department != null)
                                {
                                    entry.DepartmentId = department.Id;
                                    entry.DepartmentEntity = department;
                                }
                            }

                            if (caseNum != null)
                            {
                                // Case, contact and invoice numbers are applied only when the
                                // account's SpesOnCase, SpesOnContact or SpesOnInvoice setting is
                                // non-empty. Otherwise the pasted value is ignored.
                                if ((entry.AccountsAccountEntity?.SpesOnCase ?? "").Length > 0)
                                {
                                    var case_ = _caseSA.GetLimitedByNumber(caseNum.Value);
                                    if (case_ != null)
                                    {
                                        entry.CaseId = case_.Id;
                                        entry.CaseLimitedEntity = case_;
                                    }
                                }
                            }

                            if (contactNum != null)
                            {
                                if ((entry.AccountsAccountEntity?.SpesOnContact ?? "").Length > 0)
                                {
                                    // The contact lookup takes the number as text, through a
                                    // lookup that also accepts initials.
                                    var contact = _contactSA.GetLimitedByNumberOrInitials(contactNum.ToString());
                                    if (contact != null)
                                    {
                                        entry.ContactId = contact.Id;
                                        entry.ContactLimitedEntity = contact;
                                    }
                                }
                            }

                            // The invoice lookup depends on the account function.
                            // Debitorerkundefordringer accounts search outgoing invoices, narrowed
                            // by the case and contact set just above, which is why those are
                            // resolved first. Kreditorerleverandorgjeld accounts search incoming
                            // invoices, and other functions ignore the invoice number.
                            if (invoiceNum != null)
                            {
                                if ((entry.AccountsAccountEntity?.SpesOnInvoice ?? "").Length > 0)
                                {
                                    if (entry.AccountsAccountEntity?.AccountsAccountFunctionId == AccountsAccountFunction.Debitorerkundefordringer)
                                    {
                                        var outInv = _outgoingInvoiceSA.GetOutgoingInvoiceByNumber(invoiceNum.Value, entry.AccountsId, entry.CaseId, entry.ContactId);
                                        // Only a single match is linked; zero or several matches
                                        // leave the entry without an invoice.
                                        if (outInv != null && outInv.Count == 1)
                                        {
                                            entry.InvoiceNumber = outInv[0].Number;
                                            entry.OutgoingInvoiceId = outInv[0].Id;
                                            entry.OutgoingInvoiceItem = outInv[0];
                                        }
                                    } else if (entry.AccountsAccountEntity?.AccountsAccountFunctionId == AccountsAccountFunction.Kreditorerleverandorgjeld)
                                    {
                                        var incomingInv = _incommingInvoiceSA.GetSingleIncommingInvoiceByNumber(entry.AccountsId, invoiceNum.ToString(), entry.ContactId);
                                        if (incomingInv != null)
                                        {
                                            // The invoice found by number is loaded again by its
                                            // id, and that full object is the one linked to the
                                            // entry.
                                            var inv2 = _incommingInvoiceSA.Get(incomingInv.Id);
                                            if (inv2 != null)
                                            {
                                                entry.InvoiceNumber = inv2.Number;
                                                entry.IncommingInvoiceId = inv2.Id;
                                                entry.IncommingInvoiceItem = inv2;
                                            }
                                        }
                                    }
                                }
                            }

                            if (!string.IsNullOrEmpty(vatCode))
                            {
                                if (vatTypes == null)
                                    vatTypes = _valueAddedTaxTypeSA.GetAll();

                                // Brutto unless B/N is exactly "N", so a lowercase "n" also stays
                                // Brutto.
                                Guid balanceType = ChargeBalanceType.Brutto;

                                if (!string.IsNullOrEmpty(bn) && bn.Equals("N"))
                                    balanceType = ChargeBalanceType.Netto;

                                // The VAT type and the B/N choice are set only when the code
                                // exactly matches a known VAT type.
                                var vatType = vatTypes.Find(vat => vat.Code.Equals(vatCode));
                                if (vatType != null)
                                {
                                    entry.VatTypeId = vatType.Id;
                                    entry.VatTypeEntity = vatType;
                                    entry.ChargedBalanceTypeId = balanceType;
                                }
                            }

                            entries2.Add(entry);
                        }
                    }

                    // Pasted entries are appended to those already in the voucher, and the shared
                    // refresh then rounds them and recomputes the difference.
                    if (entries2 != null)
                    {
                        if (PostingEntries == null)
                            PostingEntries = new List<AccountsEntryBE>();
                        PostingEntries.AddRange(entries2);
                        UpdatePostingEntriesDatasource();
                    }
                }
            }

            
        }

        /// <summary>
        /// Changes the list in bulk: it clears first when asked, creates the list on first use,
        /// appends, then refreshes. Null entries with clear set to true empty the voucher, as
        /// ClearAllPostings does.
        /// </summary>
        public void UpdatePostingEntries(List<AccountsEntryBE> entries, bool clear)
        {
            if (clear && PostingEntries != null)
                PostingEntries.Clear();

            if (PostingEntries == null)
                PostingEntries = new List<AccountsEntryBE>();

            if (entries != null)
                PostingEntries.AddRange(entries);

            UpdatePostingEntriesDatasource();
        }

        /// <summary>
        /// The shared refresh. It rounds amounts to cents, rebinds the grid, shows the sum as the
        /// footer difference, sets both buttons and moves the focus. Nothing happens while the list
        /// is null.
        /// </summary>
        private void UpdatePostingEntriesDatasource()
        {
            if (PostingEntries != null)
            {
                foreach (var entry in PostingEntries)
                {
                    // Rounds half away from zero: 10.005 becomes 10.01 and -10.005 becomes -10.01,
                    // where the default rounding to even would give 10.00.
                    entry.Amount = Math.Round(entry.Amount, 2, MidpointRounding.AwayFromZero);
                }

                _bodyContract.UpdatePostingsDatasource(PostingEntries);
                decimal h = CalculateTotalPostingAmount();
                // Posting is enabled when the rounded amounts sum to exactly zero and there is at
                // least one entry. The InngaaendeSaldoVedOppstart series may post even when the
                // entries do not balance.
                _footerContract.UpdateDifferenceValue(h); if (h == 0 && PostingEntries.Count > 0)

                    _footerContract.SetPostPostingInformationToEnable();
                else if (GetSelectedVoucherSeries() != null && GetSelectedVoucherSeries().IdForVoucheSeriesDI == Voucher.InngaaendeSaldoVedOppstart)
                    _footerContract.SetPostPostingInformationToEnable();
                else _footerContract.SetPostPostingInformationToDisable();

                // Reset is enabled on every refresh, even when the list is empty.
                _footerContract.SetResetPostingInformationToEnable();

                // Convert.ToInt32 rounds to the nearest integer, ties to even, so a difference of
                // 0.40 or 0.50 counts as zero here and the focus moves to the post button. A
                // difference of 0.60 keeps the focus on the account field. This affects only the
                // focus, not the enable rule above.
                if (Convert.ToInt32(h) == 0)
                    _footerContract.SetFocusOnPostPostingInformation();
                else _bodyContract.SetFocusOnSelectAccountsAccount();
            }
        }

        /// <summary>
        /// Asks the service to build the entries for one registered line; it may return several,
        /// VAT lines included. All of them are appended through the shared update. After a failure
        /// a message is shown and null is returned, so callers must handle a null list.
        /// </summary>
        public List<AccountsEntryBE> AddNewAccountsEntry(Guid accountsAccountId, Guid? valueAddedTaxTypeId, Guid? chargedBalanceTypeId,
            Guid? departmentId, Guid? profitCenterId, string invoiceNumber, Guid? caseId, Guid? outgoingInvoiceId, Guid? inncommingInvoiceId, Guid? contactId,
            decimal amount, string description, Guid? currencyCodeId, decimal? currencyRate, decimal? currencyAmount, Guid? foreignPaymentTypeId,
            Guid? costRegistrationTypeId, DateTime? invoiceDueDate, string customerIdNr)
        {
            try
            {
                // The invoice objects of the voucher's first entry, if it has any, are passed
                // along with the header's voucher date.
                List<AccountsEntryBE> entries = _accountsEntrySA.CreateAccountsEntry(CurrentAccounts.Id, accountsAccountId, valueAddedTaxTypeId, chargedBalanceTypeId, departmentId,
                    profitCenterId, invoiceNumber, caseId, outgoingInvoiceId, inncommingInvoiceId, CheckAndReturnIncommingInvoice(), CheckAndReturnOutgoingInvoice(),
                    contactId, amount, description, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, costRegistrationTypeId, invoiceDueDate, customerIdNr,
                    _headerContract.GetSelectedVoucherDate());

                foreach(var entry in entries)
                {
                    // GrossAmount is set to the typed amount on every returned entry, whatever
                    // each entry's own Amount is.
                    entry.GrossAmount = amount;
                }

                UpdatePostingEntries(entries, false);

                return entries;
            }
            catch (FaultException ex)
            {
                // Fault messages are matched by text first. A NoAccountsAccountForFunctionFault
                // whose message contains neither text reaches the typed branch, whose Detail
                // supplies the title and the message.
                if (ex.Message.Contains("Ingen konto knyttet mot kontofunksjon"))
                    _contract.ShowAccountMissingMessage(ex.Message);
                else if (ex.Message.Contains("CurrencyCodeId missing"))
                    _contract.ShowWarningMessage("Feil", "Valuta kode mangler, sjekk at valuta er satt under faste opplysninger for regnskapet!");
                else if (ex.GetType() == typeof(FaultException<Zentezo.Server.ExceptionManagers.Faults.NoAccountsAccountForFunctionFault>))
                    _contract.ShowWarningMessage(((FaultException<Zentezo.Server.ExceptionManagers.Faults.NoAccountsAccountForFunctionFault>)ex).Detail.ExceptionName, ((FaultException<Zentezo.Server.ExceptionManagers.Faults.NoAccountsAccountForFunctionFault>)ex).Detail.ExceptionMessage);
                else _contract.ShowWarningMessage("Ukjent feil", ex.Message);
                return null;
            }
            catch (Exception e)
            {
                // Any other exception shows its message under a fixed title and returns null.
                _contract.ShowWarningMessage("Ukjent feil", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Removes every entry sharing the selected entry's VatChainId, the selected one included.
        /// Nothing is removed when the selected entry itself is on a VAT account, and the entries
        /// are then left as they are.
        /// </summary>
        public void RemoveVatChain()
        {
            if (SelectedAccountsEntry != null)
            {
                if (SelectedAccountsEntry.VatChainId != null)
                {
                    if (AccountsAccountIsVatAccount(SelectedAccountsEntry.AccountsAccountFunctionId))
                        return;

                    PostingEntries.RemoveAll((AccountsEntryBE entry) =>
                    {
                        return (entry.VatChainId == SelectedAccountsEntry.VatChainId);
                    });
                    _bodyContract.SetUpdateMode(false);
                }
            }
        }

        /// <summary>
        /// True only for the function ids listed here; a null id gives false. Chain handling uses
        /// it to tell VAT lines from the main line.
        /// </summary>
        public bool AccountsAccountIsVatAccount(Guid? accountsAccountFunctionId)
        {
            if (accountsAccountFunctionId != null && (
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselVarerAlminneligSatsTwoOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselMotkonto ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselRedusertSatsNaringsmidlerTwoTwo ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselTjenesterAlminneligSatsMotkontoEightSix ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselTjenesterRedusertSatsMotkontoEightEight ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaGrunnlagInnforselZeroSatsTwoThree ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselTjenesterAlminneligSatsEightSix ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselTjenesterAlminneligSatsUtenFradragEightSeven ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselTjenesterRedusertSatsEightEight ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselTjenesterRedusertSatsUtenFradragEightNine ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselVarerAlminneligSatsEightOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselVarerAlminneligSatsUtenFradragEightTwo ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselVarerRedusertSatsNaringsmidlerEightThree ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInnforselVarerRedusertSatsNaringsmidlerUtenFradragEightFour ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeAlminneligSatsOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeInnforselAlminneligSatsOneFour ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeInnforselRedusertSatsNaringsmidlerOneFive ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeRedusertSatsNaringsmidlerOneOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeRedusertSatsOneThree ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaInngaaendeRedusertSatsRaafiskOneTwo ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaKjopAvKlimakvoterEllerGullAlminneligSatsNineOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaKjopAvKlimakvoterEllerGullAlminneligSatsUtenFradragNineTwo ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaOppgjorskonto ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeAlminneligSatsThree ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeKjopFraUtlandReversertThreeFourUtgaarOgErstattesMedEightxSerien ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeKjopFraUtlandThreeFourUtgaarOgErstattesMedEightxSerien ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeRedusertSatsNaringsmidlerThreeOne ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeRedusertSatsRaafiskThreeTwo ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgaaendeRedusertSatsThreeThree ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgGrunnlagKjopTjenesterFraUtland ||
                accountsAccountFunctionId == AccountsAccountFunction.MvaUtgGrunnlagKjopVarerFraUtlandMotkonto))
                return true;
            return false;
        }

        public void RemoveSelectedAccountsEntry()
        {
            if (SelectedAccountsEntry != null)
            {
                Guid? vatChainId = SelectedAccountsEntry.VatChainId;
                PostingEntries.Remove(SelectedAccountsEntry);

                // Every other entry with the same chain id is then removed, one at a time until
                // none is left. Unlike RemoveVatChain, removing a VAT line this way also removes
                // its main line.
                if (vatChainId != null && PostingEntries.Count > 0)
                {
                    AccountsEntryBE vatAccount = PostingEntries.Where(o => o.VatChainId == vatChainId).FirstOrDefault();
                    while (vatAccount != null)
                    {
                        PostingEntries.Remove(vatAccount);
                        vatAccount = PostingEntries.Where(o => o.VatChainId == vatChainId).FirstOrDefault();
                    }
                }

                UpdatePostingEntriesDatasource();
            }
        }

        /// <summary>
        /// Writes the edited fields onto the selected entry in place. For a non-VAT line in a VAT
        /// chain, the chain is first rebuilt through the service. Lookup entities are fetched again
        /// only when their id changed, and are cleared when the id is null. Ends with the shared
        /// refresh.
        /// </summary>
        public void UpdateSelectedAccountsEntry(Guid accountsAccountId, Guid? valueAddedTaxTypeId, Guid? chargedBalanceTypeId,
            Guid? departmentId, Guid? profitCenterId, string invoiceNumber, Guid? caseId, Guid? outgoingInvoiceId, Guid? inncommingInvoiceId, Guid? contactId, decimal amount, string description,
            Guid? currencyCodeId, decimal? currencyRate, decimal? currencyAmount, Guid? foreignPaymentTypeId, Guid? costRegistrationTypeId, DateTime? invoiceDueDate, string customerIdNr)
        {
            if (SelectedAccountsEntry != null)
            {
                // GrossAmount keeps the typed amount, even when Amount is replaced below by the
                // service's figure.
                SelectedAccountsEntry.GrossAmount = amount;
                if (SelectedAccountsEntry.VatChainId != null)
                {
                    // endre både MVA og virkelig ... hvis de ikke er like lenger må vi slette mva kjeden og komme oss ut av det
                    if (!AccountsAccountIsVatAccount(SelectedAccountsEntry.AccountsAccountFunctionId))
                    {
                        // The selected entry itself stays in the list; only its chain partners are
                        // removed.
                        PostingEntries.RemoveAll((AccountsEntryBE entry) =>
                        {
                            return ((entry.VatChainId == SelectedAccountsEntry.VatChainId) && !entry.Equals(SelectedAccountsEntry));
                        });

                        List<AccountsEntryBE> entries = _accountsEntrySA.CreateAccountsEntry(CurrentAccounts.Id, accountsAccountId, valueAddedTaxTypeId, chargedBalanceTypeId,
                            departmentId, profitCenterId, invoiceNumber, caseId, outgoingInvoiceId, inncommingInvoiceId, CheckAndReturnIncommingInvoice(), CheckAndReturnOutgoingInvoice(), contactId, amount,
                            description, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, costRegistrationTypeId, invoiceDueDate, customerIdNr,  _headerContract.GetSelectedVoucherDate());

                        // i keeps the new VAT lines in the order the service returns them: with
                        // the selected entry at index 4, the first goes to index 5 and the second
                        // to index 6.
                        int i = 0;
                        foreach (AccountsEntryBE entry in entries)
                        {
                            if (AccountsAccountIsVatAccount(entry.AccountsAccountFunctionId))
                            {
                                entry.VatChainId = SelectedAccountsEntry.VatChainId;
                                PostingEntries.Insert(PostingEntries.IndexOf(SelectedAccountsEntry) + 1 + i, entry);
                                i++;
                            }
                            else
                            {
                                // The returned non-VAT line for the chosen account carries the
                                // amount the service worked out, and it replaces the typed amount
                                // written to the entry below.
                                Guid id = entry.AccountsAccountId;
                                if (id.Equals(accountsAccountId))
                                    amount = entry.Amount;
                            }
                        }
                    }
                }
                SelectedAccountsEntry.AccountsAccountId = accountsAccountId;
                SelectedAccountsEntry.VatTypeId = valueAddedTaxTypeId;
                SelectedAccountsEntry.ChargedBalanceTypeId = chargedBalanceTypeId;
                SelectedAccountsEntry.DepartmentId = departmentId;
                SelectedAccountsEntry.ProfitCenterId = profitCenterId;
                SelectedAccountsEntry.InvoiceNumber = invoiceNumber;
                SelectedAccountsEntry.CaseId = caseId;
                SelectedAccountsEntry.ContactId = contactId;
                SelectedAccountsEntry.Amount = amount;
                SelectedAccountsEntry.Description = description;
                SelectedAccountsEntry.CurrencyCodeId = currencyCodeId;
                SelectedAccountsEntry.CurrencyRate = currencyRate;
                SelectedAccountsEntry.CurrencyAmount = currencyAmount;
                SelectedAccountsEntry.CostRegistrationTypeId = costRegistrationTypeId;
                SelectedAccountsEntry.IncommingInvoiceId = inncommingInvoiceId;
                SelectedAccountsEntry.OutgoingInvoiceId = outgoingInvoiceId;

                // Each lookup entity is loaded only when it is missing or its id differs, so
                // saving unchanged fields does not fetch it again. A null id clears the entity.
                if (valueAddedTaxTypeId != null)
                {
                    if (SelectedAccountsEntry.VatTypeEntity == null || SelectedAccountsEntry.VatTypeEntity.Id != valueAddedTaxTypeId || SelectedAccountsEntry.VatTypeEntity == null)
                        SelectedAccountsEntry.VatTypeEntity = _valueAddedTaxTypeSA.Get(valueAddedTaxTypeId.Value);
                }
                else
                    SelectedAccountsEntry.VatTypeEntity = null;
                if (departmentId != null)
                {
                    if (SelectedAccountsEntry.DepartmentEntity == null || SelectedAccountsEntry.DepartmentEntity.Id != departmentId || SelectedAccountsEntry.DepartmentEntity == null)
                        SelectedAccountsEntry.DepartmentEntity = _departmentSA.Get(departmentId.Value);
                }
                else
                    SelectedAccountsEntry.DepartmentEntity = null;
                if (profitCenterId != null)
                {
                    if (SelectedAccountsEntry.ProfitCenterEntity == null || SelectedAccountsEntry.ProfitCenterEntity.Id != profitCenterId || SelectedAccountsEntry.ProfitCenterEntity == null)
                        SelectedAccountsEntry.ProfitCenterEntity = _profitCenterSA.Get(profitCenterId.Value);
                }
                else
                    SelectedAccountsEntry.ProfitCenterEntity = null;
                if (caseId != null)
                {
                    if (SelectedAccountsEntry.CaseLimitedEntity == null || SelectedAccountsEntry.CaseLimitedEntity.Id != caseId || SelectedAccountsEntry.CaseLimitedEntity == null)
                        SelectedAccountsEntry.CaseLimitedEntity = _caseSA.GetLimited(caseId.Value);
                }
                else
                    SelectedAccountsEntry.CaseLimitedEntity = null;
                if (contactId != null)
                {
                    if (SelectedAccountsEntry.ContactLimitedEntity == null || SelectedAccountsEntry.ContactLimitedEntity.Id != contactId || SelectedAccountsEntry.ContactLimitedEntity == null)
                        SelectedAccountsEntry.ContactLimitedEntity = _contactSA.GetLimited(contactId.Value);
                }
                else
                    SelectedAccountsEntry.ContactLimitedEntity = null;
                if (currencyCodeId != null)
                {
                    if (SelectedAccountsEntry.CurrencyCodeEntity == null || SelectedAccountsEntry.CurrencyCodeEntity.Id != currencyCodeId || SelectedAccountsEntry.CurrencyCodeEntity == null)
                        SelectedAccountsEntry.CurrencyCodeEntity = _currencyCodeSA.Get(currencyCodeId.Value);
                }
                else
                    SelectedAccountsEntry.CurrencyCodeEntity = null;
                if (costRegistrationTypeId != null)
                {
                    if (SelectedAccountsEntry.CostRegistrationTypeEntity == null || SelectedAccountsEntry.CostRegistrationTypeEntity.Id != costRegistrationTypeId || SelectedAccountsEntry.CostRegistrationTypeEntity == null)
                        SelectedAccountsEntry.CostRegistrationTypeEntity = _costRegistrationTypeSA.Get(costRegistrationTypeId.Value);
                }
                else
                    SelectedAccountsEntry.CostRegistrationTypeEntity = null;
                // A null or Guid.Empty id means that no stored invoice is chosen. An attached
                // invoice object with an empty Id, one not yet stored, is kept and takes the
                // edited amount, number, due date and customer id. Any other attached invoice is
                // dropped.
                if (inncommingInvoiceId != null && inncommingInvoiceId != Guid.Empty && inncommingInvoiceId != null)
                {
                    if (SelectedAccountsEntry.IncommingInvoiceItem == null || SelectedAccountsEntry.IncommingInvoiceItem.Id != inncommingInvoiceId || SelectedAccountsEntry.IncommingInvoiceItem == null)
                        SelectedAccountsEntry.IncommingInvoiceItem = _incommingInvoiceSA.Get(inncommingInvoiceId.Value);
                }
                else
                {
                    if (SelectedAccountsEntry.IncommingInvoiceItem != null && SelectedAccountsEntry.IncommingInvoiceItem.Id == Guid.Empty)
                    {
                        SelectedAccountsEntry.IncommingInvoiceItem.InvoiceAmount = amount;
                        SelectedAccountsEntry.IncommingInvoiceItem.Number = invoiceNumber;
                        // A missing due date becomes DateTime.MinValue.
                        SelectedAccountsEntry.IncommingInvoiceItem.DueDate = invoiceDueDate.GetValueOrDefault();
                        SelectedAccountsEntry.IncommingInvoiceItem.CustomerIdentificationNumber = customerIdNr;
                    }
                    else
                        SelectedAccountsEntry.IncommingInvoiceItem = null;
                }

                // The same rule as for incoming invoices, applied to the outgoing invoice.
                if (outgoingInvoiceId != null && outgoingInvoiceId != Guid.Empty && outgoingInvoiceId != null)
                {
                    if (SelectedAccountsEntry.OutgoingInvoiceItem == null || SelectedAccountsEntry.OutgoingInvoiceItem.Id != outgoingInvoiceId || SelectedAccountsEntry.OutgoingInvoiceItem == null)
                        SelectedAccountsEntry.OutgoingInvoiceItem = _outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId.Value);
                }
                else
                {
                    if (SelectedAccountsEntry.OutgoingInvoiceItem != null && SelectedAccountsEntry.OutgoingInvoiceItem.Id == Guid.Empty)
                    {
                        SelectedAccountsEntry.OutgoingInvoiceItem.Amount = amount;
                        SelectedAccountsEntry.OutgoingInvoiceItem.Number = invoiceNumber;
                        SelectedAccountsEntry.OutgoingInvoiceItem.DueDate = invoiceDueDate.GetValueOrDefault();
                        SelectedAccountsEntry.OutgoingInvoiceItem.CustomerIdentificationNumber = customerIdNr;
                    }
                    else
                        SelectedAccountsEntry.OutgoingInvoiceItem = null;
                }

                UpdatePostingEntriesDatasource();
            }
        }

        /// <summary>
        /// The same sum the footer shows, where zero means the entries balance.
        /// </summary>
        public decimal GetPostingDifference()
        {
            return CalculateTotalPostingAmount();
        }

        public void ExpandRegistrationHeader()
        {
            _bodyContract.ExpandRegistrationHeader();
        }

        /// <summary>
        /// Only the first entry is examined: it returns that entry's incoming invoice, or null,
        /// because the loop breaks at the first entry without one.
        /// </summary>
        public IncommingInvoiceBE CheckAndReturnIncommingInvoice()
        {
            if (PostingEntries != null)
                foreach (AccountsEntryBE entry in PostingEntries)
                    if (entry.IncommingInvoiceItem != null)
                        return entry.IncommingInvoiceItem;
                    else
                        break;

            return null;
        }

        /// <summary>
        /// The same first-entry rule, applied to the outgoing invoice.
        /// </summary>
        public OutgoingInvoiceBE CheckAndReturnOutgoingInvoice()
        {
            if (PostingEntries != null)
                foreach (AccountsEntryBE entry in PostingEntries)
                    if (entry.OutgoingInvoiceItem != null)
                        return entry.OutgoingInvoiceItem;
                    else
                        break;

            return null;
        }

        /// <summary>
        /// A plain sum of the signed amounts. Entries of 100 and -100 give 0, and a null list also
        /// gives 0.
        /// </summary>
        private decimal CalculateTotalPostingAmount()
        {
            decimal totalPostingAmount = 0;
            if (PostingEntries != null)
                foreach (AccountsEntryBE entry in PostingEntries)
                    totalPostingAmount += entry.Amount;

            return totalPostingAmount;
        }

        /// <summary>
        /// Set from the session context in Initialize, and its Id scopes every service call in this
        /// class.
        /// </summary>
        public AccountsBE CurrentAccounts { get; set; }

        public void SetSelectedAccountsEntry(AccountsEntryBE be)
        {
            SelectedAccountsEntry = be;
            UpdateAccountsEntryInfo();
        }

        public AccountsEntryBE GetSelectedAccountsEntry()
        {
            return this.SelectedAccountsEntry;
        }

        /// <summary>
        /// Null-safe: after Dispose the view is gone, and this returns null.
        /// </summary>
        public VoucherSeriesBE GetSelectedVoucherSeries()
        {
            return this._headerContract?.GetSelectedVoucherSeries();
        }

        #endregion

        #region Private Methods
        #region Update Data Sources And Properties

        /// <summary>
        /// Fills every lookup list that the body's editors use. Passing null for profit centers
        /// includes both the A and the C kinds.
        /// </summary>
        private void UpdateBodySources()
        {
            _bodyContract.SetControlAccountsId(CurrentAccounts.Id);
            UpdateValueAddedTaxTypeDataSource();
            UpdateChargedBalanceTypesDataSource();
            UpdateCostRegistrationTypesDataSource();
            UpdateDepartmentsDataSource();
            UpdateProfitCentersDataSource(null);
            UpdateCurrencyCodesDataSource();
        }

        private void UpdateValueAddedTaxTypeDataSource()
        {
            List<ValueAddedTaxTypeBE> valueAddedTaxTypes = _valueAddedTaxTypeSA.GetAll();
            _bodyContract.SetValueAddedTaxTypeDataSource(valueAddedTaxTypes);
        }

        private void UpdateChargedBalanceTypesDataSource()
        {
            // Read from the client cache, not from a service agent.
            List<ChargeBalanceTypeBE> chargedBalanceTypes = GarroRa.BusinessLogic.Cache.NorraVelache.ChargeBalanceTypes;
            _bodyContract.SetChargedBalanceTypesDataSource(chargedBalanceTypes);
        }

        private void UpdateCostRegistrationTypesDataSource()
        {
            List<CostRegistrationTypeBE> costRegistrationTypes = _costRegistrationTypeSA.GetAllActive();
            _bodyContract.SetCostRegistrationTypesDataSource(costRegistrationTypes);
        }

        private void UpdateDepartmentsDataSource()
        {
            List<DepartmentBE> departments = _departmentSA.GetAll();
            _bodyContract.SetDepartmentsDataSource(departments);
        }

        /// <summary>
        /// Builds the profit-center choices. "A" or null adds the type "U" centers, relabelled "B";
        /// "C" or null adds the type "C" centers, relabelled "K". Null therefore gives both, and
        /// any other value gives an empty list. Types are compared ignoring case.
        /// </summary>
        public void UpdateProfitCentersDataSource(string type)
        {
            // Fetched once per controller; later calls reuse these lists.
            if (_profitCenters == null)
                _profitCenters = _profitCenterSA.GetByType("%");
            if (_users == null)
                _users = _userSA.FindLimited(null, true);

            List<ProfitCenterBE> filteredList = new List<ProfitCenterBE>();

            if (type == null || type.Equals("A", StringComparison.CurrentCultureIgnoreCase))
            {
                // The header's voucher date decides whether a user's employment has ended. An
                // EmployedTo on day N hides that user's center for vouchers dated after day N, but
                // not for vouchers dated on day N.
                DateTime profProdDate = _headerContract.GetSelectedVoucherDate();

                var aList = new List<ProfitCenterBE>();

                foreach (var profitCenter in _profitCenters)
                {
                    if (profitCenter.Type.Equals("U", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // A U center with no SourceId, or whose user is unknown or has no
                        // EmployedTo, is always kept.
                        if (profitCenter.SourceId != null)
                        {
                            var user = _users.Find(u => u.Id.Equals(profitCenter.SourceId));
                            if (user != null)
                            {
                                if (user.EmployedTo != null)
                                {
                                    if (user.EmployedTo.Value.Date < profProdDate.Date)
                                        continue; // Hvis forbi ansettelsesdato, så ikke vis
                                }
                            }
                        }

                        // Clones are relabelled, so the cached list keeps its original types for
                        // the next call.
                        aList.Add((ProfitCenterBE)profitCenter.Clone());
                    }
                }

                aList.ForEach(s => { s.Type = "B"; });
                filteredList.AddRange(aList);
            }

            if (type == null || type.Equals("C", StringComparison.CurrentCultureIgnoreCase))
            {
                var cList = new List<ProfitCenterBE>();
                foreach (var o in _profitCenters.Where(pc => pc.Type.Equals("C", StringComparison.CurrentCultureIgnoreCase)))
                    cList.Add((ProfitCenterBE)o.Clone());

                cList.ForEach(s => { s.Type = "K"; });
                filteredList.AddRange(cList);
            }

            _bodyContract.SetProfitCentersDataSource(filteredList);
        }

        private void UpdateCurrencyCodesDataSource()
        {
            List <CurrencyCodeBE> currencyCodes = _currencyCodeSA.GetAll();
            _bodyContract.SetCurrencyCodesDataSource(currencyCodes);
        }

        /// <summary>
        /// Returns null once Dispose has cleared the service agent.
        /// </summary>
        public OutgoingInvoiceBE GetOutgoingInvoiceById(Guid id)
        {
            return this._outgoingInvoiceSA?.GetOutgoingInvoice(id);
        }

        /// <summary>
        /// Returns null once Dispose has cleared the service agent.
        /// </summary>
        public IncommingInvoiceBE GetIncommingInvoiceById(Guid id)
        {
            return this._incommingInvoiceSA?.Get(id);
        }

        /// <summary>
        /// True whenever the voucher holds any entry, whether or not anything was edited.
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                if (PostingEntries != null && PostingEntries.Count > 0)
                    return true;
                else
                    return false;
            }
        }
        #endregion

        #region Body & BodyContract

        public void SetVoucherText(string VoucherText)
        {
            this._bodyContract.SetVoucherText(VoucherText); 
        }
        #endregion

        #region Footer & FooterContract

        public void ResetPostingsClicked()
        {
            ClearAllPostings();
        }

        /// <summary>
        /// Posts the voucher. It rounds amounts, validates the header and grid, stamps every entry
        /// with accounts, voucher number, series and period, and links missing profit centers and
        /// cost registration types from each other. It then saves all entries in one call, stores
        /// the attachments and resets the screen for the next voucher. A null or empty list does
        /// nothing.
        /// </summary>
        public void PostEntriesClicked()
        {
            if (PostingEntries != null && PostingEntries.Count > 0)
            {
                foreach (var entry in PostingEntries)
                {
                    // Rounded with the same rule as the grid refresh, so the saved amounts are the
                    // ones the footer balanced.
                    entry.Amount = Math.Round(entry.Amount, 2, MidpointRounding.AwayFromZero);
                }

                int voucherNumber = 0;

                // A failed validation returns before any entry is stamped, although the amounts
                // are already rounded.
                if (!_headerContract.ValidateControls())
                    return;

                if (!_bodyContract.GridHasAccountEntries())
                    return;

                // Loaded once per post for the lookups in the loop. Cost types come from GetAll
                // here, while the grid uses the active-only list.
                List<ProfitCenterBE> profitCenters = _profitCenterSA.GetAll();
                List<CostRegistrationTypeBE> costRegs = _costRegistrationTypeSA.GetAll();

                foreach (AccountsEntryBE postingEntry in PostingEntries)
                {
                    postingEntry.AccountsId = CurrentAccounts.Id;
                    postingEntry.IsNew = true;
                    postingEntry.DatePosted = DateTime.Now.Date;
                    // Every entry gets the same voucher number, and voucherNumber keeps it for the
                    // report after the list is replaced.
                    postingEntry.VoucherNumber = _headerContract.GetSelectedVoucherNumber();
                    voucherNumber = postingEntry.VoucherNumber.Value;
                    postingEntry.VoucherSeriesId = _headerContract.GetSelectedVoucherSeries().Id;
                    // Date, period and year come from the header only when both period and year
                    // are 0. Entries that already carry them, for example from a sub-view, keep
                    // their own values.
                    if (postingEntry.FinancialPeriod == 0 && postingEntry.FinancialYear == 0)
                    {
                        postingEntry.VoucherDate = _headerContract.GetSelectedVoucherDate().Date;
                        postingEntry.FinancialPeriod = _headerContract.GetSelectedAccountsPeriod();
                        postingEntry.FinancialYear = _headerContract.GetSelectedAccountsYear().OpenYear;
                    }

                    // An entry with only one of year and period still 0 stops the post with a
                    // warning. Entries stamped so far keep their changes, but nothing is saved.
                    if (postingEntry.FinancialPeriod == 0 || postingEntry.FinancialYear == 0)
                    {
                        _contract.ShowWarningMessage("Mangler år/periode", "En eller flere av posteringene mangler regnskapsår/periode");
                        return;
                    }

                    // HACK, hvis vi har prosjektetnummer men ikke avdeling, legg inn avdeling
                    // sjekk så om avdelignskoden finnes som koststed, sett inn koststednr og spesifikasjon
                    // dr: 22317
                    if (postingEntry.CostRegistrationTypeId != null && postingEntry.ProfitCenterId == null)
                    {
                        // Applies only when the account's SpesOnProfitCenter is non-blank and
                        // contains no "O". The first profit center whose SourceId equals the cost
                        // registration type is then linked.
                        if (((postingEntry.AccountsAccountEntity.SpesOnProfitCenter ?? "").Trim().Length) > 0)
                        {
                            if (!(postingEntry.AccountsAccountEntity.SpesOnProfitCenter ?? "").Contains("O"))
                            {
                                if(profitCenters.Exists(pc => pc.SourceId == postingEntry.CostRegistrationTypeId))
                                {
                                    postingEntry.ProfitCenterEntity = profitCenters.Find(pc => pc.SourceId == postingEntry.CostRegistrationTypeId);
                                    postingEntry.ProfitCenterId = postingEntry.ProfitCenterEntity.Id;
                                }
                            }
                        }
                    }

                    // The reverse direction: a profit center whose SourceId is a cost registration
                    // type also sets that type. An entry that only got its center in the block
                    // above already has a cost type, so it skips this.
                    if (postingEntry.ProfitCenterId != null && postingEntry.CostRegistrationTypeId == null)
                    {
                        if (costRegs.Exists(cr => cr.Id == postingEntry.ProfitCenterEntity?.SourceId))
                        {
                            postingEntry.CostRegistrationTypeEntity = costRegs.Find(cr => cr.Id == postingEntry.ProfitCenterEntity?.SourceId);
                            postingEntry.CostRegistrationTypeId = postingEntry.CostRegistrationTypeEntity.Id;
                        }                        
                    }
                }


                bool posted = false;
                try
                {
                    // All entries are saved in one call. SaveDocuments runs only after it
                    // succeeds, using the first entry's voucher keys and its description as the
                    // document title.
                    _accountsEntrySA.SaveList(PostingEntries);
                    posted = true;
                    if (PostingEntries.Count > 0)
                        SaveDocuments(PostingEntries[0].AccountsId, PostingEntries[0].VoucherSeriesId, PostingEntries[0].VoucherNumber.Value, PostingEntries[0].FinancialYear, PostingEntries[0].Description);
                }
                catch (Exception ex)
                {
                    // Only the first non-empty line of the message is shown; for example "Save
                    // failed" followed by a line break and more lines shows "Save failed".
                    string msg = ex.Message.Split(new string[] { "\n", "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Length != 0 ? ex.Message.Split(new string[] { "\n", "\r\n" }, StringSplitOptions.RemoveEmptyEntries)[0] : ex.Message;
                    _contract.ShowWarningMessage("Feil", msg);
                    // Once the postings are saved, a failure storing a document still moves on to
                    // the next voucher, so the saved postings are not posted again. The files not
                    // stored stay listed.
                    if (!posted)
                        return;
                    // Refreshes the document button, because some files may already have been
                    // stored and taken off the list.
                    _footerContract.UpdateDocumentButton();
                }

                // Raised right after saving, before the screen is reset.
                if (finish != null)
                    finish();

                // Read before the reset, so the same display type is opened again for the next
                // voucher.
                VoucherDisplayTypeBE voucher = _headerContract.GetSelectedVoucherDisplayType();

                if (GetSelectedVoucherSeries() != null)
                {
                    // Oppdaterer fakturalisten etter innbetaling, slik at kunden slipper å ta F5
                    if (GetSelectedVoucherSeries().IdForVoucheSeriesDI == Voucher.Innbetalinger)
                         _outgoingInvoiceSA.NotifyInvoiceUpdate();
                }

                // A new empty list replaces the posted entries. The refresh that follows shows a
                // difference of 0 and, unless the series is InngaaendeSaldoVedOppstart, disables
                // posting.
                PostingEntries = new List<AccountsEntryBE>();
                _bodyContract.UpdatePostingsDatasource(PostingEntries);
                _footerContract.SetAccountsEntryInfo(null);
                UpdatePostingEntriesDatasource();
                SetFocusOnHeader();
                // Builds a fresh sub-view of the same type, which disposes the one used for this
                // voucher.
                ChangeVoucher(voucher);
                // The saved series is read again, so the locked copy carries the new Timestamp and
                // VoucherNumbers and the header shows the next number.
                UpdateCurrentlyLockedVoucherSeries(_voucherSeriesSA.Get(_headerContract.GetSelectedVoucherSeries().Id));
                _bodyContract.SetVoucherText(string.Empty);
                

                // With a finish handler attached, the report for the posted voucher is shown and
                // the form closes.
                if (finish != null)
                {
                    _contract.ShowReport(_headerContract.GetSelectedVoucherSeries().Id, voucherNumber, _headerContract.GetSelectedVoucherDate(), _headerContract.GetSelectedAccountsYear().OpenYear, _headerContract.GetSelectedAccountsPeriod());
                     _contract.QuitForm();
                }
            }
        }

        /// <summary>
        /// Null-guarded for calls made after the view is gone; the parameterless overload below
        /// reads the footer without a guard.
        /// </summary>
        public void UpdateAccountsEntryInfo(AccountsEntryBE entry)
        {
            if (_footerContract != null)
            {
                _footerContract.SetAccountsEntryInfo(entry);
            }
        }

        public void UpdateAccountsEntryInfo()
        {
            _footerContract.SetAccountsEntryInfo(SelectedAccountsEntry);
        }

        #endregion

        #region Header & HeaderContract

        /// <summary>
        /// Releases the current lock before reloading the series list and choosing the default
        /// series, which is selected only if nobody holds a lock on it.
        /// </summary>
        public void UpdateVoucherSeriesClicked()
        {
            UnlockCurrentlyLockedVoucherSeries();
            UpdateVoucherSeriesDataSource();
            SetDefaultVoucherSeries();
        }

        /// <summary>
        /// Moves the lock to the newly selected series, then sets which header fields may be edited
        /// and what voucher number is shown. Display types are refreshed only when the lock
        /// succeeds, since they are derived from the locked series.
        /// </summary>
        public void VoucherSeriesChanged()
        {
            UnlockCurrentlyLockedVoucherSeries();
            if (TryLockSelectedVoucherSeries())
            {
                if (_headerContract.GetSelectedVoucherSeries() != null)
                {
                    if (_headerContract.GetSelectedVoucherSeries().IdForVoucheSeriesDI == Voucher.InngaaendeSaldoVedOppstart)
                    {
                        // When the InngaaendeSaldoVedOppstart series already has a number above 0
                        // for the open year, the date, year and period are copied from its first
                        // entry and locked. Otherwise the date starts at today and all fields stay
                        // editable.
                        if (_headerContract.GetSelectedVoucherSeries().GetVoucherNumber(_headerContract.GetSelectedAccountsYear().OpenYear) > 0)
                        {
                            SetVoucherDateForIS();
                            _headerContract.EnableVoucherNumber = true;
                            _headerContract.EnableVoucherYear = false;
                            _headerContract.EnableVoucherDate = false;
                            _headerContract.EnableVoucherPeriod = false;
                        }
                        else
                        {
                            _headerContract.SetVoucherDate(DateTime.Now.Date);
                            _headerContract.SetAccountsYear(DateTime.Now.Year); 
                            _headerContract.EnableVoucherNumber = true;
                            _headerContract.EnableVoucherYear = true;
                            _headerContract.EnableVoucherDate = true;
                            _headerContract.EnableVoucherPeriod = true;
                        }
                        UpdateVoucherNumberForIS();
                    }
                    else
                    {
                        _headerContract.EnableVoucherNumber = true;
                        _headerContract.EnableVoucherYear = true;
                        _headerContract.EnableVoucherDate = true;
                        _headerContract.EnableVoucherPeriod = true;
                        UpdateVoucherNumber();
                    }
                }
                UpdateVoucherDisplayTypesDataSource();
                // A series with a display type id set selects that type in the header.
                if (_headerContract.GetSelectedVoucherSeries() != null && !_headerContract.GetSelectedVoucherSeries().VoucherDisplayTypeId.IsNullOrDefault())
                {
                    _headerContract.SetVoucherDisplayType(_headerContract.GetSelectedVoucherSeries().VoucherDisplayTypeId.Value);
                }
            }
        }

        /// <summary>
        /// Copies date, year and period from the first entry the service returns for the
        /// InngaaendeSaldoVedOppstart series.
        /// </summary>
        private void SetVoucherDateForIS()
        {
            AccountsEntryBE entry = _accountsEntrySA.FirstFromVoucherSeriesIS();
            _headerContract.SetVoucherDate(entry.VoucherDate);
            _headerContract.SetAccountsYear(entry.FinancialYear);
            _headerContract.SetAccountsPeriod(entry.FinancialPeriod);
        }


        /// <summary>
        /// Before switching to InngaaendeFakturaer, warns when the accounts have no account for
        /// Kreditorerleverandorgjeld or BankDriftskonto. The switch happens whether or not the
        /// warning is shown.
        /// </summary>
        public void VoucherTypeChanged()
        {
            var sel = _headerContract.GetSelectedVoucherDisplayType();
            string m = null;

            if (sel != null && sel.Id == VoucherDisplayType.InngaaendeFakturaer)
            {
                // m collects one line per missing function, so when both are missing the warning
                // lists the two names on separate lines.
                if (_accountsAccountSA.GetByAccountsFunctionId(CurrentAccounts.Id, AccountsAccountFunction.Kreditorerleverandorgjeld) == null)
                    m = (string.IsNullOrEmpty(m) ? "" : m + "\n") + "Kreditorer/leverandørgjeld";
                if (_accountsAccountSA.GetByAccountsFunctionId(CurrentAccounts.Id, AccountsAccountFunction.BankDriftskonto) == null)
                    m = (string.IsNullOrEmpty(m) ? "" : m + "\n") + "Bank - Driftskonto";
            }

            if (!string.IsNullOrEmpty(m))
                _contract.ShowWarningMessage("Manglende kontofunksjon", $"Det mangler konto for følgende kontofunksjoner:\n{m}");

            if (sel != null)
                ChangeVoucher(sel);
        }

        public VoucherDisplayTypeBE GetSelectedVoucherDisplayType()
        {
            return this._headerContract?.GetSelectedVoucherDisplayType();
        }

        /// <summary>
        /// When only the year is changing, this reloads the periods and picks the current month if
        /// the year is the current one and has that period, or else the first period. It then moves
        /// the date to match. The voucher number and the incoming invoice sub-view follow the year
        /// in every case.
        /// </summary>
        public void AccountsYearChanged()
        {
            AccountsYearsBE accountsYear = _headerContract.GetSelectedAccountsYear();
            if (accountsYear != null)
            {
                if (_headerContract.YearIsChanging && !_headerContract.PeriodIsChanging && !_headerContract.DateIsChanging)
                {
                    List<int> periods = accountsYear.Periods;
                    _headerContract.UpdateAccountsPeriodDataSource(periods);

                    int period;
                    if (accountsYear.OpenYear == DateTime.Now.Year &&
                        accountsYear.Periods.Contains(DateTime.Now.Month))
                        period = DateTime.Now.Month;
                    else
                        period = accountsYear.Periods[0];

                    // Date for the chosen period: today when it is the current month, otherwise
                    // the 1st of that month. Period 13 or above maps to the last day of the year.
                    _headerContract.SetAccountsPeriod(period);
                    _headerContract.VoucherDateSetYear(0);
                    if (accountsYear.OpenYear == DateTime.Now.Year && period == DateTime.Now.Month)
                        _headerContract.SetVoucherDate(DateTime.Now);
                    else if (period < 13)
                        _headerContract.SetVoucherDate(new DateTime(accountsYear.OpenYear, period, 1));
                    else
                        _headerContract.SetVoucherDate(new DateTime(accountsYear.OpenYear, 12, 31));

                    _headerContract.VoucherDateSetYear(accountsYear.OpenYear);

                    // The warnings are checked against the new values: a future year, period or
                    // date, and a date outside the selected year.
                    CheckFuturePosting();
                    CheckDate();
                }
                UpdateVoucherNumber();
                UpdateInvoiceVoucherAccountsYear(accountsYear.OpenYear);
            }
        }

        /// <summary>
        /// The checks run only when the period alone is changing; year and date changes run their
        /// own checks. The incoming invoice sub-view receives the period in every case.
        /// </summary>
        public void AccountsPeriodChanged()
        {
            if (_headerContract.PeriodIsChanging && !_headerContract.YearIsChanging && !_headerContract.DateIsChanging)
            {
                CheckFuturePosting();
                CheckDatePeriodMismatch();
            }
            UpdateInvoiceVoucherAccountsPeriod(_headerContract.GetSelectedAccountsPeriod());
        }

        /// <summary>
        /// A date changed on its own moves the year, only if the accounts have that year, and the
        /// period to match it, then warns about future postings and a year mismatch. When the date
        /// changes because the year or period changed, only the invoice sub-view's due date
        /// follows.
        /// </summary>
        public void VoucherDateChanged()
        {
            DateTime voucherDate = _headerContract.GetSelectedVoucherDate();
            if (!_headerContract.YearIsChanging && !_headerContract.PeriodIsChanging)
            {
                var accountsYears = CurrentAccounts.AccountsYears.Find(item => item.OpenYear == voucherDate.Year);
                if (accountsYears != null) {
                    var selectedAccountsYear = _headerContract.GetSelectedAccountsYear();
                    _headerContract.SetAccountsYear(voucherDate.Year);
                }
                
                int accountsPeriod = _headerContract.GetSelectedAccountsPeriod();

                // The period becomes the date's month, so a date in month 5 selects period 5 even
                // if period 13 was chosen.
                _headerContract.SetAccountsPeriod(voucherDate.Month);

                if (accountsPeriod != voucherDate.Month)
                {
                    CheckFuturePosting();
                }

                if (voucherDate.Date > DateTime.Now.Date)
                    _headerContract.ViewFutureYearPeriodDateWarning();

                CheckFuturePosting();
                CheckDate();
            }
            UpdateInvoiceVoucherInvoiceDate(voucherDate);
        }

        /// <summary>
        /// Warns when the year is after the current one, when the year is current and the period is
        /// after this month, or when the date is after today. For example, in month 6 of the
        /// current year, period 7 warns, while period 6 with an earlier date does not.
        /// </summary>
        private void CheckFuturePosting()
        {
            AccountsYearsBE accountsYear = _headerContract.GetSelectedAccountsYear();
            DateTime voucherDate = _headerContract.GetSelectedVoucherDate();
            int prodP = _headerContract.GetSelectedAccountsPeriod();

            if (accountsYear == null)
                return;

            if ((accountsYear.OpenYear == DateTime.Now.Year && prodP > DateTime.Now.Month) ||
                (accountsYear.OpenYear > DateTime.Now.Year || voucherDate.Date > DateTime.Now.Date))
                _headerContract.ViewFutureYearPeriodDateWarning();
        }

        /// <summary>
        /// Warns when the date's month differs from the period, so period 13 warns with any date.
        /// </summary>
        private void CheckDatePeriodMismatch()
        {
            AccountsYearsBE accountsYear = _headerContract.GetSelectedAccountsYear();
            DateTime voucherDate = _headerContract.GetSelectedVoucherDate();
            int p = _headerContract.GetSelectedAccountsPeriod();

            if (accountsYear == null)
                return;

            if (voucherDate.Date.Month != p)
                _headerContract.ViewDatePeriodMismatchWarning();
        }

        /// <summary>
        /// Warns when the date's year differs from the selected accounts year.
        /// </summary>
        private void CheckDate()
        {
            AccountsYearsBE accountsYear = _headerContract.GetSelectedAccountsYear();
            DateTime voucherDate = _headerContract.GetSelectedVoucherDate();
            

            if (accountsYear == null)
                return;

            if (voucherDate.Year != accountsYear.OpenYear)
                _headerContract.ViewDifferentVoucherDateYearWarning();
        }

        public void SetFocusOnAccountsYear()
        {
            _headerContract.SetFocusOnAccountsYear();
        }

        /// <summary>
        /// Dispatches on the sub-view's VoucherName text, so the casts apply only when these
        /// strings equal the names the sub-views report.
        /// </summary>
        private void UpdateInvoiceVoucherInvoiceDate(DateTime voucherDate)
        {
            if (_currentVoucher != null)
            {
                if (_currentVoucher.VoucherName == "Inngående Faktura")
                {
                    IVoucherIncomminInvoiceContract voucher = (IVoucherIncomminInvoiceContract)_currentVoucher;
                    voucher.UpdateDueDate(voucherDate);
                }
                if (_currentVoucher.VoucherName == "Utgaaende faktura")
                {
                    IVoucherOutgoingInvoiceContract voucher = (IVoucherOutgoingInvoiceContract)_currentVoucher;
                    voucher.UpdateDueDate(voucherDate);
                }
            }
        }

        /// <summary>
        /// Among the sub-views, only the incoming invoice one follows the year and the period.
        /// </summary>
        private void UpdateInvoiceVoucherAccountsYear(int accountsYear)
        {
            if (_currentVoucher != null && _currentVoucher.VoucherName == "Inngående Faktura")
            {
                IVoucherIncomminInvoiceContract voucher = (IVoucherIncomminInvoiceContract)_currentVoucher;
                voucher.UpdateAccountsYear(accountsYear);
            }
        }

        private void UpdateInvoiceVoucherAccountsPeriod(int accountsPeriod)
        {
            if (_currentVoucher != null && _currentVoucher.VoucherName == "Inngående Faktura")
            {
                IVoucherIncomminInvoiceContract voucher = (IVoucherIncomminInvoiceContract)_currentVoucher;
                voucher.UpdateAccountsPeriod(accountsPeriod);
            }
        }

        /// <summary>
        /// The header offers all series of the accounts except those with the four
        /// IdForVoucheSeriesDI values removed here.
        /// </summary>
        private void UpdateVoucherSeriesDataSource()
        {
            List<VoucherSeriesBE> voucherSeries = _voucherSeriesSA.GetByAccountsId(CurrentAccounts.Id);
            if (voucherSeries.Count > 0)
            {
                voucherSeries.RemoveAll(item => item.IdForVoucheSeriesDI == Voucher.MVAoppgjor);
                voucherSeries.RemoveAll(item => item.IdForVoucheSeriesDI == Voucher.UtgaendeFakturaerSystemgenerert);
                voucherSeries.RemoveAll(item => item.IdForVoucheSeriesDI == Voucher.InnbetalingerElektronisk);
                voucherSeries.RemoveAll(item => item.IdForVoucheSeriesDI == Voucher.UtbetalingerElektronisk);
            }
            _headerContract.UpdateVoucherSeriesDataSource(voucherSeries);
        }

        public void EnableAccountsAccount(bool enable)
        {
            _bodyContract.EnableAccountsAccount(enable);
        }

        /// <summary>
        /// Selects the accounts' default series only when nobody holds a lock on it. Otherwise, or
        /// when there is no default, the selection is cleared.
        /// </summary>
        private void SetDefaultVoucherSeries()
        {
            if (NorraVelontext.Accounts.DefaultVoucherSeriesId != null)
            {
                VoucherSeriesBE vs = _voucherSeriesSA.Get(NorraVelontext.Accounts.DefaultVoucherSeriesId.Value);
                if (vs.LockedBy == null)
                {
                    _headerContract.SetVoucherSeries(vs.Id);
                    return;
                }
            }
            _headerContract.SetVoucherSeries(null);
        }
        /// <summary>
        /// Saves the series with LockedBy and LockedDate cleared, then forgets it. With no lock
        /// held it does nothing, so repeated calls are harmless.
        /// </summary>
        private void UnlockCurrentlyLockedVoucherSeries()
        {
            if (_currentlyLockedVoucherSeries != null)
            {
                _currentlyLockedVoucherSeries.LockedBy = null;
                _currentlyLockedVoucherSeries.LockedDate = null;
                _voucherSeriesSA.Save(_currentlyLockedVoucherSeries);
                _currentlyLockedVoucherSeries = null;
            }
        }

        /// <summary>
        /// Takes the Timestamp and VoucherNumbers of a fresh read into the locked copy, keeping its
        /// lock fields, then shows the next number. A lock must be held.
        /// </summary>
        private void UpdateCurrentlyLockedVoucherSeries(VoucherSeriesBE series)
        {
            _currentlyLockedVoucherSeries.Timestamp = series.Timestamp;
            _currentlyLockedVoucherSeries.VoucherNumbers = series.VoucherNumbers;
            if (_headerContract.GetSelectedVoucherSeries().IdForVoucheSeriesDI == Voucher.InngaaendeSaldoVedOppstart)
                UpdateVoucherNumberForIS();
            else UpdateVoucherNumber();
        }

        /// <summary>
        /// Reads the series fresh and, if it is unlocked, saves it with this user and the current
        /// time as LockedBy and LockedDate. The saved result becomes the held lock and true is
        /// returned. A series locked by anyone, or a save refused because the record changed
        /// meanwhile, shows the already-locked notice and returns false. With no series selected,
        /// the held lock becomes null and false is returned.
        /// </summary>
        private bool TryLockSelectedVoucherSeries()
        {
            VoucherSeriesBE voucherSeriesBE = _headerContract.GetSelectedVoucherSeries();
            if (voucherSeriesBE != null)
            {
                VoucherSeriesBE newVoucherSeriesBE = _voucherSeriesSA.Get(voucherSeriesBE.Id);
                if (newVoucherSeriesBE.LockedBy != null)
                {
                    SendVoucherSeriesAllreadyLockedInformation();
                }
                else
                {
                    try
                    {
                        newVoucherSeriesBE.LockedBy = NorraVelontext.User.Id;
                        newVoucherSeriesBE.LockedDate = DateTime.Now;

                        _currentlyLockedVoucherSeries = _voucherSeriesSA.Save(newVoucherSeriesBE);

                        return true;
                    }
                    catch (Exception ex)
                    {
                        // A concurrent change is recognised only by this text in the message,
                        // compared in lower case; any other error is rethrown.
                        if (ex.Message.ToLower().Contains("Record changed by another session".ToLower()))
                            SendVoucherSeriesAllreadyLockedInformation();
                        else
                            throw;
                    }
                }
            }
            else
                _currentlyLockedVoucherSeries = voucherSeriesBE;

            return false;
        }

        /// <summary>
        /// Informs the user, reloads the series list and selects the default series if it is free.
        /// </summary>
        private void SendVoucherSeriesAllreadyLockedInformation()
        {
            _headerContract.ViewVoucherSeriesAllreadyLockedInformation();
            UpdateVoucherSeriesDataSource();
            SetDefaultVoucherSeries();
        }

        /// <summary>
        /// The next number is the locked copy's number for the open year plus one, so 41 shows 42.
        /// Nothing is shown while no lock is held.
        /// </summary>
        private void UpdateVoucherNumber()
        {
            if (_currentlyLockedVoucherSeries != null)
            {
                _headerContract.SetVoucherNumber(_currentlyLockedVoucherSeries.GetVoucherNumber(_headerContract.GetSelectedAccountsYear().OpenYear) + 1);
            }
        }
        /// <summary>
        /// Either way the header shows the stored number plus one. When the series already has
        /// numbers for the year, the date, year and period are also locked, as in
        /// VoucherSeriesChanged.
        /// </summary>
        private void UpdateVoucherNumberForIS()
        {
            if (_currentlyLockedVoucherSeries != null)
            {
                if (_currentlyLockedVoucherSeries.GetVoucherNumber(_headerContract.GetSelectedAccountsYear().OpenYear) == 0)
                {
                    _headerContract.SetVoucherNumber(_currentlyLockedVoucherSeries.GetVoucherNumber(_headerContract.GetSelectedAccountsYear().OpenYear) + 1);
                }
                else
                {
                    _headerContract.SetVoucherNumber(_currentlyLockedVoucherSeries.GetVoucherNumber(_headerContract.GetSelectedAccountsYear().OpenYear) + 1);
                    _headerContract.EnableVoucherNumber = true;
                    _headerContract.EnableVoucherYear = false;
                    _headerContract.EnableVoucherDate = false;
                    _headerContract.EnableVoucherPeriod = false;
                }
            }
        }

        public int? GetVoucherNumber()
        {
            return _headerContract.GetSelectedVoucherNumber();
        }

        /// <summary>
        /// At construction no series is locked yet, so the display-type update here leaves the list
        /// unchanged; VoucherSeriesChanged fills it once a lock is taken.
        /// </summary>
        private void UpdateHeaderSources()
        {
            UpdateVoucherDisplayTypesDataSource();
            UpdateVoucherSeriesDataSource();
            UpdateAccountsYearsDataSource();
        }

        /// <summary>
        /// When the accounts have no year equal to the current calendar year, warns that the
        /// earliest year must be closed and starts on the last day of the latest year. Otherwise it
        /// starts on today.
        /// </summary>
        private void UpdateAccountsYearsDataSource()
        {
            List<AccountsYearsBE> accountsYears = CurrentAccounts.AccountsYears;
            _headerContract.UpdateAccountsYearsDataSource(accountsYears);

            DateTime voucherDate = DateTime.Now;

            if (!CurrentAccounts.AccountsYears.Exists(ay => ay.OpenYear.Equals(DateTime.Now.Year)))
            {
                int prodYear = DateTime.Now.Year;
                int worstLockedYear = CurrentAccounts.AccountsYears.Min(ay => ay.OpenYear);
                int bestLockedYear = CurrentAccounts.AccountsYears.Max(ay => ay.OpenYear);

                if (_contract != null)
                    _contract.ShowWarningMessage("Bilagspostering", $"Regnskapsår {worstLockedYear} må avsluttes før det kan posteres i regnskapsår {prodYear}");
              
                voucherDate = new DateTime(bestLockedYear, 12, 31);
            }

            _headerContract.SetAccountsYear(voucherDate.Year);
            _headerContract.SetVoucherDate(voucherDate);
        }

        /// <summary>
        /// Display types follow the locked series. A series without a display type offers all of
        /// them. Otherwise the list is GenerellPostering plus the series' own type, and for
        /// Innbetalinger or Utbetalinger also the matching client-account type. Without a lock the
        /// list is left unchanged. GenerellPostering is selected whenever the list is updated.
        /// </summary>
        private void UpdateVoucherDisplayTypesDataSource()
        {
            List<VoucherDisplayTypeBE> voucherDisplayTypes = GarroRa.BusinessLogic.Cache.NorraVelache.VoucherDisplayTypes;
            List<VoucherDisplayTypeBE> filteredVoucherDisplayTypes = new List<VoucherDisplayTypeBE>();
            if (_currentlyLockedVoucherSeries != null)
            {
                if (_currentlyLockedVoucherSeries.VoucherDisplayTypeId != null)
                {
                    VoucherDisplayTypeBE generellPosting = voucherDisplayTypes.Find(item => item.Id == VoucherDisplayType.GenerellPostering);
                    filteredVoucherDisplayTypes.Add(generellPosting);
                    if (_currentlyLockedVoucherSeries.IdForVoucheSeriesDI == Voucher.Innbetalinger)
                    {
                        VoucherDisplayTypeBE currentSerie = voucherDisplayTypes.Find(item => item.Id == _currentlyLockedVoucherSeries.VoucherDisplayTypeId);
                        filteredVoucherDisplayTypes.Add(currentSerie);
                        VoucherDisplayTypeBE innbetalingTilKlientkonto = voucherDisplayTypes.Find(item => item.Id == VoucherDisplayType.InnbetalingTilKlientkonto);
                        filteredVoucherDisplayTypes.Add(innbetalingTilKlientkonto);
                    }
                    else if (_currentlyLockedVoucherSeries.IdForVoucheSeriesDI == Voucher.Utbetalinger)
                    {
                        VoucherDisplayTypeBE currentSerie = voucherDisplayTypes.Find(item => item.Id == _currentlyLockedVoucherSeries.VoucherDisplayTypeId);
                        filteredVoucherDisplayTypes.Add(currentSerie);
                        VoucherDisplayTypeBE innbetalingTilKlientkonto = voucherDisplayTypes.Find(item => item.Id == VoucherDisplayType.UtbetalingFraKlientkonto);
                        filteredVoucherDisplayTypes.Add(innbetalingTilKlientkonto);
                    }
                    else
                    {
                        VoucherDisplayTypeBE currentSerie = voucherDisplayTypes.Find(item => item.Id == _currentlyLockedVoucherSeries.VoucherDisplayTypeId);
                        // Keeps GenerellPostering from being listed twice when it is the series'
                        // own type.
                        if (currentSerie.Id != generellPosting.Id)
                            filteredVoucherDisplayTypes.Add(currentSerie);
                    }
                }
                else
                    filteredVoucherDisplayTypes.AddRange(voucherDisplayTypes);
                _headerContract.UpdateVoucherDisplayTypesDataSource(filteredVoucherDisplayTypes);
                SetDefaultValuesForVoucherDisplayTypes();
            }
        }

        private void SetDefaultValuesForVoucherDisplayTypes()
        {
            _headerContract.SetVoucherDisplayType(VoucherDisplayType.GenerellPostering);
        }

        private void SetFocusOnHeader()
        {
            _headerContract.SetFocusOnHeader();
        }

        /// <summary>
        /// The header validates its date also while the closed screen is disposed, after Dispose
        /// has released the header: no date is posted then, so none is locked.
        /// </summary>
        public bool IsYearValid()
        {
            if (_headerContract != null && CurrentAccounts.IsAccountsYearLocked(_headerContract.GetSelectedVoucherDate().Date))
                return false;
            else return true;
        }
        /// <summary>
        /// The same null rule as IsYearValid, with the lock judged by the voucher date.
        /// </summary>
        public bool IsPeriodValid()
        {
            if (_headerContract != null && CurrentAccounts.IsAccountsPeriodLocked(_headerContract.GetSelectedVoucherDate().Date))
                return false;
            else return true;
        }
        #endregion

        #region IDataChangeListener

        /// <summary>
        /// Change and delete notices for voucher series are received, but nothing is done with
        /// them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, VoucherSeriesSA sender, VoucherSeriesBE entity)
        {
        }

        public void ItemDeleted(VoucherSeriesSA sender, Guid id)
        {
        }
        #endregion
        #endregion

        #region Public Methods

        public void ShowWarningMessage(string title, string message)
        {
            _contract.ShowWarningMessage(title, message);
        }

        public void ShowErrorMessage(string title, string message)
        {
            _contract.ShowErrorMessage(title, message);
        }

        /// <summary>
        /// Returns the number and the name joined by a space, for example "12 Main" for number 12
        /// and name Main, or null for a null or unknown id.
        /// </summary>
        public string GetAccountsNumberAndName(Guid? accountsId)
        {
            if (accountsId == null)
                return null;
            else
            {
                string accountNumberAndName = null;
                AccountsBE account = _accountsSA.Get((Guid)accountsId);
                if (account != null)
                    accountNumberAndName = account.Number + " " + account.Name;

                return accountNumberAndName;
            }
        }
        #endregion

        #region Contruction
        /// <summary>
        /// Opens the screen with a given series, entries and date. A date before the first open
        /// year and period is moved forward to them, the series is selected, the entries are shown
        /// and the form is displayed. A warning follows when the date was moved.
        /// </summary>
        public EditVouchersController(Guid voucherSeriesId, List<AccountsEntryBE> accountsEntries, DateTime prodDate)
        {
            Initialize();
            UpdateHeaderSources();
            UpdateBodySources();

            // Start kode, for å se på åpne regnskapsår
            int openYear = DateTime.Now.Year;
            int openPeriod = 1;

            // Walks the accounts years in list order and keeps the last one whose OpenYear is not
            // after the bound and whose OpenPeriod is below 13. Each kept year becomes the new
            // bound, so a year later in the list wins only if it is not after the previous pick.
            foreach (var ay in NorraVelontext.Accounts.AccountsYears)
                if ((ay.OpenYear <= openYear) && (ay.OpenPeriod < 13))
                {
                    openYear = ay.OpenYear;
                    openPeriod = ay.OpenPeriod;
                }

            int prodYear = prodDate.Year;
            int prodP = prodDate.Month;

            // A date in an earlier year jumps to the open year and period; a date in the open year
            // raises only an earlier month to the open period. Later dates stay as they are.
            if (prodYear < openYear)
            {
                prodYear = openYear;
                prodP = openPeriod;
            }
            else if (prodYear == openYear && (prodP < openPeriod))
                prodP = openPeriod;

            DateTime prodDate2 = prodDate;
            string mH = null;
            string m = null;

            bool changed = false;
            if (prodDate.Year != prodYear || prodDate.Month != prodP)
            {
                // The day of the month is kept, or the month's last day when the month is shorter.
                // For example, day 10 in period 1 with open period 3 of the same year becomes day 10
                // of month 3, and day 31 with open period 2 becomes the last day of February.
                prodDate2 = new DateTime(prodYear, prodP, Math.Min(prodDate.Day, DateTime.DaysInMonth(prodYear, prodP)));
                mH = "Bilagsdato";
                m = "Bilagsdatoen ble forsøkt satt til et avsluttet år eller en låst periode." + Environment.NewLine + "Bilagsdato, regnskapsår og periode er endret til første ikke avsluttede år/periode.";
                changed = true;
            }

            _headerContract.SetAccountsYear(prodYear);
            _headerContract.SetAccountsPeriod(prodP);
            _headerContract.SetVoucherDate(prodDate2);
            // Slutt på kode som ser på åpne regnskapsår
            _contract.SetViewName(CurrentAccounts.Name);
            _headerContract.SetVoucherSeries(voucherSeriesId);
            // The given entries are appended to the empty list and shown; null adds nothing.
            UpdatePostingEntries(accountsEntries, false);

            if (_contract != null)
            {
                _contract.ShowForm();

                if (_contract != null)
                {
                    _contract.SetViewName(string.Empty);

                    if (changed)
                        _contract.ShowWarningMessage(mH, m);
                }

                if(_contract == null)
                {
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Opens an empty voucher. SetDefaultValues names the view after the accounts and selects
        /// the default series if it is free.
        /// </summary>
        public EditVouchersController()
        {
            Initialize();
            UpdateHeaderSources();
            UpdateBodySources();
            SetDefaultValues();
            if (_contract != null)
            {
                _contract.ShowForm();

                if (_contract != null)
                    _contract.SetViewName(string.Empty);

                if(_contract == null)
                {
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Takes the accounts from the session context, creates every service agent on the active
        /// connection, registers for series notices and creates the view. The part contracts can be
        /// wired only after the view exists, since they are read through it.
        /// </summary>
        private void Initialize()
        {
            CurrentAccounts = NorraVelontext.Accounts;

            _voucherSeriesSA = new VoucherSeriesSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsSA = new AccountsSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsEntrySA = new AccountsEntrySA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _valueAddedTaxTypeSA = new ValueAddedTaxTypeSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _costRegistrationTypeSA = new CostRegistrationTypeSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _departmentSA = new DepartmentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _profitCenterSA = new ProfitCenterSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _currencyCodeSA = new CurrencyCodeSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _postingTextSA = new PostingTextSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _outgoingInvoiceSA = new OutgoingInvoiceSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _incommingInvoiceSA = new IncommingInvoiceSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _caseSA = new CaseSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _userSA = new UserSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            _voucherSeriesSA.StartListeningForChanges(this);

            _contract = Controllers.Factories.Create.View.EditVouchers();
            _contract.Controller = this;
            // Each part of the view gets this controller, so its events come back to the shared
            // entry list and lock.
            _headerContract.Controller = this;
            _bodyContract.Controller = this;
            _footerContract.Controller = this;
        }

        private void SetDefaultValues()
        {
            _contract.SetViewName(CurrentAccounts.Name);
            SetDefaultVoucherSeries();
        }

        /// <summary>
        /// Read through the view on every access and never stored. Once Dispose clears _contract
        /// these return null, which is why several members use ?. on them.
        /// </summary>
        private IEditVouchersHeaderContract _headerContract
        {
            get
            {
                return this._contract?.GetHeaderContract();
            }
        }

        private IEditVouchersBodyContract _bodyContract
        {
            get
            {
                return this._contract?.GetBodyContract();
            }
        }

        private IEditVouchersFooterContract _footerContract
        {
            get
            {
                return this._contract?.GetFooterContract();
            }
        }
        #endregion

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the series lock first, while its service agent still exists, then deletes the
        /// temp attachments not yet saved, drops the view and disposes each agent.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Unlock currently locked voucher series.
            UnlockCurrentlyLockedVoucherSeries();

            if (FilePaths != null && FilePaths.Count > 0)
            {
                foreach (var filePath in FilePaths)
                {
                    TempFileOperations.DeleteTempFile(filePath);
                }
            }

            // From here on the header, body and footer properties return null as well.
            _contract = null;

            if (_voucherSeriesSA != null)
            {
                // Listening stops before the agent that sends the notices is disposed.
                _voucherSeriesSA.EndListeningForChanges(this);
                _voucherSeriesSA.Dispose();
                _voucherSeriesSA = null;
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

            if (_valueAddedTaxTypeSA != null)
            {
                _valueAddedTaxTypeSA.Dispose();
                _valueAddedTaxTypeSA = null;
            }

            if (_costRegistrationTypeSA != null)
            {
                _costRegistrationTypeSA.Dispose();
                _costRegistrationTypeSA = null;
            }

            if (_departmentSA != null)
            {
                _departmentSA.Dispose();
                _departmentSA = null;
            }

            if (_profitCenterSA != null)
            {
                _profitCenterSA.Dispose();
                _profitCenterSA = null;
            }

            if (_currencyCodeSA != null)
            {
                _currencyCodeSA.Dispose();
                _currencyCodeSA = null;
            }

            if (_postingTextSA != null)
            {
                _postingTextSA.Dispose();
                _postingTextSA = null;
            }

            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }

            if (_incommingInvoiceSA != null)
            {
                _incommingInvoiceSA.Dispose();
                _incommingInvoiceSA = null;
            }

            if (_caseSA != null)
            {
                _caseSA.Dispose();
                _caseSA = null;
            }

            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }

            if (_userSA != null)
            {
                _userSA.Dispose();
                _userSA = null;
            }


        }
        #endregion




        /// <summary>
        /// Row shape for the documents grid; the grid's column keys name these properties.
        /// </summary>
        public class FileAttachment
        {
            public string FileName { get; set; }

            public string FilePath { get; set; }

            public DateTime LastWriteTime { get; set; }

            public long Size { get; set; }
        }

        private TempFolderBE _tempFolder;

        /// <summary>
        /// Created on first use with the NewVoucher name and reused afterwards. Files added through
        /// the dialog and dropped files are both copied into it.
        /// </summary>
        public TempFolderBE TempFolder
        {
            get
            {
                if (!(_tempFolder is TempFolderBE))
                    _tempFolder = TempFileOperations.CreateSessionTempFolderUnderZentezo("NewVoucher");
                return _tempFolder;
            }
        }

        /// <summary>
        /// Button handler in the documents dialog. It opens a multi-select file dialog in the
        /// folder remembered for this user, stores the first chosen file's folder as the new
        /// default, copies each file to a unique temp file, records the path and refreshes the grid
        /// and the footer. Any failure is swallowed.
        /// </summary>
        public void DocumentsAdd(object sender, EventArgs e)
        {
            try
            {
                GenericBE genericBE = null;
                using (GenericSA genericSA = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    // The remembered folder is a generic record of type VoucherPath whose code is
                    // the user id in upper case; ValueS1 holds the path.
                    var r = genericSA.Find("VoucherPath", GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id.ToString().ToUpper());
                    if (r != null && r.Count > 0)
                        genericBE = r[0];
                }

                // The button's third ancestor control is the dialog, which is cast to
                // IDynamicContract; that depth depends on the dialog's layout.
                object parent = ((Control)sender).Parent.Parent.Parent;
                OpenFileDialog openFileDialog = new OpenFileDialog()
                {
                    Multiselect = true,
                    Title = "Dokumenter koblet til bilag"
                };
                if (!string.IsNullOrEmpty(genericBE?.ValueS1))
                    openFileDialog.InitialDirectory = genericBE.ValueS1;
                // Cancelling leaves both the remembered folder and the file list untouched.
                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return;

                using (GenericSA genericSA = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    if (genericBE != null)
                        genericBE.ValueS1 = Path.GetDirectoryName(openFileDialog.FileName);
                    else
                    {
                        genericBE = genericSA.New();
                        genericBE.Type = "VoucherPath";
                        genericBE.Code = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id.ToString().ToUpper();
                        genericBE.ValueS1 = Path.GetDirectoryName(openFileDialog.FileName);
                    }
                    genericSA.Save(genericBE);
                }
                foreach (var file in openFileDialog.FileNames)
                {
                    var tempFile = TempFileOperations.CreateUniqueTempFile(TempFolder, Path.GetFileNameWithoutExtension(file), Path.GetExtension(file));
                    FilePaths.Add(tempFile.FullPath);
                    FileOperations.CopyFile(file, tempFile.FullPath);
                }
                ((IDynamicContract)parent).GridUpdateDataSource(CreateDocumentsDataSource());
                _footerContract.UpdateDocumentButton();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes the active grid row's path from the list, ignoring case, refreshes the grid,
        /// then deletes the temp file. Nothing happens without an active row.
        /// </summary>
        public void DocumentsRemove(object sender, EventArgs e)
        {
            try
            {
                object parent = ((Control)sender).Parent.Parent.Parent;
                string filePath = ((IDynamicContract)parent).GetActiveRow("FilePath");
                if (filePath != null)
                {
                    FilePaths.RemoveAll(fp => fp.Equals(filePath, StringComparison.CurrentCultureIgnoreCase));
                    ((IDynamicContract)parent).GridUpdateDataSource(CreateDocumentsDataSource());
                    TempFileOperations.DeleteTempFile(filePath);
                    _footerContract.UpdateDocumentButton();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Double-clicking a row opens its temp copy.
        /// </summary>
        public void DocumentsOpen(object sender, EventArgs e)
        {
            try
            {
                IDynamicContract parent = (IDynamicContract)((Control)sender).Parent.Parent.Parent;
                string filePath = parent.GetActiveRow("FilePath");
                if (filePath != null)
                    TempFileOperations.OpenFile(filePath, false);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The display name is the temp file name after its first underscore, so "3f_invoice.pdf"
        /// shows as "invoice.pdf". A name without an underscore throws on index 1 and is shown
        /// whole. Size and time come from the temp copy on disk.
        /// </summary>
        private List<FileAttachment> CreateDocumentsDataSource()
        {
            List<FileAttachment> documents = new List<FileAttachment>();
            foreach (var fp in FilePaths)
            {
                string fn = null;
                try
                {
                    fn = Path.GetFileName(fp).Split(new char[] { '_' }, 2)[1];
                }
                catch
                {
                    fn = Path.GetFileName(fp);
                }
                var fi = new FileInfo(fp);
                var f = new FileAttachment()
                {
                    FilePath = fp,
                    FileName = fn,
                    LastWriteTime = fi.LastWriteTime,
                    Size = fi.Length
                };
                documents.Add(f);
            }
            return documents;
        }

        /// <summary>
        /// Drops and pastes both end here. The helper copies the dropped items into the temp folder
        /// and returns their paths, which are appended; errors are swallowed.
        /// </summary>
        private void FileDialogDoDragDrop(object parent, IDataObject dataObject)
        {
            try
            {
                var postfiles = TempFileOperations.DragDrop(dataObject, TempFolder, true);
                if (postfiles != null && postfiles.Count > 0)
                {
                    FilePaths.AddRange(postfiles);
                    ((IDynamicContract)parent).GridUpdateDataSource(CreateDocumentsDataSource());
                    _footerContract.UpdateDocumentButton();
                }
            }
            catch
            {
            }
        }

        private void FileDialogDragDrop(object sender, DragEventArgs e)
        {
            FileDialogDoDragDrop((Control)sender, e.Data);
        }

        /// <summary>
        /// Character code 22 sends the clipboard's content through the drop path, with the dialog
        /// found three parents up, as for the buttons.
        /// </summary>
        private void FileDialogKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)22)
            {
                FileDialogDoDragDrop(((Control)sender).Parent.Parent.Parent, Clipboard.GetDataObject());
            }
        }


        /// <summary>
        /// Shows the attachments in a modal dialog with add and remove buttons, double-click to
        /// open, and drop or paste to add. All changes act on FilePaths directly, so nothing is
        /// read back after the dialog closes.
        /// </summary>
        public void ListDocuments()
        {
            List<FileAttachment> documents = CreateDocumentsDataSource();

            IDynamicContract win = Controllers.Factories.Create.View.DynamicDialog();
            win.Title = "Dokumenter koblet til bilag";
            win.FormWidth = 400;
            win.FormHeight = 400;
            // Each column spec gives key, caption, size and order, where the key names a
            // FileAttachment property.
            win.AddGrid(documents, new string[] {
                "key:FileName;caption:Filnavn;size:400;order:1",
                "key:Size;caption:Størrelse(bytes)*;size:120;order:2",
                "key:LastWriteTime;caption:Dato*;size:160;format:G;order:3"
            }, null, null);
            win.AddButton("Legg til dokument", null, 300, 22, DocumentsAdd);
            win.AddButton("Fjern valgte dokument", null, 300, 22, DocumentsRemove);
            win.AddGridDoubleClickEvent(DocumentsOpen);
            win.AddDrop(FileDialogDragDrop, FileDialogKeyPress);
            win.ShowDialog();
            win.Dispose();
            win = null;
        }

        /// <summary>
        /// Each temporary file is stored as a Diverse document linked to the voucher and then
        /// deleted, and leaves the list at once; the list is cleared after the loop.
        /// </summary>
        public void SaveDocuments(Guid accountsId, Guid voucherSeriesId, int voucherNumber, int financialYear, string title)
        {
            // Iterates a snapshot because the loop removes items from FilePaths. If CreateDocument
            // throws, the failing file and all later ones stay listed, and the exception reaches
            // PostEntriesClicked.
            foreach (var fp in FilePaths.ToList())
            {
                string fileName = null;

                try
                {
                    // The same display-name rule as in the grid: the part after the first
                    // underscore names the document.
                    fileName = Path.GetFileName(fp).Split(new char[] { '_' }, 2)[1];
                }
                catch
                {
                    fileName = Path.GetFileName(fp);
                }

                var ext = Path.GetExtension(fileName);
                // Stored as DocumentType.Diverse and linked by accounts, series, voucher number
                // and year. The name without its extension and the extension are passed
                // separately, and the title is the one given by the caller.
                DocumentUtilities.CreateDocument(fp, title, Path.GetFileNameWithoutExtension(fileName), ext, DocumentType.Diverse, null,
                    null, accountsId, voucherSeriesId, voucherNumber, financialYear, null,null);
                TempFileOperations.DeleteTempFile(fp);
                // A stored file leaves the list at once, so a later failure does not store it twice.
                FilePaths.Remove(fp);
            }
            FilePaths.Clear();
            // The footer's document button is refreshed once the list is empty.
            _footerContract.UpdateDocumentButton();
        }
    }
}
