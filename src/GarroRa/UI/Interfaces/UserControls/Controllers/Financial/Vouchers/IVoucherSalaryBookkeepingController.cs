/*
 * Declares a salary bookkeeping contract that receives posting entries, holds the current
 * AccountsBE, and loads, creates and saves PersonSalarySettingsBE per contact and accounts.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherSalaryBookkeepingController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);

        PersonSalarySettingsBE NewPersonSalarySettings(Guid id);

        AccountsAccountBE GetAccountsAccount(Guid accountsAccountId);

        /// <summary>
        /// Returns a list of AccountsEntryBE built from a salary amount, tax deduction and employer
        /// tax percentages, hollidayPayRate, three Booleans for where tax and holliday pay are
        /// marked off, a period from and to, and a now date for an optional contact.
        /// </summary>
        List<AccountsEntryBE> GetAccountEntriesForSalaryBookkeeping(Guid? contactId, DateTime datePeriodFrom, DateTime datePeriodTo, DateTime nowDate, decimal salaryAmount, decimal taxDeductionPercent, decimal employerTaxRatePercent, decimal hollidayPayRate, bool transferTaxToOwnAccount, bool markOffHollidayPayToOwnAccount, bool markOffEmployerTaxRateFromHollidayPay, Guid currentAccountsId);

        AccountsBE CurrentAccounts { get; set; }
        PersonSalarySettingsBE GetPersonSalarySettings(Guid contactId, Guid accountsid);
        void SavePersonSalarySettings(PersonSalarySettingsBE salaryInformation);
    }
}
