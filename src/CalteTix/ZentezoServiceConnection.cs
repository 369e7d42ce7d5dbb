/*
 * Wraps one configured WCF client for a service address, credentials and session id. Every
 * constructor funnels into the four-argument one, which stores its inputs and calls Connect to
 * build the client. ReConnect swaps in a new client while the connection object and its
 * registration in ZentezoServiceFactory stay the same. State translates the client's
 * CommunicationState, and Close and Dispose tear the client down and drop the registration
 * together with its SDK context and cache.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using CalteTix.Security;
using CalteTix.Settings;
using CalteTix.Settings.Enums;
using CalteTix.Context;
using CalteTix.Cache;

namespace CalteTix
{
    internal class ZentezoServiceConnection : IZentezoServiceConnection
    {
        #region Constructors
        /// <summary>
        /// Connect reads these settings each time it runs, so changes made through
        /// ConnectionSettings apply only after a reconnect.
        /// </summary>
        private IZentezoServiceConnectionSettings connectionSettings;

        /// <summary>
        /// The constructors without settings take a fresh default settings object, so the
        /// connections they create never share one.
        /// </summary>
        public ZentezoServiceConnection(string serviceAddress, IZentezoServiceCredentials credentials, Guid sessionId)
            : this(serviceAddress, credentials, ZentezoServiceConnectionSettingsFactory.GetDefaultSettings(), sessionId)
        { }

        public ZentezoServiceConnection(string serviceAddress, IZentezoServiceCredentials credentials, IZentezoServiceConnectionSettings connectionSettings, Guid sessionId)
            : this(new Uri(serviceAddress), credentials, connectionSettings, sessionId)
        { }

        public ZentezoServiceConnection(Uri serviceUri, IZentezoServiceCredentials credentials, Guid sessionId)
            : this(serviceUri, credentials, ZentezoServiceConnectionSettingsFactory.GetDefaultSettings(), sessionId)
        { }

        public ZentezoServiceConnection(Uri serviceUri, IZentezoServiceCredentials credentials, IZentezoServiceConnectionSettings connectionSettings, Guid sessionId)
        {
            ServiceUri = serviceUri;
            Credentials = credentials;
            this.connectionSettings = connectionSettings;
            _sessionId = sessionId;

            // Connect builds and configures the client but does not open it, so an unreachable
            // server is not noticed here. An unsupported scheme does throw at this point.
            Connect();
        }
        #endregion

        /// <summary>
        /// Provides access to the underlying client connection
        /// </summary>
        public NorraVelontractClient Client { get; private set; }

        /// <summary>
        /// Provides access to the current credentials being used to connect to the specified service
        /// </summary>
        public IZentezoServiceCredentials Credentials { get; private set; }
        /// <summary>
        /// Gets the service address to connect to
        /// </summary>
        public Uri ServiceUri { get; private set; }
        private Guid _sessionId;
        public Guid SessionId
        {
            get { return _sessionId; }
        }

        public IZentezoServiceConnectionSettings ConnectionSettings { get { return  connectionSettings; } }
        public string ServiceAddress
        {
            get
            {
                return ServiceUri.AbsoluteUri;
            }
        }

        #region Private Methods

        private void Connect()
        {
            // The binding follows the URI scheme and the current settings. The endpoint always
            // takes its DNS identity from resources.
            Client = new NorraVelontractClient(ZentezoBindingFactory.CreateBinding(ServiceUri, ConnectionSettings), ZentezoEndpointFactory.CreateEndpoint(ServiceUri));

            // Added before any call opens the channel, because WCF applies endpoint behaviors when
            // the channel factory opens. Each new client from ReConnect gets its own behavior.
            Client.Endpoint.EndpointBehaviors.Add(new CustomEndpointBehavior(_sessionId));

            // Raises the serializer's object-graph item limit on each operation, so large results
            // are not rejected.
            foreach (OperationDescription op in Client.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>() as DataContractSerializerOperationBehavior;
                // Mono's client description holds no such behavior.
                if (dataContractBehavior != null)
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue - 1;
            }

            // Null credentials leave both the name and the password null. The password is
            // decrypted here with the fixed phrase, and a decryption failure sets it to an empty
            // string.
            Client.ChannelFactory.Credentials.UserName.UserName = Credentials?.GetUsername();
            Client.ChannelFactory.Credentials.UserName.Password = Credentials?.GetPassword("ENCRYPTION_PHRASE_PLACEHOLDER");
        }

        internal void Disconnect()
        {
            // A client that is already closed is neither closed nor cleared here; a faulted one is
            // aborted. Connect simply replaces it.
            if (Client != null && Client.State != System.ServiceModel.CommunicationState.Closed && Client.State != System.ServiceModel.CommunicationState.Faulted)
            {
                Client.Close();
                ((IDisposable)Client).Dispose();
                Client = null;
            }
            else if (Client != null && Client.State == System.ServiceModel.CommunicationState.Faulted)
            {
                Client.Abort();
                Client = null;
            }
        }

        /// <summary>
        /// The new client uses the current settings and credentials, including a username rewritten
        /// after the first connect.
        /// </summary>
        internal void ReConnect()
        {
            Disconnect();
            Connect();
        }

        /// <summary>
        /// A missing client reads as Closed, which makes FindOpenServerConnection reconnect the
        /// connection.
        /// </summary>
        public ZentezoServerState State
        {
            get
            {
                if (Client == null)
                    return ZentezoServerState.Closed;

                switch (Client.State)
                {
                    case System.ServiceModel.CommunicationState.Closed:
                        return ZentezoServerState.Closed;
                    case System.ServiceModel.CommunicationState.Closing:
                        return ZentezoServerState.Closing;
                    case System.ServiceModel.CommunicationState.Created:
                        return ZentezoServerState.Created;
                    case System.ServiceModel.CommunicationState.Faulted:
                        return ZentezoServerState.Faulted;
                    case System.ServiceModel.CommunicationState.Opened:
                        return ZentezoServerState.Opened;
                    case System.ServiceModel.CommunicationState.Opening:
                        return ZentezoServerState.Opening;
                    default:
                        return ZentezoServerState.Closed;
                }
            }
        }

        /// <summary>
        /// The registration is looked up by the lowercased URI plus the credentials' unique key, so
        /// this string must match the one it was registered under, apart from case.
        /// </summary>
        public void Close(string serviceUri)
        {
            Disconnect();
            ZentezoServiceFactory.RemoveOpenServerConnection(serviceUri, Credentials);
        }

        /// <summary>
        /// After Dispose, State reads Closed because Client is null.
        /// </summary>
        public void Dispose()
        {
            if (ServiceUri != null)
                Close(ServiceUri.AbsoluteUri);
            Client = null;
            Credentials = null;
            ServiceUri = null;
            connectionSettings = null;
        }

        #endregion
    }
}
