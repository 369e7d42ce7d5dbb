using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using NorraVel.GUI.Factories;
using Xunit;

namespace GarroRa.Tests
{
    // Reports as the program makes them: signed in as the support account against the server
    // stand-in, whose report server renders each report as one plain page. Printing goes to the
    // machine's default printer queue (.ci/run sets up CUPS with a PDF queue, which writes each job
    // as a PDF file under ~/PDF).
    public class ReportsTests : IClassFixture<ReportsTests.Session>
    {
        public class Session : IDisposable
        {
            private readonly ServiceHost _host;

            public Session()
            {
                _host = StandIn.Start(out int port);
                LoginController login = new LoginController { Login = "dladmin" };
                Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
                Create.Report = new ReportCreator();
            }

            public void Dispose()
            {
                _host.Close();
            }
        }

        private static readonly Guid SeedCase = new Guid("5eed0000-0000-0000-0020-000000000001");

        [Fact]
        public void PrintingACaseReportSendsItsPageToThePrinterQueue()
        {
            string queue = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int before = Directory.Exists(queue) ? Directory.GetFiles(queue, "*.pdf").Length : 0;

            Create.Report.Print.PrintCaseDetailedReport(SeedCase);

            for (int i = 0; i < 40 && (!Directory.Exists(queue) || Directory.GetFiles(queue, "*.pdf").Length == before); i++)
                Thread.Sleep(250);
            Assert.True(Directory.Exists(queue) && Directory.GetFiles(queue, "*.pdf").Length > before, "the printer queue wrote no page");
            Assert.True(Directory.GetFiles(queue, "*.pdf").Select(f => new FileInfo(f)).OrderBy(f => f.LastWriteTimeUtc).Last().Length > 1000);
        }
    }
}
