using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Finance;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for an account of one set of accounts, looked up through AccountsAccountSA; an
    /// account number names one exactly. AccountsAccountFunctionId and ApplyFilter narrow the
    /// accounts offered.
    /// </summary>
    public class AccountsAccountSearchTextBox : SearchTextBoxBase<AccountsAccountBE>
    {
        private FilterMode _filterMode = FilterMode.None;
        private string _filterValue;

        public AccountsAccountSearchTextBox()
        {
        }

        public AccountsAccountSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Set of accounts (ledger) searched; nothing is found while it is null.
        /// </summary>
        [Browsable(false)]
        public Guid? AccountsId
        {
            get;
            set;
        }

        /// <summary>
        /// When set, only accounts with this function are offered.
        /// </summary>
        [Browsable(false)]
        public Guid? AccountsAccountFunctionId
        {
            get;
            set;
        }

        /// <summary>
        /// Narrows the accounts offered: by number or name (filterValue), to balance accounts
        /// (below 3000) or to result accounts (3000 and up), or by group/function name (ByGroup). Other modes offer all accounts.
        /// </summary>
        public void ApplyFilter(FilterMode mode, string filterValue)
        {
            _filterMode = mode;
            _filterValue = filterValue;
        }

        protected override Guid GetId(AccountsAccountBE item)
        {
            return item.Id;
        }

        protected override AccountsAccountBE LoadItem(Guid id)
        {
            using (AccountsAccountSA sa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        protected override IList FindItems(string text)
        {
            if (!AccountsId.HasValue)
                return new List<AccountsAccountBE>();

            List<AccountsAccountBE> accounts;
            using (AccountsAccountSA sa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                accounts = sa.GetByAccountId(AccountsId.Value, true);
            }
            if (accounts == null)
                return new List<AccountsAccountBE>();

            return FilterByText(accounts.Where(Allowed), text);
        }

        protected override object FindSingleItem(string text)
        {
            if (!AccountsId.HasValue)
                return null;

            AccountsAccountBE account;
            using (AccountsAccountSA sa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                account = sa.GetByAccountsIdAndAccountsNumber(AccountsId.Value, text);
            }
            if (account != null && Allowed(account))
                return account;
            return base.FindSingleItem(text);
        }

        private bool Allowed(AccountsAccountBE account)
        {
            if (AccountsAccountFunctionId.HasValue && account.AccountsAccountFunctionId != AccountsAccountFunctionId)
                return false;

            switch (_filterMode)
            {
                case FilterMode.AccountNumberFilter:
                    return string.IsNullOrEmpty(_filterValue) || account.AccountNumber.ToString().StartsWith(_filterValue);
                case FilterMode.AccountNameFilter:
                    return string.IsNullOrEmpty(_filterValue)
                        || (account.Name ?? string.Empty).IndexOf(_filterValue, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterMode.BalanceAccounts:
                    return account.AccountNumber < 3000;
                case FilterMode.ResultAccounts:
                    return account.AccountNumber >= 3000;
                case FilterMode.ByGroup:
                    return string.IsNullOrEmpty(_filterValue)
                        || (account.GroupingCategory ?? string.Empty).IndexOf(_filterValue, StringComparison.CurrentCultureIgnoreCase) >= 0
                        || (account.AccountsAccountFunctionName ?? string.Empty).IndexOf(_filterValue, StringComparison.CurrentCultureIgnoreCase) >= 0;
                default:
                    return true;
            }
        }
    }
}
