/*
 * Declares the WCF binding options for a service connection: timeouts, size limits, XML reader
 * quotas, security, credential type and encoding; only Timeout and ReliableSessionEnabled cannot
 * be set through it.
 */
using System.ServiceModel;
using System.Xml;

namespace CalteTix.Settings
{
    public interface IZentezoServiceConnectionSettings
    {
        #region Properties

        ZentezoServiceConnectionTimeoutSettings Timeout { get; }

        int MaxReceivedMessageSize { get; set; }

        int MaxBufferPoolSize { get; set; }

        XmlDictionaryReaderQuotas ReaderQuotas { get; set; }

        bool ReliableSessionEnabled { get; }

        SecurityMode SecurityMode { get; set; }

        MessageCredentialType ClientCredentialType { get; set; }

        WSMessageEncoding MessageEncoding { get; set; }

        #endregion;
    }
}
