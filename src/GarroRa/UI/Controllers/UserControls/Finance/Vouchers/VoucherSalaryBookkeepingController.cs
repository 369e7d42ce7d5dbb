/*
 * Controls the salary bookkeeping voucher view for one set of accounts. The constructor creates
 * four service agents and the view. It sets the view's default values before binding its data
 * sources. Most methods pass straight through to a service: reading, creating and saving a
 * person's salary settings, reading an account and computing salary posting entries. Computed
 * entries reach the owning EditVouchersController through PostingEntriesChanged. Dispose releases
 * all four agents.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherSalaryBookkeepingController : IVoucherSalaryBookkeepingController
    {
        private AccountsSA _accountsSA;
        private PersonSalarySettingsSA _personSalarySettingsSA;
        private AccountsAccountSA _accountsAccountSA;
        private AccountsEntrySA _accountsEntrySA;
        private IVoucherSalaryBookkeepingContract _contract;
        private EditVouchersController _editController;

        /// <summary>
        /// The accounts passed to the constructor; cleared on Dispose.
        /// </summary>
        public AccountsBE CurrentAccounts { get; set; }

        public VoucherSalaryBookkeepingController(AccountsBE currentAccounts, EditVouchersController editController)
        {
            _editController = editController;
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _personSalarySettingsSA = new PersonSalarySettingsSA(ServiceInfo.ActiveConnection);
            _accountsAccountSA = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _accountsEntrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            CurrentAccounts = currentAccounts;

            _contract = Create.View.VoucherSalaryBookkeeping();
            _contract.Controller = this;
            // Defaults are set before SetDataSources, in this order.
            _contract.SetDefaultValues();

            _contract.SetDataSources();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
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
            if (_personSalarySettingsSA != null)
            {
                _personSalarySettingsSA.Dispose();
                _personSalarySettingsSA = null;
            }
            if (_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }
            if (_accountsEntrySA != null)
            {
                _accountsEntrySA.Dispose();
                _accountsEntrySA = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        #region "Methods"

        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            _editController.UpdatePostingEntries(entries, true);
        }

        /// <summary>
        /// Returns whatever the salary settings service creates for the id, without saving it;
        /// SavePersonSalarySettings persists it.
        /// </summary>
        public PersonSalarySettingsBE NewPersonSalarySettings(Guid id)
        {
            return _personSalarySettingsSA.New(id);
        }

        public AccountsAccountBE GetAccountsAccount(Guid accountsAccountId)
        {
            return _accountsAccountSA.Get(accountsAccountId);
        }

        /// <summary>
        /// Passes all twelve arguments to the entry service unchanged and returns its list without
        /// forwarding it. The caller must hand the result to PostingEntriesChanged to update the
        /// editor.
        /// </summary>
        public List<AccountsEntryBE> GetAccountEntriesForSalaryBookkeeping(Guid? contactId, DateTime datePeriodFrom, DateTime datePeriodTo, DateTime nowDate, decimal salaryAmount, decimal taxDeductionPercent, decimal employerTaxRatePercent, decimal hollidayPayRate, bool transferTaxToOwnAccount, bool markOffHollidayPayToOwnAccount, bool markOffEmployerTaxRateFromHollidayPay, Guid currentAccountsId)
        {
            return _accountsEntrySA.GetAccountEntriesForSalaryBookkeeping(contactId, datePeriodFrom, datePeriodTo, nowDate, salaryAmount, taxDeductionPercent, employerTaxRatePercent, hollidayPayRate, transferTaxToOwnAccount, markOffHollidayPayToOwnAccount, markOffEmployerTaxRateFromHollidayPay, currentAccountsId);
        }

        /// <summary>
        /// Looks up the settings by contact and accounts id together.
        /// </summary>
        public PersonSalarySettingsBE GetPersonSalarySettings(Guid contactId, Guid accountsid)
        {
            return _personSalarySettingsSA.Get(contactId, accountsid);
        }

        public void SavePersonSalarySettings(PersonSalarySettingsBE salaryInformation)
        {
            _personSalarySettingsSA.Save(salaryInformation);
        }

        public IVoucherSalaryBookkeepingContract GetContract()
        {
            return _contract;
        }

        #endregion
    }
}
