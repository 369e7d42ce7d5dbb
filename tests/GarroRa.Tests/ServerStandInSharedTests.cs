using System;
using System.Linq;
using System.ServiceModel;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.Security;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.Dialogs;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.Tests
{
    // What the program's adapters get from the application-server stand-in where many jobs meet:
    // the support account's session, new items as the server builds them, ids of any type, short
    // forms, nested items and date ranges. One stand-in and one connection for the class.
    public class SharedStandIn : IDisposable
    {
        public static readonly Guid Ledger = new Guid("5eed0000-0000-0000-0010-000000000001");

        public SharedStandIn()
        {
            Host = StandIn.Start(out int port);
            Port = port;
            Connection = ZentezoServiceFactory.GetConnection(string.Format("http://127.0.0.1:{0}/ZentezoServer", port),
                ZentezoServiceCredentialFactory.CreateServerCredentials("dladmin", "secret"),
                ZentezoServiceConnectionSettingsFactory.GetDefaultSettings(), Guid.NewGuid());
        }

        public ServiceHost Host { get; }
        public int Port { get; }
        public IZentezoServiceConnection Connection { get; }

        public void Dispose()
        {
            Connection.Dispose();
            Host.Close();
        }
    }

    [Collection("Session")]
    public class ServerStandInSharedTests : IClassFixture<SharedStandIn>
    {
        private readonly SharedStandIn _server;

        public ServerStandInSharedTests(SharedStandIn server)
        {
            _server = server;
        }

        [Fact]
        public void SupportAccountSignsInWithItsContact()
        {
            LoginController login = new LoginController { Login = "dladmin" };

            Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", _server.Port.ToString(), false), login.ErrorMessage);
            Assert.Equal("dladmin", NorraVelontext.User.Username);
            Assert.Equal(SharedStandIn.Ledger, NorraVelontext.User.AccountsId);
            Assert.Equal("Dag Lund DL", NorraVelontext.Contact.FirstName + " " + NorraVelontext.Contact.LastName + " " + NorraVelontext.Contact.Shortform);
        }

        [Fact]
        public void NewItemsComeWithTheirListsAndNestedMembers()
        {
            CaseBE newCase = new CaseSA(_server.Connection).New();
            Assert.NotNull(newCase.CaseContacts);
            Assert.NotNull(newCase.CaseCounters);
            Assert.NotNull(new BankruptcyEstateSA(_server.Connection).New().BankruptcyEstateClaims);
            var ledger = new AccountsSA(_server.Connection).New(Guid.NewGuid());
            Assert.NotNull(ledger.RemittanceSettings.AccountsAccountCurrency);
            Assert.NotNull(ledger.BbsSettings);
            Assert.NotNull(new DocumentSA(_server.Connection).New().File);
            Assert.Equal(Guid.Empty, new DocumentTemplateSA(_server.Connection).New().FileId);
            Assert.Equal(SharedStandIn.Ledger, new VoucherSeriesSA(_server.Connection).New().AccountsId);
        }

        // CustomerBE's id is a string: found by a Guid, and a new one gets an id of its own.
        [Fact]
        public void IdsOfEitherTypeMatch()
        {
            CustomerSA customers = new CustomerSA(_server.Connection);
            Assert.Equal("ADVOKATFIRMA", customers.GetCustomerByIdWithStat(new Guid("5eed0000-0000-0000-0005-000000000001")).ShortName);

            CustomerBE saved = customers.SaveCustomer(new CustomerBE { IsNew = true, ShortName = "NYKUNDE" });
            Assert.Equal("NYKUNDE", customers.GetCustomerById(Guid.Parse(saved.Id)).ShortName);
        }

        // A case's short form carries its ledger; a user's list row its contact's number,
        // initials and title and its group's name; the access log the opened case's number and title.
        [Fact]
        public void ShortFormsAreFilledFromTheFullItem()
        {
            Guid caseId = new Guid("5eed0000-0000-0000-0020-000000000001");
            Assert.Equal(SharedStandIn.Ledger, new CaseSA(_server.Connection).GetLimited(caseId).CaseAccountsId);

            var users = new UserSA(_server.Connection).FindLimited("");
            var user = users.Single(u => u.Username == "dladmin");
            Assert.Equal("3 DL Systemansvarlig Partner", user.Number + " " + user.Shortform + " " + user.Title + " " + user.GroupName);
            Assert.Equal(1, users.Single(u => u.Username == "clerk").Number);

            CaseAccessLogSA log = new CaseAccessLogSA(_server.Connection);
            log.Save(new CaseAccessLogBE { CaseId = caseId });
            log.Save(new CaseAccessLogBE { CaseId = caseId });
            var row = log.GetByUserAndDate2(user.Id, DateTime.Today, false).Single();
            Assert.Equal("1001 Arv etter Hansen dladmin", row.Number + " " + row.Title + " " + row.Username);
        }

        // The ledger's years are found by their own operation; a case saved with a new party
        // comes back with the party saved too, found by its own operation until taken off; the
        // case search finds the new case.
        [Fact]
        public void NestedItemsAreFoundAndSaved()
        {
            Assert.Equal(new[] { 2026, 2027 }, new AccountsYearSA(_server.Connection).GetAvailableYears(SharedStandIn.Ledger).Select(y => y.OpenYear).OrderBy(y => y));

            CaseSA cases = new CaseSA(_server.Connection);
            CaseBE newCase = cases.New();
            newCase.Title = "Skifte";
            newCase.CaseContacts.Add(new CaseContactBE { Id = Guid.NewGuid(), CaseId = newCase.Id, IsNew = true });
            cases.Save(newCase);
            Assert.False(cases.Get(newCase.Id).CaseContacts.Single().IsNew);
            Assert.Equal(newCase.Id, cases.FindSearchResult(null, "skifte", null, null, null, null, null, null, false, true, false, false, false, false).Single().CaseId);

            CaseContactSA parties = new CaseContactSA(_server.Connection);
            Assert.Single(parties.GetByCaseId(newCase.Id));
            newCase.CaseContacts.Clear();
            cases.Save(newCase);
            Assert.Empty(parties.GetByCaseId(newCase.Id));
        }

        [Fact]
        public void FromAndToDatesAreARange()
        {
            UtilLogSA logs = new UtilLogSA(_server.Connection);
            foreach (int month in new[] { 3, 5 })
                logs.SaveUtilLog(new UtilLogBE { Category = "RANGE", CreatedDate = new DateTime(2026, month, 1, 12, 0, 0), Info = "m" + month });

            Assert.Equal("m5", logs.GetUtilLogs2(null, new DateTime(2026, 4, 1), new DateTime(2026, 5, 1), null, "RANGE", null, null, null).Single().Info);
        }
    }
}
