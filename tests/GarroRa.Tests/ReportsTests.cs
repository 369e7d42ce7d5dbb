using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using NorraVel.GUI.Factories;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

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
                // The main window opens the user's ledger after the login.
                using (var accounts = new AccountsSA(ServiceInfo.ActiveConnection))
                    NorraVelontext.Accounts = accounts.Get(NorraVelontext.User.AccountsId.Value);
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

            for (int i = 0; i < 120 && (!Directory.Exists(queue) || Directory.GetFiles(queue, "*.pdf").Length == before); i++)
                Thread.Sleep(250);
            Assert.True(Directory.Exists(queue) && Directory.GetFiles(queue, "*.pdf").Length > before, "the printer queue wrote no page");
            Assert.True(Directory.GetFiles(queue, "*.pdf").Select(f => new FileInfo(f)).OrderBy(f => f.LastWriteTimeUtc).Last().Length > 1000);
        }
    

        [Fact]
        public void CustomerLedgerSpecificationOffersTheLedgersCustomerAccounts()
        {
            // R5/R6/R49: the panels offer the ledger's active accounts below 3000 that are specified per contact or case.
            using (var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                Assert.Contains(accounts.GetByAccountId(NorraVelontext.Accounts.Id, true), a => a.AccountNumber < 3000 && a.SpesOnContact == "R");
                Assert.Equal("Kundefordringer", accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "1500").Name);
                Assert.Null(accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "9999"));
                // The panel shows its preselected account by id (R5 showed 1920 when every account came back).
                Guid receivables = accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "1500").Id;
                Assert.Equal(1500, accounts.GetList(receivables).Single().AccountNumber);
            }
        }

        [Fact]
        public void SpecifiedCustomerLedgerPanelShowsItsPageInTheReportWindow()
        {
            // R6 as its menu opens it: the panel in ReportViewForm (it threw on an empty account
            // list before), then "Vis rapport" renders the page through the report stand-in.
            using (var form = new ReportViewForm(new LedgerCustomerspesificationSpecifiedReportPUC()))
            {
                form.CreateReport();
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                Assert.Contains(all(form), c => c is System.Windows.Forms.PictureBox && ((System.Windows.Forms.PictureBox)c).Image != null);
            }
        }

        [Fact]
        public void GenericReportListsItsColumnsAndRowsFilteredByItsParameter()
        {
            using (var adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                var report = adapter.GetGenericReport(new Guid("77aaee8b-9e94-4407-86f4-b5b08b602525"), "NO");
                Assert.Equal(new[] { "Number", "Title", "StartedDate" }, report.GenericReportColumns.Select(c => c.Name));
                Assert.Equal("Title", report.GenericReportParameters.Single().Name);

                Func<bool, string, List<Dictionary<string, object>>> run = (label, title) => adapter.RunGenericReport(report.StoredProcedure,
                    new[] { adapter.NewParameter("Label", "bit", null, label), adapter.NewParameter("Title", "varchar", 100, title) }.ToList()).Select(r => r.DataSet).ToList();
                Assert.Equal("Saksnr.", run(true, null).Single()["Number"]);
                Assert.Equal(1001, run(false, "hansen").Single()["Number"]);
                Assert.Empty(run(false, "ingen slik sak"));
            }
        }

        [Fact]
        public void ProductionReportSumsTheRegisteredHoursPerCompleterAndMonth()
        {
            Guid user = NorraVelontext.User.Id;
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                foreach (var minutes in new[] { 90, 30 })
                {
                    HourRegistrationBE hour = hours.New();
                    hour.CaseId = SeedCase;
                    hour.CompletedBy = user;
                    hour.CompletedDate = new DateTime(2026, 3, 10);
                    hour.HoursWorked = minutes / 60;
                    hour.MinuttesWorked = minutes % 60;
                    hour.Fee = minutes * 25m;
                    hour.InvoiceTypeId = new Guid("5005116d-c470-4f91-818b-599da5a76b28");
                    hours.Save(hour);
                }
            }
            using (var adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                var row = adapter.ProductionReport(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), null, null, user, false, false, true, 1, false).Single();
                Assert.Equal(new[] { 2026, 3, 120, 120 }, new[] { row.Year, row.Period, row.MinRegistered, row.MinInvoiceable });
                Assert.Equal(3000m, row.FeeInvoiceable);
                Assert.Empty(adapter.ProductionReport(new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), null, null, user, false, false, true, 1, false));
            }
        }
    }
}
