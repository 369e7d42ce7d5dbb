using System;
using System.Globalization;
using System.ServiceModel.Security;
using GarroRa.BusinessLogic.Properties;
using CalteTix;
using CalteTix.Security;
using CalteTix.Settings;

namespace GarroRa.BusinessLogic.Settings
{
    /// <summary>
    /// Holds the process-wide connection settings; every GetServer overload throws
    /// InvalidOperationException until Initalize has been called.
    /// </summary>
    public static class ServiceInfo
    {
        private static bool _initialized;
        private static ServiceSettings _settings;

        #region Public Properties

        public static Action Logout { get; set; }

        /// <summary>
        /// Delegate which exposed event for user to insert TOTP code during V3Security authentication process. 
        /// </summary>
        public static Action TwofactorAuthentication { get; set; }

        /// <summary>
        /// The current session 
        /// </summary>
        public static Guid SessionId => _sessionId;
        /// <summary>
        /// One session id is created per process and used for every connection; it is never
        /// renewed.
        /// </summary>
        private static Guid _sessionId = Guid.NewGuid();

        /// <summary>
        /// Has the Service Factory been initalized
        /// </summary>
        public static bool Initialized
        {
            get { return _initialized; }
        } 
        #endregion

        #region Public Methods

        /// <summary>
        /// Inits the server creator with the given settings
        /// settings is used to find connectioninformation
        /// </summary>
        /// <param name="credentials">Logon information for the server</param>
        /// <param name="uri">The location of the application server</param>
        public static void Initalize(IZentezoServiceCredentials credentials, string uri, string subId)
        {
            // A second call replaces the settings, but connections already open are not closed.
            _settings = new ServiceSettings(credentials, uri, subId);
            _initialized = true;
        }

        /// <summary>
        /// Inits the server creator for a server reached without a sub id (the login registry)
        /// </summary>
        /// <param name="credentials">Logon information for the server</param>
        /// <param name="uri">The location of the application server</param>
        public static void Initalize(IZentezoServiceCredentials credentials, string uri)
        {
            Initalize(credentials, uri, null);
        }

        public static void RemoveConnection(string serviceUri, IZentezoServiceCredentials credentials)
        {
            ZentezoServiceFactory.RemoveOpenServerConnection(serviceUri, credentials);
        }

        public static void RemoveCredentials()
        {
            if (_settings != null)
                _settings.Credentials = null;
        } 
        #endregion
        #region Public Properties
        /// <summary>
        /// Gets the initialized settings
        /// </summary>
        public static ServiceSettings Settings
        {
            get { return _settings; }
        }

        public static IZentezoServiceConnection ActiveConnection
        {
            get { return GetServer(); }
        } 
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets fast server connection
        /// </summary>
        /// <paramref name="connectionSettings"/>
        /// <paramref name="light"/>
        /// <returns></returns>
        public static IZentezoServiceConnection GetServer(IZentezoServiceConnectionSettings connectionSettings, bool light)
        {
            // Settings is non-null whenever Initialized is true, since both are set together in
            // Initalize.
            if (Initialized) 
                return ZentezoServiceFactory.GetConnection(Settings.Uri, Settings.Credentials, connectionSettings, SessionId, light);
            
            throw new InvalidOperationException(Resources.ServerFactoryNotInitialized);
        }

        public static IZentezoServiceConnection GetServer(IZentezoServiceConnectionSettings connectionSettings)
        {
            if (Initialized)
                return ZentezoServiceFactory.GetConnection(Settings.Uri, Settings.Credentials, connectionSettings, SessionId,false);

            throw new InvalidOperationException(Resources.ServerFactoryNotInitialized);
        }

        /// <summary>
        /// Gets a simple server connection
        /// </summary>
        /// <returns></returns>
        public static IZentezoServiceConnection GetServer()
        {
            if (Initialized)
                return ZentezoServiceFactory.GetConnection(Settings.Uri, Settings.Credentials, SessionId,false);

            throw new InvalidOperationException(Resources.ServerFactoryNotInitialized);
        }

        public static void CloseConnection()
        {
            if (Initialized)
            {
                try
                {
                    GetServer().Close(Settings.Uri);
                    // Initialized is cleared only after a successful close, so a failing Close
                    // leaves it set unless caught below.
                    _initialized = false;
                }
                catch (MessageSecurityException e)
                {
                    // An expired or rejected login counts as already closed; any other security
                    // error leaves Initialized true.
                    if (e.InnerException != null && e.InnerException.Message.ToUpper(CultureInfo.InvariantCulture).Contains("Login failed for user".ToUpper(CultureInfo.InvariantCulture)))
                        _initialized = false;
                }
                catch { _initialized = false; }
            } 
        }
        #endregion
    }
}
