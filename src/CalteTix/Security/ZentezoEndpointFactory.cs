/*
 * Builds the endpoint address for a service URI with a DNS identity, which WCF checks against the
 * name the server presents. The one-argument form takes that identity from resources.
 */
using System;
using System.ServiceModel;
using CalteTix.Properties;

namespace CalteTix.Security
{
   internal static class ZentezoEndpointFactory
   {
      internal static EndpointAddress CreateEndpoint(Uri serviceUri)
      {
         return new EndpointAddress(serviceUri, EndpointIdentity.CreateDnsIdentity(Resources.DnsIdentity));
      }

      internal static EndpointAddress CreateEndpoint(Uri serviceUri, string dnsIdentity)
      {
         return new EndpointAddress(serviceUri, EndpointIdentity.CreateDnsIdentity(dnsIdentity));
      }
   }
}
