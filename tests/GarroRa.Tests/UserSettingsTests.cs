using System;
using System.IO;
using System.ServiceModel;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using CalteTix.Security;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.Tests
{
    // The users the user screens edit (Brukerinnstillinger, Brukere > Ny), through the program's own
    // connection and adapter against the application-server stand-in: each comes with its contact,
    // which the screens bind and mark as an employee.
    [Collection("Session")]
    public class UserSettingsTests
    {
        [Fact]
        public void UsersComeWithTheirContact()
        {
            ServiceHost host = StandIn.Start(out int port);
            try
            {
                using (IZentezoServiceConnection connection = ZentezoServiceFactory.GetConnection(
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port),
                    ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    ZentezoServiceConnectionSettingsFactory.GetDefaultSettings(), Guid.NewGuid()))
                using (UserSA users = new UserSA(connection))
                {
                    UserBE clerk = users.Get(new Guid("5eed0000-0000-0000-0001-000000000001"));
                    UserBE created = users.New();

                    Assert.Equal("Kari Saksbehandler", clerk.UserContact.Name);
                    Assert.Equal(DataIdentificator.ContactSector.Medarbeider, created.UserContact.ContactSectorId);
                }
            }
            finally
            {
                host.Close();
            }
        }
    }
}
