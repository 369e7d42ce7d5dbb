/*
 * Wraps the login, two-factor and SMS operations of the service contract in one adapter. The
 * constructor copies the connection's client, address, credentials and session id into the
 * base-class fields, and every method then forwards to that client. Only GetServices does work of
 * its own, building a timestamp and a hash before the call. No method here raises data-change
 * notifications.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class AuthenticationSA : ServiceAdapterBase<AuthenticationSA, UserLoginEntryBE>
    {
        public AuthenticationSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            // ServiceUri is turned into a string here, so a connection with a null ServiceUri
            // fails when the adapter is built rather than on the first call.
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public List<UserLoginEntryBE> GetLoginInfo()
        {
            return _contract.GetLoginInfo();
        }

        public void RemoveLoginInfo(string key)
        {
            _contract.RemoveLoginInfo(key);
        }

        public void RemoveServerLoginInfo()
        {
            _contract.RemoveServerLoginInfo();
        }

        /// <summary>
        /// Asks the registry server which service the login belongs to. The request carries the
        /// time it was made (UTC) and a SHA-256 hash of the login and that time.
        /// </summary>
        public UserLoginInfoBE GetServices(string login)
        {
            // One UtcNow read feeds both the hash input and the timestamp argument, so the hashed
            // text and the DateTime that is sent describe the same instant.
            DateTime timestamp = DateTime.UtcNow;
            string hash;
            using (var sha = System.Security.Cryptography.SHA256.Create())
            {
                // The hashed text is the login followed by the round-trip ("o") form of the time,
                // UTF-8 encoded; a null login concatenates as empty. BitConverter gives
                // dash-separated hex pairs and Replace drops the dashes, which leaves 64 uppercase
                // hex characters for the 32-byte digest.
                hash = BitConverter.ToString(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(login + timestamp.ToString("o")))).Replace("-", "");
            }
            return _contract.GetServicesWC(login, timestamp, hash);
        }

        public bool Check2Factor(Guid userId)
        {
            return _contract.Check2Factor(userId);
        }

        public string Send2FactorSMS(Guid userId, string subId)
        {
            return _contract.Send2FactorSMS(userId, subId);
        }

        public string Send2FactorEmail(Guid userId, string subId)
        {
            return _contract.Send2FactorEmail(userId, subId);
        }

        public bool Validate2FactorCode(string twoFactorCode)
        {
            return _contract.Validate2FactorCode(twoFactorCode);
        }

        public string SendSMS(string to, string message, string from)
        {
            return _contract.SendSMS(to, message, from);
        }
    }
}
