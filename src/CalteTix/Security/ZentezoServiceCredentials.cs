/*
 * Holds a username and a password kept in the form produced by Encryption.Encrypt with a fixed
 * phrase. GetPassword(phrase) turns it back with Decrypt for the channel credentials. GetUniqueKey
 * joins the part of the username after '@' with the stored password, to key connections in
 * ZentezoServiceFactory.
 */
using System;
using RalriTia.Security.Cryptography;

namespace CalteTix.Security
{
    public class ZentezoServiceCredentials : IZentezoServiceCredentials
    {
        private readonly string _password;
        private string _username;

        internal ZentezoServiceCredentials(string username, string password)
        {
            _username = username;
            _password = SetPasswordValue(password);
        }

        /// <summary>
        /// With the flag set, the password is kept exactly as given, so it must already be in
        /// Encrypt's output form for GetPassword(phrase) to decrypt it.
        /// </summary>
        internal ZentezoServiceCredentials(string username, string password, bool passwordisencrypted)
        {
            if (passwordisencrypted)
        {
                _username = username;
                _password = password;
            }
            else
            {
                _username = username;
                _password = SetPasswordValue(password);
            }
        }

        public void SetUsername(string username)
        {
            _username = username;
        }

        public string GetUsername()
        {
            return _username;
        }

        public string GetPassword(string phrase)
        {
            return GetPasswordValue(phrase);
        }

        /// <summary>
        /// Returns the stored form, not the plain text.
        /// </summary>
        public string GetPassword()
        {
            return _password;
        }

        private string GetPasswordValue(string phrase)
        {
            try
            {
                IEncryption encryption = new Encryption();
                return encryption.Decrypt(_password, phrase);
            }
            catch (Exception)
            {
                // Any exception from decryption gives an empty string.
                return String.Empty;
            }
        }

        private static string SetPasswordValue(string password)
        {
            IEncryption encryption = new Encryption();
            return encryption.Encrypt(password, "ENCRYPTION_PHRASE_PLACEHOLDER");
        }

        /// <summary>
        /// Example: "Main@user1" gives "user1" plus the stored password. A name without '@' is used
        /// whole, so rewriting "user1" to "Main@user1" keeps the same key.
        /// </summary>
        public string GetUniqueKey()
        {
            string key = _username;
            if (key.Contains("@"))
            {
                try
                {
                    key = key.Split('@')[1];
                }
                catch
                {
                    key = _username;
                }
            }
            return key + _password;
        }
    }
}
