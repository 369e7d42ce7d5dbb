/*
 * Chooses and configures the WCF binding from the service address's prefix. Addresses that start
 * with the Resources.NetTcp prefix get a streamed NetTcpBinding, those that start with the
 * Resources.Http prefix get a WSHttpBinding, and anything else throws. Both bindings take their
 * timeouts and client credential type from the settings. Both also lift every message size and
 * reader quota to Int32.MaxValue, so large messages and deep object graphs are not rejected by the
 * quotas.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using CalteTix.Properties;
using CalteTix.Settings;

namespace CalteTix.Security
{
   internal static class ZentezoBindingFactory
   {
      internal static Binding CreateBinding(Uri webAddress, IZentezoServiceConnectionSettings settings)
      {
         // The TCP prefix is tested first, ignoring case. Security is fixed at transport plus
         // message credentials whatever settings.SecurityMode holds, and reliable sessions are
         // always off here.
         if (webAddress.AbsoluteUri.StartsWith(Resources.NetTcp, StringComparison.CurrentCultureIgnoreCase))
            return
                new NetTcpBinding
                {
                   TransferMode = TransferMode.Streamed,
                   Security =
                   {
                      Mode = SecurityMode.TransportWithMessageCredential,
                      Message =
                      {
                         ClientCredentialType = settings.ClientCredentialType
                      }
                   },
                   SendTimeout = settings.Timeout.SendTimeout,
                   ReceiveTimeout = settings.Timeout.ReceiveTimeout,
                   OpenTimeout = settings.Timeout.OpenTimeout,
                   CloseTimeout = settings.Timeout.CloseTimeout,
                   ReliableSession =
                   {
                      Enabled = false,
                      InactivityTimeout = settings.Timeout.InactivityTimeout
                   },
                   MaxReceivedMessageSize = Int32.MaxValue,
                   MaxBufferPoolSize = Int32.MaxValue,
                   ReaderQuotas =
                   {
                      MaxStringContentLength = Int32.MaxValue,
                      MaxDepth = Int32.MaxValue,
                      MaxBytesPerRead = Int32.MaxValue,
                      MaxNameTableCharCount = Int32.MaxValue,
                      MaxArrayLength = Int32.MaxValue
						}
                };

         // Unlike the TCP case, the security mode, the reliable-session switch and the message
         // encoding all come from the settings. When reliable sessions are enabled, messages need
         // not arrive in order.
         if (webAddress.AbsoluteUri.StartsWith(Resources.Http, StringComparison.CurrentCultureIgnoreCase))
            return
                new WSHttpBinding
                {
                   Security =
                   {
                      Mode = settings.SecurityMode,
                      Message =
                      {
                         ClientCredentialType = settings.ClientCredentialType
                      }
                   },
                   SendTimeout = settings.Timeout.SendTimeout,
                   ReceiveTimeout = settings.Timeout.ReceiveTimeout,
                   OpenTimeout = settings.Timeout.OpenTimeout,
                   CloseTimeout = settings.Timeout.CloseTimeout,
                   ReliableSession =
                   {
                      Enabled = settings.ReliableSessionEnabled,
                      InactivityTimeout = settings.Timeout.InactivityTimeout,
                      Ordered = false
					},
                   MessageEncoding = settings.MessageEncoding,
                   MaxReceivedMessageSize = Int32.MaxValue,
                   MaxBufferPoolSize = Int32.MaxValue,
                   ReaderQuotas =
                   {
                      MaxStringContentLength = Int32.MaxValue,
                      MaxDepth = Int32.MaxValue,
                      MaxBytesPerRead = Int32.MaxValue,
                      MaxNameTableCharCount = Int32.MaxValue,
                      MaxArrayLength = Int32.MaxValue
                   }
                };

         // Any other scheme is rejected, so a mistyped address fails when the connection builds
         // its client, with the resource message.
         throw new InvalidOperationException(Resources.NonSupportedBindingFound);
      }
   }
}
