using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Forms.Main;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.User.Registers;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.WinUI.Dialogs;
using GarroRa.WinUI.Dialogs.Common;
using GarroRa.WinUI.Exceptions.ErrorFeedbackService;
using GarroRa.WinUI.UserControls.Finance.Printer;
using Moq;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.Tests
{
    // A session of the support account against the application-server stand-in, started through
    // the program's own LoginController, as the login bar does.
    public class SessionFixture : IDisposable
    {
        public SessionFixture() : this(null) { }

        protected SessionFixture(string loginUser)
        {
            string data = null;
            if (loginUser != null)
            {
                // The test's own seed copy names the user every login is signed in as.
                data = Path.Combine(Path.GetTempPath(), "ZentezoServerData-" + loginUser + ".xml");
                File.WriteAllText(data, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentezoServerData.xml"))
                    .Replace("LoginUser=\"", "LoginUser=\"" + loginUser + "\" OldLoginUser=\""));
            }
            Host = StandIn.Start(out int port, data);
            Port = port;
            LoginController login = new LoginController { Login = "dladmin" };
            LoggedIn = login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false);
            Error = login.ErrorMessage + login.ErrorTooltip;
        }

        public ServiceHost Host { get; }
        public int Port { get; }
        public bool LoggedIn { get; }
        public string Error { get; }

        public void Dispose()
        {
            // The session ends as the program's logout ends it, so the next class signs in afresh.
            ServiceInfo.RemoveConnection(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials);
            ServiceInfo.RemoveCredentials();
            ServiceInfo.CloseConnection();
            Host.Close();
        }
    }

    // Session, users and customer administration, each through the program's
    // own adapters, controllers and proxies as the screens call them.
    [Collection("Session")]
    public class SessionUsersCustomersTests : IClassFixture<SessionFixture>
    {
        private readonly SessionFixture _session;

        public SessionUsersCustomersTests(SessionFixture session)
        {
            _session = session;
            Assert.True(session.LoggedIn, session.Error);
        }

        // The bug report dialog's proxy files the report and its screenshot with the
        // feedback service; an attachment for a report never filed is refused. A window's scenario
        // list (change suggestion, update completion) is stored and read back.
        [Fact]
        public void BugReportIsFiledWithItsScreenshot()
        {
            // Under Mono the SOAP client leaves the config file's appSettings empty for the rest of
            // its AppDomain (the next sign-in would ask for message security), so it runs in one of its own.
            AppDomain domain = AppDomain.CreateDomain("Feedback", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                FeedbackCalls calls = (FeedbackCalls)domain.CreateInstanceAndUnwrap(typeof(FeedbackCalls).Assembly.FullName, typeof(FeedbackCalls).FullName);
                string url = string.Format("http://127.0.0.1:{0}/ErrorFeedbackService/FeedbackService.asmx", _session.Port);

                int bugId = calls.Report(url);

                Assert.True(bugId > 0);
                Assert.True(calls.Attach(url, bugId));
                Assert.Throws<System.Web.Services.Protocols.SoapException>(() => calls.Attach(url, bugId + 100));
                Assert.Equal(7, calls.StoreScenario(url, 7));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public class FeedbackCalls : MarshalByRefObject
        {
            public int Report(string url)
            {
                using (FeedbackService service = new FeedbackService { Url = url })
                    return service.ReportError("Skjermbilde: Brukere - Lagre", "----- Beskrivelse: -----", false, -1, "26.5.0.1");
            }

            public bool Attach(string url, int bugId)
            {
                using (FeedbackService service = new FeedbackService { Url = url })
                    return service.AddAttachment(bugId, "BugScreenShot_" + bugId + ".jpeg", "Screenshot", new byte[] { 1, 2, 3 });
            }

            public int StoreScenario(string url, int scenarioId)
            {
                using (FeedbackService service = new FeedbackService { Url = url })
                {
                    System.Data.DataSet list = service.GetScenarioList("GarroRa.WinUI.UserControls.User");
                    list.Tables["ScenarioList"].Rows.Add("GarroRa.WinUI.UserControls.User", "Brukere", scenarioId, 50);
                    service.UpdateScenarioList(list);
                    return Convert.ToInt32(service.GetAllScenarios().Tables[0].Rows.Cast<System.Data.DataRow>().Single()[0]);
                }
            }
        }

        // The installation is the master (its customer record says so), so the customer
        // menus are shown.
        [Fact]
        public void InstallationIsMaster()
        {
            Assert.True(NorraVelontext.IsMaster);
        }

        // The web app's address comes with the local customer record the menu entry is made from.
        [Fact]
        public void LocalCustomerNamesTheWebApp()
        {
            using (CustomerSA customers = new CustomerSA(ServiceInfo.ActiveConnection))
                Assert.False(string.IsNullOrEmpty(customers.GetCustomersLocal()[0].WebAppURL));
        }

        // A user's rights grid gets one row per user area with the area's and the
        // right's names; an area the user has no right on gets its lowest right (Ingen; Se for
        // Registre, whose list has no Ingen).
        [Fact]
        public void UserRightsCarryAreaAndRightNames()
        {
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
            {
                UserBE clerk = users.Get(new Guid("5eed0000-0000-0000-0001-000000000001"));
                UserBE advokat = users.Get(new Guid("5eed0000-0000-0000-0001-000000000002"));

                UserRightsBE contacts = clerk.UserRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.Kontakter);
                Assert.Equal("Kontakter", contacts.UserAreaName);
                Assert.Equal("Full", contacts.UserRightTypeName);
                Assert.Equal(clerk.UserRights.Count, advokat.UserRights.Count);
                Assert.All(advokat.UserRights, r => Assert.Equal(r.UserAreaId == DataIdentificator.UserArea.Registre ? DataIdentificator.UserRightType.Se : DataIdentificator.UserRightType.Ingen, r.UserRightTypeId));
            }
        }

        // A new user group comes with a rights row per area, and a saved group is listed.
        [Fact]
        public void NewUsergroupHasItsRightsAndIsListedAfterSave()
        {
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Sekretær";

                Assert.NotEmpty(group.UsergroupRights);
                Assert.All(group.UsergroupRights, r => Assert.False(string.IsNullOrEmpty(r.UserAreaName)));
                groups.Save(group);
                Assert.Contains(groups.GetAll(), g => g.Name == "Sekretær" && g.UsergroupRights.Count == group.UsergroupRights.Count);
            }
        }

        // In the rights grid of a group's card (as of a user's) a click only selects the
        // row, and entering the grid puts the right cell the user is on into edit mode: Se → Full on
        // an area is saved and shown when the card is opened again.
        [Fact]
        public void RightChangedInTheRightsGridIsSavedAndShownAgain()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Regnskap";
                group.UsergroupRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.Registre).UserRightTypeId = DataIdentificator.UserRightType.Se;
                group = groups.Save(group);
                Func<Infragistics.Win.UltraWinGrid.UltraGrid> grid = () => (Infragistics.Win.UltraWinGrid.UltraGrid)System.Windows.Forms.Application.OpenForms
                    .Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("gridUIRights", true).Any()).Controls.Find("gridUIRights", true).Single();
                Func<Infragistics.Win.UltraWinGrid.UltraGridCell> registre = () => grid().Rows
                    .Single(r => (Guid)r.Cells["UserAreaId"].Value == DataIdentificator.UserArea.Registre).Cells["UserRightTypeId"];
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(group);
                registre().Activate();
                grid().Focus();
                var view = grid().Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                view.EditingControl.Text = "Full";
                view.EndEdit();
                card.SaveClicked();

                new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(groups.GetAll().Single(g => g.Id == group.Id));
                Assert.Equal("Full", registre().Text);
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Controls.Find("gridUIRights", true).Any()).ToList())
                    form.Dispose();
            }
        }

        // A click on another row's right cell (a drop-down list under the grid's
        // row-select click) edits that cell: a new group's Kontakter set to Se is saved.
        [Fact]
        public void RightCellClickedInTheRightsGridIsEditedAndSaved()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Juniorer";
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(group);
                System.Windows.Forms.Form form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("gridUIRights", true).Any());
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)form.Controls.Find("gridUIRights", true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                int row = grid.Rows.Single(r => (Guid)r.Cells["UserAreaId"].Value == DataIdentificator.UserArea.Kontakter).Index;
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns["UserRightTypeId"].Index, row, false);
                var click = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", flags).Invoke(view, new object[] { click });
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseUp", flags).Invoke(view, new object[] { click });
                view.EditingControl.Text = "Se";
                view.EndEdit();
                card.SaveClicked();
                form.Dispose();

                UsergroupBE stored = groups.GetAll().Single(g => g.Name == "Juniorer");
                Assert.Equal(DataIdentificator.UserRightType.Se, stored.UsergroupRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.Kontakter).UserRightTypeId);
            }
        }

        // A right changed in the rights grid of a stored group's card makes closing the card
        // ask to save; the card opened untouched, or just saved, asks nothing.
        [Fact]
        public void RightChangedInAGroupsCardAsksToSaveOnClosing()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Fullmektig";
                group = groups.Save(group);
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(groups.GetAll().Single(g => g.Id == group.Id));
                var view = Shown<GarroRa.WinUI.UserControls.User.EditUsergroupUC>();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridUIRights", true).Single();
                Assert.False(view.AskUserToSaveChangesOnFormClosing);

                grid.Rows.Single(r => (Guid)r.Cells["UserAreaId"].Value == DataIdentificator.UserArea.Kontakter).Cells["UserRightTypeId"].Activate();
                grid.Focus();
                var edit = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                edit.EditingControl.Text = "Full";
                edit.EndEdit();
                Assert.True(view.AskUserToSaveChangesOnFormClosing);
                card.SaveClicked();
                Assert.False(view.AskUserToSaveChangesOnFormClosing);
                view.FindForm().Dispose();
            }
        }

        // In a group's card a right picked from its cell's dropped list (F4) leaves
        // every row shown, and the next right is then typed: both are saved.
        [Fact]
        public void RightPickedFromTheDroppedListLeavesEveryRow()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Praktikanter";
                group = groups.Save(group);
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(group);
                System.Windows.Forms.Form form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("gridUIRights", true).Any());
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)form.Controls.Find("gridUIRights", true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                Func<Guid, Infragistics.Win.UltraWinGrid.UltraGridCell> right = area => grid.Rows.Single(r => (Guid)r.Cells["UserAreaId"].Value == area).Cells["UserRightTypeId"];
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                System.Windows.Forms.Application.DoEvents();
                right(DataIdentificator.UserArea.Kontakter).Activate();
                view.Focus();
                typeof(System.Windows.Forms.DataGridView).GetMethod("ProcessDialogKey", flags).Invoke(view, new object[] { System.Windows.Forms.Keys.F4 });
                var menus = (List<WeakReference>)typeof(System.Windows.Forms.ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                var list = menus.Select(m => m.Target).OfType<System.Windows.Forms.ContextMenuStrip>().Last(m => m.Visible);
                list.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Full").PerformClick();
                list.Close();
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(grid.Rows.Count, view.RowCount);

                right(DataIdentificator.UserArea.Bobestyrelse).Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                view.EditingControl.Text = "Se";
                view.EndEdit();
                card.SaveClicked();
                form.Dispose();

                UsergroupBE stored = groups.GetAll().Single(g => g.Name == "Praktikanter");
                Assert.Equal(new[] { DataIdentificator.UserRightType.Full, DataIdentificator.UserRightType.Se },
                    new[] { DataIdentificator.UserArea.Kontakter, DataIdentificator.UserArea.Bobestyrelse }.Select(a => stored.UsergroupRights.Single(r => r.UserAreaId == a).UserRightTypeId));
            }
        }

        // The user list finds a user by text with its name, group and ledger filled.
        [Fact]
        public void UserListShowsNameGroupAndLedger()
        {
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
            {
                UserLimitedBE dladmin = users.FindLimited("dladmin").Single();

                Assert.Equal("Dag Lund", dladmin.Name);
                Assert.Equal("Partner", dladmin.GroupName);
                Assert.Equal("Hovedregnskap", dladmin.AccountsName);
                // Initials are looked up exactly: "DL" is dladmin's, though "Saksbehandler" holds it too.
                Assert.Equal(dladmin.Id, users.GetLimitedByInitials("DL").Id);
            }
        }

        // The user list (Brukere) shows each user's Ansatt fra.
        [Fact]
        public void UserListShowsWhenTheUserWasEmployed()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.User.SearchUserController(SearchMode.Open);
            var list = Shown<GarroRa.WinUI.UserControls.User.SearchUserUC>();
            var rows = list.SearchGrid.Rows;

            Assert.Equal(new DateTime(2026, 1, 1), rows.Single(r => "dladmin".Equals(r.Cells["Username"].Value)).Cells["EmployedFrom"].Value);
            list.FindForm().Dispose();
        }

        // A user and a customer opened from their open list and changed
        // on their card ▸ Lagre show the change in that list at once.
        [Fact]
        public void UserAndCustomerListsShowWhatTheCardSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            Action<System.Windows.Forms.Control> lagre = card =>
            {
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                var fil = all(card.FindForm()).OfType<System.Windows.Forms.MenuStrip>().SelectMany(m => m.Items.OfType<System.Windows.Forms.ToolStripMenuItem>()).First(i => i.Text == "Fil");
                fil.ShowDropDown();
                fil.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
                card.FindForm().Dispose();
            };
            using (var search = new GarroRa.UI.Controllers.UserControls.User.SearchUserController(SearchMode.Open))
            {
                var grid = Shown<GarroRa.WinUI.UserControls.User.SearchUserUC>().SearchGrid;
                grid.ActiveRow = grid.Rows.Single(r => "advokat".Equals(r.Cells["Username"].Value));
                search.OpenClicked();
                var card = Shown<GarroRa.WinUI.UserControls.User.EditUserUC>();
                card.Controls.Find("txtTitle", true).Single().Text = "Senioradvokat";
                lagre(card);
                Assert.Equal("Senioradvokat", grid.Rows.Single(r => "advokat".Equals(r.Cells["Username"].Value)).Cells["Title"].Value);
                grid.FindForm().Dispose();
            }
            using (var search = new GarroRa.UI.Controllers.UserControls.Customer.SearchCustomerController(SearchMode.Open))
            {
                var list = Shown<GarroRa.WinUI.UserControls.Customer.SearchCustomerUC>();
                list.ExecuteSearch("advokat");
                list.SearchGrid.ActiveRow = list.SearchGrid.Rows.Single();
                search.OpenClicked();
                var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
                card.Controls.Find("txtShortName", true).Single().Text = "ADVOKATFIRMAET";
                lagre(card);
                Assert.Equal("ADVOKATFIRMAET", list.SearchGrid.Rows.Single().Cells["ShortName"].Value);
            }
        }

        // The user list searched by Enter in its search box keeps its hit
        // count, and so does the customer list searched again on its card's Lagre while one of its
        // cells was in edit.
        [Fact]
        public void UserAndCustomerListsKeepTheirHitCount()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            Func<System.Windows.Forms.Control, string, string> searchByEnter = (list, boxName) =>
            {
                var box = list.Controls.Find(boxName, true).Single();
                box.Focus();
                typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(box, new object[] { new System.Windows.Forms.KeyPressEventArgs('\r') });
                System.Windows.Forms.Application.DoEvents();
                return ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)list).StatusbarText;
            };
            using (new GarroRa.UI.Controllers.UserControls.User.SearchUserController(SearchMode.Open))
            {
                var list = Shown<GarroRa.WinUI.UserControls.User.SearchUserUC>();
                list.Controls.Find("txtSearchText", true).Single().Text = "Per";
                Assert.Equal("Antall treff: 1", searchByEnter(list, "txtSearchText"));
                list.FindForm().Dispose();
            }
            using (var search = new GarroRa.UI.Controllers.UserControls.Customer.SearchCustomerController(SearchMode.Open))
            {
                var list = Shown<GarroRa.WinUI.UserControls.Customer.SearchCustomerUC>();
                list.Controls.Find("txtSearch", true).Single().Text = "advokat";
                Assert.Equal("1 treff", searchByEnter(list, "txtSearch"));
                list.SearchGrid.Rows[0].Cells["MaxUsers"].IsInEditMode = true;
                search.OpenClicked();
                var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
                card.Controls.Find("txtShortName", true).Single().Text = "ADVNORD";
                var fil = Shown<System.Windows.Forms.MenuStrip>(m => m.FindForm() == card.FindForm()).Items.OfType<System.Windows.Forms.ToolStripMenuItem>().First(i => i.Text == "Fil");
                fil.ShowDropDown();
                fil.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal("ADVNORD", list.SearchGrid.Rows[0].Cells["ShortName"].Value);
                Assert.Equal("1 treff", list.StatusbarText);
                card.FindForm().Dispose();
                list.FindForm().Dispose();
            }
        }

        // A new user comes with a named rights row on every user area.
        [Fact]
        public void NewUserHasARightOnEveryArea()
        {
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
            {
                UserBE created = users.New();

                Assert.Equal(26, created.UserRights.Count);
                Assert.All(created.UserRights, r => Assert.False(string.IsNullOrEmpty(r.UserRightTypeName)));
            }
        }

        // A remote command and a file transfer saved from the customer card, and
        // a server update, are listed again as the card and the update list ask for them.
        [Fact]
        public void CustomerCardSavesRemoteCommandsFileTransfersAndServerUpdates()
        {
            Guid customer = new Guid("5eed0000-0000-0000-0005-000000000001");
            using (UtilRemoteCommandSA commands = new UtilRemoteCommandSA(ServiceInfo.ActiveConnection))
            using (UtilFileTransferSA transfers = new UtilFileTransferSA(ServiceInfo.ActiveConnection))
            using (UtilServerUpdateSA updates = new UtilServerUpdateSA(ServiceInfo.ActiveConnection))
            {
                UtilRemoteCommandBE command = commands.NewUtilRemoteCommand(customer);
                command.CustomerId = customer;
                command.Name = "Oppdater statistikk";
                commands.SaveUtilRemoteCommand(command);
                UtilFileTransferBE transfer = transfers.NewUtilFileTransfer();
                transfer.FromCustomerId = customer;
                transfer.Name = "Logg";
                transfers.SaveUtilFileTransfer(transfer);
                UtilServerUpdateBE update = updates.NewUtilServerUpdate();
                update.Name = "Oppdatering 26.6";
                updates.SaveUtilServerUpdate(update);

                Assert.Contains(commands.GetUtilRemoteCommandsByCustomerId(customer), c => c.Name == "Oppdater statistikk");
                Assert.Contains(transfers.GetUtilFileTransfersExtended(null, null, customer, null, null, null, null, null, null, null), t => t.Id == transfer.Id);
                Assert.Contains(updates.FindUtilServerUpdates("26.6", null), u => u.Id == update.Id);
            }
        }

        // A change made on a user's card after Fil > Lagre is asked about on closing.
        [Fact]
        public void UserChangedAfterLagreAsksToSave()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
                new GarroRa.UI.Controllers.UserControls.User.EditUserController(users.Get(new Guid("5eed0000-0000-0000-0001-000000000002")));
            var card = Shown<GarroRa.WinUI.UserControls.User.EditUserUC>();
            card.Controls.Find("txtTitle", true).Single().Text = "Partner";
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            var fil = all(card.FindForm()).OfType<System.Windows.Forms.MenuStrip>().SelectMany(m => m.Items.OfType<System.Windows.Forms.ToolStripMenuItem>()).First(i => i.Text == "Fil");
            fil.ShowDropDown();
            fil.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            card.Controls.Find("txtTitle", true).Single().Text = "Advokatfullmektig";
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
            card.FindForm().Dispose();
        }

        // Settings opened for another user show no card; a department deleted elsewhere meanwhile is deleted.
        [Fact]
        public void DepartmentDeletedWhileAnotherUsersSettingsAreOpenIsDeleted()
        {
            using (new GarroRa.UI.Controllers.UserControls.User.EditUserController(new Guid("5eed0000-0000-0000-0001-000000000002"), GarroRa.UI.Controllers.UserControls.User.EditUserController.UserEditType.EditUserSettings))
            using (DepartmentSA departments = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                DepartmentBE department = departments.New();
                department.Code = "KRS";
                department.Name = "Kristiansand kontor";
                department = departments.Save(department);
                departments.Delete(department.Id);
                Assert.DoesNotContain(departments.GetAll(), d => d.Id == department.Id);
            }
        }

        // A new remote command's card, opened with the customer card's Ny, closes untouched
        // without a question, and asks once a name is typed.
        [Fact]
        public void NewRemoteCommandAsksToSaveOnlyAfterAChange()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewRemoteCommand();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditRemoteCommandUC>();
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            card.Controls.Find("txtName", true).Single().Text = "Rydd logg";
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
            card.FindForm().Dispose();
            customer.FindForm().Dispose();
        }

        // Klar for kjøring ticked on a new remote command and saved is listed as ticked
        // and shown ticked when the command is opened again (stored as the text "True", it showed unticked).
        [Fact]
        public void RemoteCommandReadyTickedIsShownTickedAgain()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewRemoteCommand();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditRemoteCommandUC>();
            card.Controls.Find("txtName", true).Single().Text = "Klar kommando";
            // As a click ticks it (Mono's Checked setter leaves the stand-in's CheckedValueChanged unraised).
            ((System.Windows.Forms.CheckBox)card.Controls.Find("chkReady", true).Single()).CheckState = System.Windows.Forms.CheckState.Checked;
            card.Save();
            card.FindForm().Dispose();
            ((System.Windows.Forms.Button)customer.Controls.Find("btnRefresh", true).Single()).PerformClick();
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)customer.Controls.Find("gridRemoteCommands", true).Single()).Rows;
            var row = Enumerable.Range(0, rows.Count).Select(i => rows[i]).Single(r => r.Cells["Name"].Text == "Klar kommando");
            Assert.Equal(true, row.Cells["Ready"].Value);
            customer.Controller.OpenRemoteCommand(((UtilRemoteCommandBE)row.ListObject).Id);
            card = Shown<GarroRa.WinUI.UserControls.Customer.EditRemoteCommandUC>();
            Assert.True(((System.Windows.Forms.CheckBox)card.Controls.Find("chkReady", true).Single()).Checked);
            card.FindForm().Dispose();
            customer.FindForm().Dispose();
        }

        // A new file transfer's card, opened with the customer card's Ny, closes untouched
        // without a question, and asks once its Fra fil is typed (a new transfer has no file for the name
        // box until one is picked).
        [Fact]
        public void NewFileTransferAsksToSaveOnlyAfterAChange()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewFileCopy();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditFileTransferUC>();
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            card.Controls.Find("txtImportPath", true).Single().Text = "C:\\Logg\\logg.txt";
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
            card.FindForm().Dispose();
            customer.FindForm().Dispose();
        }

        // A click on the add row of the customer card's lists, where nothing is typed and
        // no row edit template makes a row, adds no blank item (its double-click opened a card by an empty id).
        [Fact]
        public void CustomerCardAddRowClickAddsNoBlankRow()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card.Controls.Find("tabCustomer", true).Single();
            foreach (var tab in new[] { "Messages:gridMessages", "Users:gridUserInfo", "RemoteCommand:gridRemoteCommands", "FileCopy:gridFileCopy" })
            {
                tabs.SelectedTab = tabs.Tabs[tab.Split(':')[0]];
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find(tab.Split(':')[1], true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                int rows = grid.Rows.Count;
                Assert.Equal(rows + 1, view.RowCount);
                typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, view.RowCount - 1) });
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(rows, grid.Rows.Count);
            }
            card.FindForm().Dispose();
        }

        // The visible view of the type among the open forms.
        private static T Shown<T>(Func<T, bool> match = null) where T : System.Windows.Forms.Control
        {
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            return System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<T>().LastOrDefault(v => v.Visible && (match == null || match(v)));
        }

        private static IEnumerable<string> Column(System.Windows.Forms.Control view, string grid, string column)
        {
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find(grid, true).Single()).Rows;
            return Enumerable.Range(0, rows.Count).Select(i => rows[i].Cells[column].Text);
        }

        // The customer card's Brukere tab lists the users of the customer's installation.
        [Fact]
        public void CustomerCardListsItsUsers()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();

            Assert.Contains("advokat", Column(card, "gridUserInfo", "Username"));
            card.FindForm().Dispose();
        }

        // The customer card's Statistikk counts what the installation stores (a contact saved
        // since is counted); its active users are those signed in within three months: this session's.
        [Fact]
        public void CustomerCardCountsWhatIsStored()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            Func<string, string> shown = box =>
            {
                new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
                var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
                string text = card.Controls.Find(box, true).Single().Text;
                card.FindForm().Dispose();
                return text;
            };
            string contacts = shown("txtCountContacts");
            var saved = new ContactSA(ServiceInfo.ActiveConnection);
            var contact = saved.New();
            contact.Name = "Tellesen AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            saved.Save(contact);

            Assert.Equal(int.Parse(contacts) + 1, int.Parse(shown("txtCountContacts")));
            Assert.Equal("1", shown("txtCountActiveUsers"));
        }

        // A customer chosen for a server update in the customer search is listed on the
        // update's card by its name; the search is disposed when chosen from.
        [Fact]
        public void ServerUpdateListsItsCustomerByName()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            UtilServerUpdateBE update;
            using (UtilServerUpdateSA updates = new UtilServerUpdateSA(ServiceInfo.ActiveConnection))
            {
                update = updates.NewUtilServerUpdate();
                update.Name = "Oppdatering 26.7";
                update = updates.SaveUtilServerUpdate(update);
            }
            var card = new GarroRa.UI.Controllers.UserControls.Customer.EditUtilServerUpdateController(update);
            // The customer search is a modal dialog: a timer in its message loop chooses its first row.
            var choose = new System.Windows.Forms.Timer { Interval = 100 };
            GarroRa.WinUI.UserControls.Customer.SearchCustomerUC search = null;
            choose.Tick += (s, e) => { search = Shown<GarroRa.WinUI.UserControls.Customer.SearchCustomerUC>() ?? search; search?.CloseSearch(); };
            choose.Start();
            card.CreateNewUtilServerUpdateCustomer();
            choose.Dispose();
            // The search is disposed with its controller: left to its dialog's finalizer, the program died at exit.
            Assert.True(search.IsDisposed);
            var view = Shown<GarroRa.WinUI.UserControls.Customer.EditUtilServerUpdateUC>();

            Assert.Equal(new[] { "Advokatfirma AS" }, Column(view, "gridUtilServerUpdateCustomer", "Name"));
            view.FindForm().Dispose();
        }

        // Klar and Oppdateres set on a server update's customer row make the card ask on Lukk; Lagre stores
        // the row, and the card opened again shows them.
        [Fact]
        public void ServerUpdateSavesTheCustomerRowsChangedInItsGrid()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            UtilServerUpdateBE update;
            using (UtilServerUpdateSA updates = new UtilServerUpdateSA(ServiceInfo.ActiveConnection))
            using (UtilServerUpdateCustomerSA customers = new UtilServerUpdateCustomerSA(ServiceInfo.ActiveConnection))
            {
                update = updates.NewUtilServerUpdate();
                update.Name = "Oppdatering 156.2";
                update = updates.SaveUtilServerUpdate(update);
                UtilServerUpdateCustomerBE linked = customers.NewUtilServerUpdateCustomer();
                linked.CustomerId = new Guid("5eed0000-0000-0000-0005-000000000001");
                linked.UtilServerUpdateId = update.Id;
                customers.SaveUtilServerUpdateCustomer(linked, true);
            }
            var shown = new List<object>();
            for (int open = 0; open < 2; open++)
            {
                new GarroRa.UI.Controllers.UserControls.Customer.EditUtilServerUpdateController(update);
                var view = Shown<GarroRa.WinUI.UserControls.Customer.EditUtilServerUpdateUC>();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridUtilServerUpdateCustomer", true).Single();
                if (open == 0)
                {
                    grid.Rows.Single().Cells["Ready"].Value = true;
                    grid.Rows.Single().Cells["UpdateTime"].Value = new DateTime(2026, 12, 19);
                    Assert.True(view.AskUserToSaveChangesOnFormClosing);
                    view.Save();
                }
                shown.AddRange(new[] { grid.Rows.Single().Cells["Ready"].Value, grid.Rows.Single().Cells["UpdateTime"].Value, view.AskUserToSaveChangesOnFormClosing });
                view.FindForm().Dispose();
            }
            Assert.Equal(new object[] { true, new DateTime(2026, 12, 19), false, true, new DateTime(2026, 12, 19), false }, shown);
        }

        // Oppdater server lists an update with the numbers of its customers,
        // those linked (CustomersToUpdate) and those of them updated (CustomersUpdated).
        [Fact]
        public void ServerUpdateListCountsItsLinkedAndUpdatedCustomers()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UtilServerUpdateSA updates = new UtilServerUpdateSA(ServiceInfo.ActiveConnection))
            using (UtilServerUpdateCustomerSA customers = new UtilServerUpdateCustomerSA(ServiceInfo.ActiveConnection))
            {
                UtilServerUpdateBE update = updates.NewUtilServerUpdate();
                update.Name = "Oppdatering 94.6";
                update = updates.SaveUtilServerUpdate(update);
                foreach (string updated in new[] { null, "16.12.2026 08:00" })
                {
                    UtilServerUpdateCustomerBE linked = customers.NewUtilServerUpdateCustomer();
                    linked.CustomerId = new Guid("5eed0000-0000-0000-0005-000000000001");
                    linked.UtilServerUpdateId = update.Id;
                    linked.Updated = updated;
                    customers.SaveUtilServerUpdateCustomer(linked, true);
                }
            }
            using (new GarroRa.UI.Controllers.UserControls.Customer.SearchUtilServerUpdateController(SearchMode.Open))
            {
                var list = Shown<GarroRa.WinUI.UserControls.Customer.SearchUtilServerUpdateUC>();
                list.ExecuteSearch("94.6");
                Assert.Equal(new[] { "2", "1" }, new[] { "CustomersToUpdate", "CustomersUpdated" }.Select(c => Column(list, "gridUtilServerUpdates", c).Single()));
                list.FindForm().Dispose();
            }
        }

        // Exit: a dialog that nothing disposes (the day's cases shown at logout) is finalized; its
        // disposer's finalizer leaves the view alone (disposed off its UI thread, the program died).
        [Fact]
        public void DisposerLeftToTheFinalizerDisposesNoView()
        {
            var view = new System.Windows.Forms.UserControl();
            var left = new FinalizedDisposer();
            left.AddItem(view);
            left.Finalized();
            Assert.False(view.IsDisposed);
            left.Dispose();
            Assert.True(view.IsDisposed);
        }

        private class FinalizedDisposer : RalriTia.WinForm.Components.ProDisposable
        {
            public void Finalized() => Dispose(false);
        }

        // The advanced login dialog tells that no server answers on a wrong port, and signs
        // in on the right one.
        [Fact]
        public void AdvancedLoginTellsAWrongPortAndSignsInOnTheRightOne()
        {
            Mock<ILoginContract> dialog = new Mock<ILoginContract>();
            dialog.SetupAllProperties();
            Mock<IViewCreator> view = new Mock<IViewCreator>();
            view.Setup(v => v.Login()).Returns(dialog.Object);
            Create.View = view.Object;
            string alert = null;
            dialog.Setup(d => d.SetAlertMessage(It.IsAny<string>(), It.IsAny<string>(), true, It.IsAny<string>())).Callback<string, string, bool, string>((c, m, b, t) => alert = m);
            using (LoginController login = new LoginController("dladmin", "secret", null))
            {
                dialog.Object.ServerIP = "http://127.0.0.1";
                dialog.Object.ServerPort = "1";
                login.OkClicked("dladmin", "secret");
                Assert.StartsWith("Fant ikke serveren", alert);

                dialog.Object.ServerPort = _session.Port.ToString();
                login.OkClicked("dladmin", "secret");
            }

            dialog.Verify(d => d.SetLoginToSucceded(), Times.Once());
            Assert.Equal("dladmin", NorraVelontext.User.Username);
        }

        // The session's rights, which the menus are shown by, are the signed-in user's own:
        // full user administration, only Se where the area offers no more.
        [Fact]
        public void SessionRightsAreTheSignedInUsers()
        {
            Assert.Equal(DataIdentificator.UserRightType.Full, Access.Request(DataIdentificator.UserArea.Brukeradministrasjon));
            Assert.Equal(DataIdentificator.UserRightType.Se, Access.Request(DataIdentificator.UserArea.HovedregnskapRapporter));
        }

        // The scheduler's close run removes a temp file left to be deleted later, from the
        // disk and from the server's register.
        [Fact]
        public void SchedulerRemovesDelayedTempFilesOnClose()
        {
            TempFileBE file = TempFileOperations.CreateTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("T"), "utkast", ".txt");
            File.WriteAllText(file.FullPath, "utkast");
            TempFileOperations.DeleteDelayedTempFile(file);

            using (Scheduler scheduler = new Scheduler())
            {
                scheduler.Start_Scheduler();
                scheduler.Stop_Scheduler();
            }

            Assert.False(File.Exists(file.FullPath));
            Assert.Null(TempFileOperations.GetTempFile(file.Id));
        }

        // The About dialog names the version of the server the session is signed in to.
        [Fact]
        public void AboutNamesTheServersVersion()
        {
            using (AboutDialog about = new AboutDialog())
            {
                Assert.False(string.IsNullOrEmpty(NorraVelontext.Settings.CurrentServerVersion));
                Assert.EndsWith(": " + NorraVelontext.Settings.CurrentServerVersion, about.Controls.Find("vlblVersion", true).Single().Text.Split('\n')[1]);
            }
        }

        // Two departments saved from their cards are listed; a code in use is not available again.
        [Fact]
        public void DepartmentsAreSavedListedAndKeepTheirCodes()
        {
            Mock<IViewCreator> view = new Mock<IViewCreator>();
            Mock<ISearchDepartmentContract> list = new Mock<ISearchDepartmentContract>();
            List<DepartmentBE> listed = null;
            list.Setup(l => l.SetDatasource(It.IsAny<List<DepartmentBE>>())).Callback<List<DepartmentBE>>(d => listed = d);
            List<Mock<IEditDepartmentContract>> cards = new List<Mock<IEditDepartmentContract>>();
            view.Setup(v => v.SearchDepartment()).Returns(list.Object);
            view.Setup(v => v.EditDepartment()).Returns(() => { cards.Add(new Mock<IEditDepartmentContract>()); cards.Last().SetupAllProperties(); return cards.Last().Object; });
            Create.View = view.Object;

            SearchDepartmentController search = new SearchDepartmentController(SearchMode.Open);
            foreach (string[] department in new[] { new[] { "OSL", "Oslo kontor" }, new[] { "BRG", "Bergen kontor" } })
            {
                search.NewClicked();
                EditDepartmentController card = (EditDepartmentController)cards.Last().Object.Controller;
                card.CurrentElementCopy.Code = department[0];
                card.CurrentElementCopy.Name = department[1];
                card.SaveClicked();
            }
            search.NewClicked();
            search.SearchClikced();

            Assert.Contains(listed, d => d.Code == "OSL" && d.Name == "Oslo kontor");
            Assert.Contains(listed, d => d.Code == "BRG" && d.Name == "Bergen kontor");
            Assert.False(((EditDepartmentController)cards.Last().Object.Controller).CodeAvailable("OSL"));
        }

        // After a department's card over Avdelinger closed (no window then holds the keys), a click on a row and
        // Ctrl+E, sent as the message loop sends them, export the list.
        [Fact]
        public void CtrlEOnAClickedDepartmentRowExportsTheList()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            SearchDepartmentController search = new SearchDepartmentController(SearchMode.Open);
            search.NewClicked();
            var card = Shown<GarroRa.WinUI.UserControls.User.Registers.EditDepartmentUC>();
            card.Controller.CurrentElementCopy.Code = "TRH";
            card.Controller.CurrentElementCopy.Name = "Trondheim kontor";
            card.Controller.SaveClicked();
            card.FindForm().Close();
            search.SearchClikced();
            var list = Shown<GarroRa.WinUI.UserControls.User.Registers.SearchDepartmentUC>();
            var rows = list.SearchGrid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            System.Drawing.Rectangle cell = rows.GetCellDisplayRectangle(0, list.SearchGrid.Rows.Single(r => ((DepartmentBE)r.ListObject).Code == "TRH").Index, false);
            Send(rows, 0x201, (IntPtr)1, (IntPtr)((cell.Y + 5) << 16 | cell.X + 5));
            Send(rows, 0x202, IntPtr.Zero, (IntPtr)((cell.Y + 5) << 16 | cell.X + 5));
            int opened = NorraVelontext.OpenDocuments.Count;

            System.Windows.Forms.Control focused = Shown<System.Windows.Forms.Control>(c => c.Focused);
            Assert.NotNull(focused); // the keyboard's keys go to the control that holds the focus
            System.Windows.Forms.Message key = System.Windows.Forms.Message.Create(focused.Handle, 0x100, (IntPtr)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E), IntPtr.Zero);
            if (!focused.PreProcessMessage(ref key))
                Send(focused, key.Msg, key.WParam, key.LParam);

            Assert.Equal(opened + 1, NorraVelontext.OpenDocuments.Count);
            using (var workbook = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
                Assert.Contains("Trondheim kontor", workbook.WorkbookPart.WorksheetParts.Single().Worksheet.InnerText);
            list.FindForm().Dispose();
        }

        private static void Send(System.Windows.Forms.Control control, int msg, IntPtr wParam, IntPtr lParam)
        {
            typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { System.Windows.Forms.Message.Create(control.Handle, msg, wParam, lParam) });
        }

        // The system settings dialog saves what it shows, and opens with it again.
        [Fact]
        public void SystemSettingsAreSavedAndShownAgain()
        {
            using (AppSettingsDialog dialog = new AppSettingsDialog())
            {
                dialog.SystemSettingElement.OwnerCompanyOrgNr = "987654321";
                dialog.Show();
                ((System.Windows.Forms.Button)dialog.Controls.Find("btnSave", true).Single()).PerformClick();
            }

            Assert.Equal("987654321", NorraVelontext.Settings.OwnerCompanyOrgNr);
            using (AppSettingsDialog reopened = new AppSettingsDialog())
                Assert.Equal("987654321", reopened.SystemSettingElement.OwnerCompanyOrgNr);
        }

        // "Oppdater marger" stores the six margins on the ledger's invoice users, whose
        // invoice printer settings then show them and close with the paper type picked.
        [Fact]
        public void UpdatedMarginsShowInTheInvoicePrinterSettings()
        {
            string[] margins = { "_txtJustToppkant", "_txtJustVenstrekant", "_txtJustAdressat", "_txtJustKvittering", "_txtJustGiro", "_txtJustBelop" };
            using (AppSettingsDialog dialog = new AppSettingsDialog())
            {
                dialog.Show();
                for (int i = 0; i < margins.Length; i++)
                    dialog.Controls.Find(margins[i], true).Single().Text = (i + 4).ToString();
                ((System.Windows.Forms.Button)dialog.Controls.Find("btnUpdateMargins", true).Single()).PerformClick();
            }

            InvoiceUserInfoBE user = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value).InvoiceUserInfos.First();
            using (EditInvoicePrinterSettings printer = new EditInvoicePrinterSettings(user))
            {
                printer.Show();
                Assert.Equal(new[] { "4", "5", "6", "7", "8", "9" }, margins.Select(m => printer.Controls.Find(m, true).Single().Text));
                printer.Close(); // as OK: the settings go back to the user with the picked paper type's code
            }
            Assert.Equal("IF", user.PrepressedPaperTypeCode);
        }

        // "Oppdater marger" with one margin cleared leaves the stored margins as they were
        // instead of failing on the empty box.
        [Fact]
        public void UpdateMarginsWithAClearedMarginKeepsTheStoredMargins()
        {
            Func<int> top = () => new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value).InvoiceUserInfos.First().AdjustTop;
            int before = top();
            using (AppSettingsDialog dialog = new AppSettingsDialog())
            {
                dialog.Show();
                dialog.Controls.Find("_txtJustToppkant", true).Single().Text = "";
                ((System.Windows.Forms.Button)dialog.Controls.Find("btnUpdateMargins", true).Single()).PerformClick();
            }

            Assert.Equal(before, top());
        }

        // Invoice printer settings closed with no paper type picked take Ikke fortrykt, its id
        // and its code (closing failed on the missing pick, and nothing was taken).
        [Fact]
        public void InvoicePrinterSettingsWithoutPaperTypeTakeIkkeFortrykt()
        {
            InvoiceUserInfoBE user = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value).InvoiceUserInfos.First();
            user.PrepressedPaperTypeId = null;
            user.PrepressedPaperTypeCode = null;
            using (EditInvoicePrinterSettings printer = new EditInvoicePrinterSettings(user))
            {
                printer.Show();
                ((System.Windows.Forms.Button)printer.Controls.Find("btnOk", true).Single()).PerformClick();
                printer.Close();
            }
            Assert.Equal(DataIdentificator.PrePressedPaperType.IkkeFortrykt, user.PrepressedPaperTypeId);
            Assert.Equal("IF", user.PrepressedPaperTypeCode);
        }

        // The trace list lists the logged messages, and one opens by its id.
        [Fact]
        public void TraceMessagesListAndOpen()
        {
            using (UtilTraceMessagesSA traces = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                UtilTraceMessagesBE listed = traces.GetUtilTraceMessagesAll().First(t => t.Procedure == "InitializeToolSettings");

                Assert.Equal("clerk", traces.GetUtilTraceMessageById(listed.Id).Username);
            }
        }

        // The server's logins list the login of this session; a deactivated login is no longer active.
        [Fact]
        public void ServerLoginsListThisSessionUntilDeactivated()
        {
            using (AuthenticationSA authentication = new AuthenticationSA(ServiceInfo.ActiveConnection))
            {
                UserLoginEntryBE login = authentication.GetLoginInfo().Last(l => l.UserId == NorraVelontext.User.Id);
                Assert.True(login.Active);

                authentication.RemoveLoginInfo(login.Key);

                Assert.False(authentication.GetLoginInfo().Single(l => l.Key == login.Key).Active);
            }
        }

        // The user menu's message reports: the users a message can go to (with the ids the
        // report's Send melding reads) and the signed-in user's messages.
        [Fact]
        public void MessageReportsListReceiversAndMessages()
        {
            using (GenericProcedureSA procedures = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> data = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>
                    { procedures.NewParameter("Label", "bit", null, false) };

                Dictionary<string, object> advokat = procedures.RunGenericReport("[App_GP_UserMessageReceivers]", data).Select(r => r.DataSet).Single(r => (string)r["Username"] == "advokat");
                Assert.IsType<Guid>(advokat["UserInfoId"]);
                Assert.NotNull(advokat["CustomerId"]);
                Assert.Contains(procedures.GetGenericReportForMenu(null, "NO"), r => r.Name == "Meldinger ({0})");
            }
        }

        // A message sent to a user's info reaches that user unread, and reads as read once
        // saved with a read date.
        [Fact]
        public void SentMessageReachesTheUserUnread()
        {
            using (MessageSA messages = new MessageSA(ServiceInfo.ActiveConnection))
            using (UserInfoSA infos = new UserInfoSA(ServiceInfo.ActiveConnection))
            {
                UserInfoBE info = infos.GetUserInfoByUserId(NorraVelontext.User.Id, null);
                MessageBE message = messages.NewMessage();
                message.Title = "Partnermøte";
                message.Message = "Partnermøte kl 14";

                messages.SendMessage(message, new List<Guid> { info.Id });
                MessageBE received = messages.GetMessagesByUserId(NorraVelontext.User.Id, false).Single(m => m.Title == "Partnermøte");
                received.ReadDate = DateTime.Now;
                messages.SaveMessage(received);

                Assert.DoesNotContain(messages.GetMessagesByUserId(NorraVelontext.User.Id, false), m => m.Id == received.Id);
                Assert.Contains(messages.GetMessagesByUserId(NorraVelontext.User.Id, true), m => m.Id == received.Id);
            }
        }

        // Dag Lund ▸ Innlogginger på server opens with its last column, Aktiv, within the grid (its row
        // selectors were shown after the columns filled it, which put Aktiv past the edge until a resize).
        [Fact]
        public void ServerLoginsListShowsItsLastColumnWhenItOpens()
        {
            Mock<IStartupFormContract> window = new Mock<IStartupFormContract>();
            window.Setup(w => w.LoginContract).Returns(new Mock<ILoginItemsContract>().Object);
            window.Setup(w => w.MenuItemContract).Returns(new Mock<IMenuItemsContract>().Object);
            DynamicDialog dialog = new DynamicDialog();
            Mock<IViewCreator> view = new Mock<IViewCreator>();
            view.Setup(v => v.StartupForm()).Returns(window.Object);
            view.Setup(v => v.DynamicDialog()).Returns(dialog);
            Create.View = view.Object;
            StartupFormController controller = new StartupFormController(false, null, null, null, null);
            // (The signed-in start window holds the session's adapter, which its login sets.)
            typeof(StartupFormController).GetField("_authenticationSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(controller, new AuthenticationSA(ServiceInfo.ActiveConnection));

            controller.ListServerLogins();
            System.Windows.Forms.Application.DoEvents();

            var grid = dialog.Controls.Find("upperPanel", true).Single().Controls.OfType<Infragistics.Win.UltraWinGrid.UltraGrid>().Single();
            var rows = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            System.Drawing.Rectangle aktiv = grid.RectangleToClient(rows.RectangleToScreen(rows.GetColumnDisplayRectangle(rows.Columns["Active"].Index, false)));
            dialog.Dispose();
            Assert.True(aktiv.Width > 0 && aktiv.Right <= grid.ClientSize.Width, aktiv + " in " + grid.ClientSize);
        }

        // In a group's rights grid a right picked from the dropped list (F4), then Tab, moves on
        // to the next row's first cell as from any edited cell (no cell left in edit without its box), and Tab from
        // the last cell's edit leaves the grid, the card's last field (Navn, Prioritet come before it); the pick is saved.
        [Fact]
        public void TabAfterAPickInTheRightsGridMovesOnAndFromTheLastCellLeavesIt()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Tabgruppe";
                group = groups.Save(group);
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(group);
                System.Windows.Forms.Form form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("gridUIRights", true).Any());
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)form.Controls.Find("gridUIRights", true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                Action<System.Windows.Forms.Keys> key = k => typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", flags).Invoke(view.EditingControl ?? view, new object[] { k });
                Action<int> click = row =>
                {
                    view.FirstDisplayedScrollingRowIndex = row;
                    System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns["UserRightTypeId"].Index, row, false);
                    var e = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                    typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", flags).Invoke(view, new object[] { e });
                    typeof(System.Windows.Forms.Control).GetMethod("OnMouseUp", flags).Invoke(view, new object[] { e });
                };
                System.Windows.Forms.Application.DoEvents();
                int boregnskap = view.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => "Boregnskap".Equals(r.Cells["UserAreaName"].Value)).Index;
                click(boregnskap);
                key(System.Windows.Forms.Keys.F4);
                var menus = (List<WeakReference>)typeof(System.Windows.Forms.ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                var list = menus.Select(m => m.Target).OfType<System.Windows.Forms.ContextMenuStrip>().Last(m => m.Visible);
                list.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Full").PerformClick();
                list.Close();
                System.Windows.Forms.Application.DoEvents();
                key(System.Windows.Forms.Keys.Tab);
                Assert.Equal(new object[] { boregnskap + 1, "UserAreaTypeName", view.EditingControl != null },
                    new object[] { view.CurrentCell.RowIndex, grid.ActiveCell.Column.Key, view.IsCurrentCellInEditMode });

                click(view.RowCount - 1);
                key(System.Windows.Forms.Keys.Tab);
                Assert.Equal(new object[] { false, false }, new object[] { grid.ContainsFocus, view.IsCurrentCellInEditMode });
                card.SaveClicked();
                form.Dispose();
                Assert.Equal(DataIdentificator.UserRightType.Full, groups.GetAll().Single(g => g.Name == "Tabgruppe").UsergroupRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.BoRegnskap).UserRightTypeId);
            }
        }

        // A letter typed in the customer card's Max brukere raises no error (.NET's Binding
        // with formatting on leaves the member as it was); the number typed after it is saved.
        [Fact]
        public void LetterInMaxUsersIsLeftUntilANumberIsTypedAndSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            var id = new Guid("5eed0000-0000-0000-0005-000000000001");
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(id);
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            var box = card.Controls.Find("txtMaxUsers", true).Single();
            box.Text = "a";
            box.Text = "7";
            var fil = Shown<System.Windows.Forms.MenuStrip>(m => m.FindForm() == card.FindForm()).Items.OfType<System.Windows.Forms.ToolStripMenuItem>().First(i => i.Text == "Fil");
            fil.ShowDropDown();
            fil.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
            card.FindForm().Dispose();
            using (CustomerSA customers = new CustomerSA(ServiceInfo.ActiveConnection))
                Assert.Equal(7, customers.GetCustomerById(id).MaxUsers);
        }

        // A new remote command's Kjør/Kjørt ("{date} {time}"), typed from its start as a date with or
        // without its dots and a time "0930" or "9:30", each left by Tab, holds 09:30; "2575" is no time and keeps the value it had.
        [Fact]
        public void RemoteCommandTimeTypedAfterItsDateIsTaken()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewRemoteCommand();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditRemoteCommandUC>();
            var box = (RalriTia.WinForm.Components.ProDate)card.Controls.Find("dateRunAfterDT", true).Single();
            foreach (var (typed, day) in new[] { ("23.12.2026 0930", 23), ("16122026 9:30", 16), ("23.12.2026 2575", 16) })
            {
                box.Focus();
                box.Select(0, 0); // The caret at the start: typed digits overwrite the date and time shown.
                foreach (char key in typed)
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                Assert.True(card.FindForm().SelectNextControl(box, true, true, true, true));
                Assert.Equal(new DateTime(2026, 12, day, 9, 30, 0), box.Value);
            }
            card.FindForm().Dispose();
            customer.FindForm().Dispose();
        }
        // A right cell in a group's rights grid emptied as a user would (its text cleared, the
        // edit left) keeps its right, and Lagre saves that right, not an empty id.
        [Fact]
        public void EmptiedRightCellKeepsItsRightWhenSaved()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Tomrett";
                group.UsergroupRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.Kontakter).UserRightTypeId = DataIdentificator.UserRightType.Se;
                group = groups.Save(group);
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(groups.GetAll().Single(g => g.Id == group.Id));
                var view = Shown<GarroRa.WinUI.UserControls.User.EditUsergroupUC>();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridUIRights", true).Single();
                grid.Rows.Single(r => (Guid)r.Cells["UserAreaId"].Value == DataIdentificator.UserArea.Kontakter).Cells["UserRightTypeId"].Activate();
                grid.Focus();
                var edit = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                edit.EditingControl.Text = "";
                edit.EndEdit();
                card.SaveClicked();
                view.FindForm().Dispose();
                Assert.Equal(DataIdentificator.UserRightType.Se, groups.GetAll().Single(g => g.Id == group.Id).UsergroupRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.Kontakter).UserRightTypeId);
            }
        }

        // Retning "Send fil" picked in a new file transfer's card makes it go to the customer (the drop-down
        // list combo passed no text change on, so the program's TextChanged never switched it from Hent fil).
        [Fact]
        public void NewFileTransferSendFilGoesToTheCustomer()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            Guid customerId = new Guid("5eed0000-0000-0000-0005-000000000001");
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(customerId);
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewFileCopy();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditFileTransferUC>();
            var box = card.Controls.Find("cboDirection", true).Single().Controls.OfType<System.Windows.Forms.ComboBox>().Single();
            box.SelectedIndex = box.FindString("Send fil");
            var transfer = card.Controller.CurrentElementCopy;
            card.FindForm().Dispose();
            customer.FindForm().Dispose();

            Assert.Equal(new Guid?[] { customerId, null }, new[] { transfer.ToCustomerId, transfer.FromCustomerId });
        }

        // Tab on the user card's Åpne kontakt link moves on to Avdeling, Shift+Tab back to Språk.
        [Fact]
        public void TabLeavesTheUserCardsOpenContactLink()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
                new GarroRa.UI.Controllers.UserControls.User.EditUserController(users.Get(new Guid("5eed0000-0000-0000-0001-000000000002")));
            var card = Shown<GarroRa.WinUI.UserControls.User.EditUserUC>();
            var link = card.Controls.Find("linkOpenContact", true).Single();
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            foreach (var (key, next) in new[] { (System.Windows.Forms.Keys.Tab, "cboDepartment"), (System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Tab, "cboCulture") })
            {
                link.Focus();
                typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", flags).Invoke(link, new object[] { key });
                Assert.False(link.Focused, key + " keeps the focus on the link");
                Assert.True(card.Controls.Find(next, true).Single().ContainsFocus, key + " does not reach " + next);
            }
            card.FindForm().Dispose();
        }

        // In a group's rights grid, "Fu" typed into the right cell that Tab made active (not in edit mode,
        // the grid's click only selects) begins its edit and chooses Full as typed; Lagre saves it.
        [Fact]
        public void RightTypedAfterTabInTheRightsGridIsSaved()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (UsergroupSA groups = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                UsergroupBE group = groups.New();
                group.Name = "Skrivegruppe";
                group = groups.Save(group);
                var card = new GarroRa.UI.Controllers.UserControls.User.EditUsergroupController(group);
                System.Windows.Forms.Form form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("gridUIRights", true).Any());
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)form.Controls.Find("gridUIRights", true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                System.Windows.Forms.Application.DoEvents();
                grid.Focus(); // The grid's Enter edits the first row's right.
                for (int i = 0; i < 3; i++)
                    typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", flags).Invoke(view.EditingControl ?? view, new object[] { System.Windows.Forms.Keys.Tab });
                Assert.Equal(new object[] { 1, "UserRightTypeId", false }, new object[] { view.CurrentCell.RowIndex, grid.ActiveCell.Column.Key, view.IsCurrentCellInEditMode });
                Guid area = (Guid)grid.ActiveCell.Row.Cells["UserAreaId"].Value;
                foreach (char key in "Fu")
                {
                    System.Windows.Forms.Control box = view.EditingControl ?? view;
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", flags).Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                }
                typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", flags).Invoke(view.EditingControl ?? view, new object[] { System.Windows.Forms.Keys.Tab });
                card.SaveClicked();
                form.Dispose();
                Assert.Equal(DataIdentificator.UserRightType.Full, groups.GetAll().Single(g => g.Name == "Skrivegruppe").UsergroupRights.Single(r => r.UserAreaId == area).UserRightTypeId);
            }
        }

        // A user ended on its card by Slett ▸ Ja (Ansatt til yesterday) leaves Brukere searched
        // with "Vis bare aktive brukere" ticked, and is listed again with the tick taken off.
        [Fact]
        public void UserEndedBySlettIsListedOnlyWithoutTheActiveTick()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (var search = new GarroRa.UI.Controllers.UserControls.User.SearchUserController(SearchMode.Open))
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                var list = Shown<GarroRa.WinUI.UserControls.User.SearchUserUC>();
                Func<bool> clerkListed = () => list.SearchGrid.Rows.Any(r => "clerk".Equals(r.Cells["Username"].Value));
                list.SearchGrid.ActiveRow = list.SearchGrid.Rows.Single(r => "clerk".Equals(r.Cells["Username"].Value));
                search.OpenClicked();
                var card = Shown<GarroRa.WinUI.UserControls.User.EditUserUC>();
                answer.Tick += (s, e) => Shown<System.Windows.Forms.Button>(b => b.Text == "Ja" && b.FindForm() is RalriTia.WinForm.Forms.ProMessageBoxDialog)?.PerformClick();
                answer.Start();
                Func<System.Windows.Forms.ToolStrip, System.Windows.Forms.ToolStripItem> slett = t => t.Items.Cast<System.Windows.Forms.ToolStripItem>().FirstOrDefault(i => i.Text == "Slett");
                slett(Shown<System.Windows.Forms.ToolStrip>(t => t.FindForm() == card.FindForm() && slett(t) != null)).PerformClick();
                answer.Stop();
                card.FindForm()?.Dispose();

                ((System.Windows.Forms.Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
                Assert.False(clerkListed());
                ((System.Windows.Forms.CheckBox)list.Controls.Find("cbActiveUsers", true).Single()).Checked = false;
                Assert.True(clerkListed());
                list.FindForm().Dispose();
            }
        }

        // A new file transfer's Vedlagt fil reads "Hent fil" after Retning "Send fil"; its
        // click picks a file from disk (the path typed in the file dialog), the transfer saves with it, and the
        // customer's Filkopiering tab lists it when the card opens again (the empty file given to a new transfer was
        // shown and written: ArgumentNullException; a transfer to the customer was not listed).
        [Fact]
        public void NewSendFilTransferSavesThePickedFileAndIsListed()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            Guid customerId = new Guid("5eed0000-0000-0000-0005-000000000001");
            // A folder of its own: in a folder with pictures Mono's dialog makes thumbnails on a thread that fails once it has closed.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Logg149")).FullName, "Logg149.txt");
            File.WriteAllText(path, "logg");
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(customerId);
            var customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            customer.CreateNewFileCopy();
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditFileTransferUC>();
            var box = card.Controls.Find("cboDirection", true).Single().Controls.OfType<System.Windows.Forms.ComboBox>().Single();
            box.SelectedIndex = box.FindString("Send fil");
            var button = (System.Windows.Forms.Button)card.Controls.Find("btnAttachedFile", true).Single();
            Assert.Equal("Hent fil", button.Text);
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault(f => f.AcceptButton != null && f.Visible);
                if (dialog == null) return; // tried again on each tick until the dialog has closed
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                var name = all(dialog).OfType<System.Windows.Forms.ComboBox>().First(c => c.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown);
                // Mono's dialog opens in the last folder kept in ~/.mono, or on ~/Desktop when that folder is gone, and a pick
                // in a folder that does not exist waits on a message box: the dialog goes to the file's own folder first.
                foreach (string step in new[] { Path.GetDirectoryName(path), path })
                {
                    name.Text = step;
                    ((System.Windows.Forms.Button)dialog.AcceptButton).PerformClick();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
            card.Save();
            Guid id = card.Controller.CurrentElementCopy.Id;
            card.FindForm().Dispose();
            customer.FindForm().Dispose();

            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(customerId);
            customer = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)customer.Controls.Find("gridFileCopy", true).Single()).Rows;
            Assert.Contains(Enumerable.Range(0, rows.Count), i => ((UtilFileTransferExtendedBE)rows[i].ListObject).Id == id);
            customer.Controller.OpenFileTransfer(id);
            card = Shown<GarroRa.WinUI.UserControls.Customer.EditFileTransferUC>();
            button = (System.Windows.Forms.Button)card.Controls.Find("btnAttachedFile", true).Single();
            Assert.Equal(new object[] { customerId, "Logg149.txt", "logg" },
                new object[] { card.Controller.CurrentElementCopy.ToCustomerId, button.Text, System.Text.Encoding.UTF8.GetString(card.Controller.CurrentFileCopy.FileData) });
            card.FindForm().Dispose();
            customer.FindForm().Dispose();
        }

        // The customer card's empty Stopp dato drops down its calendar on today's month; a day
        // clicked there becomes the date, and the keys typed next in Navn land there (a key after the pick ended the program).
        [Fact]
        public void DayClickedInStopDateCalendarLeavesTheCardTakingKeys()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Customer.EditCustomerController(new Guid("5eed0000-0000-0000-0005-000000000001"));
            var card = Shown<GarroRa.WinUI.UserControls.Customer.EditCustomerUC>();
            var date = (RalriTia.WinForm.Components.ProDate)card.Controls.Find("dateEndDate", true).Single();
            var name = (System.Windows.Forms.TextBox)card.Controls.Find("txtName", true).Single();
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            Assert.Null(date.Value);
            date.Controls.OfType<System.Windows.Forms.Button>().Single().PerformClick();
            var menus = (List<WeakReference>)typeof(System.Windows.Forms.ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            var calendar = menus.Select(m => m.Target).OfType<System.Windows.Forms.ToolStripDropDown>().Last(m => m.Visible).Controls.OfType<System.Windows.Forms.MonthCalendar>().Single();
            var at = Enumerable.Range(0, calendar.Width * calendar.Height).Select(i => new System.Drawing.Point(i % calendar.Width, i / calendar.Width))
                .First(p => calendar.HitTest(p).HitArea == System.Windows.Forms.MonthCalendar.HitArea.Date && calendar.HitTest(p).Time == day);
            foreach (int message in new[] { 0x201, 0x202 })
                typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(calendar, new object[] { System.Windows.Forms.Message.Create(calendar.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)(at.Y << 16 | at.X)) });
            string typed = null;
            // The card's form is the loop's main form: Mono posts the loop's quit to the main form, or without one to the window
            // of the thread that first made a window, which need not be this test's thread (the loop then never ends).
            var loop = new System.Windows.Forms.ApplicationContext(card.FindForm());
            var steps = new System.Windows.Forms.Timer { Interval = 200 };
            int step = 0;
            // The key is queued as the X server's would be (the program's message loop reads it), typed at the end of Navn.
            var post = Type.GetType("System.Windows.Forms.XplatUI, System.Windows.Forms").GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .Single(m => m.Name == "PostMessage" && m.GetParameters().Length == 4);
            steps.Tick += (s, e) =>
            {
                if (step++ == 0)
                {
                    name.Focus();
                    name.Select(name.TextLength, 0);
                    post.Invoke(null, new object[] { name.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, 0x0102), (IntPtr)'x', IntPtr.Zero });
                }
                else
                {
                    typed = name.Text;
                    steps.Stop();
                    loop.ExitThread();
                }
            };
            steps.Start();
            try
            {
                System.Windows.Forms.Application.Run(loop);
            }
            finally
            {
                steps.Dispose();
                card.FindForm().Dispose();
            }

            Assert.Equal(day, date.Value);
            Assert.Equal("Advokatfirma ASx", typed);
        }
    }

    public sealed class AdvokatSessionFixture : SessionFixture
    {
        public AdvokatSessionFixture() : base("advokat") { }
    }

    // A session of the user advokat (not the exempt support account).
    [Collection("Session")]
    public class OtherUserSessionTests : IClassFixture<AdvokatSessionFixture>
    {
        private readonly AdvokatSessionFixture _session;

        public OtherUserSessionTests(AdvokatSessionFixture session)
        {
            _session = session;
        }

        // Logging out ends the user's login on the server.
        [Fact]
        public void LogoutEndsTheServersLogin()
        {
            Assert.True(_session.LoggedIn, _session.Error);
            using (LoginController login = new LoginController())
                login.RemoveServerLoginInfo();

            using (AuthenticationSA authentication = new AuthenticationSA(ServiceInfo.ActiveConnection))
                Assert.DoesNotContain(authentication.GetLoginInfo(), l => l.UserId == NorraVelontext.User.Id && l.Active);
        }

        // The scheduler asks the program to close when the user's AutoExitZentezo setting says so.
        [Fact]
        public void SchedulerRequestsTheForcedClose()
        {
            Assert.True(_session.LoggedIn, _session.Error);
            Assert.Equal("advokat", NorraVelontext.User.Username);
            using (ManualResetEventSlim closed = new ManualResetEventSlim())
            using (Scheduler scheduler = new Scheduler())
            {
                scheduler.closeZentezoEventHandler += (sender, e) => closed.Set();
                scheduler.Start_Scheduler();

                Assert.True(closed.Wait(TimeSpan.FromSeconds(30)));
            }
        }
    }

    // The start window (app bar) against view stand-ins of its own: what it is started with and
    // what the user sets on its toolbar is kept for the next start.
    [Collection("Session")]
    public class StartWindowTests
    {
        private static Mock<IStartupFormContract> StartWindow(Mock<ILoginItemsContract> loginBar, Mock<IMenuItemsContract> menu)
        {
            Mock<IStartupFormContract> window = new Mock<IStartupFormContract>();
            window.Setup(w => w.LoginContract).Returns(loginBar.Object);
            window.Setup(w => w.MenuItemContract).Returns(menu.Object);
            Mock<IViewCreator> view = new Mock<IViewCreator>();
            view.Setup(v => v.StartupForm()).Returns(window.Object);
            Create.View = view.Object;
            return window;
        }

        // The server, port and login the program is started with are kept, and the login bar
        // shows the login.
        [Fact]
        public void StartKeepsTheServerAndShowsTheLogin()
        {
            Mock<ILoginItemsContract> loginBar = new Mock<ILoginItemsContract>();
            loginBar.SetupAllProperties();
            Mock<IStartupFormContract> window = StartWindow(loginBar, new Mock<IMenuItemsContract>());

            new StartupFormController(false, "http://127.0.0.1", "8899", null, "dladmin");

            window.Verify(w => w.SetSelectedView(AppBarTab.Login));
            Assert.Equal("dladmin", loginBar.Object.Login);
            LoginController stored = new LoginController();
            Assert.Equal("http://127.0.0.1", stored.ServerIP);
            Assert.Equal("8899", stored.ServerPort);
        }

        // The chosen theme and hidden button texts are how the next start shows the toolbar.
        [Fact]
        public void ToolbarThemeAndTextAreKeptForTheNextStart()
        {
            Mock<IMenuItemsContract> menu = new Mock<IMenuItemsContract>();
            menu.SetupAllProperties();
            menu.Setup(m => m.SetMenuText(It.IsAny<bool>())).Callback<bool>(t => menu.Object.ShowMenuText = t);
            StartWindow(new Mock<ILoginItemsContract>(), menu);
            StartupFormController controller = new StartupFormController(false, null, null, null, null);
            controller.UpdateThemeClicked("ZentezoBlack");
            controller.ShowTextClicked(false);
            controller.SaveUserSettings();

            Mock<IMenuItemsContract> nextMenu = new Mock<IMenuItemsContract>();
            Mock<IStartupFormContract> next = StartWindow(new Mock<ILoginItemsContract>(), nextMenu);
            new StartupFormController(false, null, null, null, null);

            next.Verify(w => w.ChangeTheme("ZentezoBlack"));
            nextMenu.Verify(m => m.SetMenuText(false));
        }

        // A right-click on the toolbar opens the program's own toolbar menu, whose
        // Skjul automatisk tells the window to hide itself.
        [Fact]
        public void ToolbarRightClickMenuTurnsOnAutoHide()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var controller = new Mock<GarroRa.UI.Interfaces.Forms.Controllers.Main.IMenuItemsController>();
            var menu = new GarroRa.WinUI.Forms.Menubar.MenuItemsUC { Controller = controller.Object };
            using (var form = new System.Windows.Forms.Form())
            {
                form.Controls.Add(menu);
                form.Show();
                var toolbar = menu.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<System.Windows.Forms.ToolStrip>()).First();
                typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(toolbar, new object[] { System.Windows.Forms.Message.Create(toolbar.Handle, 0x0205, IntPtr.Zero, (IntPtr)((5 << 16) | (toolbar.Width - 5))) });
                var menus = (List<WeakReference>)typeof(System.Windows.Forms.ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                var popup = menus.Select(m => m.Target).OfType<System.Windows.Forms.ContextMenuStrip>().Last(m => m.Visible);
                popup.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Skjul automatisk").PerformClick();
                popup.Close();

                controller.Verify(c => c.AutoHideClicked(true));
            }
        }
    }
}
