/*
 * Passes callback records straight through to the service contract. It can create a blank record,
 * read by id, by customer or by provider, save and delete. Unlike several adapters in this folder,
 * it raises no change or delete notifications, so listeners are not told about saves or deletes
 * made here.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Utilities;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class CallbackSA : ServiceAdapterBase<CallbackSA, CallbackBE>
    {
        public CallbackSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CallbackBE New()
        {
            return  _contract.NewCallback();
        }

        public CallbackBE GetById(Guid id)
        {
            return _contract.GetCallback(id);
        }

        /// <summary>
        /// isTransferred, including null, is forwarded unchanged as the server-side filter.
        /// </summary>
        public List<CallbackBE> GetByCustomerId(Guid customerId, bool? isTransferred)
        {
            return _contract.GetCallbacksByCustomerId(customerId,isTransferred);
        }

        public List<CallbackBE> GetByProviderId(string providerId, bool? isTransferred)
        {
            return _contract.GetCallbacksByProviderId(providerId, isTransferred);
        }

        public CallbackBE Save(CallbackBE be)
        {
            return _contract.SaveCallback(be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCallback(id);
        }
    }

}
