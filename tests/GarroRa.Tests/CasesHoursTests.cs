using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.WinUI.UserControls.Case;
using Moq;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.Tests
{
    // The application-server stand-in, once for the class, with the program's connection to it.
    public sealed class CasesHoursServer : IDisposable
    {
        private readonly ServiceHost _host;

        public CasesHoursServer()
        {
            _host = StandIn.Start(out int port);
            Port = port.ToString();
        }

        public string Port { get; }

        // The session is signed in through the program's login, as the support account.
        public void Connect()
        {
            Assert.True(new LoginController { Login = "dladmin" }.TryLogin("dladmin", "secret", "http://127.0.0.1", Port, false));
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    // Cases, hours and costs (jobs 3.x and 6.x) through the program's controllers and adapters
    // against the server stand-in.
    [Collection("Session")]
    public class CasesHoursTests : IClassFixture<CasesHoursServer>
    {
        private static readonly Guid Case1001 = new Guid("5eed0000-0000-0000-0020-000000000001");
        private static readonly Guid Case1002 = new Guid("5eed0000-0000-0000-0020-000000000002");
        private static readonly Guid Kari = new Guid("5eed0000-0000-0000-0001-000000000001");
        private static readonly Guid KariContact = new Guid("5eed0000-0000-0000-0002-000000000001");

        public CasesHoursTests(CasesHoursServer server)
        {
            server.Connect();
        }

        // 3.3: the case card refuses an empty title with the designer's message.
        [Fact]
        public void CaseCardRefusesAnEmptyTitle()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                var card = new EditCaseUserControl();
                form.Controls.Add(card);
                form.Show();
                card.SetCurrentElementDatasource(new CaseBE { Number = 1003, Title = "" });
                var result = card.ValidateUserdata();
                Assert.False(result.Ok);
                Assert.Contains("Sakstittel må være utfylt", result.Message);

                card.SetCurrentElementDatasource(new CaseBE { Number = 1003, Title = "Skifte" });
                var valid = card.ValidateUserdata();
                Assert.True(valid.Ok, valid.Message);
            }
        }

        // 3.2: a new case comes active and started today, and its first save gives it the next
        // case number.
        [Fact]
        public void NewCaseGetsTheNextNumberOnItsFirstSave()
        {
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var created = cases.New();
                Assert.Equal(DataIdentificator.CaseStatusType.Aktiv, created.CaseStatusTypeId);
                Assert.Equal(DateTime.Today, created.StartedDate);
                Assert.NotNull(created.CaseContacts);

                created.Title = "Kjøp av tomt";
                var first = cases.Save(created);
                var second = cases.Save(cases.New());
                Assert.Equal(first.Number + 1, second.Number);
                Assert.True(first.Number > 1002);
            }
        }

        // 3.4: the parties' categories and roles come from the server.
        [Fact]
        public void RoleTypesAreListedByCategory()
        {
            using (var roles = new RoleTypeSA(ServiceInfo.ActiveConnection))
            {
                var intern = roles.GetRoleTypesByCategory(DataIdentificator.RoleTypeCategory.Intern);
                Assert.Contains(intern, r => r.Id == DataIdentificator.RoleType.Saksansvarlig);
                Assert.DoesNotContain(intern, r => r.Id == DataIdentificator.RoleType.KlientHovedadressat);
            }
        }

        // 3.10, 3.11: the case's ledger and client accounts.
        [Fact]
        public void CaseLedgerAndClientAccountsListTheCasesRows()
        {
            using (var invoices = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
            using (var accounts = new CaseClientAccountSA(ServiceInfo.ActiveConnection))
            {
                var ledger = invoices.GetOutgoingInvoicesByCaseOrContactId(null, Case1001, null, true);
                Assert.Contains(ledger, i => i.Number == "5001");
                Assert.All(ledger, i => Assert.Equal(Case1001, i.CaseId));
                Assert.Empty(invoices.GetOutgoingInvoicesByCaseOrContactId(null, Case1002, null, true));
                Assert.Single(accounts.GetByCaseId(Case1001, Guid.Empty));
            }
        }

        // 3.16: the time the card logs on a case comes back in the signed-in user's list of the day.
        [Fact]
        public void CaseAccessLogComesBackForTheDay()
        {
            using (var log = new CaseAccessLogSA(ServiceInfo.ActiveConnection))
            {
                log.Save(new CaseAccessLogBE { CaseId = Case1001, WorkedMinuttes = 20 });
                log.Save(new CaseAccessLogBE { CaseId = Case1001, WorkedHours = 1 });
                log.Save(new CaseAccessLogBE { CaseId = Case1002 });

                var today = log.GetByUserAndDate2(NorraVelontext.User.Id, DateTime.Today, false);
                Assert.Equal(new[] { 1001, 1002 }, today.Select(e => e.Number).OrderBy(n => n));
                Assert.Empty(log.GetByUserAndDate2(NorraVelontext.User.Id, DateTime.Today.AddDays(-1), false));
            }
        }

        // 3.17, 3.19, 3.20, 3.21: the case report lists answer by what their parameters mean.
        [Fact]
        public void CaseListsFilterByTheirParameters()
        {
            using (var archive = new CaseArchiveSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var copies = new CCDocumentDeleteListSA(ServiceInfo.ActiveConnection))
            using (var aml = new MoneyLaunderingListSA(ServiceInfo.ActiveConnection))
            {
                Assert.Equal(new[] { 1001 }, archive.Find("Hansen", null, null, null, null, new DateTime(2026, 1, 1), new DateTime(2026, 12, 13, 23, 59, 0), Guid.Empty, false).Select(c => c.Number));
                Assert.Equal(new[] { 1002 }, archive.Find("", new DateTime(2016, 1, 1), new DateTime(2016, 12, 31), 10, 20, null, null, null, false).Select(c => c.Number));

                Assert.Equal(new[] { 1002 }, cases.GetCaseDeleteList(KariContact, new DateTime(2026, 12, 13), null).Select(c => c.Number));
                Assert.Empty(cases.GetCaseDeleteList(KariContact, new DateTime(2026, 6, 29), null));
                Assert.Equal(new[] { Case1002 }, cases.CasesSetIsPhysicalDocumentsDeleted(new List<Guid> { Case1002 }));
                Assert.True(cases.Get(Case1002).IsPhysicalDocumentsDeleted);

                Assert.Single(copies.Find(null, new DateTime(2026, 12, 13)));
                Assert.Empty(copies.Find(null, new DateTime(2021, 6, 29)));

                Assert.Single(aml.Search(null, KariContact, new DateTime(2015, 1, 1), new DateTime(2015, 12, 31), -1, null));
                Assert.Empty(aml.Search(null, KariContact, new DateTime(2015, 1, 1), new DateTime(2015, 12, 31), 3, null));
            }
        }

        // 3.18: the close list offers the active cases started by the date, and Kjør closes them.
        [Fact]
        public void CloseListClosesTheOfferedCases()
        {
            var contract = new Mock<ICaseCloseListContract>();
            List<CaseLimitedBE> shown = null;
            contract.Setup(c => c.SetGridDataSource(It.IsAny<List<CaseLimitedBE>>())).Callback<List<CaseLimitedBE>>(l => shown = l);
            contract.Setup(c => c.startedDate).Returns(new DateTime(2025, 12, 13));
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.CaseCloseList()).Returns(contract.Object);
            Create.View = view.Object;

            var controller = new CaseCloseListController();
            controller.UpdateClicked();
            Assert.Empty(shown);

            var caseToClose = new CaseBE();
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                caseToClose = cases.Save(new CaseBE { Number = 1010, Title = "Gammel sak", StartedDate = new DateTime(2024, 5, 1), CaseStatusTypeId = DataIdentificator.CaseStatusType.Aktiv, CaseContacts = new List<CaseContactBE>() });
                controller.UpdateClicked();
                var row = Assert.Single(shown);
                Assert.Equal(1010, row.Number);

                controller.RunClicked(shown);
                contract.Verify(c => c.RemoveRows(It.Is<List<CaseLimitedBE>>(l => l.Single().Id == caseToClose.Id)));
                Assert.Equal(DataIdentificator.CaseStatusType.Avsluttet, cases.Get(caseToClose.Id).CaseStatusTypeId);
            }
        }

        // 6.1, 6.4: the user's short form has its number; the rate comes from the user, the case
        // and the hour type.
        [Fact]
        public void RateForUserInCaseComesFromCaseUserAndType()
        {
            using (var users = new UserSA(ServiceInfo.ActiveConnection))
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var user = users.GetLimitedById(NorraVelontext.User.Id);
                Assert.NotNull(user.Number);
                var byInitials = users.GetLimitedByInitials(user.Shortform);
                Assert.Equal(user.Number, byInitials.Number);
                var type = new HourRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0025-000000000001"), Rate = 2000 };
                var sak = cases.Get(Case1001);

                Assert.Equal(2000, hours.GetRateForUserInCase(sak, user, type, 0, true, DateTime.Today));
                Assert.Equal(1500, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today));
                sak.UserHourlyRates.Add(new HourlyRateBE { UserId = user.Id, Rate = 1800, DateFrom = DateTime.Today.AddDays(-1) });
                Assert.Equal(1800, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today));
                Assert.Equal(1500, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today.AddDays(-2)));
            }
        }

        // 6.2: a cost type has its Norwegian description.
        [Fact]
        public void CostTypeHasItsNorwegianDescription()
        {
            using (var types = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection))
                Assert.Equal("Rettsgebyr", types.GetByCode("GEBYR").CostRegistrationTypeDescriptions.Find(d => d.Country.Code == "NO").Description);
        }

        // 6.3, 6.5, 6.6: saved hours are found for correction and change invoice type; an
        // outlay's new type is kept.
        [Fact]
        public void SavedHoursAreCorrectedAndChangeInvoiceType()
        {
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var costs = new CostRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var saved = hours.Save(new HourRegistrationBE { CaseId = Case1002, UserLimitedId = Kari, WorkedMinuttes = 135, CompletedDate = new DateTime(2026, 12, 1),
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                var found = Assert.Single(hours.GetForCorrection(Case1002, Kari, new DateTime(2026, 12, 1), null, null));
                Assert.Equal(saved.Id, found.Id);
                Assert.True(found.HourRegistrationTypeIsRateVariable);
                Assert.Equal(new[] { 2, 15 }, new[] { found.HoursWorked, found.MinuttesWorked });
                Assert.Empty(hours.GetForCorrection(Case1002, Kari, new DateTime(2026, 12, 2), null, null));

                Assert.Equal(1, cases.ChangeHourAndCostInvoiceType(Case1002, DataIdentificator.InvoiceType.IkkeFakturerbart));
                Assert.Equal(DataIdentificator.InvoiceType.IkkeFakturerbart, hours.GetForCorrection(Case1002, null, null, null, null).Single().InvoiceTypeId);

                var outlay = Assert.Single(costs.GetOutlaysForCorrection(Case1001, null, null));
                outlay.InvoiceTypeId = DataIdentificator.InvoiceType.IkkeFakturerbart;
                costs.SaveOutlay(outlay);
                Assert.Equal(DataIdentificator.InvoiceType.IkkeFakturerbart, costs.GetOutlaysForCorrection(Case1001, null, null).Single().InvoiceTypeId);
                Assert.Empty(costs.GetOutlaysForCorrection(Case1002, null, null));
            }
        }
    }
}
