/*
 * Thin adapter that forwards budget requests to the service client taken from an
 * IZentezoServiceConnection. Reads return the service result directly. Save and Delete call the
 * service first and only then report the change through the base class's NotifyChange or
 * NotifyDelete, so a call that throws reports nothing.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Exceptions;

namespace CalteTix.Adapters
{
    public class BudgetSA : ServiceAdapterBase<BudgetSA, BudgetBE>
    {
        #region Constructors / Destructors

        /// <summary>
        /// BudgetSA class constructor
        /// </summary>
        /// <param name="serviceConnection"><see cref="IZentezoServiceConnection"/> object that have to return service client object</param>
        public BudgetSA(IZentezoServiceConnection serviceConnection)
        {
            // All four connection values are copied into base-class fields once here, so every
            // method below talks to the client and session that were current when this adapter was
            // built.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        #endregion

        public BudgetBE NewBudget()
        {
            return _contract.NewBudget();
        }

        public BudgetBE GetBudgetsById(Guid id)
        {
            return _contract.GetBudgetsById(id);
        }

        public BudgetBE Save(BudgetBE be)
        {
            BudgetBE tmp = _contract.SaveBudget(be);
            // Create or Update is chosen from IsNew on the object passed in, not on the saved
            // result. The saved result tmp is what gets passed on and returned.
            NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, tmp);
            return tmp;
        }


        public void Delete(Guid id)
        {
            _contract.DeleteBudget(id);
            // The notification carries only the id, and it runs only after DeleteBudget has
            // returned without throwing.
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Filters by one accounts id and a single year. The three optional ids go to the service
        /// unchanged, including null.
        /// </summary>
        public List<BudgetBE> GetBudget(Guid accounts, int accountsYear, Guid? accountsAccountId,  Guid? departmentId, Guid? profitCenterId)
        {
            return _contract.GetBudget(accounts, accountsYear, accountsAccountId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Takes a year range and a required account id instead of an accounts id and single year.
        /// Department and profit center may still be null and are passed through as given.
        /// </summary>
        public List<BudgetBE> GetBudgets(int accountsYearFrom, int accountsYearTo,  Guid accountsAccountId, Guid? departmentId, Guid? profitCenterId)
        {
            return _contract.GetBudgets(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Same arguments as GetBudgets, but it asks the service for limited balance rows for that
        /// range instead of budgets.
        /// </summary>
        public List<AccountsBalanceLimitedBE> GetAccountsBalanceLimited(int accountsYearFrom, int accountsYearTo, Guid accountsAccountId, Guid? departmentId, Guid? profitCenterId)
        {
            return _contract.GetAccountsBalanceLimited(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }
    }
}
