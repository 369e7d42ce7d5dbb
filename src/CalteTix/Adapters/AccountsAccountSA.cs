/*
 * Gives client code new, read, save, delete, copy, count and SAFT mapping calls for
 * AccountsAccountBE records through the service contract. Most calls pass straight through. Save
 * and Delete also raise change notifications from the base class after the server call returns, so
 * listeners only hear of operations that did not throw. Get builds on GetList, and the account
 * number lookup checks its input locally before calling the server.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class AccountsAccountSA : ServiceAdapterBase<AccountsAccountSA, AccountsAccountBE>
    {
        public AccountsAccountSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public AccountsAccountBE New()
        {
            return _contract.NewAccountsAccount();
        }

        /// <summary>
        /// The params array is copied into a List for the contract, so calling with no ids sends an
        /// empty list.
        /// </summary>
        public List<AccountsAccountBE> GetList(params Guid[] ids) 
        {
            return _contract.GetAccountsAccountsByIds(new List<Guid>(ids));
        }

        /// <summary>
        /// Looks up one id through GetList and returns the first entry, or null when the server
        /// returns none, for example for an unknown Guid.
        /// </summary>
        public AccountsAccountBE Get(Guid id)
        {
            List<AccountsAccountBE> list = GetList(id);
            return list.Count > 0 ? list[0] : null;
        }

        public List<AccountsAccountBE> GetByAccountId(Guid accountsId, bool? active)
        {
            return _contract.GetAccountsAccountsByAccountId(accountsId, active);
        }

        public List<AccountsAccountBE> GetByAccountIdWithBankAccountNr(Guid accountsId)
        {
            return _contract.GetAccountsAccountsByAccountIdWithBankAccountNr(accountsId);
        }

        /// <summary>
        /// The lookup is sent only when accountNumber parses as an Int32. The parsed value is
        /// discarded and the original string goes to the server. For example, "3000" is queried.
        /// "30A0", an empty string, null, or "99999999999" (beyond the Int32 range) return null
        /// without a server call.
        /// </summary>
        public AccountsAccountBE GetByAccountsIdAndAccountsNumber(Guid accountsId, string accountNumber) 
        {
            int i;
            return int.TryParse(accountNumber, out i) ? _contract.GetByAccountsIdAndAccountsNumber(accountsId, accountNumber) : null;
        }

        public AccountsAccountBE Save(AccountsAccountBE entity)
        {
            // The change kind is picked from the IsNew flag of the entity passed in, while
            // listeners receive the object returned by the server.
            AccountsAccountBE resp = _contract.SaveAccountsAccount(entity);
            NotifyChange(entity.IsNew ? CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Create : CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Update, this, resp);
            return resp;
        }

        public AccountsAccountBE GetByAccountsFunctionId(Guid accountsId, Guid accountsFunctionId)
        {
            return _contract.GetByAccountsFunctionId(accountsId, accountsFunctionId);
        }

        public void Delete(params Guid[] ids)
        {
            // All ids go to the server in one call. Only after that call returns is one delete
            // notification raised per id, in array order, so a thrown error means no
            // notifications.
            _contract.DeleteAccountsAccounts(new List<Guid>(ids));
            foreach (Guid id in ids)
                NotifyDelete(this, id);
        }

        public void DeleteUnused(Guid accountsId)
        {
            _contract.DeleteAccountsAccountsUnused(accountsId);
        }

        public void CopyAccountsAccount(Guid fromAccountsId, Guid toAccountsId)
        {
            _contract.CopyAccountsAccount(fromAccountsId, toAccountsId);
        }

        public List<AccountsAccountLimitedBE> GetByClientAccountsByAccountsId(Guid accountsId)
		{
            return _contract.GetByClientAccountsByAccountsId(accountsId);
		}

        public int CountAccountEntriesForAccount(Guid accountsId)
        {
            return _contract.CountAccountEntriesForAccount(accountsId);
        }

        public SAFTAccountMappingBE GetSAFTAccountMapping(Guid id)
        {
            return _contract.GetSAFTAccountMapping(id);
        }

        public List<SAFTAccountMappingBE> FindSAFTAccountMappings(string categoryDescription, string groupingCategory, string groupingCode)
        {
            return _contract.FindSAFTAccountMappings(categoryDescription, groupingCategory, groupingCode);
        }

        public List<SAFTAccountMappingBE> GetSAFTAccountMappingsGroupByCategoryDescription()
        {
            return _contract.GetSAFTAccountMappingsGroupByCategoryDescription();
        }

        public List<SAFTAccountMappingBE> GetSAFTAccountMappingsGroupByGroupingCategory(string categoryDescription)
        {
            return _contract.GetSAFTAccountMappingsGroupByGroupingCategory(categoryDescription);
        }
    }
}
