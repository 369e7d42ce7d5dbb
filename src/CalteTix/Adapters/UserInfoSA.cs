/*
 * Passes user info reads, saves and deletes straight to the service client. Unlike several sibling
 * adapters, none of these calls notifies change listeners.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class UserInfoSA : ServiceAdapterBase<UserInfoSA, UserInfoBE>
    {
        public UserInfoSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// The nullable customerId is passed on unchanged, so how a null is treated is up to the
        /// service.
        /// </summary>
        public UserInfoBE GetUserInfoByUserId(Guid userId, Guid? customerId)
        {
            return _contract.GetUserInfoByUserId(userId, customerId);
        }

        public List<UserInfoBE> GetUserInfosByCustomerId(Guid customerId)
        {
            return _contract.GetUserInfosByCustomerId(customerId);
        }

        public UserInfoBE SaveUserInfo(UserInfoBE be)
        {
            return _contract.SaveUserInfo(be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteUserInfo(id);
        }
    }
}
