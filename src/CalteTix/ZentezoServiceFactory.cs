/*
 * Keeps a static registry of service connections, keyed by the lowercased service URI plus the
 * credentials' unique key. GetConnection reuses a registered connection, reconnecting it first if
 * it is closed, closing or faulted; otherwise it builds a new one. A full connection also fetches
 * the system context, prefixes the username with the database name, registers itself, and
 * initializes the SDK context and cache under the same key. RemoveOpenServerConnection undoes the
 * registration, context and cache, and SetDefaultTimeoutOnOpenConnections resets the timeouts on
 * every registered connection.
 */
using System;
using System.Collections.Generic;
using CalteTix.Security;
using CalteTix.Context;
using CalteTix.Settings;
using CalteTix.Adapters;
using CalteTix.Cache;
using CalteTix.Settings.Enums;
using Zentezo.Server.Communication.Data.Contracts;
using System.Linq;
namespace CalteTix
{
    public static class ZentezoServiceFactory
    {
        /// <summary>
        /// Null until the first lookup, and null again after the last entry is removed;
        /// FindOpenServerConnection recreates it.
        /// </summary>
        private static Dictionary<string, ZentezoServiceConnection> ServersConnections { get; set; }

        /// <summary>
        /// Null settings make the new connection use a fresh default settings object.
        /// </summary>
        public static IZentezoServiceConnection GetConnection(string serviceUri, IZentezoServiceCredentials credentials, Guid sessionId, bool light = false)
        {
            return GetConnection(serviceUri, credentials, null, sessionId, light);
        }
        public static IZentezoServiceConnection GetConnection(Uri serviceUri, IZentezoServiceCredentials credentials, IZentezoServiceConnectionSettings connectionSettings, Guid sessiondId, bool light = false)
        {
            return GetConnection(serviceUri.AbsoluteUri, credentials, connectionSettings, sessiondId, light);
        }
        /// <summary>
        /// A fixed set of service account names, plus any name that contains a backslash or '@',
        /// passes through unchanged, with the name checks ignoring case. Any other name gets the
        /// database prefixed, so "user1" with catalog "Main" becomes "Main@user1".
        /// </summary>
        private static string ReWriteUserName(string username, string database)
        {
            string returnValue = null;

            if (username.Equals("ZentezoScheduler", StringComparison.CurrentCultureIgnoreCase))
                returnValue = username;
            else if (username.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase))
                returnValue = username;
            else if (username.Equals("ZentezoToken", StringComparison.CurrentCultureIgnoreCase))
                returnValue = username;
            else if (username.Equals("NorraVelallback", StringComparison.CurrentCultureIgnoreCase))
                returnValue = username;
            else if (username.Equals("ZentezoAuth", StringComparison.CurrentCultureIgnoreCase))
                returnValue = username;
            else if (username.Contains("\\"))
                returnValue = username;
            else if (username.Contains("@"))
                returnValue = username;
            else
                returnValue = database + "@" + username;


            return returnValue;
        }

        public static IZentezoServiceConnection GetConnection(string serviceUri, IZentezoServiceCredentials credentials, IZentezoServiceConnectionSettings connectionSettings, Guid sessionId, bool light = false)
        {
            ZentezoServiceConnection connection = FindOpenServerConnection(serviceUri, credentials);
            // The lookup has already reconnected closed, closing or faulted clients, so whatever
            // it returns is reused unless it still reports Faulted.
            if (connection != null && connection.State != ZentezoServerState.Faulted)
            {
                return connection;
            }

            if (connectionSettings == null)
                connection = new ZentezoServiceConnection(serviceUri, credentials, sessionId);
            else
                connection = new ZentezoServiceConnection(serviceUri, credentials, connectionSettings, sessionId);

            // Light mode skips the server round trip. There is no username rewrite and no SDK
            // context or cache, only the registration, which replaces any earlier entry under the
            // same key.
            if (light)
            {
                string connectionKey = CreateIdentificationKey(serviceUri, connection.Credentials);
                if (ServersConnections.ContainsKey(connectionKey))
                {
                    ServersConnections.Remove(connectionKey);
                }
                ServersConnections.Add(connectionKey, connection);
            }
            else
            {
                // The adapter makes the system-context and cache calls over this connection, and
                // it is disposed in finally whatever happens.
                SystemContextSA adapter = new SystemContextSA(connection);
                try
                {
                    SystemContextBE systemContextBE = adapter.Get();
                    // connection.Credentials is the caller's own credentials object, so the caller
                    // sees the rewritten name too. For a plain name the unique key stays the same,
                    // because GetUniqueKey keeps only the part after '@'.
                    connection.Credentials.SetUsername(ReWriteUserName(credentials.GetUsername(), systemContextBE.Settings.InitialCatalog));

                    string connectionKey = CreateIdentificationKey(serviceUri, connection.Credentials);
                    // Remove comes before Add because Dictionary.Add throws on a duplicate key.
                    if (ServersConnections.ContainsKey(connectionKey))
                    {
                        ServersConnections.Remove(connectionKey);
                    }
                    ServersConnections.Add(connectionKey, connection);

                    SystemCacheBE systemCacheBE = adapter.GetCacheData();
                    // Because credentials and connection.Credentials are one object, these keys
                    // equal the registration key, so RemoveOpenServerConnection unloads exactly
                    // what is loaded here.
                    ZentezoSDKContext.InitializeContext(CreateIdentificationKey(serviceUri, credentials), systemContextBE);
                    ZentezoSDKCache.InitializeCache(CreateIdentificationKey(serviceUri, credentials), systemCacheBE);
                }
                catch
                {
                    // Unregister only if the registry still holds this very connection, leaving
                    // any other connection under the same key alone. Then dispose the connection
                    // and rethrow the original exception.
                    ZentezoServiceConnection registered;
                    if (ServersConnections.TryGetValue(CreateIdentificationKey(serviceUri, connection.Credentials), out registered) && registered == connection)
                        RemoveOpenServerConnection(serviceUri, connection.Credentials);
                    connection.Dispose();
                    throw;
                }
                finally
                {
                    adapter.Dispose();
                }
            }

            return connection;
        }

        /// <summary>
        /// Returns null when the key is not registered, and creates the registry on the very first
        /// call. A registered connection that is Closed, Closing or Faulted is reconnected in place
        /// before it is returned. Created, Opening and Opened connections come back unchanged.
        /// </summary>
        private static ZentezoServiceConnection FindOpenServerConnection(string serviceUri, IZentezoServiceCredentials credentials)
        {
            ZentezoServiceConnection connection = null;

            if (ServersConnections == null)
            {
                ServersConnections = new Dictionary<string, ZentezoServiceConnection>();
                return connection;
            }

            if (ServersConnections.ContainsKey(CreateIdentificationKey(serviceUri, credentials)))
            {
                connection = ServersConnections[CreateIdentificationKey(serviceUri, credentials)];
                switch (connection.State)
                {
                    case ZentezoServerState.Closed:
                        connection.ReConnect();
                        return connection;
                    case ZentezoServerState.Closing:
                        connection.ReConnect();
                        return connection;
                    case ZentezoServerState.Faulted:
                        connection.ReConnect();
                        return connection;
                }
            }

            return connection;
        }

        /// <summary>
        /// The context and cache are unloaded only when the key was registered. An emptied registry
        /// is dropped, so the next lookup starts a new dictionary.
        /// </summary>
        public static void RemoveOpenServerConnection(string serviceUri, IZentezoServiceCredentials credentials)
        {
            if (ServersConnections != null)
            {
                if (ServersConnections.ContainsKey(CreateIdentificationKey(serviceUri, credentials)))
                {
                    ServersConnections.Remove(CreateIdentificationKey(serviceUri, credentials));
                    ZentezoSDKContext.UnloadContext(CreateIdentificationKey(serviceUri, credentials));
                    ZentezoSDKCache.UnloadCache(CreateIdentificationKey(serviceUri, credentials));
                }

                if (ServersConnections.Count == 0)
                {
                    ServersConnections.Clear();
                    ServersConnections = null;
                }
            }
        }

        public static string CreateIdentificationKey(string serviceUri, IZentezoServiceCredentials credentials)
        {
            serviceUri = serviceUri.ToLower();

            return serviceUri + credentials.GetUniqueKey();
        }

        /// <summary>
        /// Copies the default timeout values into each registered connection's own settings and
        /// reconnects it, because the binding reads timeouts only in Connect. Other settings stay
        /// as they are. The loop runs over an array copy of the registry's values.
        /// </summary>
        public static void SetDefaultTimeoutOnOpenConnections()
        {
            IZentezoServiceConnectionSettings defaultSettings = ZentezoServiceConnectionSettingsFactory.GetDefaultSettings();
            ZentezoServiceConnection[] allConnections = ServersConnections.Values.ToArray();
            foreach (ZentezoServiceConnection connection in allConnections)
            {
                connection.ConnectionSettings.Timeout.CloseTimeoutHours = defaultSettings.Timeout.CloseTimeoutHours;
                connection.ConnectionSettings.Timeout.CloseTimeoutMinutes = defaultSettings.Timeout.CloseTimeoutMinutes;
                connection.ConnectionSettings.Timeout.CloseTimeoutSeconds = defaultSettings.Timeout.CloseTimeoutSeconds;

                connection.ConnectionSettings.Timeout.InactivityTimeoutHours = defaultSettings.Timeout.InactivityTimeoutHours;
                connection.ConnectionSettings.Timeout.InactivityTimeoutMinutes = defaultSettings.Timeout.InactivityTimeoutMinutes;
                connection.ConnectionSettings.Timeout.InactivityTimeoutSeconds = defaultSettings.Timeout.InactivityTimeoutSeconds;

                connection.ConnectionSettings.Timeout.OpenTimeoutHours = defaultSettings.Timeout.OpenTimeoutHours;
                connection.ConnectionSettings.Timeout.OpenTimeoutMinutes = defaultSettings.Timeout.OpenTimeoutMinutes;
                connection.ConnectionSettings.Timeout.OpenTimeoutSeconds = defaultSettings.Timeout.OpenTimeoutSeconds;

                connection.ConnectionSettings.Timeout.ReceiveTimeoutHours = defaultSettings.Timeout.ReceiveTimeoutHours;
                connection.ConnectionSettings.Timeout.ReceiveTimeoutMinutes = defaultSettings.Timeout.ReceiveTimeoutMinutes;
                connection.ConnectionSettings.Timeout.ReceiveTimeoutSeconds = defaultSettings.Timeout.ReceiveTimeoutSeconds;

                connection.ConnectionSettings.Timeout.SendTimeoutHours = defaultSettings.Timeout.SendTimeoutHours;
                connection.ConnectionSettings.Timeout.SendTimeoutMinutes = defaultSettings.Timeout.SendTimeoutMinutes;
                connection.ConnectionSettings.Timeout.SendTimeoutSeconds = defaultSettings.Timeout.SendTimeoutSeconds;

                connection.ReConnect();
            }
        }

    }
}
