/*
 * Starts a local server host, opens a connection to it, saves a country through the adapter, and
 * reads it back by search and by code. The host must be closed even if an assertion fails.
 */
using System;
using System.IO;
using System.ServiceModel;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.Security;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.Tests
{
    // A register entry saved and found again through the program's own connection and adapter,
    // against the application-server stand-in. The binding's security and encoding come from
    // App.config, as for the program.
    [Collection("Session")]
    public class ServerRoundTripTests
    {
        [Fact]
        public void CountrySavedThroughTheAdapterIsFoundAgain()
        {
            // The port comes back as an out value, and the URL below is built from it.
            ServiceHost host = StandIn.Start(out int port);
            try
            {
                // Loopback address with the returned port, fixed clerk credentials, default
                // settings and a fresh Guid for each run.
                using (IZentezoServiceConnection connection = ZentezoServiceFactory.GetConnection(
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port),
                    ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    ZentezoServiceConnectionSettingsFactory.GetDefaultSettings(), Guid.NewGuid()))
                using (CountrySA countries = new CountrySA(connection))
                {
                    CountryBE country = countries.New();
                    country.Code = "DK";
                    country.Name = "Danmark";
                    // The returned entity is the one checked, not the one passed in.
                    CountryBE saved = countries.Save(country);

                    Assert.False(saved.IsNew);
                    // Searches on a lowercase partial name, so the lookup must be case-insensitive
                    // and match on a prefix.
                    Assert.Contains(countries.Find("danm"), c => c.Id == saved.Id);
                    Assert.Equal("Danmark", countries.GetByCountryCode("DK").Name);
                }
            }
            finally
            {
                // Runs after both using blocks have disposed the adapter and the connection.
                host.Close();
            }
        }
    }
}
