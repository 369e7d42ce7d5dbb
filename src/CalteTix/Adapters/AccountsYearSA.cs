using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    /// <summary>
    /// ServiceAdapter class for using with Accounts related services.
    /// Extends generic ServiceAdapterBase.
    /// </summary>
    public class AccountsYearSA : ServiceAdapterBase<AccountsYearSA, AccountsYearsBE>
    {
        #region Constructors / Destructors

        /// <summary>
        /// AccountsYearSA class constructor
        /// </summary>
        /// <param name="serviceConnection"><see cref="IZentezoServiceConnection"/> object that have to return service client object</param>
        public AccountsYearSA(IZentezoServiceConnection serviceConnection)
        {
            // Client, credentials and session id are read once, here. If the connection later
            // replaces them, this adapter keeps the old ones. A null ServiceUri throws at
            // ToString.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion
        /// <summary>
        /// The id is passed straight to the service, with no local check or caching.
        /// </summary>
        public List<AccountsYearsBE> GetAvailableYears(Guid accountsId)
        {
            return _contract.GetAvailableAccountsYears(accountsId);
        }
    }
}
