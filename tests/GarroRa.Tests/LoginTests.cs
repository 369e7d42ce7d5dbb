using System;
using System.IO;
using System.ServiceModel;
using CalteTix;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.Dialogs;
using Xunit;

namespace GarroRa.Tests
{
    // The login of the start window, through the program's LoginController, against the
    // application-server stand-in. The stand-in is also the licence server and always refuses, so a
    // plain user ends in the client's own activation refusal; the support account is exempt from it.
    public class LoginTests
    {
        [Fact]
        public void PlainUserIsRefusedByTheActivationCheck()
        {
            LoginController login = Login("clerk", out bool loggedIn);

            Assert.False(loggedIn);
            Assert.Equal("Aktivering", login.ErrorTitle);
            Assert.Equal("Aktiveringen er ugyldig. 2", login.ErrorMessage);
        }

        [Fact]
        public void SupportAccountLogsIn()
        {
            LoginController login = Login("dladmin", out bool loggedIn);

            Assert.True(loggedIn, login.ErrorMessage);
            Assert.Equal("dladmin", NorraVelontext.User.Username);
        }

        private static LoginController Login(string user, out bool loggedIn)
        {
            ServiceHost host = StandIn.Start(out int port);
            try
            {
                LoginController login = new LoginController { Login = user };
                loggedIn = login.TryLogin(user, "secret", "http://127.0.0.1", port.ToString(), false);
                return login;
            }
            finally
            {
                host.Close();
            }
        }
    }
}
