/*
 * Gives access to system-wide state held by the service: the system context, system settings,
 * cache data and counters. Every method forwards to the contract in one call. Neither
 * SaveSystemSettings nor SaveCounter raises change notifications, so other parts of the client are
 * not told of those edits through the base class.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class SystemContextSA : ServiceAdapterBase<SystemContextSA, SystemContextBE>
    {
        public SystemContextSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public SystemContextBE Get()
        {
            return _contract.GetSystemContext();
        }

        public SystemSettingsBE GetSystemSettings()
        {
            return _contract.GetSystemSettings();
        }

        public SystemSettingsBE SaveSystemSettings(SystemSettingsBE be)
        {
            return _contract.SaveSystemSettings(be);
        }

        public SystemCacheBE GetCacheData()
        {
            return _contract.GetCacheData();
        }

        public SystemCacheBE UpdateCacheData()
        {
            return _contract.UpdateCacheData();
        }

        /// <summary>
        /// A null accountsId is forwarded as null; the server decides what that selects.
        /// </summary>
        public List<CounterBE> GetCountersByAccountsId(Guid? accountsId)
        {
            return _contract.GetCountersByAccountsId(accountsId);
        }

        /// <summary>
        /// counterTypeId is required while accountsId may be null, and both go to the server
        /// unchanged.
        /// </summary>
        public List<CounterBE> GetCountersByCounterTypeIdAndAccountsId(Guid counterTypeId, Guid? accountsId)
        {
            return _contract.GetCountersByCounterTypeIdAndAccountsId(counterTypeId, accountsId);
        }

        public List<CounterFunctionBE> GetCounterFunctions()
        {
            return _contract.GetCounterFunctions();
        }

        public CounterBE GetCounter(Guid id)
        {
            return _contract.GetCounter(id);
        }

        public CounterBE SaveCounter(CounterBE be)
        {
            return _contract.SaveCounter(be);
        }
    }
}
