using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Accounts service adapter.
    /// </summary>
    public class AccountsSA : ServiceAdapterBase<AccountsSA, AccountsBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountsSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public AccountsSA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor follows the same pattern as the other adapters, storing the
            // connection's client, URI, credentials and session id for later calls.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Method returns new <see cref="AccountsBE"/> instance.
        /// </summary>
        /// <param name="accountsCategoryId"></param>
        /// <returns></returns>
        public AccountsBE New(Guid accountsCategoryId)
        {
            // The service supplies the base object, and the category and invoice-merge default are
            // then set locally.
            var be = _contract.NewAccounts();

            be.AccountsCategoryId = accountsCategoryId;
            be.InvoiceMerge = true; // Med default sl?r vi p? flettepliktig fakturering

            return be;
        }

        /// <summary>
        /// Method returns Accounts object.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public AccountsBE Get(Guid id)
        {
            return _contract.GetAccounts(id);
        }

        /// <summary>
        /// Method returns Accounts object searched by number.
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public AccountsBE GetByNumber(int number)
        {
            return _contract.GetAccountsByNumber(number);
        }

        /// <summary>
        /// Method returns RemittanceSettings object.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public RemittanceSettingsBE GetRemittanceSettings(Guid accountsId)
        {
            return _contract.GetRemittanceSettings(accountsId);
        }

        /// <summary>
        /// Method returns collection of Accounts objects.
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="active"></param>
        /// <returns></returns>
        public List<AccountsBE> Find(string searchText, bool? active)
        {
            return _contract.FindAccountss(searchText, active);
        }

        /// <summary>
        /// Method returns collection of all Accounts objects.
        /// </summary>
        /// <returns></returns>
        public List<AccountsBE> GetAll()
        {
            return _contract.GetAccountss();
        }

        /// <summary>
        /// Method returns Account related with user (internal certificates).
        /// </summary>
        /// <returns></returns>
        public AccountsBE GetCurrentUserAccounts()
        {
            return _contract.GetCurrentUserAccounts();
        }

        /// <summary>
        /// Method saves collection of Accounts objects.
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        public AccountsBE Save(AccountsBE be)
        {
            // Temporary set local variable
            Guid? id = null;
            // SecondAccountsCaseId is remembered before saving and written onto the result
            // afterwards. This way the caller's value wins over whatever the service reply holds
            // for that field.
            if (be.SecondAccountsCaseId.HasValue)
                id = be.SecondAccountsCaseId;

            // A missing CaseCounterNumber is sent as 0. The change is made on the caller's object,
            // not a copy.
            if (!be.CaseCounterNumber.HasValue)
                be.CaseCounterNumber = 0;

            // Save
            var result = _contract.SaveAccounts(be);

            // Set to original value
            if (id.HasValue)
                result.SecondAccountsCaseId = id;

            // Create or Update is chosen from the argument's IsNew, but listeners receive the
            // service's result. The notification only fires after the save returns without
            // throwing.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, result);
            return result;
        }

        /// <summary>
        /// Method saves list of Accounts objects.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<AccountsBE> SaveList(List<AccountsBE> list)
        {
            // Unlike Save, this raises no notification and skips the SecondAccountsCaseId and
            // CaseCounterNumber handling.
            return _contract.SaveAccountss(list);
        }

        /// <summary>
        /// Method deleted Accounts object searched by identificator.
        /// </summary>
        /// <param name="id"></param>
        public void Delete(Guid id)
        {
            _contract.DeleteAccounts(id);

            // This runs only if the delete call returned. A thrown exception means listeners are
            // not told.
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Method locks Accounts object.
        /// </summary>
        /// <param name="be"></param>
        /// <param name="periodToLock"></param>
        /// <param name="yearOfPeriod"></param>
        /// <returns></returns>
        public AccountsBE LockAccountingPeriod(AccountsBE be, int periodToLock, int yearOfPeriod)
        {
            var result = _contract.LockAccountingPeriod(be, periodToLock, yearOfPeriod);
            // Locking is reported to listeners as an Update carrying the returned object.
            NotifyChange(ServiceDataChangeType.Update, this, result);
            return result;
        }

        /// <summary>
        /// Gets AccountsPaymentTerm value.
        /// </summary>
        /// <param name="contactId"></param>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public int GetAccountsPaymentTerm(Guid contactId, Guid accountsId)
        {
            return _contract.GetAccountsPaymentTerm(contactId, accountsId);
        }

        /// <summary>
        /// Returns the years available in the given accounts.
        /// </summary>
        /// <returns></returns>
        public List<AccountsYearsBE> GetAvailableAccountsYears(Guid accountsId)
        {
            return _contract.GetAvailableAccountsYears(accountsId);
        }

        /// <summary>
        /// Returns collection of AccountsLimited objects.
        /// </summary>
        /// <returns></returns>
        public List<AccountsLimitedBE> GetAllLimited()
        {
            return _contract.GetAccountsLimiteds();
        }

        /// <summary>
        ///     Method returns list AccountsLimitedBe for all main accounts (exclude caseAccounts)
        /// </summary>
        /// <returns>List AccountsLimitedBe</returns>
        public List<AccountsLimitedBE> GetAllLimitedMainAccounts()
        {
            // The fixed category id DataIdentificator.AccountsCategory.Hovedregnskap is what
            // limits the result to main accounts.
            return _contract.GetAllMainAccountsLimited(DataIdentificator.AccountsCategory.Hovedregnskap);
        }

        /// <summary>
        /// Method unlocks Accounts object.
        /// </summary>
        /// <param name="accountsBe"></param>
        /// <param name="periodToUnLock"></param>
        /// <param name="periodYearToUnLock"></param>
        /// <returns></returns>
        public AccountsBE UnLockAccountingPeriod(AccountsBE accountsBe, int periodToUnLock, int periodYearToUnLock)
        {
            var result = _contract.UnLockAccountingPeriod(accountsBe, periodToUnLock, periodYearToUnLock);
            // Unlocking is reported to listeners as an Update, the same way locking is.
            NotifyChange(ServiceDataChangeType.Update, this, result);
            return result;
        }

        /// <summary>
        /// Returns information about privileges to function "Invoice" of user connected with certain accounts. If user who calls method has admin privileges method returns TRUE
        /// </summary>
        /// <param name="accountsId">The accounts id.</param>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>
        public bool IsInvoiceUser(Guid accountsId, Guid userId)
        {
            return _contract.IsInvoiceUser(accountsId, userId);
        }

        /// <summary>
        ///     Update all margins
        ///     Deprecated: Use fields in outgoing invoice instead
        /// </summary>
        /// <param name="adjustTop"></param>
        /// <param name="adjustLeft"></param>
        /// <param name="adjustAdressBox"></param>
        /// <param name="adjustReciept"></param>
        /// <param name="adjustGiro"></param>
        /// <param name="adjustHLine"></param>
        public void UpdateMarginsGlobally(int adjustTop, int adjustLeft, int adjustAdressBox, int adjustReciept, int adjustGiro, int adjustHLine)
        {
            _contract.UpdateMarginsGlobally(adjustTop, adjustLeft, adjustAdressBox, adjustReciept, adjustGiro, adjustHLine);
        }

        /// <summary>
        /// Sets the active.
        /// </summary>
        /// <param name="secondAccountsId">The second accounts id.</param>
        public void SetActiveAccounts(Guid secondAccountsId)
        {
            // Guid.Empty means "no second accounts". Listeners then get Activate with a null item,
            // so they must handle null.
            if (secondAccountsId != Guid.Empty)
            {
                // For a real id the full object is fetched first, so listeners get the current
                // server state.
                var be = _contract.GetAccounts(secondAccountsId);
                NotifyChange(ServiceDataChangeType.Activate, this, be);
            }
            else
                NotifyChange(ServiceDataChangeType.Activate, this, null);
        }

        /// <summary>
        /// Method executes method transferring diference between balanceIn/balanceOut in ended accounts to new accounts.
        /// </summary>
        /// <param name="accountsId"></param>
        public void TransferMissingBalance(Guid accountsId)
        {
            // This runs on the service side and raises no notification here.
            _contract.TransferMissingBalance(accountsId);
        }
    }
}
