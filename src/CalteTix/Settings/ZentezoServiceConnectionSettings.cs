using System;
using System.Configuration;
using System.Xml;
using System.ServiceModel;

namespace CalteTix.Settings
{
    /// <summary>
    /// Configuration informations.
    /// </summary>
    public class ZentezoServiceConnectionSettings : IZentezoServiceConnectionSettings
    {
        // The program's config file may choose other values for a host without message security or
        // MTOM (appSettings "ZentezoService:SecurityMode" and "ZentezoService:MessageEncoding");
        // without them, Message and Mtom. Read once: under Mono, the report service client's first
        // use (System.Web.Services) replaces the configuration system, and later reads miss them.
        private static readonly SecurityMode ConfiguredSecurityMode = (SecurityMode)Enum.Parse(typeof(SecurityMode), ConfigurationManager.AppSettings["ZentezoService:SecurityMode"] ?? "Message");
        private static readonly WSMessageEncoding ConfiguredMessageEncoding = (WSMessageEncoding)Enum.Parse(typeof(WSMessageEncoding), ConfigurationManager.AppSettings["ZentezoService:MessageEncoding"] ?? "Mtom");

        #region Constructors

        /// <summary>
        /// Internal, so only this assembly creates the defaults; callers adjust the public setters
        /// afterwards, before connecting.
        /// </summary>
        internal ZentezoServiceConnectionSettings()
        {
            //Setting default protocol configurations.

            Timeout = new ZentezoServiceConnectionTimeoutSettings();

            // int.MaxValue is 2,147,483,647 bytes, so received messages are capped only by the
            // Int32 range, not by a smaller limit.
            MaxReceivedMessageSize = int.MaxValue;
            MaxBufferPoolSize = int.MaxValue;
            // XmlDictionaryReaderQuotas.Max lifts every reader quota, including depth, string
            // length and array length, to its maximum.
            ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            // The setter is private and only this constructor assigns it, so reliable sessions are
            // always on for every instance.
            ReliableSessionEnabled = true;

            SecurityMode = ConfiguredSecurityMode;
            // User-name credentials are carried inside the message, which matches the Message
            // security mode set above.
            ClientCredentialType = MessageCredentialType.UserName;
            // MTOM sends binary content as MIME parts instead of base64 text.
            MessageEncoding = ConfiguredMessageEncoding;
        }

        #endregion

        #region Setting Properties

        /// <summary>
        /// Gets a <see cref="ZentezoServiceConnectionTimeoutSettings"/> to configure the data connection timeout.
        /// </summary>
        public ZentezoServiceConnectionTimeoutSettings Timeout { get; private set; }
        /// <summary>
        /// Gets and sets the maximum size, in bytes, of a message that can be received on a channel configured with this binding.
        /// </summary>
        public int MaxReceivedMessageSize { get; set; }
        /// <summary>
        /// Gets or sets the maximum amount of memory allocated for the pool, in bytes.
        /// </summary>
        public int MaxBufferPoolSize { get; set; }
        /// <summary>
        /// Gets and sets a value that controls the maximum depth allowed when reading XML encoded data.
        /// </summary>
        public XmlDictionaryReaderQuotas ReaderQuotas { get; set; }
        /// <summary>
        /// Determines whether a binding or behavior supports reliable sessions.
        /// </summary>
        public bool ReliableSessionEnabled { get; private set; }
        /// <summary>
        /// Gets and sets the mode of security that the binding uses to secure messages. 
        /// </summary>
        public SecurityMode SecurityMode { get; set; }
        /// <summary>
        /// Gets or sets the client credential type used in message security.
        /// </summary>
        public MessageCredentialType ClientCredentialType { get; set; }
        /// <summary>
        /// Gets or sets the message encoding that is used to encode SOAP messages.
        /// </summary>
        public WSMessageEncoding MessageEncoding { get; set; }

        #endregion
    }
}
