/*
 * Shows the ledger accounts of one accounts id in a list view and keeps the list in step with the
 * service. The constructor creates a data adapter and registers for its change callbacks, then
 * builds the view contract; in Open mode it also opens the view and loads data. LoadData fetches
 * accounts, applies the function-name filter and the Expense/Income split at account number 3000,
 * and binds the result. SAFTMapping runs a modal dialog for each account, with three dropdowns
 * that refill one another, and saves or clears the chosen mapping. Dispose unregisters the
 * callbacks, after which those callbacks do nothing.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using CalteTix.Adapters;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using GarroRa.UI.Interfaces.Dialogs;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.Extensions;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
    /// <summary>
    /// Serves as the view's controller, as a searchable picker, and as the listener for account
    /// changes reported by the adapter.
    /// </summary>
    public class ListAccountsAccountController : IListAccountsAccountController, IDisposable, IProSearchable, IServiceDataChangeListner<AccountsAccountSA, AccountsAccountBE>
    {
        /// <summary>
        /// Cached rows bound to the view. LoadData replaces this list, the change callbacks edit it
        /// in place, and DoSAFTMapping searches it for a fallback category.
        /// </summary>
        private List<AccountsAccountBE> _accounts;
        /// <summary>
        /// Public so the view can set it. OpenClicked, SAFTMapping and ExecuteSearch all act on
        /// whatever row it holds.
        /// </summary>
        public AccountsAccountBE SelectedRow { get; set; }
        /// <summary>
        /// Controls whether the constructor opens the view, and what OpenClicked and
        /// CloseSearchableDialogClicked do.
        /// </summary>
        private SearchMode Mode { get; set; }
        private AccountsAccountSA _dataAdapter { get; set; }
        private IListAccountsAccountContract _contract { get; set; }
        /// <summary>
        /// The constructor always assigns this, yet every method that uses it still checks HasValue
        /// first.
        /// </summary>
        private Guid? _accountsId { get; set; }
        /// <summary>
        /// Starts as AccountsAccNoAndName. Only Expense and Income change which rows LoadData and
        /// ExecuteTrySingleSearch return.
        /// </summary>
        private FilterMode _filterMode { get; set; }
        /// <summary>
        /// Null means no function-name filter is applied.
        /// </summary>
        private string _accounsAccountFunctionNameSearch { get; set; }
        /// <summary>
        /// When true, ExecuteSearch does not copy the search text into the view's filters.
        /// </summary>
        private bool _isSelected { get; set; }

        public ListAccountsAccountController(SearchMode mode, Guid accountsId, string accounsAccountFunctionNameSearch, bool isSelected)
        {
            Mode = mode;
            _accountsId = accountsId;

            _accounts = new List<AccountsAccountBE>();

            // The adapter must exist before the view, because the view gets this controller and
            // may call back into LoadData.
            _dataAdapter = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            // Registers this object for ItemChanged and ItemDeleted. Dispose removes the
            // registration.
            _dataAdapter.StartListeningForChanges(this);

            _contract = Create.View.AccountsAccountList();
            // Set before OpenView so the view can reach the controller while it opens.
            _contract.Controller = this;
            _filterMode = FilterMode.AccountsAccNoAndName;
            _accounsAccountFunctionNameSearch = accounsAccountFunctionNameSearch;
            _isSelected = isSelected;

            // In Search mode nothing is shown or loaded here. ExecuteSearch loads the data and
            // shows the view later.
            if (Mode != SearchMode.Open)
                return;

            _contract.OpenView();

            LoadData();

            // Only Open mode reaches this line, so the SAF-T checkbox is added after the first
            // load.
            if (mode == SearchMode.Open)
                _contract?.AddChkSAFTMapping();
        }

        /// <summary>
        /// Rebuilds the bound list from the service. With no accounts id it returns early and the
        /// view keeps its current rows.
        /// </summary>
        public void LoadData()
        {
            if (!_accountsId.HasValue)
                return;

            // Passes the view's Active value to the query, so toggling it takes effect on the next
            // reload.
            _accounts = _dataAdapter.GetByAccountId(_accountsId.Value, _contract.Active);

            if (_accounsAccountFunctionNameSearch != null)
            {
                // Case-insensitive substring match on the function name. For example, the search
                // "lønn" keeps a function named "Lønnskostnad".
                _accounts.RemoveAll(a => !a.AccountsAccountFunctionName.ToLower().Contains(_accounsAccountFunctionNameSearch.ToLower()));
            }

            // Expense keeps account numbers below 3000. So 2999 is kept and 3000 is removed;
            // Income is the exact opposite.
            if (_filterMode.Equals(FilterMode.Expense))
                _accounts.RemoveAll(a => a.AccountNumber >= 3000);

            if (_filterMode.Equals(FilterMode.Income))
                _accounts.RemoveAll(a => a.AccountNumber < 3000);

            _contract.SetDatasource(_accounts);
            // The count is taken after filtering, so it matches the rows shown.
            _contract.SetStatusBarText("Antall: " + _accounts.Count);
        }

        public void OpenClicked()
        {
            // In Search mode a selection closes the picker. In Open mode it opens the edit window
            // for that row.
            switch (Mode)
            {
                case SearchMode.Search:
                    if (SelectedRow is not null) CloseSearchableDialogClicked();
                    break;

                case SearchMode.Open:
                    if (SelectedRow is not null && _accountsId.HasValue)
                        new EditAccountsAccountController(SelectedRow, _accountsId.Value);
                    break;
            }
        }

        public void SAFTMapping()
        {
            // Each pass maps the current SelectedRow. DoSAFTMapping returns true only when the
            // user saved with "next account" ticked; the view then moves its selection and the
            // loop maps the new SelectedRow. The returned flag is also passed back in, to preset
            // the checkbox.
            if (Mode == SearchMode.Open && SelectedRow is not null && _accountsId.HasValue)
            {
                bool editNext = false;
                do
                {
                    editNext = DoSAFTMapping(SelectedRow, editNext);
                    if (editNext)
                    {
                        _contract.SelectNext();
                    }
                }
                while (editNext);
            }
        }

        /// <summary>
        /// Value and display text are both the category description.
        /// </summary>
        private List<KeyValuePair<string, string>> GetCategoryDescriptions()
        {
            var data = _dataAdapter.GetSAFTAccountMappingsGroupByCategoryDescription();
            var result = new List<KeyValuePair<string, string>>();
            foreach (var item in data)
            {
                result.Add(new KeyValuePair<string, string>(item.CategoryDescription, item.CategoryDescription));
            }

            return result;
        }

        /// <summary>
        /// The value stays the raw group name and the text adds the code range. A group "X" with
        /// codes 1000 to 1999 shows as "X (1000-1999)", but GetControlValue still returns "X".
        /// </summary>
        private List<KeyValuePair<string, string>> GetGroupingCategorys(string categoryDescription)
        {
            var data = _dataAdapter.GetSAFTAccountMappingsGroupByGroupingCategory(categoryDescription);
            var result = new List<KeyValuePair<string, string>>();
            foreach (var item in data)
            {
                var value = item.GroupingCategory;
                var text = item.GroupingCategory;
                if (item.MinGroupingCode.HasValue)
                {
                    text += string.Format(" ({0}-{1})", item.MinGroupingCode, item.MaxGroupingCode);
                }
                result.Add(new KeyValuePair<string, string>(value, text));
            }

            return result;
        }

        /// <summary>
        /// Each value is the mapping Id as a string, which DoSAFTMapping parses back with
        /// Guid.TryParse after OK. This call passes null where DoSAFTMapping passes the account
        /// number.
        /// </summary>
        private List<KeyValuePair<string, string>> GetGroupingCodes(string categoryDescription, string groupingCategory)
        {
            var data = _dataAdapter.FindSAFTAccountMappings(categoryDescription, groupingCategory, null);
            var result = new List<KeyValuePair<string, string>>();
            foreach (var item in data)
            {
                var value = item.Id.ToString();
                var text = item.GroupingCode + " - " + item.CodeDescription;
                result.Add(new KeyValuePair<string, string>(value, text));
            }

            return result;
        }

        /// <summary>
        /// Goes up three parents from the dropdown to reach the dynamic dialog, so it depends on
        /// how the dialog nests its controls. It refills the group list but leaves the code list as
        /// it was.
        /// </summary>
        public void CategoryDescriptionChanged(object sender, EventArgs e)
        {
            var contractParent = ((Control)sender).Parent.Parent.Parent;
            var contract = (IDynamicContract)contractParent;

            // Returns when nothing is selected or the description is empty, so the group list
            // keeps its old items.
            if (!(contract.GetSelectedItem("ddCategoryDescription") is object dd)) return;
            if (!(dd.ToString() is { } categoryDescription)) return;
            if (string.IsNullOrEmpty(categoryDescription)) return;

            contract.SetControlValue("ddGroupingCategory", GetGroupingCategorys(categoryDescription));
        }

        /// <summary>
        /// Reads both raw values from the dialog and refills the code list for that pair.
        /// </summary>
        public void GroupingCategoryChanged(object sender, EventArgs e)
        {
            var contractParent = ((Control)sender).Parent.Parent.Parent;
            var contract = (IDynamicContract)contractParent;

            if (!(contract.GetSelectedItem("ddGroupingCategory") is object dd)) return;

            var categoryDescription = (string)contract.GetControlValue("ddCategoryDescription");
            var groupingCategory = (string)contract.GetControlValue("ddGroupingCategory");

            if (string.IsNullOrEmpty(groupingCategory)) return;

            contract.SetControlValue("ddGroupingCode", GetGroupingCodes(categoryDescription, groupingCategory));
        }

        /// <summary>
        /// Enables OK only while a code with a non-empty value is selected. This is the only way OK
        /// gets enabled after the dialog opens.
        /// </summary>
        public void GroupingCodeChanged(object sender, EventArgs e)
        {
            var contractParent = ((Control)sender).Parent.Parent.Parent;
            var contract = (IDynamicContract)contractParent;

            if (!(contract.GetSelectedItem("ddGroupingCode") is object dd)) return;

            var mappingIdText = (string)contract.GetControlValue("ddGroupingCode");

            if (string.IsNullOrEmpty(mappingIdText))
            {
                contract.GetButton("OK").Enabled = false;
                return;
            }

            contract.GetButton("OK").Enabled = true;
        }

        /// <summary>
        /// Shows the mapping dialog for one account. It returns true only on OK with the "next
        /// account" checkbox ticked; delete and cancel both return false.
        /// </summary>
        private bool DoSAFTMapping(AccountsAccountBE accountsAccount, bool editNext)
        {
            var categoryDescriptions = _dataAdapter.GetSAFTAccountMappingsGroupByCategoryDescription();
            // With no mapping categories from the service no dialog is shown, which also ends the
            // SAFTMapping loop.
            if (categoryDescriptions is null || categoryDescriptions.Count == 0) return false;

            var categoryDescription = accountsAccount.CategoryDescription;
            if (string.IsNullOrEmpty(categoryDescription))
            {
                // Fallback order for the category: the account's own, then the first cached
                // account that has one, then the first category from the service.
                categoryDescription = _accounts.Find(aa => !string.IsNullOrEmpty(aa.CategoryDescription))?.CategoryDescription;
            }
            if (string.IsNullOrEmpty(categoryDescription))
            {
                categoryDescription = categoryDescriptions[0].CategoryDescription;
            }

            var groupingCategory = accountsAccount.GroupingCategory;
            if (string.IsNullOrEmpty(groupingCategory))
            {
                // Picks the group whose code range contains the account number; for example,
                // account 1920 matches a group with codes 1900 to 1999. A group with null bounds
                // never matches, and with no match the group stays empty.
                groupingCategory = _dataAdapter.GetSAFTAccountMappingsGroupByGroupingCategory(categoryDescription).Find(s => s.MinGroupingCode <= accountsAccount.AccountNumber && s.MaxGroupingCode >= accountsAccount.AccountNumber)?.GroupingCategory;
            }

            var codeAutoSelected = false;
            var mappingIdText = accountsAccount.SAFTAccountMappingId?.ToString();
            if (string.IsNullOrEmpty(mappingIdText))
            {
                // Only when the account has no mapping: the first mapping found for the account
                // number is preselected, and OK starts enabled.
                var mappings = _dataAdapter.FindSAFTAccountMappings(categoryDescription, groupingCategory, accountsAccount.AccountNumber.ToString());
                if (mappings.Count > 0)
                {
                    mappingIdText = mappings[0].Id.ToString();
                    codeAutoSelected = true;
                }
            }

            var contract = Create.View.DynamicDialog();
            contract.CancelResult = "CANCEL";
            contract.Title = "SAF-T kode mapping";
            contract.FormWidth = 700;
            contract.FormHeight = 500;

            // Vertical layout cursor. Each row adds 28, and each gap adds 14 more.
            var pos = 18;

            //// -- Account line
            contract.AddLabel("lblAccountNumber", "Konto nummer", 10, pos + 2, 100);
            // Format "####" prints 1920 as "1920" and prints 0 as an empty string.
            contract.AddTextBox(accountsAccount.AccountNumber.ToString("####"), 116, pos, 100, 21, (AnchorStyles.Top | AnchorStyles.Left), false, false);
            pos += 28;

            //// -- Account name line
            contract.AddLabel("lblDescription", "Konto navn", 10, pos + 2, 100);
            contract.AddTextBox(accountsAccount.Name, 116, pos, 300, 21, (AnchorStyles.Top | AnchorStyles.Left), false, false);
            pos += 28;

            //// -- Function line
            contract.AddLabel("lblFunction", "Konto funksjon", 10, pos + 2, 100);
            contract.AddTextBox(accountsAccount.AccountsAccountFunctionName, 116, pos, 300, 21, (AnchorStyles.Top | AnchorStyles.Left), false, false);
            pos += 28;

            //// -- Space
            pos += 14;

            //// -- Select new code
            contract.AddLabel("lblHeader1", "Velg kode som kontoen skal mappes til", 10, pos + 2, 500);
            pos += 28;

            //// -- Category line
            contract.AddLabel("lblCategoryDescription", "Type", 10, pos + 2, 100);
            // The change handlers below refill the next dropdown in the chain when the user picks
            // a value.
            contract.AddDropDown("ddCategoryDescription", GetCategoryDescriptions(), categoryDescription, 116, pos, 300, CategoryDescriptionChanged, nullable: false, dropDownStyle: DropDownStyle.Default, tabIndex: 1);
            pos += 28;

            //// -- Grouping category line
            contract.AddLabel("lblGroupingCategory", "Gruppe", 10, pos + 2, 100);
            contract.AddDropDown("ddGroupingCategory", GetGroupingCategorys(categoryDescription), groupingCategory, 116, pos, 530, GroupingCategoryChanged, nullable: false, dropDownStyle: DropDownStyle.Default, tabIndex: 2);
            pos += 28;

            //// -- Grouping code line
            contract.AddLabel("lblGroupingCode", "Kode", 10, pos + 2, 100);
            contract.AddDropDown("ddGroupingCode", GetGroupingCodes(categoryDescription, groupingCategory), mappingIdText, 116, pos, 530, GroupingCodeChanged, nullable: false, dropDownStyle: DropDownStyle.Default, tabIndex: 3);
            pos += 28;

            //// -- Space
            pos += 14;

            //// -- Original code line
            contract.AddLabel("lblHeader2", "Kode som kontoen er mappet til", 10, pos + 2, 500);
            pos += 28;

            //// -- GroupingCode line
            contract.AddLabel("lblGroupingCodeInUse", "Kode", 10, pos + 2, 100);
            contract.AddTextBox(accountsAccount.GroupingCode, 116, pos, 150, 21, (AnchorStyles.Top | AnchorStyles.Left), false, false);
            pos += 28;

            //// -- GroupingDescription line
            contract.AddLabel("lblGroupingDescriptionInUse", "Kode navn", 10, pos + 2, 100);
            contract.AddTextBox(accountsAccount.CodeDescription, 116, pos, 530, 21, (AnchorStyles.Top | AnchorStyles.Left), false, false);
            pos += 28;

            //// -- Buttons
            contract.AddCheckBoxLowerPanel("chkEditNext", "Gå til neste konto etter lagring", editNext, 10, 67, 200, AnchorStyles.Bottom | AnchorStyles.Left, tabIndex: 7);
            contract.AddButton("Avslutt uten lagring", null, 200, 23, "CANCEL", tabIndex: 6);
            contract.AddButton("Fjern kode mapping", null, 200, 23, "DELETE", tabIndex: 5);
            contract.AddButton("Lagre kode mapping", null, 200, 23, "OK", tabIndex: 4);

            // An existing mapping leaves OK disabled until the code is picked again, so opening
            // and confirming without a change does not re-save.
            contract.GetButton("OK").Enabled = codeAutoSelected;

            // Focus goes to the first field the user still has to fill in. If nothing is missing,
            // it goes to OK when the code was auto-selected and to Cancel otherwise.
            if (string.IsNullOrEmpty(groupingCategory)) contract.Focus("ddGroupingCategory");
            else if (string.IsNullOrEmpty(mappingIdText)) contract.Focus("ddGroupingCode");
            else if (codeAutoSelected) contract.Focus("OK");
            else contract.Focus("CANCEL");

            contract.ShowDialog();

            // Compared ignoring case. Closing the window yields the CancelResult "CANCEL", which
            // matches neither branch.
            if (contract.Result?.Equals("OK", StringComparison.CurrentCultureIgnoreCase) ?? false)
            {
                var mappingIdText2 = (string)contract.GetControlValue("ddGroupingCode");

                editNext = (bool)contract.GetControlValue("chkEditNext");
                if (Guid.TryParse(mappingIdText2, out var mappingId))
                {
                    var mapping = _dataAdapter.GetSAFTAccountMapping(mappingId);
                    if (mapping is not null)
                    {
                        // Re-reads the account from the service and copies the mapping's
                        // descriptive fields onto it, so the stored record matches the chosen
                        // mapping.
                        var accounAccount = _dataAdapter.Get(accountsAccount.Id);
                        accounAccount.SAFTAccountMappingId = mappingId;
                        accounAccount.CategoryDescription = mapping.CategoryDescription;
                        accounAccount.GroupingCategory = mapping.GroupingCategory;
                        accounAccount.GroupingCode = mapping.GroupingCode;
                        accounAccount.CodeDescription = mapping.CodeDescription;
                        _dataAdapter.Save(accounAccount);
                    }
                }
                // Returned even if the value fails to parse or the mapping no longer exists, so
                // the loop can still move on without saving.
                return editNext;
            }

            if (contract.Result?.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ?? false)
            {
                // Clears the mapping id and all four copied fields together, so none of them is
                // left stale.
                var accounAccount = _dataAdapter.Get(accountsAccount.Id);
                accounAccount.SAFTAccountMappingId = null;
                accounAccount.CategoryDescription = null;
                accounAccount.GroupingCategory = null;
                accounAccount.GroupingCode = null;
                accounAccount.CodeDescription = null;
                _dataAdapter.Save(accounAccount);
            }

            return false;
        }

        public void DeleteUnused_Click()
        {
            if (!_accountsId.HasValue)
                return;
            // Reloads afterwards, because deleted rows get no per-row update here.
            _dataAdapter.DeleteUnused((Guid)_accountsId);
            LoadData();
        }

        public void CloseSearchableDialogClicked()
        {
            // Only a picker can be closed with a result. ExecuteSearch returns SelectedRow only
            // when the view reports DialogResult.OK.
            if (Mode != SearchMode.Search)
                return;

            _contract.SetViewResult(true);
            _contract.CloseSearch();
        }

        public void NewClicked()
        {
            if (!_accountsId.HasValue)
                return;
            // A null row tells the edit controller to create a new account under this accounts id.
            new EditAccountsAccountController(null, (Guid)_accountsId);
        }

        public void ApplyFilter(FilterMode mode, string filterValue)
        {
            // The mode is stored for LoadData and ExecuteTrySingleSearch. Expense and Income take
            // effect only on the next reload.
            _filterMode = mode;

            switch (mode)
            {
                case FilterMode.AccountsAccountFunction:
                    _contract.AccountFunctionFilter = filterValue;
                    break;
                case FilterMode.AccountsAccountName:
                    _contract.AccountNameFilter = filterValue;
                    break;
                case FilterMode.AccountsAccountNumber:
                    // Convert.ToInt32 throws on non-numeric text, so callers must pass digits for
                    // the number mode.
                    _contract.AccountNumberFilter = Convert.ToInt32(filterValue);
                    break;
                case FilterMode.Expense:
                case FilterMode.Income:
                case FilterMode.AccountsAccNoAndName:
                    break;
            }
        }

        /// <summary>
        /// Reloads, sets a filter from the text, then blocks until the view closes. Text shorter
        /// than 5 characters that parses as an int becomes a number filter; "192" filters on 192,
        /// while "19200" or "bank" filter on name.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            LoadData();
            if (!_isSelected)
            {
                if (text.Length < 5 && IsInt(text))
                {
                    _contract.AccountNumberFilter = Convert.ToInt32(text);
                }
                else
                {
                    _contract.AccountNameFilter = text;
                }
            }

            if (_contract.ShowViewAndWaitForClose() == DialogResult.OK)
                return SelectedRow;

            return null;
        }

        public object ExecuteTrySingleSearch(string text)
        {
            if (!_accountsId.HasValue) return null;

            // Looks up one account by number text, without opening the view or applying the
            // function-name filter.
            var result = _dataAdapter.GetByAccountsIdAndAccountsNumber((Guid)_accountsId, text);
            // Uses the same 3000 split as LoadData. In Expense mode, account 3010 yields null.
            if (result != null && _filterMode.Equals(FilterMode.Expense) && result.AccountNumber >= 3000
                || result != null && _filterMode.Equals(FilterMode.Income) && result.AccountNumber < 3000)
                result = null;

            return result;
        }

        private static bool IsInt(string stringValue)
        {
            // int.TryParse also accepts a leading sign, so "-5" counts as a number.
            return int.TryParse(stringValue, out _);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Stops listening before disposing the adapter so no callback arrives afterwards. The
            // fields are nulled, so a second Dispose does nothing and the callbacks return early.
            if (_dataAdapter != null)
            {
                _dataAdapter.EndListeningForChanges(this);
                _dataAdapter.Dispose();
                _dataAdapter = null;
            }
            if (_contract == null) return;
            _contract.Dispose();
            _contract = null;
        }

        public void ChangeInvoiceServiceFlag(Guid accountsAccountId, bool newvalue)
        {
            // Reads a fresh copy, changes the flag and saves it. The cached list is not touched
            // here.
            var accountsAccount = _dataAdapter.Get(accountsAccountId);
            accountsAccount.InvoiceService = newvalue;
            _dataAdapter.Save(accountsAccount);
        }

        #region Data change callbacks
        public void ItemChanged(ServiceDataChangeType changeType, AccountsAccountSA sender, AccountsAccountBE entity)
        {
            // Guard for callbacks that arrive after disposal.
            if (_contract == null || _accounts == null)
                return;

            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    _accounts.Add(entity);
                    // Keeps the list in account-number order after the append. The new entity is
                    // added without the filters LoadData applies.
                    _accounts.Sort((a, b) => a.AccountNumber.CompareTo(b.AccountNumber));
                    _contract.SetDatasource(_accounts);
                    _contract.SetStatusBarText("Antall: " + _accounts.Count);
                    break;
                case ServiceDataChangeType.Update:
                    // Copies the listed fields onto the cached object that has the same Id. The
                    // list is not rebound here, so the view shows the change only through the
                    // objects it already holds.
                    foreach (var accountsAccount in _accounts)
                    {
                        if (accountsAccount.Id == entity.Id)
                        {
                            accountsAccount.AccountNumber = entity.AccountNumber;
                            accountsAccount.Name = entity.Name;
                            accountsAccount.AccountsAccountFunctionId = entity.AccountsAccountFunctionId;
                            accountsAccount.AccountsAccountFunction = entity.AccountsAccountFunction;
                            accountsAccount.DefaultValueAddedTaxType = entity.DefaultValueAddedTaxType;
                            accountsAccount.DefaultVatTypeId = entity.DefaultVatTypeId;
                            accountsAccount.DefaultDepartmentCode = entity.DefaultDepartmentCode;
                            accountsAccount.DefaultProfitCenterCode = entity.DefaultProfitCenterCode;
                            accountsAccount.SpesOnCase = entity.SpesOnCase;
                            accountsAccount.SpesOnContact = entity.SpesOnContact;
                            accountsAccount.SpesOnInvoice = entity.SpesOnInvoice;
                            accountsAccount.SpesOnDepartment = entity.SpesOnDepartment;
                            accountsAccount.SpesOnProfitCenter = entity.SpesOnProfitCenter;
                            accountsAccount.GenerateAccountsBalance = entity.GenerateAccountsBalance;
                            accountsAccount.CurrencyCode = entity.CurrencyCode;
                            accountsAccount.BankAccountNumber = entity.BankAccountNumber;
                            accountsAccount.Active = entity.Active;
                            accountsAccount.Timestamp = entity.Timestamp;
                            accountsAccount.SAFTAccountMappingId = entity.SAFTAccountMappingId;
                            accountsAccount.CategoryDescription = entity.CategoryDescription;
                            accountsAccount.GroupingCategory = entity.GroupingCategory;
                            accountsAccount.GroupingCode = entity.GroupingCode;
                            accountsAccount.CodeDescription = entity.CodeDescription;
                        }
                    }
                    break;
            }
        }

        public void ItemDeleted(AccountsAccountSA sender, Guid id)
        {
            if (_contract == null || _accounts == null)
                return;
            // Rebinds after the removal. The status bar count is not refreshed here.
            _accounts.Remove(id);
            _contract.SetDatasource(_accounts);
        }        
        #endregion
    }
}
