/*
 * Tests that drive the program's case, hour, cost, ledger, bankruptcy-estate and AML screens
 * through their real controllers, views and service adapters, against a server that
 * CasesHoursServer starts once for the class. The fixture's constructor starts the host, each
 * test's constructor calls Connect, which signs in only on its first call, and Dispose closes
 * every open window before it closes the host. A test sets the static Create.View to the real
 * views or a Moq mock, builds a controller whose constructor opens its screen, finds that screen
 * among Application.OpenForms with Screen and its controls by name with Part, then clicks, types
 * or calls protected WinForms members through reflection. Results are checked on the grids or read
 * back through the adapters, and the server keeps what each test saves for the rest of the class,
 * so tests give their cases distinct titles and assert only on their own rows or on seed records.
 */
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
using GarroRa.UI.Controllers.UserControls.Case.Bankruptcy;
using GarroRa.UI.Controllers.UserControls.Case.Debit;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Controllers.UserControls.Case.MoneyLaundering;
using GarroRa.UI.Controllers.UserControls.Finance.Accounts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.UserControls.Case;
using GarroRa.WinUI.UserControls.Case.Bankruptcy;
using GarroRa.WinUI.UserControls.Case.Debit;
using Infragistics.Win.UltraWinGrid;
using Moq;
using NorraVel.GUI.Factories;
using NorraVel.WinUI.Components.Search;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.Tests
{
    // The application-server stand-in, once for the class, with the program's connection to it.
    public sealed class CasesHoursServer : IDisposable
    {
        /// <summary>
        /// The host that StandIn.Start opened; only Dispose closes it, so the server and everything
        /// the tests store in it live as long as the class fixture.
        /// </summary>
        private readonly ServiceHost _host;

        /// <summary>
        /// xUnit builds this fixture once for the whole test class, so the server starts once and
        /// every test shares its port, its session and its stored data.
        /// </summary>
        public CasesHoursServer()
        {
            _host = StandIn.Start(out int port);
            // Kept as text because the login call below takes the port as a string.
            Port = port.ToString();
        }

        public string Port { get; }

        /// <summary>
        /// Set after the first successful login; each test's constructor calls Connect, and this
        /// flag turns every call after the first into a no-op.
        /// </summary>
        private bool _connected;

        // The session is signed in through the program's login, as the support account, once for
        // the class.
        public void Connect()
        {
            // Later calls return here, so the sign-in runs once per class although xUnit builds a
            // new test-class instance for every test.
            if (_connected)
                return;
            // Wrapped in Assert.True so that a refused login fails the first test that asks for
            // the session, instead of letting later calls fail without a connection.
            Assert.True(new LoginController { Login = "dladmin" }.TryLogin("dladmin", "secret", "http://127.0.0.1", Port, false));
            // Set only after the assert passed; if the login throws or returns false, the flag
            // stays false and the next test tries again.
            _connected = true;
        }

        /// <summary>
        /// Windows that tests left open are disposed before the host closes. ToList copies
        /// OpenForms first, because disposing a form removes it from that collection and
        /// enumerating it directly would then fail.
        /// </summary>
        public void Dispose()
        {
            foreach (System.Windows.Forms.Form window in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                window.Dispose();
            _host.Close();
        }
    }

    // Cases, hours and costs through the program's controllers and adapters
    // against the server stand-in.
    [Collection("Session")]
    public class CasesHoursTests : IClassFixture<CasesHoursServer>
    {
        /// <summary>
        /// Ids of seed records that the tests look up and never create. Case1001 is the seed case
        /// that the lists show as number 1001, as CaseAccessLogShowsTheDaysCasesAndHours checks by
        /// its Number cell.
        /// </summary>
        private static readonly Guid Case1001 = new Guid("5eed0000-0000-0000-0020-000000000001");
        /// <summary>
        /// The seed case shown as number 1002; tests use it where they need a case without the rows
        /// that 1001 holds, such as invoices in the ledger.
        /// </summary>
        private static readonly Guid Case1002 = new Guid("5eed0000-0000-0000-0020-000000000002");
        /// <summary>
        /// Kari is a user id; KariContact is the contact card of that same user, as
        /// RollerButtonNamesTheClientsAnsvarligAndOpensHisCard checks by opening the card from the
        /// user.
        /// </summary>
        private static readonly Guid Kari = new Guid("5eed0000-0000-0000-0001-000000000001");
        private static readonly Guid KariContact = new Guid("5eed0000-0000-0000-0002-000000000001");
        /// <summary>
        /// The seed client's contact id; SavedCaseOfOlsen adds it as the client party of every case
        /// it saves, and the lists then show its name.
        /// </summary>
        private static readonly Guid OlsenEiendom = new Guid("5eed0000-0000-0000-0002-000000002001");

        /// <summary>
        /// xUnit hands every test instance the one shared fixture; calling Connect here makes sure
        /// the session exists before any test body runs.
        /// </summary>
        public CasesHoursTests(CasesHoursServer server)
        {
            server.Connect();
        }

        // The program's own views; the main window hosts none of their windows.
        private static FormCreator Views => new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };

        // The screen of the type that the program opened last, in the windows it shows.
        private static T Screen<T>() where T : System.Windows.Forms.Control
        {
            // Declared as null first so the lambda on the next line can call itself; a lambda
            // cannot refer to the variable it is being assigned to in that same declaration.
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            // Depth-first flattening: each child, then all of that child's descendants, so a
            // control nested at any depth appears in the sequence.
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            // Forms are taken in the order OpenForms lists them and each is flattened depth-first,
            // so Last gives the match in the latest listed form; that is how a test that opens the
            // same screen twice gets the new one. Throws if no open form holds a control of type
            // T.
            return System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<T>().Last();
        }

        /// <summary>
        /// Finds a control by its Name anywhere below the given screen.
        /// </summary>
        private static T Part<T>(System.Windows.Forms.Control screen, string name) where T : System.Windows.Forms.Control
        {
            // Controls.Find with searchAllChildren true looks through every nested level; Single
            // makes a missing or duplicated name fail the test at once, and the cast fails if the
            // control has another type.
            return (T)screen.Controls.Find(name, true).Single();
        }

        // The user's party on a case, in the role given.
        private static CaseContactBE OfTheUser(Guid roleTypeId)
        {
            // A new party for the signed-in user's own contact, flagged IsNew with a fresh Id like
            // the client party SavedCaseOfOlsen adds; the tests that use it give the user the
            // responsible role so the user's own lists offer the case.
            return new CaseContactBE { Id = Guid.NewGuid(), ContactId = NorraVelontext.User.ContactId, ContactName = "Dag Lund", RoleTypeId = roleTypeId, IsNew = true };
        }

        // The case search screen finds a case by its title and shows its client.
        [Fact]
        public void CaseSearchFindsTheCaseWithItsClient()
        {
            // Create.View is static, so every test that opens real screens sets it again; an
            // earlier test may have left a mocked view creator there.
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // A distinct title lets the search below get exactly one hit, although the server
                // still holds the cases that other tests of the class saved.
                var sak = SavedCaseOfOlsen(cases, "Naboklage Olsen");
                // The controller's constructor opens its screen; the instance is not kept, since
                // Screen finds the opened control among the open forms.
                new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
                var search = Screen<SearchCaseUC>();
                // Disposing the hosting form in a using closes the screen even when an assert
                // fails, so it cannot be picked up by a later Screen call.
                using (search.FindForm())
                {
                    // The search is driven as a user would: the text goes into the title box, then
                    // the advanced search button is clicked.
                    Part<System.Windows.Forms.Control>(search, "txtTitleDescription").Text = "Naboklage";
                    Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                    // Assert.Single both checks that the search found one case and returns that
                    // row for the cell checks.
                    var hit = Assert.Single(Part<UltraGrid>(search, "gridCases").Rows);
                    // The case number is compared as text because the grid cell's Text is what the
                    // user sees.
                    Assert.Equal(sak.Number.ToString(), hit.Cells["CaseNumber"].Text);
                    Assert.Equal("Olsen Eiendom AS", hit.Cells["CaseClient"].Text);
                }
            }
        }

        // The case search lists the cases whose status is ticked, with Intern
        // (the program ticks Aktiv with it) only the internal ones; the archive list only closed ones.
        [Fact]
        public void CaseSearchAndArchiveListKeepTheTickedStatus()
        {
            Create.View = Views;
            // Three cases share the word searched for; the title's ending picks their flags:
            // "intern" sets IsInternal, "lukket" gives the closed status and the others stay
            // active. So aktiv is active and not internal, intern is active and internal, lukket
            // is closed.
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                foreach (var title in new[] { "Statussak aktiv", "Statussak intern", "Statussak lukket" })
                {
                    var sak = cases.New();
                    sak.Title = title;
                    sak.IsInternal = title.EndsWith("intern");
                    sak.CaseStatusTypeId = title.EndsWith("lukket") ? DataIdentificator.CaseStatusType.Avsluttet : DataIdentificator.CaseStatusType.Aktiv;
                    cases.Save(sak);
                }
            // The search screen opens after the three saves, so its searches see all of them.
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (search.FindForm())
            {
                // Runs one search with only the named box ticked and returns the titles found,
                // sorted so the grid's row order does not matter.
                Func<string, string[]> found = ticked =>
                {
                    // Every status box is set on each call, ticked or cleared, so one call's ticks
                    // cannot carry into the next. The test passes a single box name, and
                    // string.Contains checks each box name as a part of it.
                    foreach (var tick in new[] { "chkActive", "chkRestricted", "chkClosed", "chkInternalCases" })
                        Part<RalriTia.WinForm.Components.ProCheckBox>(search, tick).Checked = ticked.Contains(tick);
                    Part<System.Windows.Forms.Control>(search, "txtTitleDescription").Text = "Statussak";
                    Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                    // Titles are read from the grid's Title cells and sorted before comparing.
                    return Part<UltraGrid>(search, "gridCases").Rows.Select(r => r.Cells["Title"].Text).OrderBy(t => t).ToArray();
                };
                // Aktiv alone gives both active cases, the internal one included; the closed case
                // stays out.
                Assert.Equal(new[] { "Statussak aktiv", "Statussak intern" }, found("chkActive"));
                // Only the closed box ticked gives only the closed case.
                Assert.Equal(new[] { "Statussak lukket" }, found("chkClosed"));
                // The internal box alone narrows the result to the one internal case, although the
                // active, non-internal one also matches the text.
                Assert.Equal(new[] { "Statussak intern" }, found("chkInternalCases"));
            }
            // The archive list is a separate screen with its own search box and button.
            new SearchArchiveListController();
            var archive = Screen<SearchArchiveListUC>();
            using (archive.FindForm())
            {
                Part<System.Windows.Forms.Control>(archive, "txtSearch").Text = "Statussak";
                Part<System.Windows.Forms.Button>(archive, "btnSearch").PerformClick();
                // Of the three cases with the word in their title, the archive list finds only the
                // closed one.
                Assert.Equal("Statussak lukket", Assert.Single(Part<UltraGrid>(archive, "gridArchive").Rows).Cells["Title"].Text);
            }
        }

        // The case card refuses an empty title with the designer's message.
        [Fact]
        public void CaseCardRefusesAnEmptyTitle()
        {
            // The card is tested on its own in a plain form, with no controller and no server
            // call: only its own validation runs.
            using (var form = new System.Windows.Forms.Form())
            {
                var card = new EditCaseUserControl();
                form.Controls.Add(card);
                // The form is shown before data is bound, as a hosted card would be when the
                // program shows it.
                form.Show();
                // An otherwise valid case with an empty title; the number only fills the card.
                card.SetCurrentElementDatasource(new CaseBE { Number = 1003, Title = "" });
                // ValidateUserdata returns an object with an Ok flag and a Message text, both
                // checked below.
                var result = card.ValidateUserdata();
                Assert.False(result.Ok);
                Assert.Contains("Sakstittel må være utfylt", result.Message);

                // The same card rebound with a title must now pass; the message is given to
                // Assert.True so a refusal shows its reason in the test output.
                card.SetCurrentElementDatasource(new CaseBE { Number = 1003, Title = "Skifte" });
                var valid = card.ValidateUserdata();
                Assert.True(valid.Ok, valid.Message);
            }
        }

        // "Skjul" hides the case information and key figures and the tabs move
        // up to the link, which stays to show them again and move the tabs back.
        [Fact]
        public void SkjulClickedTwiceShowsTheCaseInformationAgain()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            // The form is shown so the layout runs and the Top and Bottom values read below are
            // those of a drawn window.
            using (var form = card.FindForm())
            {
                form.Show();
                var link = Part<RalriTia.WinForm.Components.ProLinkLabel>(card, "btnHide");
                var tabs = Part<System.Windows.Forms.Control>(card, "tabCase");
                // The tabs' position before any click, compared after the second click to show
                // they moved back exactly.
                int top = tabs.Top;
                // OnClick is protected and a link label offers no PerformClick, so the test raises
                // Click through reflection, as a mouse click would.
                var click = typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                click.Invoke(link, new object[] { EventArgs.Empty });
                // Both the case information box and the key figures box must be hidden after the
                // first click.
                Assert.False(Part<System.Windows.Forms.Control>(card, "grpCaseInfo").Visible || Part<System.Windows.Forms.Control>(card, "grpKeyNumbers").Visible);
                // The link stays visible and inside its parent's client area, so the user can
                // still reach it to show the boxes again.
                Assert.True(link.Visible && link.Parent.ClientRectangle.Contains(link.Bounds));
                // A hidden control keeps its bounds, so the tabs' top lying above the hidden box's
                // bottom shows they took the freed room.
                Assert.True(tabs.Top < Part<System.Windows.Forms.Control>(card, "grpCaseInfo").Bottom, "the tabs take the room of the hidden boxes");
                // The second click must undo the first: both boxes visible and the tabs back at
                // their recorded top.
                click.Invoke(link, new object[] { EventArgs.Empty });
                Assert.True(Part<System.Windows.Forms.Control>(card, "grpCaseInfo").Visible && Part<System.Windows.Forms.Control>(card, "grpKeyNumbers").Visible);
                Assert.Equal(top, tabs.Top);
            }
        }

        // The hour and the cost entry lie within the case card as it opens,
        // Lagre included: their grid gives way.
        [Fact]
        public void HourAndCostEntryHaveLagreWithinTheCaseCard()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCase");
                // The charging tab is selected first so its inner tab control, holding the hour
                // and cost entries, is shown and laid out.
                tabs.SelectedTab = tabs.Tabs["tabCharging"];
                var charge = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCaseCharge");
                // The same check runs for the hour entry and for the cost entry.
                foreach (var entry in new[] { "tabHourRegistration", "tabCosts" })
                {
                    charge.SelectedTab = charge.Tabs[entry];
                    // The Save button is looked up inside the selected tab page only, since each
                    // entry page holds its own button of that name.
                    var save = Part<System.Windows.Forms.Control>(charge.SelectedTab.TabPage, "btnSave");
                    // The button's centre in screen coordinates, the point a user's click would
                    // hit.
                    var centre = save.PointToScreen(new System.Drawing.Point(save.Width / 2, save.Height / 2));
                    // Walks down from the form to the deepest visible control under that point; a
                    // control lying over the button, such as a grid that does not give way, would
                    // end the walk instead of the button.
                    System.Windows.Forms.Control shown = form, next;
                    while ((next = shown.GetChildAtPoint(shown.PointToClient(centre), System.Windows.Forms.GetChildAtPointSkip.Invisible)) != null)
                        shown = next;
                    // Assert.Same checks identity: the control a click at the centre reaches must
                    // be the Save button itself.
                    Assert.Same(save, shown);
                }
            }
        }

        // The Fakturering toolbar's state buttons show their tabs.
        [Fact]
        public void ChargeToolbarButtonsShowTheirTabs()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                var charge = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCaseCharge");
                // The toolbar is the single ToolStrip hosted in the charging tab's top dock area,
                // reached through that area's control name.
                var toolbar = Part<System.Windows.Forms.Control>(card, "_panelTabCharging_Toolbars_Dock_Area_Top").Controls.OfType<System.Windows.Forms.ToolStrip>().Single();
                // Each entry pairs a button's text with the key of the tab it must show, split on
                // the colon below.
                foreach (var buttonAndTab in new[] { "Kostnader:tabCosts", "Utleggskorrigering:tabOutlay", "Timesatser:tabHourCosts", "Timer:tabHourRegistration" })
                {
                    var pair = buttonAndTab.Split(':');
                    // The button is found by its visible text; Single fails the test if the text
                    // is missing or given twice.
                    toolbar.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == pair[0]).PerformClick();
                    // The charge tab control's selected tab key must be the one paired with the
                    // clicked button.
                    Assert.Equal(pair[1], charge.SelectedTab.Key);
                }
            }
        }

        // A new case comes active and started today, and its first save gives it the next
        // case number.
        [Fact]
        public void NewCaseGetsTheNextNumberOnItsFirstSave()
        {
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // New builds a case without saving it; the defaults checked below come from that
                // call alone.
                var created = cases.New();
                Assert.Equal(DataIdentificator.CaseStatusType.Aktiv, created.CaseStatusTypeId);
                Assert.Equal(DateTime.Today, created.StartedDate);
                // The parties list must exist on a new case, since other code adds parties to it
                // before the first save.
                Assert.NotNull(created.CaseContacts);

                created.Title = "Kjøp av tomt";
                // Save returns the stored case, and the number read below is the one the server
                // gave it.
                var first = cases.Save(created);
                // A second new case saved right after, without a title; with no other save
                // between, its number must be exactly one above the first.
                var second = cases.Save(cases.New());
                Assert.Equal(first.Number + 1, second.Number);
                // The exact number depends on how many cases earlier tests saved, so only a lower
                // bound is checked: above the seed cases.
                Assert.True(first.Number > 1002);
            }
        }

        // A new case of the seed's client Olsen Eiendom AS, as a case card saves it.
        private static CaseBE SavedCaseOfOlsen(CaseSA cases, string title)
        {
            // Builds the case the way a case card would and saves it, so callers get a stored case
            // with its number and its client party.
            var sak = cases.New();
            sak.Title = title;
            // The client party carries both the main-addressee role and the client role category,
            // and its name, as a card would fill them.
            sak.CaseContacts.Add(new CaseContactBE { Id = Guid.NewGuid(), ContactId = OlsenEiendom, ContactName = "Olsen Eiendom AS", RoleTypeId = DataIdentificator.RoleType.KlientHovedadressat,
                RoleTypeCategoryId = DataIdentificator.RoleTypeCategory.Klient, IsNew = true });
            // The saved case is returned rather than the local one, so callers use the server's
            // number and the ids it stored.
            return cases.Save(sak);
        }

        // The AML assessment of a new case's client, as the case card opens it after the
        // first save, is saved with its risk, handed on to the case's party list, found again, and
        // shown by the AML list although the case card was not saved after it.
        [Fact]
        public void AmlAssessmentOfTheClientIsSavedAndFoundAgain()
        {
            // A mocked view creator: each call for the AML view returns a fresh mock, so the
            // controller works without opening a window.
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditMoneyLaunderingUC()).Returns(() => new Mock<IEditMoneyLaunderingContract>().Object);
            Create.View = view.Object;
            // A mocked case card; the Verify below checks what the assessment controller tells it
            // after saving.
            var caseCard = new Mock<IEditCaseController>();
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Kjøp av næringsbygg");
                var client = sak.CaseContacts.Single();
                // The assessment is opened for the client party of a case saved just before, as
                // the case card opens it after the first save.
                var assessment = new EditMoneyLaunderingController(caseCard.Object, client, sak.Number, false);
                // No delete button on an assessment not saved yet.
                Assert.False(assessment.ShowDeleteButton);
                // A new assessment starts with the normal-control type.
                Assert.Equal(DataIdentificator.MoneyLaunderingType.NormalKontroll, assessment.CurrentElementCopy.MoneyLaunderingTypeId);

                // Risk 1 is set on the controller's working copy before saving.
                assessment.CurrentElementCopy.RiskType = 1;
                assessment.SaveClicked();
                // The case card must be told the party's id, the saved assessment's id, the risk
                // and the display texts for risk 1 and the control type, so the party list can
                // show them without reloading.
                caseCard.Verify(c => c.UpdateCaseContactMoneyLaundering(client.Id, assessment.CurrentElementCopy.Id, 1, "Lav", "Normal kontroll", "Normal kontroll"));

                // A second controller for the same party loads the stored assessment: it now
                // offers delete and has risk 1.
                var again = new EditMoneyLaunderingController(caseCard.Object, client, sak.Number, false);
                Assert.True(again.ShowDeleteButton);
                Assert.Equal(1, again.CurrentElementCopy.RiskType);

                // The list is a real screen, so Create.View is switched from the mock to the
                // program's views here.
                Create.View = Views;
                new MoneyLaunderingListController();
                var list = Screen<MoneyLaunderingListUC>();
                using (list.FindForm())
                {
                    // The responsible filter is emptied before the refresh so the list does not
                    // narrow its rows by responsible.
                    Part<NorraVel.WinUI.Components.Search.ContactSearchTextBox>(list, "srchCaseResponsible").Id = null;
                    list.RefreshData();
                    // The row is picked by the case number of its bound object, so rows of other
                    // tests' cases do not matter.
                    var row = Part<UltraGrid>(list, "gridReport").Rows.Single(r => ((MoneyLaunderingListBE)r.ListObject).CaseNumber == sak.Number);
                    // The list shows the texts for the stored risk and type although the case
                    // itself was not saved after the assessment.
                    Assert.Equal(new[] { "Lav", "Normal kontroll" }, new[] { row.Cells["RiskTypeName"].Text, row.Cells["MoneyLaunderingTypeName"].Text });
                }
            }
        }

        // The AML list names the case's responsible (Ansv.), and the case card
        // opened from it, not saved since its client's assessment was, shows that assessment.
        [Fact]
        public void AmlListNamesTheResponsibleAndTheCardShowsTheAssessment()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Salg av gårdsbruk");
                var client = sak.CaseContacts.Single();
                // The responsible party is built from the user's limited contact, with the
                // responsible role set before adding.
                var responsible = new ContactSA(ServiceInfo.ActiveConnection).GetLimited(KariContact).ToCaseContactBE();
                responsible.RoleTypeId = DataIdentificator.RoleType.Saksansvarlig;
                sak.CaseContacts.Add(responsible);
                // Saved again to store the new party; sak is replaced by the saved case for the
                // ids used below.
                sak = cases.Save(sak);
                // The null is cast to Guid? so the compiler picks the constructor taking an id
                // rather than the one taking a case card controller; this overload opens the real
                // AML view.
                var assessment = new EditMoneyLaunderingController((Guid?)null, client, sak.Number, false);
                // The view the controller just opened; its form is disposed once the save is done.
                using (Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>().FindForm())
                {
                    // Risk 3 on the working copy; the card later must show the text for it in two
                    // places.
                    assessment.CurrentElementCopy.RiskType = 3;
                    assessment.SaveClicked();
                }

                new MoneyLaunderingListController();
                var list = Screen<MoneyLaunderingListUC>();
                using (list.FindForm())
                {
                    Part<NorraVel.WinUI.Components.Search.ContactSearchTextBox>(list, "srchCaseResponsible").Id = null;
                    list.RefreshData();
                    var row = Part<UltraGrid>(list, "gridReport").Rows.Single(r => ((MoneyLaunderingListBE)r.ListObject).CaseNumber == sak.Number);
                    // The initials column shows the responsible party added above.
                    Assert.Equal("KS", row.Cells["CaseResponsibleINI"].Text);
                    // Activating the row makes it the one OpenCase opens.
                    row.Activate();
                    list.OpenCase();
                }
                // The case card OpenCase opened, found after the list's form is gone.
                var card = Screen<EditCaseUserControl>();
                using (card.FindForm())
                {
                    // The client's party row is found by the party id saved with the case.
                    var party = Part<UltraGrid>(card, "gridCaseContacts").Rows.Single(r => ((CaseContactBE)r.ListObject).Id == client.Id);
                    // Both the card's risk label and the party's cell must show the risk the
                    // assessment stored after the case's last save.
                    Assert.Equal(new[] { "Høy", "Høy" }, new[] { Part<System.Windows.Forms.Control>(card, "lblRisk").Text, party.Cells["MoneyLaunderingRiskTypeCode"].Text });
                }
            }
        }

        // The AML card shows when and by whom its form was last saved, also reopened.
        [Fact]
        public void AmlCardShowsWhenAndByWhomItWasSaved()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Fusjon Olsen");
                // Two passes: the first opens and saves the form, the second only reopens it; the
                // same assertions hold both times.
                for (int opened = 0; opened < 2; opened++)
                {
                    var assessment = new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                    var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                    using (card.FindForm())
                    {
                        // Only the first opening saves; the second shows the stored values.
                        if (opened == 0)
                            assessment.SaveClicked();
                        // The card shows the time to the minute, so the saved minute's start can lie up to
                        // two minutes back once a minute has turned since the save.
                        Assert.InRange(DateTime.Parse(Part<System.Windows.Forms.Control>(card, "txtLastChangedDate").Text), DateTime.Now.AddMinutes(-2), DateTime.Now);
                        // The label names the user who saved, the signed-in user.
                        Assert.Equal("Dag Lund", Part<System.Windows.Forms.Control>(card, "lblChangedBy").Text);
                    }
                }
            }
        }

        // The AML form's Skriv ut prints its rows under the form's header, with the
        // case's number in the footer (the view casts the grid's print document to UltraPrintDocument).
        [Fact]
        public void AmlFormIsPrintedWithItsHeaderAndFooter()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // A distinct case title per test keeps the seed client's parties apart between
                // tests.
                var sak = SavedCaseOfOlsen(cases, "Kjøp av aksjer");
                new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                using (card.FindForm())
                {
                    // The button is clicked inside ReportsTests.Printed, and the string it returns
                    // is searched for the title line, a row's label and the footer's case number.
                    string page = ReportsTests.Printed(() => Part<System.Windows.Forms.Button>(card, "btnPrint").PerformClick());
                    Assert.Contains("Hvitvaskingsskjema for Olsen Eiendom AS", page);
                    Assert.Contains("Fødested", page);
                    Assert.Contains("Saksnummer: " + sak.Number, page);
                }
            }
        }

        // The AML form's country, picked from its drop-down and saved, shows in the
        // same drop-down when the form is opened again (its list is set, then reset, on each opening).
        [Fact]
        public void AmlFormReopenedOffersItsCountryList()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Arveoppgjør Olsen");
                // Two passes: the first picks a country and saves, the second reopens the form and
                // tries to type a country.
                for (int opened = 0; opened < 2; opened++)
                {
                    var assessment = new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                    var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                    using (card.FindForm())
                    {
                        var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                        // First row whose key starts with CountryId; the form has more than one
                        // country row, and this test uses the first.
                        var country = grid.Rows.First(r => r.Cells["Key"].Text.StartsWith("CountryId")).Cells["Data"];
                        // The country cell must be a drop-down list, which takes only values its
                        // list holds.
                        Assert.Equal(ColumnStyle.DropDownList, country.Style);
                        if (opened == 0)
                        {
                            // The cell holds the list item's DataValue, not its display text, so
                            // the item is found by its text and its value set.
                            country.Value = ((Infragistics.Win.ValueList)country.ValueList).ValueListItems.Cast<Infragistics.Win.ValueListItem>().Single(i => i.DisplayText == "Sverige").DataValue;
                            card.Save();
                        }
                        else
                        {
                            // A country typed that the list does not hold is not taken.
                            country.Activate();
                            grid.PerformAction(UltraGridAction.EnterEditMode);
                            // The grid hosts a DataGridView child; its EditingControl is where the
                            // typed text goes.
                            var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                            view.EditingControl.Text = "Danmark";
                            view.EndEdit();
                        }
                        // On both passes the cell shows the saved country: after the save, and
                        // after a typed value the list does not hold.
                        Assert.Equal("Sverige", country.Text);
                    }
                }
            }
        }

        // In the AML form, Tab into a filled cell puts the caret after its text, so a key adds to it.
        [Fact]
        public void AmlFormTabIntoAFilledCellThenAKeyAddsToItsText()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Tasting Olsen");
                new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                using (card.FindForm())
                {
                    var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                    // The Data cells the user can edit, in row order; Tab moves between these.
                    var editable = grid.Rows.Select(r => r.Cells["Data"]).Where(c => c.Activation == Activation.AllowEdit).ToList();
                    // Skip(1) makes sure the picked cell has an editable cell before it to tab
                    // from; Default style means a plain text cell, not a drop-down.
                    var filled = editable.Skip(1).First(c => c.Style == ColumnStyle.Default);
                    filled.Value = "U2";
                    // The editable cell just before the filled one is made active, so one Tab
                    // lands in the filled cell.
                    editable[editable.IndexOf(filled) - 1].Activate();
                    var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    // Tab is given to the DataGridView's protected ProcessDialogKey through
                    // reflection, the way a pressed Tab key reaches it.
                    typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { System.Windows.Forms.Keys.Tab });
                    // A WM_CHAR message for 'Y' sent straight to the editing control's WndProc
                    // types the key; it is added to the text only if the caret stands after it
                    // rather than the text being selected.
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view.EditingControl, new object[] { System.Windows.Forms.Message.Create(view.EditingControl.Handle, 0x102, (IntPtr)'Y', IntPtr.Zero) });
                    // "U2" plus the typed "Y": the caret was placed after the existing text.
                    Assert.Equal("U2Y", filled.Text);
                }
            }
        }

        // The AML form, saved and opened again, shows and exports to Excel its
        // country by name (the cell's own value list) and its foundation date without a time.
        [Fact]
        public void AmlFormExcelFileHoldsTheCountryNameAndTheDateAlone()
        {
            Create.View = Views;
            // The date in the current culture's short format; the cell and the Excel file must
            // show exactly this text, with no time part.
            string day = new DateTime(2019, 3, 15).ToString("d");
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Stiftelse Olsen");
                // Two passes: the first fills the country and the date and saves, the second
                // reopens the form and exports it.
                for (int opened = 0; opened < 2; opened++)
                {
                    new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                    var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                    using (card.FindForm())
                    {
                        var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                        var country = grid.Rows.First(r => r.Cells["Key"].Text.StartsWith("CountryId")).Cells["Data"];
                        var founded = grid.Rows.Single(r => r.Cells["Key"].Text == "FoundationDate").Cells["Data"];
                        // First pass only: set both values, save and go straight to the reopening.
                        if (opened == 0)
                        {
                            country.Value = ((Infragistics.Win.ValueList)country.ValueList).ValueListItems.Cast<Infragistics.Win.ValueListItem>().Single(i => i.DisplayText == "Norge").DataValue;
                            // The date is set as its short-date text; the reopened form must show
                            // it the same way.
                            founded.Value = day;
                            card.Save();
                            continue;
                        }
                        // The reopened form shows the date alone.
                        Assert.Equal(day, founded.Text);
                        // The export's file path is taken from the last entry of
                        // NorraVelontext.OpenDocuments, the list the program's documents are
                        // registered in.
                        Part<System.Windows.Forms.Button>(card, "btnExcel").PerformClick();
                        // Opened read-only with the OpenXml SDK to read the cell texts.
                        using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
                        {
                            // The InnerText of every cell of the single worksheet, searched below
                            // for the country name and the date.
                            var texts = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().Select(c => c.InnerText).ToList();
                            Assert.Contains("Norge", texts);
                            Assert.Contains(day, texts);
                        }
                    }
                }
            }
        }

        // The order confirmation window, as the case card opens it after a new case's first
        // save, offers the firm's template and the case's parties, and makes the letter on the case.
        [Fact]
        public void OrderConfirmationIsMadeFromTheTemplateOnTheNewCase()
        {
            // A mocked order confirmation window. SetupProperty makes DocumentTitle keep the value
            // the controller writes, so the test can read it back.
            var window = new Mock<IEditNewTemplateDocumentContract>();
            window.SetupProperty(w => w.DocumentTitle);
            List<DocumentTemplateLimitedBE> templates = null;
            List<DocumentAddresseeBE> addressees = null;
            // The callback keeps the template list the controller hands to the window, for the
            // template lookup below.
            window.Setup(w => w.SetDatasource(It.IsAny<DocumentBE>(), It.IsAny<List<DocumentTemplateLimitedBE>>(), It.IsAny<List<DocumentTypeBE>>()))
                .Callback<DocumentBE, List<DocumentTemplateLimitedBE>, List<DocumentTypeBE>>((d, t, types) => templates = t);
            // The addressees the controller offers are kept the same way.
            window.Setup(w => w.SetAddresseeDatasource(It.IsAny<List<DocumentAddresseeBE>>())).Callback<List<DocumentAddresseeBE>>(a => addressees = a);
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditNewTemplateDocument()).Returns(window.Object);
            Create.View = view.Object;

            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Oppgjør av leieforhold");
                // The controller gets the saved case's id, its parties and the case itself; its
                // constructor fills the window through the mocked calls above.
                var controller = new EditNewTemplateDocumentController(sak.Id, sak.CaseContacts, sak, false);
                // The new case's only party, its client, is the only addressee offered.
                Assert.Equal("Olsen Eiendom AS", Assert.Single(addressees).ContactName);

                // Picking the firm's template by name must also set the window's document title to
                // that name.
                controller.SelectedDocumentTemplate = Assert.Single(templates, t => t.Name == "Oppdragsbekreftelse");
                Assert.Equal("Oppdragsbekreftelse", window.Object.DocumentTitle);
                // GenerateDocument runs inside try so that RemoveAllDocuments in finally clears
                // NorraVelontext's documents even if it throws; tests that read OpenDocuments.Last
                // then find their own file.
                try
                {
                    controller.GenerateDocument();
                }
                finally
                {
                    NorraVelontext.RemoveAllDocuments();
                }
                // The letter is found again through the document adapter among the case's
                // documents.
                Assert.Contains(documents.FindLimitedForCase(sak.Id), d => d.DocumentName == "Oppdragsbekreftelse");
            }
        }

        // The access-rights tab offers the firm's users, and a user given access to the case
        // keeps it once the case is saved.
        [Fact]
        public void CaseAccessRightsKeepTheAddedUser()
        {
            // A mocked access-rights tab; the callback keeps the employee list the controller
            // offers.
            var tab = new Mock<IEditCaseUserRightContract>();
            List<UserLimitedBE> employees = null;
            tab.Setup(t => t.SetDataSources(It.IsAny<List<UserLimitedBE>>(), It.IsAny<List<CaseUserRightsBE>>()))
                .Callback<List<UserLimitedBE>, List<CaseUserRightsBE>>((e, r) => employees = e);
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Taushetsbelagt sak");
                // The controller edits the case object it is given, which the test saves itself
                // below.
                var controller = new EditCaseUserRightController(sak, tab.Object);
                // The employee is picked from the offered list by the Kari id.
                controller.SelectedEmployee = Assert.Single(employees, u => u.Id == Kari);
                controller.AddUserClicked();
                // Clicked twice: the second click must not add the same user again, which the
                // Single below checks.
                controller.AddUserClicked();

                // The case object given to the controller is saved, so the right the controller
                // added must be on it.
                cases.Save(sak);
                // Read back from the server: exactly one right, for the user picked.
                Assert.Equal(Kari, Assert.Single(cases.Get(sak.Id).CaseUserRights).UserId);
            }
        }

        // On the card of a stored case of the user's, a user given access after a first Lagre is
        // kept by the next.
        [Fact]
        public void CaseAccessGivenAfterASaveIsKept()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = cases.New();
                sak.Title = "Arv etter Hansen";
                // The signed-in user is the responsible party, so the case is one of the user's
                // own.
                sak.CaseContacts.Add(OfTheUser(DataIdentificator.RoleType.Saksansvarlig));
                // Stored before the card opens, so the card edits a stored case.
                sak = cases.Save(sak);
                new EditCaseController(sak.Id);
                var card = Screen<EditCaseUserControl>();
                // The first Lagre, before any access is given.
                card.Save();
                // SetCaseTabAsActive returns true once it has found and selected the tab with that
                // key.
                Assert.True(card.SetCaseTabAsActive("tabAccessRights"));
                var tab = Screen<CaseUserRightUserControl>();
                // The user is picked in the employees grid by the Kari id of its bound object.
                Part<UltraGrid>(tab, "gridEmployees").Rows.Single(r => ((UserLimitedBE)r.ListObject).Id == Kari).Activate();
                Part<System.Windows.Forms.Button>(tab, "btnAddUser").PerformClick();
                // The second Lagre, which must keep the added user.
                card.Save();
                // Contains rather than Single, since the stored case may list other users' rights
                // as well.
                Assert.Contains(cases.Get(sak.Id).CaseUserRights, r => r.UserId == Kari);
                // Disposed without a using: an assert failure leaves the window open until the
                // fixture closes all windows.
                card.FindForm().Dispose();
            }
        }

        // A party added on a stored case's card shows its phones and address in the
        // Roller grid right after Lagre, as when the case is opened anew.
        [Fact]
        public void PartyAddedShowsItsPhonesRightAfterLagre()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var contacts = new ContactSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Veirett Olsen");
                // The new contact gets a phone and an address so the party row has something to
                // show in both columns.
                var neighbour = contacts.New();
                neighbour.Name = "Nabohuset AS";
                neighbour.ContactSectorId = DataIdentificator.ContactSector.Naring;
                neighbour.Phones.Add(new Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE { Number = "22334455", PhoneTypeId = DataIdentificator.PhoneType.Mobil });
                neighbour.Addresses.Add(new Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE { Address = "Kirkeveien 9",
                    PostalAddress = new Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE { PostCode = "0368", PostOffice = "OSLO" } });
                // Saved first, so the party added below refers to a stored contact.
                neighbour = contacts.Save(neighbour);
                new EditCaseController(sak.Id);
                var card = Screen<EditCaseUserControl>();
                // The roles control is part of the case card just opened.
                var roles = Screen<EditCaseRolesUserControl>();
                // AddCaseContact returns true when the party was added with the counterparty
                // main-addressee role.
                Assert.True(roles.Controller.AddCaseContact(contacts.GetLimited(neighbour.Id).ToCaseContactBE(), DataIdentificator.RoleType.MotpartHovedadressat));
                card.Save();
                var party = Part<UltraGrid>(roles, "gridCaseContacts").Rows.Single(r => ((CaseContactBE)r.ListObject).ContactId == neighbour.Id);
                // The address cell joins street, postal code and post office with spaces; both
                // cells are checked right after the save, without reopening the case.
                Assert.Equal(new[] { "22334455", "Kirkeveien 9 0368 OSLO" }, new[] { "AllPhoneNumbers", "Address" }.Select(c => party.Cells[c].Text));
                card.FindForm().Dispose();
            }
        }

        // A case with documents added opens with their number on its Dokumenter tab.
        [Fact]
        public void CaseOpensWithTheNumberOfItsDocuments()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Skifte Olsen");
                // Two one-byte documents stored on the case; their content does not matter, only
                // their number.
                foreach (string title in new[] { "Skifteattest", "Arveoppgjør" })
                    GarroRa.BusinessLogic.DocumentUtilities.CreateDocument(new byte[] { 65 }, title, title, ".txt", DataIdentificator.DocumentType.Diverse, sak.Id, null, null, null, null, null);
                new EditCaseController(sak.Id);
                var card = Screen<EditCaseUserControl>();
                // The documents tab's text carries the count in parentheses.
                Assert.Equal("Dokumenter (2)", Part<RalriTia.WinForm.Components.ProTabs>(card, "tabCase").Tabs["tabDocuments"].Text);
                card.FindForm().Dispose();
            }
        }

        // A separate ledger opened from a case's card comes with the client's ledger type
        // and chart template the card's lists offer, and is saved as the case's.
        [Fact]
        public void SeparateLedgerOfACaseIsSavedWithItsTypeAndTemplate()
        {
            // DefaultValue.Mock makes unset members of the mocked card return mocks rather than
            // null; SetupAllProperties makes every property keep the value set on it.
            var card = new Mock<IEditAccountsContract> { DefaultValue = DefaultValue.Mock };
            card.SetupAllProperties();
            List<AccountTypeBE> templates = null;
            List<AccountsTypeBE> types = null;
            // Of the eight lists the controller hands the card, only the chart templates and
            // ledger types are kept.
            card.Setup(c => c.SetTypeDatasource(It.IsAny<List<VoucherSeriesBE>>(), It.IsAny<List<AccountTypeBE>>(), It.IsAny<List<AccountsTypeBE>>(), It.IsAny<List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>>(),
                    It.IsAny<List<InvoiceLanguageBE>>(), It.IsAny<List<CurrencyCodeBE>>(), It.IsAny<List<int>>(), It.IsAny<List<RemittanceTypeBE>>()))
                .Callback<List<VoucherSeriesBE>, List<AccountTypeBE>, List<AccountsTypeBE>, List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>, List<InvoiceLanguageBE>, List<CurrencyCodeBE>, List<int>, List<RemittanceTypeBE>>(
                    (v, t, a, d, l, c, y, r) => { templates = t; types = a; });
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditAccounts()).Returns(card.Object);
            Create.View = view.Object;

            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var ledgers = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Dødsbo Olsen");
                // A new ledger of the other-ledger category, for the saved case, owned by the seed
                // client, in normal start mode.
                var controller = new EditAccountsController(ledgers.New(DataIdentificator.AccountsCategory.AndreRegnskap), sak.Id, OlsenEiendom, EditAccountsController.StartMode.Normal);
                // The template the new ledger starts with must be one of those offered.
                Assert.Contains(templates, t => t.Id == controller.CurrentElement.AccountTypeId);
                Assert.Contains(types, t => t.Id == DataIdentificator.AccountsType.Andre);
                // The case ledger type is not offered for a separate ledger, the other type is.
                Assert.DoesNotContain(types, t => t.Id == DataIdentificator.AccountsType.Sak);

                controller.CurrentElement.Name = "Dødsbo Olsen";
                // SaveClicked stores the ledger; it is read back through the adapter by its id.
                controller.SaveClicked();
                var saved = ledgers.Get(controller.CurrentElement.Id);
                // Stored as the case's second ledger, with the client as its owner.
                Assert.Equal(sak.Id, saved.SecondAccountsCaseId);
                Assert.Equal(OlsenEiendom, saved.AccountsOwnerId);
            }
        }

        // A case's new separate ledger, saved from its card, gets the next
        // ledger number, and its card shows it.
        [Fact]
        public void SeparateLedgerOfACaseGetsTheNextNumber()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var ledgers = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Dødsbo Olsen II");
                // The expected number is computed from all stored ledgers before the new one
                // exists: the highest number plus one.
                int next = ledgers.GetAll().Max(l => l.Number) + 1;
                var controller = new EditAccountsController(ledgers.New(DataIdentificator.AccountsCategory.AndreRegnskap), sak.Id, OlsenEiendom, EditAccountsController.StartMode.Normal);
                var card = Screen<GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC>();
                using (card.FindForm())
                {
                    // A payment term is filled in, as a user would before saving.
                    controller.CurrentElement.DefaultPaymentTerm = "14";
                    controller.SaveClicked();
                    // Both the stored ledger and the card's number box show that next number.
                    Assert.Equal(next, ledgers.Get(controller.CurrentElement.Id).Number);
                    Assert.Equal(next.ToString(), Part<System.Windows.Forms.Control>(card, "txtAccountsNumber").Text);
                }
            }
        }

        // A separate ledger made from the case card's Sekundærregnskap shows
        // its owner, the case's client, on the card's tab.
        [Fact]
        public void SeparateLedgerMadeOnTheCaseCardShowsItsOwner()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Dødsbo Olsen III");
                new EditCaseController(sak.Id);
                var card = Screen<EditCaseUserControl>();
                // Ticking the second-ledger box opens a ledger card, which Screen finds on the
                // next line.
                Part<System.Windows.Forms.CheckBox>(card, "chkSecondAccounts").Checked = true;
                var ledger = Screen<GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC>();
                ledger.Controller.CurrentElement.Name = "Dødsbo Olsen III";
                // Saving the ledger card must update the case card's owner label.
                ledger.Save();
                Assert.Equal("Olsen Eiendom AS", Part<System.Windows.Forms.Control>(card, "vlblAccountsOwner").Text);
                // Both windows are disposed without a using, so a failed assert leaves them for
                // the fixture to close.
                ledger.FindForm().Dispose();
                card.FindForm().Dispose();
            }
        }

        // Case card Nøkkeltall: a case holding client funds shows them among its key
        // figures, and may not be closed.
        [Fact]
        public void CaseCardShowsTheClientFundsAndRefusesClosing()
        {
            Create.View = Views;
            // The thread's culture is set to Norwegian so that the number the grid formats and
            // decimal.Parse use the same separators; the old culture is put back in finally so
            // later tests keep theirs.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            try
            {
                using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                using (var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection))
                {
                    var sak = SavedCaseOfOlsen(cases, "Oppgjør Olsen");
                    // Seed ids of a ledger and two of its accounts; used only to build the entries
                    // below.
                    Guid ledger = new Guid("5eed0000-0000-0000-0010-000000000001"), clientBank = new Guid("5eed0000-0000-0000-2202-000000001960"), liability = new Guid("5eed0000-0000-0000-2202-000000002900");
                    // The entries for a payment of 1250 into the client account are built by the
                    // adapter and saved as one list.
                    entries.SaveList(entries.GetAccountEntriesForPaymentToClientAccount(sak.Id, OlsenEiendom, 1250m, clientBank, liability, ledger));
                    var controller = new EditCaseController(sak.Id);
                    var card = Screen<EditCaseUserControl>();
                    using (card.FindForm())
                    {
                        var figures = Part<UltraGrid>(card, "gridKeyFigures").Rows.Single();
                        // The key figures row shows exactly the 1250 paid in as client funds.
                        Assert.Equal(1250m, decimal.Parse(figures.Cells["CaseClientFunds"].Text));
                        // A case holding client funds may not be deleted or closed.
                        Assert.False(controller.CanCaseBeDeletedOrClosed());
                    }
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // A case whose hours are all invoiced or set not invoiceable has nothing left to invoice and may be closed.
        [Fact]
        public void CaseWithOnlyInvoicedHoursMayBeClosed()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Avsluttet Olsen");
                // Two hours on the case: one invoiced, with an invoice id, and one set not
                // invoiceable.
                foreach (var hour in new[] { new HourRegistrationBE { InvoiceId = Guid.NewGuid(), InvoiceTypeId = DataIdentificator.InvoiceType.Fakturert },
                                             new HourRegistrationBE { InvoiceTypeId = DataIdentificator.InvoiceType.IkkeFakturerbart } })
                {
                    // Both get the same case, user, 60 minutes, fee and today's date.
                    hour.CaseId = sak.Id; hour.CompletedBy = NorraVelontext.User.Id; hour.WorkedMinuttes = 60; hour.Fee = 2000; hour.CompletedDate = DateTime.Today;
                    hours.Save(hour);
                }
                var controller = new EditCaseController(sak.Id);
                using (Screen<EditCaseUserControl>().FindForm())
                    Assert.True(controller.CanCaseBeDeletedOrClosed());
            }
        }

        // A case's bankruptcy estate comes with its (empty) claims and is saved with the
        // case; a new claim saved empty is numbered and listed; its creditor, chosen on the claim
        // card by contact number, becomes a party of the case in the creditor role, and saving the
        // claim again shows the creditor and the amount in the estate's list.
        [Fact]
        public void EstateClaimGetsItsCreditorFromTheClaimCard()
        {
            // The roles controller is a mock so the test can verify the party the claim card adds.
            var roles = new Mock<IEditCaseRolesController>();
            var caseCard = new Mock<IEditCaseContract>();
            // The case card mock hands out a mocked estate view and a roles view whose Controller
            // is the roles mock above.
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(new Mock<IEditBankruptcyEstateContract>().Object);
            caseCard.Setup(c => c.CaseRolesContract).Returns(Mock.Of<IEditCaseRolesContract>(r => r.Controller == roles.Object));
            // The claim card is real, so the test can call its Save and use its search box.
            var claimCard = new EditBankruptcyClaimUC();
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditBankruptcyClaimUC()).Returns(claimCard);
            view.Setup(v => v.SearchableContact()).Returns(new Mock<ISearchContactContract>().Object);
            view.Setup(v => v.MainForm).Returns(new Mock<IStartupFormContract>().Object);
            Create.View = view.Object;

            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                var sak = SavedCaseOfOlsen(cases, "Konkursbo Olsen");
                // NewClicked returns the new estate for the case; it is attached to the case
                // before the case is saved.
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                Assert.Empty(sak.BankruptcyEstateItem.BankruptcyEstateClaims);
                sak.IsBankruptcyEstate = true;
                // The estate as the case's save returns it is handed back to the controller, so it
                // works on the stored ids.
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);

                // NewClaimClicked opens the claim card that the view creator returns.
                estates.NewClaimClicked();
                try
                {
                    // A claim saved empty gets number 1 and is listed in the estate.
                    claimCard.Save();
                    Assert.Equal(1, Assert.Single(estates.CurrentElement.BankruptcyEstateClaims).ClaimNumber);
                    // The first search box among the claim card's direct children is the creditor
                    // search.
                    var creditor = claimCard.Controls.OfType<RalriTia.WinForm.Components.ProSearchTextBox>().First();
                    // The contact number typed must find the seed client, as the Verify two lines
                    // down checks.
                    creditor.Text = "20001";
                    Assert.True(creditor.ExecuteSearch());
                    // Choosing the creditor adds it to the case's parties in the creditor-claimant
                    // role.
                    roles.Verify(r => r.AddCaseContact(It.Is<CaseContactBE>(c => c.ContactId == OlsenEiendom), DataIdentificator.RoleType.BoAnmelderAvFordring));
                    claimCard.Controller.CurrentElementCopy.ClaimAmount = 50000;

                    // The second save stores the creditor and the amount; the estate's list then
                    // shows them.
                    claimCard.Save();
                    Assert.Equal(OlsenEiendom, claimCard.Controller.CurrentElementCopy.ClaimerContactId);
                    var listed = Assert.Single(estates.CurrentElement.BankruptcyEstateClaims);
                    // Number, creditor name and amount of the single listed claim.
                    Assert.Equal(new object[] { 1, "Olsen Eiendom AS", 50000m }, new object[] { listed.ClaimNumber, listed.CombinedClaimerName, listed.ClaimAmount });
                }
                finally
                {
                    // FindForm may return null, so the form is disposed only when the card sits in
                    // one.
                    claimCard.FindForm()?.Dispose();
                }
            }
        }

        // In the estate card's claims grid, Tab from a cell being edited keeps the typed value and
        // moves to the row's next cell, not to the grid's filter boxes.
        [Fact]
        public void TabInTheClaimsGridGoesFromCellToCell()
        {
            // The real estate card, docked in a form given a fixed size so the claims grid lays
            // out its columns.
            var card = new EditBankruptcyEstateUC { Dock = System.Windows.Forms.DockStyle.Fill };
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            var claimCard = new EditBankruptcyClaimUC();
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditBankruptcyClaimUC()).Returns(claimCard);
            view.Setup(v => v.MainForm).Returns(new Mock<IStartupFormContract>().Object);
            Create.View = view.Object;
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1000, 700) })
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                form.Controls.Add(card);
                form.Show();
                var sak = SavedCaseOfOlsen(cases, "Konkursbo tab");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);
                estates.NewClaimClicked();
                try
                {
                    // The saved empty claim gives the grid the row to edit.
                    claimCard.Save();
                    var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabBankruptcy");
                    tabs.SelectedTab = tabs.Tabs["tabClaim"];
                    var grid = Part<UltraGrid>(card, "gridClaims");
                    // The grid hosts a DataGridView, which holds the current cell and the editing
                    // control.
                    var rows = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    // Lets pending layout and binding messages run before a cell is picked.
                    System.Windows.Forms.Application.DoEvents();
                    var reference = rows.Columns["Reference"];
                    // The Reference cell of the first row is made current and opened for editing.
                    rows.CurrentCell = rows.Rows[0].Cells[reference.Index];
                    rows.BeginEdit(true);
                    rows.EditingControl.Text = "KR91";
                    // Tab goes to the editing control's protected ProcessDialogKey, as a key
                    // pressed while typing would.
                    typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(rows.EditingControl, new object[] { System.Windows.Forms.Keys.Tab });
                    // The typed value was committed to the grid row.
                    Assert.Equal("KR91", grid.Rows[0].Cells["Reference"].Value);
                    // The current cell moved one column to the right in display order.
                    Assert.Equal(reference.DisplayIndex + 1, rows.CurrentCell.OwningColumn.DisplayIndex);
                    // Focus stays within the rows rather than moving on to the grid's filter
                    // boxes.
                    Assert.True(rows.ContainsFocus, "the rows keep the keys");
                }
                finally
                {
                    claimCard.FindForm()?.Dispose();
                }
            }
        }

        // 17000 typed over a claim's Godkjent (18000) in the claims grid and Return opens the claim's card with 17000.
        [Fact]
        public void ReturnInAClaimsGodkjentCellOpensTheClaimWithTheTypedValue()
        {
            var card = new EditBankruptcyEstateUC { Dock = System.Windows.Forms.DockStyle.Fill };
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            var claimCard = new EditBankruptcyClaimUC();
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditBankruptcyClaimUC()).Returns(claimCard);
            view.Setup(v => v.MainForm).Returns(new Mock<IStartupFormContract>().Object);
            Create.View = view.Object;
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1000, 700) })
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var claims = new BankruptcyClaimSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                form.Controls.Add(card);
                form.Show();
                var sak = SavedCaseOfOlsen(cases, "Konkursbo Return");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);
                // The claim is stored directly through the adapter with 18000 approved; the grid
                // is expected to show it.
                var claim = claims.New();
                claim.BankruptcyEstateId = estates.CurrentElement.Id;
                claim.ApprovedAmount = 18000;
                claims.Save(claim);
                try
                {
                    var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabBankruptcy");
                    tabs.SelectedTab = tabs.Tabs["tabClaim"];
                    var rows = Part<UltraGrid>(card, "gridClaims").Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    System.Windows.Forms.Application.DoEvents();
                    // The current cell is the approved amount of the first row.
                    rows.CurrentCell = rows.Rows[0].Cells[rows.Columns["ApprovedAmount"].Index];
                    rows.BeginEdit(true);
                    rows.EditingControl.Text = "17000";
                    // Enter from the editing control opens the claim card.
                    typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(rows.EditingControl, new object[] { System.Windows.Forms.Keys.Enter });
                    // The opened claim carries the typed 17000, not the stored 18000.
                    Assert.Equal(17000m, claimCard.Controller.CurrentElementCopy.ApprovedAmount);
                }
                finally
                {
                    claimCard.FindForm()?.Dispose();
                }
            }
        }

        // Godkjent picked in a saved claim's Status and saved again is shown
        // in the status column of the estate card's claims list.
        [Fact]
        public void ClaimSavedAsGodkjentShowsItsStatusInTheEstatesList()
        {
            // No form here; the card is disposed by the using below.
            var card = new EditBankruptcyEstateUC();
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            var claimCard = new EditBankruptcyClaimUC();
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.EditBankruptcyClaimUC()).Returns(claimCard);
            view.Setup(v => v.MainForm).Returns(new Mock<IStartupFormContract>().Object);
            Create.View = view.Object;
            using (card)
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                var sak = SavedCaseOfOlsen(cases, "Konkursbo status");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);
                estates.NewClaimClicked();
                try
                {
                    // The first save stores the new claim; the status is then set and saved again.
                    claimCard.Save();
                    // The status box is the single combo among the claim card's direct children.
                    claimCard.Controls.OfType<RalriTia.WinForm.Components.ProCombo>().Single().Text = "Godkjent";
                    claimCard.Save();
                    // The estate card's claims grid shows the status saved last.
                    Assert.Equal("Godkjent", Part<UltraGrid>(card, "gridClaims").Rows.Single().Cells["StatusName"].Value);
                }
                finally
                {
                    claimCard.FindForm()?.Dispose();
                }
            }
        }

        // The estate's card, after its claims are approved and the case saved,
        // shows the number of claims, each class's result, the payments and what is rounded off.
        // Sum utdeling 100 000; A approved 30 000 (20 000 1. prioritet), B approved 120 000.
        [Fact]
        public void EstateCardShowsTheDividendOfItsApprovedClaims()
        {
            var card = new EditBankruptcyEstateUC();
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            using (card)
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var claims = new BankruptcyClaimSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                var sak = SavedCaseOfOlsen(cases, "Konkursbo utdeling");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                // The amount to distribute: 100000.
                sak.BankruptcyEstateItem.DistributionAmount = 100000;
                // The saved case replaces sak so the second save below works on stored ids.
                estates.UpdateBankruptcyEstateControllerAfterCaseSave((sak = cases.Save(sak)).BankruptcyEstateItem);
                // Each pair is a claim amount and its first-priority part: A 30000 with 20000
                // first priority, B 120000 with none.
                foreach (var amounts in new[] { new[] { 30000m, 20000m }, new[] { 120000m, 0m } })
                {
                    var claim = claims.New();
                    claim.BankruptcyEstateId = estates.CurrentElement.Id;
                    claim.ClaimAmount = amounts[0];
                    claim.FirstPriorityClaim = amounts[1];
                    // Saved through the adapter; the estate controller's list must then hold it,
                    // as the next line reads.
                    claims.Save(claim);
                    estates.SelectedClaim = estates.CurrentElement.BankruptcyEstateClaims.Last();
                    // Approves the claim's amount for the claim just listed.
                    estates.ApproveAmountClicked(GarroRa.UI.Interfaces.Misc.Enums.BankruptcyApproveAmountType.Claim);
                }
                sak.BankruptcyEstateItem = estates.CurrentElement;
                // The estate goes out with the case and comes back through the controller, so the
                // card shows the figures worked out on that save.
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);

                // 20000 first priority is fully covered. 80000 is left for the 10000 + 120000 =
                // 130000 ordinary claims: 80000 / 130000 = 61.54 %. The percentage is joined as a
                // decimal, so its separator follows the current culture as the card's text does.
                Assert.Equal(new[] { "2", "Full dekning", "Dividende " + 61.54m + " %", "", "1" },
                    new[] { "mtxtClaimsCount", "txtFirstPriResult", "txtNonPriResult", "txtMortageResultText", "mtxtRoundedOfInEstate" }.Select(n => Part<System.Windows.Forms.Control>(card, n).Text));
                // A: 20000 + 10000 × 0.61538 = 26153.8 → 26153; B: 120000 × 0.61538 = 73846.15 →
                // 73846. Together 99999, so 1 of the 100000 is rounded off, as the card's box
                // shows.
                Assert.Equal(new decimal?[] { 26153, 73846 }, estates.CurrentElement.BankruptcyEstateClaims.Select(c => c.PaymentAmount));
            }
        }

        // The case card shows its report tools, and the detailed report of the case shows its
        // page in the report window.
        [Fact]
        public void CaseCardShowsItsDetailedReport()
        {
            var view = new Mock<IViewCreator>();
            view.Setup(v => v.MainForm).Returns(new Mock<IStartupFormContract>().Object);
            Create.View = view.Object;
            // The card in the program's edit form; only its toolbar flags are checked.
            using (var card = new EditCaseUserControl())
            using (var form = new GarroRa.WinUI.Forms.Base.EditBaseForm(card))
            {
                Assert.True(card.ShowToolbarButtonCaseReport);
                Assert.True(card.ShowToolbarButtonPrintCaseReport);
            }

            // The report window for the detailed report of seed case 1001.
            using (var form = new ReportViewForm(new CaseDetailedReportPUC(Case1001)))
            {
                form.CreateReport();
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // The report's page is shown as an image: some nested PictureBox must hold one.
                Assert.Contains(all(form), c => c is System.Windows.Forms.PictureBox && ((System.Windows.Forms.PictureBox)c).Image != null);
            }
        }

        // The parties' categories and roles come from the server.
        [Fact]
        public void RoleTypesAreListedByCategory()
        {
            using (var roles = new RoleTypeSA(ServiceInfo.ActiveConnection))
            {
                // Role types of the internal category only.
                var intern = roles.GetRoleTypesByCategory(DataIdentificator.RoleTypeCategory.Intern);
                Assert.Contains(intern, r => r.Id == DataIdentificator.RoleType.Saksansvarlig);
                // The responsible role belongs to it; the client main-addressee role does not.
                Assert.DoesNotContain(intern, r => r.Id == DataIdentificator.RoleType.KlientHovedadressat);
            }
        }

        // The case's ledger and client accounts.
        [Fact]
        public void CaseLedgerAndClientAccountsListTheCasesRows()
        {
            using (var invoices = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
            using (var accounts = new CaseClientAccountSA(ServiceInfo.ActiveConnection))
            {
                // The outgoing invoices found for case 1001.
                var ledger = invoices.GetOutgoingInvoicesByCaseOrContactId(null, Case1001, null, true);
                // Seed invoice 5001 is on 1001, and every invoice returned belongs to that case.
                Assert.Contains(ledger, i => i.Number == "5001");
                Assert.All(ledger, i => Assert.Equal(Case1001, i.CaseId));
                // Case 1002 has no invoices.
                Assert.Empty(invoices.GetOutgoingInvoicesByCaseOrContactId(null, Case1002, null, true));
                // 1001 has exactly one client account.
                Assert.Single(accounts.GetByCaseId(Case1001, Guid.Empty));
            }
        }

        // Two client accounts added on a case through the grid's add row, each in the row
        // edit template (contact, account, bank account number, OK), are stored and listed once each.
        [Fact]
        public void ClientAccountsAddedThroughTheAddRowAreStoredAndListedOnce()
        {
            var caseCard = new Mock<IEditCaseController>();
            // The mocked case card hands out stored case 1002.
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case1002));
            var accounts = new ClientAccountsUC { Dock = System.Windows.Forms.DockStyle.Fill };
            // One bank account number for each add row click; each template fill takes the next.
            var numbers = new Queue<string>(new[] { "15030011111", "15030022222" });
            // The row edit template is modal, so the test's code waits in ShowDialog; a timer,
            // which that dialog's message loop keeps running, fills it in.
            var fill = new System.Windows.Forms.Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                // The open modal form holding the template's OK button.
                var template = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Modal && f.Controls.Find("btnTemplateOk", true).Any());
                // Ticks with no template open do nothing.
                if (template == null)
                    return;
                Part<ContactSearchTextBox>(template, "srchContact").Id = OlsenEiendom;
                Part<AccountsAccountSearchTextBox>(template, "srchAccount").Id = new Guid("5eed0000-0000-0000-2202-000000001960");
                Part<System.Windows.Forms.Control>(template, "txtBankAccountNr").Text = numbers.Dequeue();
                // OK closes the template and adds the account; the click on the add row then
                // returns.
                Part<System.Windows.Forms.Button>(template, "btnTemplateOk").PerformClick();
            };
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(800, 600) })
            {
                form.Controls.Add(accounts);
                form.Show();
                var controller = new ClientAccountsController(accounts, caseCard.Object);
                var grid = Part<UltraGrid>(accounts, "gridClientAccount");
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                fill.Start();
                // One pass per number left; each pass ends once the template was filled and
                // closed.
                while (numbers.Count > 0)
                {
                    // A click on the grid's bottom row.
                    System.Windows.Forms.Application.DoEvents();
                    // OnCellClick is protected; row RowCount - 1 is the bottom row, where the add
                    // row stands.
                    typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, view.RowCount - 1) });
                    System.Windows.Forms.Application.DoEvents();
                }
                fill.Dispose();
                System.Windows.Forms.Application.DoEvents();
                // Both accounts listed in the order added, each once.
                Assert.Equal(new long[] { 15030011111, 15030022222 }, grid.Rows.Select(r => ((CaseClientAccountBE)r.ListObject).BankAccountNr));
                // The controller's own list holds the two, no duplicate.
                Assert.Equal(2, controller.CaseClientAccountsList.Count);
            }
            using (var stored = new CaseClientAccountSA(ServiceInfo.ActiveConnection))
                Assert.Equal(new long[] { 15030011111, 15030022222 }, stored.GetByCaseId(Case1002, Guid.Empty).Select(a => a.BankAccountNr).OrderBy(n => n));
        }

        // Case 1001's Reskontro ▸ Klientkonto shows the seed client account's bank account
        // number, and its row form its ledger account.
        [Fact]
        public void CaseClientAccountShowsItsBankAccountNumberAndLedgerAccount()
        {
            var caseCard = new Mock<IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case1001));
            var accounts = new ClientAccountsUC { Dock = System.Windows.Forms.DockStyle.Fill };
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(800, 600) })
            {
                form.Controls.Add(accounts);
                form.Show();
                new ClientAccountsController(accounts, caseCard.Object);
                var grid = Part<UltraGrid>(accounts, "gridClientAccount");
                // Equals on the literal makes a row whose cell value is null give false rather
                // than throw.
                UltraGridRow row = grid.Rows.Single(r => "Klientansvar".Equals(r.Cells["AccountName"].Value));
                Assert.Equal("15030010016", row.Cells["BankAccountNr"].Text); // shown unformatted, as an added one
                string account = null;
                // The row template opens as a modal dialog, so a timer read from its message loop
                // takes the account text and cancels it.
                var read = new System.Windows.Forms.Timer { Interval = 100 };
                read.Tick += (s, e) =>
                {
                    var template = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Modal && f.Controls.Find("btnTemplateCancel", true).Any());
                    if (template == null)
                        return;
                    // Stopped first, so the template is read and cancelled only once.
                    read.Stop();
                    account = Part<AccountsAccountSearchTextBox>(template, "srchAccount").Text;
                    Part<System.Windows.Forms.Button>(template, "btnTemplateCancel").PerformClick();
                };
                read.Start();
                row.Activate();
                System.Windows.Forms.Application.DoEvents();
                // OnCellDoubleClick is protected; a double click on the row opens its template and
                // returns once the timer cancelled it.
                typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single(), new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, row.Index) });
                read.Dispose();
                // The account box shows the account's number and name.
                Assert.Equal("2900 Klientansvar", account);
            }
        }

        // A due date typed into the case ledger after Endre forfallsdato is saved when the
        // edit ends.
        [Fact]
        public void DueDateTypedIntoTheCaseLedgerIsSaved()
        {
            var caseCard = new Mock<IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case1001));
            var ledger = new EditCaseLedgerUC { Dock = System.Windows.Forms.DockStyle.Fill };
            // Ten days ahead, so it differs from any stored due date.
            DateTime due = DateTime.Today.AddDays(10);
            Guid invoice;
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1200, 600) })
            {
                form.Controls.Add(ledger);
                form.Show();
                new EditCaseLedgerController(ledger, caseCard.Object);
                System.Windows.Forms.Application.DoEvents();
                var grid = Part<UltraGrid>(ledger, "gridOpenPosts");
                grid.Rows[0].Activate();
                // The first open post's invoice id, kept to read the invoice back after the window
                // is gone.
                invoice = ((OutgoingInvoiceOpenPostsBE)grid.Rows[0].ListObject).Id;
                // Puts the due date cell of the active row into edit mode.
                ledger.ChangeDueDate();
                // The new date is typed into the grid's editing control as short-date text.
                grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single().EditingControl.Text = due.ToShortDateString();
                // Leaving edit mode commits the value and ends the edit.
                grid.ActiveCell.IsInEditMode = false;
                // The row's bound object already holds the new date.
                Assert.Equal(due, ((OutgoingInvoiceOpenPostsBE)grid.Rows[0].ListObject).DueDate);
            }

            using (var invoices = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
                Assert.Equal(due, invoices.GetOutgoingInvoice(invoice).DueDate);
        }

        // With Renter hidden, the case ledger's Excel file puts the reminder charges'
        // total under their own column, which moved one to the left.
        [Fact]
        public void CaseLedgerExcelTotalOfReminderChargesFollowsItsColumnWithInterestsHidden()
        {
            var caseCard = new Mock<IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case1001));
            var ledger = new EditCaseLedgerUC { Dock = System.Windows.Forms.DockStyle.Fill };
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1200, 600) })
            {
                form.Controls.Add(ledger);
                form.Show();
                new EditCaseLedgerController(ledger, caseCard.Object);
                System.Windows.Forms.Application.DoEvents();
                var columns = Part<UltraGrid>(ledger, "gridOpenPosts").DisplayLayout.Bands[0].Columns;
                // The interests column hidden and the reminder charges shown, so the reminder
                // charges stand where interests were.
                columns["Interests"].Hidden = true;
                columns["ReminderCharges"].Hidden = false;
                ledger.ExportGridToExcel();
                using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
                {
                    var cells = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().ToList();
                    // The header of row 1 carries the column's caption: a reference such as F1 has
                    // the row after its first letter and the column in that letter, so this reads
                    // the single-letter column.
                    string column = cells.Single(c => c.CellReference.Value.Substring(1) == "1" && c.InnerText == columns["ReminderCharges"].Header.Caption).CellReference.Value.Substring(0, 1);
                    // The one formula cell in that column is its total.
                    var total = Assert.Single(cells, c => c.CellFormula != null && c.CellReference.Value.StartsWith(column));
                    // The total's range starts at row 2 of the same column, under its own header.
                    Assert.Contains(column + "2:" + column, total.CellFormula.Text);
                }
            }
        }

        // The cases the card logged today are listed on the recent-cases screen with their
        // responsible and the hours the user charged on them today, as the hour card stores them.
        [Fact]
        public void CaseAccessLogShowsTheDaysCasesAndHours()
        {
            Create.View = Views;
            using (var log = new CaseAccessLogSA(ServiceInfo.ActiveConnection))
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                // Access-log entries for both cases; the first carries 20 minutes of its own.
                log.Save(new CaseAccessLogBE { CaseId = Case1001, WorkedMinuttes = 20 });
                log.Save(new CaseAccessLogBE { CaseId = Case1002 });
                // 90 minutes charged by the user today on 1001.
                hours.Save(new HourRegistrationBE { CaseId = Case1001, CompletedBy = NorraVelontext.User.Id, WorkedMinuttes = 90, Fee = 3000, CompletedDate = DateTime.Today,
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });

                new CaseAccessLogController(ShortlistMode.Normal);
                var recent = Screen<CaseAccessLogUC>();
                using (recent.FindForm())
                {
                    // Rows keyed by case number.
                    var rows = Part<UltraGrid>(recent, "gridCaseAccessLog").Rows.ToDictionary(r => (int)r.Cells["Number"].Value);
                    Assert.Equal(new[] { 1001, 1002 }, rows.Keys.OrderBy(n => n));
                    // The initials of the responsible user, and 1:30: the 90 minutes of the hour
                    // registration, not the log's 20.
                    Assert.Equal(new[] { "DL", "1:30" }, new[] { rows[1001].Cells["SA"].Text, rows[1001].Cells["Charged"].Text });
                }
            }
        }

        // An hour without a fee registered on a listed case leaves the fee that the
        // case's row already sums for the day.
        [Fact]
        public void CaseAccessLogKeepsTheDaysFeeWhenAnHourWithoutFeeIsAdded()
        {
            Create.View = Views;
            using (var log = new CaseAccessLogSA(ServiceInfo.ActiveConnection))
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                log.Save(new CaseAccessLogBE { CaseId = Case1001 });
                // Builds a new 30-minute hour for 1001 with the fee given.
                Func<decimal?, HourRegistrationBE> hour = fee => new HourRegistrationBE { IsNew = true, CaseId = Case1001, CompletedBy = NorraVelontext.User.Id, WorkedMinuttes = 30, Fee = fee,
                    CompletedDate = DateTime.Today, HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres };
                // Saved hours are kept to delete them in finally.
                var saved = new List<HourRegistrationBE> { hours.Save(hour(1000)) };
                try
                {
                    new CaseAccessLogController(ShortlistMode.Normal);
                    var recent = Screen<CaseAccessLogUC>();
                    using (recent.FindForm())
                    {
                        // Reads the fee from 1001's row each time it is called.
                        Func<decimal?> dayFee = () => ((CaseAccessLogExtendedBE)Part<UltraGrid>(recent, "gridCaseAccessLog").Rows.Single(r => (int)r.Cells["Number"].Value == 1001).ListObject).Fee;
                        decimal? before = dayFee();
                        // At least the 1000 just saved; other hours of the day on 1001 may add to
                        // it.
                        Assert.True(before >= 1000);
                        // An hour without a fee saved while the screen is open.
                        saved.Add(hours.Save(hour(null)));
                        // The row's fee stays what it was.
                        Assert.Equal(before, dayFee());
                    }
                }
                finally
                {
                    // The day's hours of 1001 stay as the other cases of the class expect them. They go past the
                    // adapter, whose delete notice would reach case cards that earlier tests left listening.
                    saved.ForEach(h => ServiceInfo.ActiveConnection.Client.DeleteHourRegistration(h.Id));
                }
            }
        }

        // A case made a favourite on the recent-cases screen is still one when the screen is
        // opened again; 1001's client, a party of the client category, is named.
        [Fact]
        public void CaseAccessLogKeepsTheFavouriteOnReopening()
        {
            Create.View = Views;
            using (var log = new CaseAccessLogSA(ServiceInfo.ActiveConnection))
                log.Save(new CaseAccessLogBE { CaseId = Case1001 });
            // Opens the screen anew and returns its grid.
            Func<UltraGrid> open = () => { new CaseAccessLogController(ShortlistMode.Normal); return Part<UltraGrid>(Screen<CaseAccessLogUC>(), "gridCaseAccessLog"); };
            var grid = open();
            using (grid.FindForm())
            {
                grid.Rows.Single(r => (int)r.Cells["Number"].Value == 1001).Activate();
                grid.ContextMenuStrip.Show(grid, System.Drawing.Point.Empty);
                // The favourite command is clicked from the grid's context menu with 1001's row
                // active.
                grid.ContextMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Legg til som favoritt").PerformClick();
            }
            // Reopened to read the stored favourite.
            grid = open();
            using (grid.FindForm())
            {
                var row = grid.Rows.Single(r => (int)r.Cells["Number"].Value == 1001);
                // The favourite flag, and the client party's name as the client column shows it.
                Assert.Equal(new object[] { true, "Hansen Ola" }, new[] { row.Cells["IsFavorite"].Value, row.Cells["CaseClient"].Text });
            }
        }

        // At exit: the day's cases still open from the menu are the exit's dialog, shown
        // enabled (Mono's ShowDialog disabled the open window too, and the exit hung).
        [Fact]
        public void OpenCaseAccessLogIsTheExitsDialog()
        {
            Create.View = Views;
            using (var log = new CaseAccessLogSA(ServiceInfo.ActiveConnection))
                log.Save(new CaseAccessLogBE { CaseId = Case1001 });
            new CaseAccessLogController(ShortlistMode.Normal);
            // The form of the list opened in normal mode.
            var open = Screen<CaseAccessLogUC>().FindForm();
            bool? enabled = null;
            var close = new System.Windows.Forms.Timer { Interval = 100 };
            // When the open list turns modal, the timer notes whether it is enabled and hides it,
            // which ends ShowDialog.
            close.Tick += (s, e) => { if (open.Modal) { enabled = open.Enabled; open.Hide(); } };
            close.Start();
            using (open)
            using (var exit = new CaseAccessLogController(ShortlistMode.Close))
                exit.ShowSearchAsDialog();
            close.Dispose();
            // A null, if the list never turned modal, fails this assert too.
            Assert.True(enabled);
        }

        // The case report lists answer by what their parameters mean.
        [Fact]
        public void CaseListsFilterByTheirParameters()
        {
            using (var archive = new CaseArchiveSA(ServiceInfo.ActiveConnection))
            using (var aml = new MoneyLaunderingListSA(ServiceInfo.ActiveConnection))
            {
                // Two finds that each give only case 1002, by different sets of parameters: a text
                // with one date range, and an empty text with another range and two numbers.
                Assert.Equal(new[] { 1002 }, archive.Find("Olsen", null, null, null, null, new DateTime(2015, 1, 1), new DateTime(2015, 12, 31, 23, 59, 0), Guid.Empty, false).Select(c => c.Number));
                Assert.Equal(new[] { 1002 }, archive.Find("", new DateTime(2016, 1, 1), new DateTime(2016, 12, 31), 10, 20, null, null, null, false).Select(c => c.Number));

                // The same search with a different fifth argument gives one row with -1 and none
                // with 3.
                Assert.Single(aml.Search(null, KariContact, new DateTime(2015, 1, 1), new DateTime(2015, 12, 31), -1, null));
                Assert.Empty(aml.Search(null, KariContact, new DateTime(2015, 1, 1), new DateTime(2015, 12, 31), 3, null));
            }
        }

        // Oppdater in 'Lukkede saker' offers the user's active cases started by the date, each
        // ticked; Kjør closes those the case card would let close and takes them off the list; a
        // case with unbilled hours stays active and listed.
        [Fact]
        public void CloseListClosesTheOfferedCases()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // Two cases of the user's, with an early start date, so the close list offers
                // them.
                var old = new[] { "Gammel sak", "Eldre sak" }.Select(t => cases.Save(new CaseBE { Title = t, StartedDate = new DateTime(2024, 5, 1),
                    CaseContacts = new List<CaseContactBE> { OfTheUser(DataIdentificator.RoleType.Saksansvarlig) } }).Id).ToList();
                // An unbilled hour on the first case.
                new HourRegistrationSA(ServiceInfo.ActiveConnection).Save(new HourRegistrationBE { CaseId = old[0], CompletedBy = NorraVelontext.User.Id,
                    WorkedMinuttes = 60, Fee = 2000, CompletedDate = DateTime.Today, InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                new CaseCloseListController();
                var list = Screen<CaseCloseListUC>();
                using (list.FindForm())
                {
                    list.RefreshData();
                    var grid = Part<UltraGrid>(list, "gridReport");
                    // The list offers exactly these two, in the order saved.
                    Assert.Equal(old, grid.Rows.Select(r => ((CaseLimitedBE)r.ListObject).Id));

                    // Kjør closes what may be closed.
                    Part<System.Windows.Forms.Button>(list, "btnRun").PerformClick();
                    // Only the case with the unbilled hour stays listed.
                    Assert.Equal(old[0], ((CaseLimitedBE)Assert.Single(grid.Rows).ListObject).Id);
                    // The first stays active, the second is closed.
                    Assert.Equal(new[] { DataIdentificator.CaseStatusType.Aktiv, DataIdentificator.CaseStatusType.Avsluttet }, old.Select(id => cases.Get(id).CaseStatusTypeId));
                }
            }
        }

        // Kjør in 'Lukkede saker' keeps the archive number typed in the list,
        // and with "Automatisk arkivnr" gives the next one; the archive list shows both.
        [Fact]
        public void CloseListKeepsTheTypedAndTheAutomaticArchiveNumber()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // Saves a new case of the user's and returns its id.
                Func<string, Guid> open = t => cases.Save(new CaseBE { Title = t, StartedDate = new DateTime(2023, 4, 1),
                    CaseContacts = new List<CaseContactBE> { OfTheUser(DataIdentificator.RoleType.Saksansvarlig) } }).Id;
                new CaseCloseListController();
                var list = Screen<CaseCloseListUC>();
                using (list.FindForm())
                {
                    var typed = open("Arkivsak med nummer");
                    list.RefreshData();
                    // Automatic numbering is unticked, so the number typed in the grid is the one
                    // taken.
                    Part<System.Windows.Forms.CheckBox>(list, "chkAutomaticArchiveNumber").Checked = false;
                    // 4711 typed in the case's archive number cell.
                    Part<UltraGrid>(list, "gridReport").Rows.Single(r => ((CaseLimitedBE)r.ListObject).Id == typed).Cells["ArchiveNumber"].Value = 4711;
                    Part<System.Windows.Forms.Button>(list, "btnRun").PerformClick();
                    open("Arkivsak uten nummer");
                    list.RefreshData();
                    // With automatic numbering, the next case gets the next number: 4711 + 1 =
                    // 4712.
                    Part<System.Windows.Forms.CheckBox>(list, "chkAutomaticArchiveNumber").Checked = true;
                    Part<System.Windows.Forms.Button>(list, "btnRun").PerformClick();
                }
            }
            new SearchArchiveListController();
            var archive = Screen<SearchArchiveListUC>();
            using (archive.FindForm())
            {
                Part<System.Windows.Forms.Control>(archive, "txtSearch").Text = "Arkivsak";
                // The start-date filter is set so the search reaches these cases.
                Part<RalriTia.WinForm.Components.ProDate>(archive, "dateStartedFrom").Value = new DateTime(2023, 1, 1);
                Part<System.Windows.Forms.Button>(archive, "btnSearch").PerformClick();
                // The texts are sorted before comparing, since the grid's order is not fixed.
                Assert.Equal(new[] { "4711", "4712" }, Part<UltraGrid>(archive, "gridArchive").Rows.Select(r => r.Cells["ArchiveNumber"].Text).OrderBy(n => n));
            }
        }

        // A case's counterparty (a party of the Motpart category) is shown by the
        // case search and the close list, and with the case's responsible (Kari, as the role tab
        // copies her contact) by the archive list.
        [Fact]
        public void CaseListsShowTheCounterpartyAndResponsible()
        {
            Create.View = Views;
            var sak = new CaseSA(ServiceInfo.ActiveConnection).New();
            sak.Title = "Grensetvist Fjord";
            sak.StartedDate = new DateTime(2024, 3, 1);
            var responsible = new ContactSA(ServiceInfo.ActiveConnection).GetLimited(KariContact).ToCaseContactBE();
            responsible.RoleTypeId = DataIdentificator.RoleType.Saksansvarlig;
            sak.CaseContacts.Add(responsible);
            // A seed contact as counterparty, with its seed role id and the counterparty category.
            sak.CaseContacts.Add(new CaseContactBE { Id = Guid.NewGuid(), ContactId = new Guid("5eed0000-0000-0000-0019-000000000001"), ContactName = "Fjord Bygg AS",
                RoleTypeId = new Guid("5eed0000-0000-0000-0019-000000000022"), RoleTypeCategoryId = DataIdentificator.RoleTypeCategory.Motpart, IsNew = true });
            sak = new CaseSA(ServiceInfo.ActiveConnection).Save(sak);

            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (search.FindForm())
            {
                Part<System.Windows.Forms.Control>(search, "txtTitleDescription").Text = "Grensetvist";
                Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                // The case search shows the counterparty.
                Assert.Equal("Fjord Bygg AS", Assert.Single(Part<UltraGrid>(search, "gridCases").Rows).Cells["CaseAdversary"].Text);
            }
            new CaseCloseListController();
            var close = Screen<CaseCloseListUC>();
            using (close.FindForm())
            {
                // The close list filtered by the responsible contact.
                Part<NorraVel.WinUI.Components.Search.ContactSearchTextBox>(close, "srchContact").Id = KariContact;
                close.RefreshData();
                Assert.Equal("Fjord Bygg AS", Part<UltraGrid>(close, "gridReport").Rows.Single(r => ((CaseLimitedBE)r.ListObject).Id == sak.Id).Cells["CaseAdversary"].Text);
                // Running the close list closes the case, so the archive list below can show it.
                Part<System.Windows.Forms.Button>(close, "btnRun").PerformClick();
            }
            new SearchArchiveListController();
            var archive = Screen<SearchArchiveListUC>();
            using (archive.FindForm())
            {
                Part<System.Windows.Forms.Control>(archive, "txtSearch").Text = "Grensetvist";
                Part<RalriTia.WinForm.Components.ProDate>(archive, "dateStartedFrom").Value = new DateTime(2024, 1, 1);
                Part<System.Windows.Forms.Button>(archive, "btnSearch").PerformClick();
                var row = Assert.Single(Part<UltraGrid>(archive, "gridArchive").Rows);
                // The counterparty's name and the responsible user's initials.
                Assert.Equal(new[] { "Fjord Bygg AS", "KS" }, new[] { row.Cells["CaseAdversary"].Text, row.Cells["CaseResponsibleINI"].Text });
            }
        }

        // Oppdater in 'Saker med dokumenter til sletting' lists the user's cases whose paper
        // files are due, unticked; Kjør marks them destroyed, and the list no longer offers them.
        [Fact]
        public void PaperFilesOfTheListedCasesAreMarkedDestroyed()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // A delete date of yesterday makes the case's paper files due.
                var due = cases.Save(new CaseBE { Title = "Arkivert sak", DeleteDate = DateTime.Today.AddDays(-1),
                    CaseContacts = new List<CaseContactBE> { OfTheUser(DataIdentificator.RoleType.Saksansvarlig) } });
                new CaseDeletePDocListController();
                var list = Screen<CaseDeletePDocListUC>();
                using (list.FindForm())
                {
                    list.RefreshData();
                    var grid = Part<UltraGrid>(list, "gridReport");
                    // The only listed case is the one just saved.
                    Assert.Equal(due.Number.ToString(), Assert.Single(grid.Rows).Cells["Number"].Text);

                    Part<System.Windows.Forms.Button>(list, "btnRun").PerformClick();
                    // The stored case is marked destroyed.
                    Assert.True(cases.Get(due.Id).IsPhysicalDocumentsDeleted);
                    list.RefreshData();
                    // A refresh no longer offers it.
                    Assert.Empty(grid.Rows);
                }
            }
        }

        // Kjør in 'Kopidokumenter til sletting' blanks the ticked copy document of case 1002
        // and the AML record of its client; the list no longer offers the document.
        [Fact]
        public void CopyDocumentsAreBlankedAndNoLongerOffered()
        {
            Create.View = Views;
            // Seed party id of 1002's client.
            var client = new Guid("5eed0000-0000-0000-0028-000000000001");
            using (var aml = new MoneyLaunderingSA(ServiceInfo.ActiveConnection))
            {
                var record = aml.New();
                record.CaseId = Case1002;
                record.CaseContactId = client;
                record.ContactName = "Olsen Eiendom AS";
                record.OrganizationNumber = "912345678";
                // An AML record with a name and an organisation number on that party.
                aml.Save(record);

                new CCDocumentDeleteListController();
                var list = Screen<CCDocumentDeleteListUC>();
                using (list.FindForm())
                {
                    // The contact filter is emptied before the refresh.
                    Part<System.Windows.Forms.Control>(list, "srchContact").Text = "";
                    list.RefreshData();
                    var grid = Part<UltraGrid>(list, "gridReport");
                    // The one copy document listed.
                    Assert.Equal("Kopi av legitimasjon", Assert.Single(grid.Rows).Cells["DocumentTitle"].Text);

                    Part<System.Windows.Forms.Button>(list, "btnRun").PerformClick();
                    // After Kjør the record keeps its name but the organisation number is blank.
                    Assert.Equal(new object[] { "Olsen Eiendom AS", null }, new object[] { aml.GetByCaseContactId(client).ContactName, aml.GetByCaseContactId(client).OrganizationNumber });
                    list.RefreshData();
                    // A refresh no longer offers the document.
                    Assert.Empty(grid.Rows);
                }
            }
        }

        // The user's short form has its number; the rate comes from the user, the case
        // and the hour type.
        [Fact]
        public void RateForUserInCaseComesFromCaseUserAndType()
        {
            using (var users = new UserSA(ServiceInfo.ActiveConnection))
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // The signed-in user's short form.
                var user = users.GetLimitedById(NorraVelontext.User.Id);
                Assert.NotNull(user.Number);
                // Looked up by initials, the same user with the same number.
                var byInitials = users.GetLimitedByInitials(user.Shortform);
                Assert.Equal(user.Number, byInitials.Number);
                // An hour type rate of 2000.
                var type = new HourRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0025-000000000001"), Rate = 2000 };
                var sak = cases.Get(Case1001);

                // 0 given: the type's 2000. 1500 given: 1500 wins over the type.
                Assert.Equal(2000, hours.GetRateForUserInCase(sak, user, type, 0, true, DateTime.Today));
                Assert.Equal(1500, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today));
                // Added to the local case only; the adapter reads the rates from the case object
                // passed in.
                sak.UserHourlyRates.Add(new HourlyRateBE { UserId = user.Id, Rate = 1800, DateFrom = DateTime.Today.AddDays(-1) });
                // The case's rate from yesterday wins today: 1800.
                Assert.Equal(1800, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today));
                // Two days ago it does not apply yet: back to 1500.
                Assert.Equal(1500, hours.GetRateForUserInCase(sak, user, type, 1500, true, DateTime.Today.AddDays(-2)));
            }
        }

        // A cost type has its Norwegian description; a saved cost is listed on its case with its
        // type's code and its user's initials.
        [Fact]
        public void CostTypeHasItsNorwegianDescription()
        {
            using (var types = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection))
            using (var costs = new CostRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var type = types.GetByCode("GEBYR");
                // The description whose country code is NO.
                Assert.Equal("Rettsgebyr", type.CostRegistrationTypeDescriptions.Find(d => d.Country.Code == "NO").Description);

                var sak = SavedCaseOfOlsen(cases, "Tvangssalg");
                // A cost saved on a new case, by the user.
                costs.Save(new CostRegistrationBE { CaseId = sak.Id, UserLimitedId = NorraVelontext.User.Id, CostRegistrationTypeId = type.Id, Rate = 1172, Fee = 1172, Number = 1,
                    CompletedDate = DateTime.Today, InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                var listed = Assert.Single(costs.GetByCaseIdAndUserId(sak.Id, null, true));
                // The type's code and the user's initials.
                Assert.Equal(new[] { "GEBYR", "DL" }, new[] { listed.CostRegistrationTypeCode, listed.UserLimitedInitials });
            }
        }

        // The correction screen of a case lists its hours with the case number and their
        // invoice type, also after the card set them back to invoiceable ("to invoiceable").
        [Fact]
        public void CorrectionScreenShowsTheHoursCaseNumberAndInvoiceType()
        {
            Create.View = Views;
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Oppsigelse Olsen");
                // An hour saved not invoiceable.
                hours.Save(new HourRegistrationBE { CaseId = sak.Id, CompletedBy = NorraVelontext.User.Id, WorkedMinuttes = 60, Rate = 2000, Fee = 2000, CompletedDate = DateTime.Today,
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.IkkeFakturerbart });
                // Changed to all-invoiceable on the case.
                cases.ChangeHourAndCostInvoiceType(sak.Id, DataIdentificator.InvoiceType.AltFakturerbart);

                new CorrectHoursCostsOutlaysController(sak.Id);
                var correct = Screen<CorrectHoursCostsOutlayUC>();
                using (correct.FindForm())
                {
                    // Loads the case's hours.
                    Part<System.Windows.Forms.Button>(correct, "btnGetRates").PerformClick();
                    var row = Assert.Single(Part<UltraGrid>(correct, "gridHoursCosts").Rows);
                    // The case number and the invoice type text.
                    Assert.Equal(new[] { sak.Number.ToString(), "Skal faktureres" }, new[] { row.Cells["CaseNumber"].Text, row.Cells["InvoiceTypeId"].Text });
                }
            }
        }

        // The case's outlay correction grid scrolled sideways to its end: the sum
        // and each filter box stand over the column the view draws there (where a click lands), and
        // the sum row sits above the scroll bar.
        [Fact]
        public void OutlaySumAndFilterBoxesStayOverTheirColumnsAfterASidewaysScroll()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCase");
                tabs.SelectedTab = tabs.Tabs["tabCharging"];
                var charge = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCaseCharge");
                charge.SelectedTab = charge.Tabs["tabOutlay"];
                var grid = Part<UltraGrid>(charge.SelectedTab.TabPage, "gridRegisteredCosts");
                System.Windows.Forms.Application.DoEvents();
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // The visible scroll bar whose bounds meet its parent's client area.
                var bar = all(grid).OfType<System.Windows.Forms.HScrollBar>().Single(b => b.Visible && b.Parent.ClientRectangle.IntersectsWith(b.Bounds));
                // The farthest value a user can scroll to: e.g. Maximum 1000, LargeChange 200 →
                // 801.
                bar.Value = bar.Maximum - bar.LargeChange + 1;
                // Setting Value alone raises no Scroll; OnScroll with EndScroll does, as a drag's
                // end would.
                typeof(System.Windows.Forms.ScrollBar).GetMethod("OnScroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(bar, new object[] { new System.Windows.Forms.ScrollEventArgs(System.Windows.Forms.ScrollEventType.EndScroll, bar.Value) });
                System.Windows.Forms.Application.DoEvents();

                var view = all(grid).OfType<System.Windows.Forms.DataGridView>().Single();
                // Labels and text boxes tagged with their grid column and having width: the sum
                // label and the filter boxes.
                var placed = all(grid).Where(c => c.Tag is UltraGridColumn && c.Width > 0 && (c is System.Windows.Forms.Label || c is System.Windows.Forms.TextBox)).ToList();
                var sum = placed.OfType<System.Windows.Forms.Label>().Single(l => ((UltraGridColumn)l.Tag).Key == "Amount");
                Assert.True(placed.Count > 3, "the filter boxes of the columns in view");
                foreach (var part in placed)
                {
                    var centre = view.PointToClient(part.PointToScreen(new System.Drawing.Point(part.Width / 2, 0)));
                    // A hit test at the part's centre, half-way down the header, must land in the
                    // part's own column.
                    Assert.Equal(view.Columns[((UltraGridColumn)part.Tag).Key].Index, view.HitTest(centre.X, view.ColumnHeadersHeight / 2).ColumnIndex);
                }
                // The sum's bottom lies above the scroll bar's top.
                Assert.True(sum.PointToScreen(System.Drawing.Point.Empty).Y + sum.Height <= bar.PointToScreen(System.Drawing.Point.Empty).Y, "the sum row sits above the scroll bar");
            }
        }

        // Case 1001's Timesatser with a rate added: the grid's bar brings the Rate and delete-button
        // columns past the 577 px wide UserName whole into view, and Right keys from the date cell bring the Rate cell.
        [Fact]
        public void HourlyRatesPastAWideColumnComeWholeIntoViewByTheBarAndByKeys()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCase");
                tabs.SelectedTab = tabs.Tabs["tabCharging"];
                var charge = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCaseCharge");
                var rates = Part<EditHourlyRatesUC>(card, "editHourlyRatesUC1");
                charge.SelectedTab = charge.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(t => t.TabPage.Contains(rates));
                // A seed user id and a rate of 1800 added through the rates form.
                Part<UserSearchTextBox>(rates, "_srchUser").Id = new Guid("5eed0000-0000-0000-0001-000000000003");
                Part<System.Windows.Forms.Control>(rates, "_mtxtRate").Text = "1800";
                Part<RalriTia.WinForm.Components.ProButton>(rates, "btnAdd").PerformClick();
                System.Windows.Forms.Application.DoEvents();
                var grid = Part<UltraGrid>(rates, "_gridHourlyRates");
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                var bar = grid.Controls.OfType<System.Windows.Forms.HScrollBar>().Single();
                // True when the column's full display rectangle, mapped into grid coordinates,
                // lies within the grid's width.
                Func<string, bool> whole = key =>
                {
                    var shown = grid.RectangleToClient(view.RectangleToScreen(view.GetColumnDisplayRectangle(view.Columns[key].Index, false)));
                    return shown.Left >= 0 && shown.Right <= grid.ClientSize.Width;
                };
                Assert.Single(grid.Rows);
                bar.Value = bar.Maximum - bar.LargeChange + 1; // a drag to the end, as the user's ends
                // OnScroll with EndScroll raises Scroll as a drag's end would.
                typeof(System.Windows.Forms.ScrollBar).GetMethod("OnScroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(bar, new object[] { new System.Windows.Forms.ScrollEventArgs(System.Windows.Forms.ScrollEventType.EndScroll, bar.Value) });
                Assert.True(whole("Rate") && whole("btnDelete"), "the last columns at the bar's end");

                // Back to the start before moving by keys.
                bar.Value = 0;
                view.CurrentCell = view.Rows[0].Cells["DateFrom"];
                // ProcessDataGridViewKey is protected; two Right keys from the date cell.
                var key = typeof(System.Windows.Forms.DataGridView).GetMethod("ProcessDataGridViewKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                key.Invoke(view, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Right) });
                key.Invoke(view, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Right) });
                // Two columns to the right the Rate cell is current.
                Assert.Equal("Rate", view.CurrentCell.OwningColumn.Name);
                Assert.True(whole("Rate"), "the cell moved to by keys");
            }
        }

        // Saved hours are found for correction and change invoice type; an outlay's new
        // type is kept.
        [Fact]
        public void SavedHoursAreCorrectedAndChangeInvoiceType()
        {
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var costs = new CostRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // 135 minutes on 1002 for the Kari user.
                var saved = hours.Save(new HourRegistrationBE { CaseId = Case1002, UserLimitedId = Kari, WorkedMinuttes = 135, CompletedDate = new DateTime(2026, 12, 1),
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                var found = Assert.Single(hours.GetForCorrection(Case1002, Kari, new DateTime(2026, 12, 1), null, null));
                Assert.Equal(saved.Id, found.Id);
                Assert.True(found.HourRegistrationTypeIsRateVariable);
                // 135 minutes split as 2 hours 15 minutes.
                Assert.Equal(new[] { 2, 15 }, new[] { found.HoursWorked, found.MinuttesWorked });
                // The next day gives none.
                Assert.Empty(hours.GetForCorrection(Case1002, Kari, new DateTime(2026, 12, 2), null, null));

                // One row changed: the hour saved above.
                Assert.Equal(1, cases.ChangeHourAndCostInvoiceType(Case1002, DataIdentificator.InvoiceType.IkkeFakturerbart));
                Assert.Equal(DataIdentificator.InvoiceType.IkkeFakturerbart, hours.GetForCorrection(Case1002, null, null, null, null).Single().InvoiceTypeId);

                // 1001's single seed outlay.
                var outlay = Assert.Single(costs.GetOutlaysForCorrection(Case1001, null, null));
                outlay.InvoiceTypeId = DataIdentificator.InvoiceType.IkkeFakturerbart;
                costs.SaveOutlay(outlay);
                Assert.Equal(DataIdentificator.InvoiceType.IkkeFakturerbart, costs.GetOutlaysForCorrection(Case1001, null, null).Single().InvoiceTypeId);
                // 1002 has no outlay.
                Assert.Empty(costs.GetOutlaysForCorrection(Case1002, null, null));
            }
        }

        // With the firm's Signant service on (its generic row, which the delivered seed leaves
        // out, stored here), "Forme CDD" on a party of case 1001 makes a customer due diligence at the
        // e-ID service's stand-in and opens the e-mail with its form's link; the next click finds
        // it and shows its "Signant Kundekontroll" menu.
        [Fact]
        public void CustomerDueDiligenceMailCarriesTheFormLink()
        {
            // Seed contact id of a party of 1001.
            Guid hansen = new Guid("5eed0000-0000-0000-0019-000000000002");
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // The user's ledger set before the roles screen opens.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value);
            var generics = new GenericSA(ServiceInfo.ActiveConnection);
            var signant = generics.New();
            signant.Type = "SignantCDD";
            signant.ValueB1 = true;
            // The stored generic row turns the CDD service on; it is deleted after both clicks.
            generics.Save(signant);
            var caseCard = new Mock<IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case1001));
            var view = new EditCaseRolesUserControl();
            new EditCaseRolesController(view, caseCard.Object);
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridCaseContacts", true).Single();
            // The party's row found by its contact id and made active.
            grid.ActiveRow = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).Single(r => ((CaseContactBE)r.ListObject).ContactId == hansen);
            // Opens the grid's context menu and clicks the CDD item, found by its resource text.
            Action formeCdd = () =>
            {
                grid.ContextMenuStrip.Show(grid, System.Drawing.Point.Empty);
                grid.ContextMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == RalriTia.WinForm.Properties.Resources.GridMenuSignantCDDBtn).PerformClick();
            };
            string menu = null;
            // The menu of a stored check is a modal dialog: a timer in its message loop reads and closes it.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            // The dialog is modal: a timer reads its title and text and closes it.
            answer.Tick += (s, e) =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                // The last dialog read is kept; ticks without a dialog keep it.
                menu = dialog == null ? menu : dialog.Text + " " + string.Join(" ", dialog.Controls.Find("lblInfo", true).Select(c => c.Text));
                dialog?.Close();
            };

            // The first click makes the check and opens the e-mail.
            formeCdd();
            // The e-mail control found among the open forms' nested controls and the forms
            // themselves.
            var email = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(f => f.Controls.Find("EditEmailUC", true).Concat(new[] { f }))
                .OfType<GarroRa.WinUI.UserControls.Case.Document.Email.EditEmailUC>().Last();
            // The HTML body, or the plain body when it is null.
            string body = email.EmailHTMLBody ?? email.EmailBody;
            email.FindForm().Dispose();
            // The timer starts only before the second click, which opens the dialog.
            answer.Start();
            formeCdd();
            answer.Dispose();
            // The row is removed so later tests run with the service off.
            generics.Delete(signant.Id);

            var check = Assert.Single(new CustomerDueDiligenceSA(ServiceInfo.ActiveConnection).GetByCaseId(Case1001, hansen));
            // The e-mail carries the check's form link.
            Assert.Contains(check.FormUrl, body);
            Assert.Contains("Signant Kundekontroll", menu);
            // The dialog shows the check's creation time.
            Assert.Contains(check.CreatedDate.ToString(), menu);
        }

        // In the AML form, "D8" typed in D-nummer then Tab goes to the next filled cell, whose caret
        // the program puts after its text: the refresh that the committed "D8" brings keeps it, so a key adds to it.
        [Fact]
        public void AmlFormTabAfterATypedValueKeepsTheCaretTheProgramSet()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Caret Olsen");
                new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                using (card.FindForm())
                {
                    var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                    var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    // Sends a WM_CHAR message for the given character to the editing control's
                    // WndProc.
                    Action<IntPtr> type = c => typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view.EditingControl, new object[] { System.Windows.Forms.Message.Create(view.EditingControl.Handle, 0x102, c, IntPtr.Zero) });
                    var editable = grid.Rows.Select(r => r.Cells["Data"]).Where(c => c.Activation == Activation.AllowEdit).ToList();
                    var dNumber = editable.Single(c => "DNumber".Equals(c.Row.Cells["Key"].Value));
                    // The editable cell after D-nummer, filled with U5.
                    var next = editable[editable.IndexOf(dNumber) + 1];
                    next.Value = "U5";
                    dNumber.Activate();
                    grid.PerformAction(UltraGridAction.EnterEditMode);
                    // D and 8 typed into the cell.
                    type((IntPtr)'D');
                    type((IntPtr)'8');
                    // Tab from the editing control.
                    typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view.EditingControl, new object[] { System.Windows.Forms.Keys.Tab });
                    // Lets the refresh the commit brings run before the next key.
                    System.Windows.Forms.Application.DoEvents();
                    type((IntPtr)'Y');
                    // D8 committed, and the Y added after U5.
                    Assert.Equal(new[] { "D8", "U5Y" }, new[] { dNumber.Text, next.Text });
                }
            }
        }

        // A claim moved (Move Claim, Til sak, Flytt) to a case without an estate gets the program's
        // message and stays in its estate.
        [Fact]
        public void ClaimMovedToACaseWithoutAnEstateStays()
        {
            var card = new EditBankruptcyEstateUC { Dock = System.Windows.Forms.DockStyle.Fill };
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1000, 700) })
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var claims = new BankruptcyClaimSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                form.Controls.Add(card);
                form.Show();
                var sak = SavedCaseOfOlsen(cases, "Konkursbo flytt");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);
                var claim = claims.New();
                claim.BankruptcyEstateId = estates.CurrentElement.Id;
                // The claim saved in the estate.
                claim = claims.Save(claim);
                // The claim selected for moving.
                estates.SelectedClaim = estates.CurrentElement.BankruptcyEstateClaims.Single();
                // The "Flytt krav" toolbar item found by its text.
                card.Controls.Find("_EditBaseUserControl_Toolbars_Dock_Area_Top", true).Single().Controls.OfType<System.Windows.Forms.ToolStrip>()
                    .SelectMany(t => t.Items.Cast<System.Windows.Forms.ToolStripItem>()).First(i => i.Text == "Flytt krav").PerformClick();
                // A new case without an estate as the target.
                Part<CaseSearchTextBox>(card, "searchCaseNumber").Id = SavedCaseOfOlsen(cases, "Uten bo").Id;
                string shown = null;
                // The message box is modal: a timer in its message loop reads it and presses OK.
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                    shown = box?.Controls.Find("_labMessage", true).FirstOrDefault()?.Text ?? shown;
                    box?.Close();
                };
                answer.Start();
                Part<System.Windows.Forms.Button>(card, "btnOKMove").PerformClick();
                answer.Dispose();

                // The program's message.
                Assert.Contains("Den valgte saken har ikke noe bo. Kravet ble ikke flyttet.", shown);
                // The claim stays in its estate.
                Assert.Equal(estates.CurrentElement.Id, claims.GetBankruptcyClaimById(claim.Id).BankruptcyEstateId);
                Assert.Equal(claim.Id, Assert.Single(estates.CurrentElement.BankruptcyEstateClaims).Id);
            }
        }

        // The correction screen's Fakturatype-id cell, where a click selects the row, drops the invoice
        // types on F4 (by name, the list's DisplayStyle); Ikke fakturerbart picked and Enter saves the hour with it.
        [Fact]
        public void CorrectionScreenInvoiceTypePickedFromTheDroppedListIsSaved()
        {
            Create.View = Views;
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Fakturatype Olsen");
                var hour = hours.Save(new HourRegistrationBE { CaseId = sak.Id, CompletedBy = NorraVelontext.User.Id, WorkedMinuttes = 60, Rate = 2000, Fee = 2000, CompletedDate = DateTime.Today,
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                new CorrectHoursCostsOutlaysController(sak.Id);
                var correct = Screen<CorrectHoursCostsOutlayUC>();
                using (var form = correct.FindForm())
                {
                    form.Show();
                    Part<System.Windows.Forms.Button>(correct, "btnGetRates").PerformClick();
                    System.Windows.Forms.Application.DoEvents();
                    var grid = Part<UltraGrid>(correct, "gridHoursCosts");
                    var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    // Sends a key to the editing control, or to the view when none is open.
                    Action<System.Windows.Forms.Keys> key = k => typeof(System.Windows.Forms.Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view.EditingControl ?? view, new object[] { k });
                    grid.Rows.Single().Cells["InvoiceTypeId"].Activate();
                    // F4 drops the invoice types.
                    key(System.Windows.Forms.Keys.F4);
                    // ToolStripManager's private list of weak references holds the dropped list,
                    // which OpenForms does not.
                    var menus = (List<WeakReference>)typeof(System.Windows.Forms.ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                    var dropped = menus.Select(m => m.Target).OfType<System.Windows.Forms.ContextMenuStrip>().Last(m => m.Visible);
                    // Ikke fakturerbart is picked.
                    dropped.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Ikke fakturerbart").PerformClick();
                    dropped.Close();
                    // Enter saves the hour.
                    key(System.Windows.Forms.Keys.Enter);
                }
                // Stored with the picked type.
                Assert.Equal(DataIdentificator.InvoiceType.IkkeFakturerbart, hours.GetById(hour.Id).InvoiceTypeId);
            }
        }

        // Åpne ML in Hvitvaskingsliste shows the AML form as a dialog; Fødested
        // typed, Fil ▸ Lukk ▸ Ja saves it, ends the dialog and leaves the list enabled (Mono enables the
        // windows its ShowDialog disabled only on FormClosed, which the cancelled close never raised).
        [Fact]
        public void AmlFormFromTheListClosedWithJaSavesAndEndsItsDialog()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Lukk med Ja");
                new MoneyLaunderingListController();
                var list = Screen<MoneyLaunderingListUC>();
                using (list.FindForm())
                {
                    Part<ContactSearchTextBox>(list, "srchCaseResponsible").Id = null;
                    list.RefreshData();
                    Part<UltraGrid>(list, "gridReport").Rows.Single(r => ((MoneyLaunderingListBE)r.ListObject).CaseNumber == sak.Number).Activate();
                    int ticks = 0;
                    bool hung = false;
                    // The dialog's message loop runs these timers: one types Fødested and closes with Lukk,
                    // the other answers Ja, and ends a dialog still open after five seconds.
                    var lukk = new System.Windows.Forms.Timer { Interval = 300 };
                    lukk.Tick += (s, e) =>
                    {
                        lukk.Stop();
                        var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                        var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                        // The BirthPlace row's Data cell.
                        grid.Rows.Single(r => "BirthPlace".Equals(r.Cells["Key"].Value)).Cells["Data"].Activate();
                        grid.PerformAction(UltraGridAction.EnterEditMode);
                        var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                        view.EditingControl.Text = "Bergen";
                        view.EndEdit();
                        Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                        all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                        // The Fil menu of the form's menu strip.
                        var fil = all(card.FindForm()).OfType<System.Windows.Forms.MenuStrip>().SelectMany(m => m.Items.OfType<System.Windows.Forms.ToolStripMenuItem>()).First(i => i.Text == "Fil");
                        fil.ShowDropDown();
                        fil.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
                    };
                    var answer = new System.Windows.Forms.Timer { Interval = 100 };
                    // Clicks Ja on each visible box; after 50 ticks of 100 ms it flags a hang and
                    // ends the loop.
                    answer.Tick += (s, e) =>
                    {
                        var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                        box?.Controls.Find("btnYes", true).OfType<System.Windows.Forms.Button>().Single().PerformClick();
                        if (++ticks > 50)
                        {
                            hung = true;
                            answer.Stop();
                            System.Windows.Forms.Application.ExitThread();
                        }
                    };
                    lukk.Start();
                    answer.Start();
                    // Blocks until the dialog ends.
                    list.OpenMoneyLaunderingSchema();
                    lukk.Dispose();
                    answer.Dispose();
                    // Not hung.
                    Assert.False(hung, "the AML dialog still waited after Lukk ▸ Ja");
                    // The list stays enabled.
                    Assert.True(list.FindForm().Enabled, "the list stayed disabled after Lukk ▸ Ja");
                    // Bergen stored.
                    Assert.Equal("Bergen", new MoneyLaunderingSA(ServiceInfo.ActiveConnection).GetByCaseContactId(sak.CaseContacts.Single().Id).BirthPlace);
                }
            }
        }

        // The estate's move panel (Flytt til sak) is hidden when the Bo page opens; Move Claim shows it.
        [Fact]
        public void EstateMovePanelHiddenUntilMoveClaim()
        {
            var card = new EditBankruptcyEstateUC { Dock = System.Windows.Forms.DockStyle.Fill };
            var caseCard = new Mock<IEditCaseContract>();
            caseCard.Setup(c => c.GetBankruptcyEstateContract).Returns(card);
            caseCard.Setup(c => c.CaseRolesContract).Returns(new Mock<IEditCaseRolesContract>().Object);
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1000, 700) })
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var estates = new EditBankruptcyEstateController(null, caseCard.Object))
            {
                form.Controls.Add(card);
                form.Show();
                var sak = SavedCaseOfOlsen(cases, "Konkursbo panel");
                sak.BankruptcyEstateItem = estates.NewClicked(sak.Id);
                estates.UpdateBankruptcyEstateControllerAfterCaseSave(cases.Save(sak).BankruptcyEstateItem);
                // The move panel's control.
                var panel = card.Controls.Find("tabsTop", true).Single();
                // Hidden as the page opens.
                Assert.False(panel.Visible, "the move panel showed before Move Claim");
                card.Controls.Find("_EditBaseUserControl_Toolbars_Dock_Area_Top", true).Single().Controls.OfType<System.Windows.Forms.ToolStrip>()
                    .SelectMany(t => t.Items.Cast<System.Windows.Forms.ToolStripItem>()).First(i => i.Text == "Flytt krav").PerformClick();
                // Shown after Move Claim.
                Assert.True(panel.Visible, "Move Claim did not show the move panel");
            }
        }

        // 2201's seed hours (another's, shown with Vis andres) show their Tid on Fakturering ▸ Timer
        // and count in its total; Utbetalinger til kreditor gives supplier 101 the 4 800 left of F-2026-17, as its supplier ledger does.
        [Fact]
        public void SeedHoursOf2201AndInvoiceOf101CountInTheirTotals()
        {
            Create.View = Views;
            // Seed case 2201.
            new EditCaseController(new Guid("5eed0000-0000-0000-2204-000000000001"));
            using (Screen<EditCaseUserControl>().FindForm())
            {
                var hours = Screen<HourRegistrationUC>();
                // Shows other users' hours.
                Part<RalriTia.WinForm.Components.ProCheckBox>(hours, "chkShowOtherBillable").Checked = true;
                // 1:30 + 2:00 = 3:30.
                Assert.Equal(new[] { "1:30", "2:00" }, Part<UltraGrid>(hours, "gridRegisteredHours").Rows.Select(r => r.Cells["Time"].Text).OrderBy(t => t));
                // The total shows 03:30.
                Assert.Equal("03:30", Part<System.Windows.Forms.Control>(hours, "txtTotalTime").Text);
            }
            // The seed ledger set.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(new Guid("5eed0000-0000-0000-0010-000000000001"));
            using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (var screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last())
            {
                Part<UltraCombo>(screen, "_gcboVoucherSeries").Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                Part<RalriTia.WinForm.Components.ProCombo>(screen, "_cboVoucherDisplayTypes").Value = DataIdentificator.VoucherDisplayType.UtbetalingerTilKreditor;
                Part<ContactSearchTextBox>(screen, "srchProvider").Id = new Guid("5eed0000-0000-0000-0019-000000000001");
                // 4800 left.
                Assert.Equal(4800m, decimal.Parse(Part<System.Windows.Forms.Control>(screen, "txtRemainingBalance").Text));
            }
        }

        // The case card's Registre ▸ Saksroller opens the role-type list, as Sak ▸ Registre sak does.
        [Fact]
        public void CaseCardsRegistersMenuOpensTheRoleTypeList()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            using (var form = Screen<EditCaseUserControl>().FindForm())
            {
                // The Registre menu found by its text in the form's top dock.
                var registers = form.Controls.Find("_BaseEditForm_Toolbars_Dock_Area_Top", false).Single().Controls.OfType<System.Windows.Forms.MenuStrip>()
                    .SelectMany(m => m.Items.OfType<System.Windows.Forms.ToolStripMenuItem>()).First(i => i.Text == "Registre");
                registers.ShowDropDown();
                // The Saksroller item that is Available.
                registers.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Saksroller" && i.Available).PerformClick();
                var list = Screen<GarroRa.WinUI.UserControls.Case.Registers.SearchRoleTypeUC>();
                using (list.FindForm())
                    Assert.Contains(list.SearchGrid.Rows, r => "Saksansvarlig".Equals(r.Cells["Name"].Value));
            }
        }

        // A picked Rolle lists only the cases where a contact holds it, with the role in Rolle:
        // 1001's Motpart is Fjord Bygg AS, 2201 has none.
        [Fact]
        public void CaseSearchRolleListsOnlyTheCasesWhereAContactHoldsIt()
        {
            Create.View = Views;
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (search.FindForm())
            {
                // Counterparty category and its seed role picked.
                Part<RalriTia.WinForm.Components.ProGridCombo>(search, "drpRolecategory").Value = DataIdentificator.RoleTypeCategory.Motpart;
                Part<RalriTia.WinForm.Components.ProGridCombo>(search, "drpRole").Value = new Guid("5eed0000-0000-0000-0019-000000000022");
                Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                var rows = Part<UltraGrid>(search, "gridCases").Rows;
                // 1001 lists with the role code.
                Assert.Equal("MP", rows.Single(r => r.Cells["CaseNumber"].Text == "1001").Cells["RoleCode"].Text);
                // 2201 is not listed.
                Assert.DoesNotContain(rows, r => r.Cells["CaseNumber"].Text == "2201");
            }
        }

        // Navn/initialer matches the case's contacts, with a Rollekategori the one holding it, on the first
        // search as on later ones: Dag Lund (DL) is Saksansvarlig (Intern) on 1001 and 2201.
        [Fact]
        public void CaseSearchNameInitialsFindsTheContactHoldingTheRole()
        {
            Create.View = Views;
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (search.FindForm())
            {
                Part<RalriTia.WinForm.Components.ProGridCombo>(search, "drpRolecategory").Value = DataIdentificator.RoleTypeCategory.Intern;
                // The same name searched twice, so a later search must give what the first did.
                foreach (string name in new[] { "DL", "Lund", "Lund" })
                {
                    search.NameInitialsText = name;
                    Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                    var rows = Part<UltraGrid>(search, "gridCases").Rows;
                    // 1001 and 2201.
                    Assert.Equal(new[] { "1001", "2201" }, rows.Select(r => r.Cells["CaseNumber"].Text).OrderBy(n => n));
                    // Each row shows SA.
                    Assert.All(rows, r => Assert.Equal("SA", r.Cells["RoleCode"].Text));
                }
            }
        }

        // Claims of 9 876 543 210,99 and 2 500 000 give Anmeldt 9 879 043 210, past an int; the case's card
        // opens again with its Bo tab showing it (the whole-number mask's Value was cast to int: OverflowException).
        [Fact]
        public void CaseWithAnEstateTotalPastAnIntOpensAndShowsIt()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var claims = new BankruptcyClaimSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Konkursbo stor");
                // An estate added to the case.
                sak.BankruptcyEstateItem = new BankruptcyEstateSA(ServiceInfo.ActiveConnection).New();
                sak.BankruptcyEstateItem.CaseId = sak.Id;
                sak.IsBankruptcyEstate = true;
                sak = cases.Save(sak);
                // 9876543210.99 + 2500000 = 9879043210.99.
                foreach (decimal amount in new[] { 9876543210.99m, 2500000m })
                {
                    var claim = claims.New();
                    claim.BankruptcyEstateId = sak.BankruptcyEstateItem.Id;
                    claim.ClaimAmount = amount;
                    claims.Save(claim);
                }
                new EditCaseController(sak.Id);
                var reported = Part<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(Screen<EditBankruptcyEstateUC>(), "mtxtReportedClaim");
                // Shown as 9879043210, a long past int's 2147483647.
                Assert.Equal(new object[] { 9879043210L, "9879043210" }, new object[] { reported.Value, reported.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw) });
                Screen<EditCaseUserControl>().FindForm().Dispose();
            }
        }

        // On Fakturering ▸ Timer, Tab from each field goes to the next as they stand, Dato down to the
        // buttons and on to the totals at the right (it ran bottom-up: Timetype → Utført av → Fakturatype …, Dato to the buttons).
        [Fact]
        public void HourFormTabGoesFromEachFieldToTheNextInScreenOrder()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCase");
                tabs.SelectedTab = tabs.Tabs["tabCharging"];
                var charge = Part<Infragistics.Win.UltraWinTabControl.UltraTabControl>(card, "tabCaseCharge");
                charge.SelectedTab = charge.Tabs["tabHourRegistration"];
                var hours = Screen<HourRegistrationUC>();
                var order = new[] { "dateDate", "srchEmployee", "srchHourRegType", "mtxtHoursWorked", "mtxtMinuttesWorked", "mtxtRate", "mtxtFee", "cboInvoiceType",
                                    "txtDescription", "chkReadyForInvoicing", "chkMonthlyInvoice", "btnShowExcel", "btnSave", "btnCancel", "btnDelete", "txtTotalFees" };
                // Each field but the last: tab forward from it, and record the one reached.
                var reached = order.Take(order.Length - 1).Select(field =>
                {
                    // Forward, tab stops only, nested, wrapping.
                    form.SelectNextControl(Part<System.Windows.Forms.Control>(hours, field), true, true, true, true);
                    return order.FirstOrDefault(name => Part<System.Windows.Forms.Control>(hours, name).ContainsFocus) ?? "another control";
                }).ToList();
                // Each reached the next in the list.
                Assert.Equal(order.Skip(1), reached);
            }
        }

        // The correction screen's Fakturatype-id cell (a Guid member) emptied keeps its invoice type, and
        // nothing is saved (it became 00000000-…, which the screen saved at once).
        [Fact]
        public void CorrectionScreenEmptiedInvoiceTypeKeepsItsType()
        {
            Create.View = Views;
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Tom fakturatype Olsen");
                var hour = hours.Save(new HourRegistrationBE { CaseId = sak.Id, CompletedBy = NorraVelontext.User.Id, WorkedMinuttes = 60, Rate = 2000, Fee = 2000, CompletedDate = DateTime.Today,
                    HourRegistrationTypeId = new Guid("5eed0000-0000-0000-0025-000000000001"), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
                new CorrectHoursCostsOutlaysController(sak.Id);
                var correct = Screen<CorrectHoursCostsOutlayUC>();
                using (var form = correct.FindForm())
                {
                    form.Show();
                    Part<System.Windows.Forms.Button>(correct, "btnGetRates").PerformClick();
                    System.Windows.Forms.Application.DoEvents();
                    var grid = Part<UltraGrid>(correct, "gridHoursCosts");
                    var cell = grid.Rows.Single().Cells["InvoiceTypeId"];
                    // The cell opened for editing.
                    cell.IsInEditMode = true;
                    // Its text emptied.
                    grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single().EditingControl.Text = "";
                    // Leaving edit mode commits.
                    cell.IsInEditMode = false;
                    // The type is kept.
                    Assert.Equal(DataIdentificator.InvoiceType.SkalFaktureres, cell.Value);
                }
                // Nothing stored changed.
                Assert.Equal(DataIdentificator.InvoiceType.SkalFaktureres, hours.GetById(hour.Id).InvoiceTypeId);
            }
        }

        // In the AML form, Delete on the Statsborgerskap cell empties it, and Lagre saves no
        // country (the editor's null only emptied the box, and an emptied drop-down list cell keeps its value).
        [Fact]
        public void AmlFormDeleteInTheCountryCellSavesNoCountry()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Slett land Olsen");
                var shown = new List<string>();
                // Three openings: pick, Delete, read.
                for (int opened = 0; opened < 3; opened++)
                {
                    new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                    var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                    using (card.FindForm())
                    {
                        var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                        var country = grid.Rows.Single(r => "CountryId2".Equals(r.Cells["Key"].Value)).Cells["Data"];
                        shown.Add(country.Text);
                        if (opened == 0)
                            country.Value = ((Infragistics.Win.ValueList)country.ValueList).ValueListItems.Cast<Infragistics.Win.ValueListItem>().Single(i => i.DisplayText == "Sverige").DataValue;
                        else if (opened == 1)
                        {
                            country.Activate();
                            var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                            // A WM_KEYDOWN for Delete sent to the view.
                            typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                                .Invoke(view, new object[] { System.Windows.Forms.Message.Create(view.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Delete, IntPtr.Zero) });
                        }
                        // Saved each time.
                        card.Save();
                    }
                }
                // Empty, Sverige, empty.
                Assert.Equal(new[] { "", "Sverige", "" }, shown);
            }
        }

        // The case search finds a case by a part of its stored Referanse, and by the words of its
        // description in Tittel/beskrivelse: any of them with Eller, all of them with Og.
        [Fact]
        public void CaseSearchFindsByReferenceAndByDescriptionWords()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = cases.New();
                sak.Title = "Nabotvist Lia";
                sak.Reference = "REF-129-7";
                sak.Description = "Tvist om gjerdet mot naboen";
                sak = cases.Save(sak);
                new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
                var search = Screen<SearchCaseUC>();
                using (search.FindForm())
                {
                    // Runs a search by reference, words and Eller/Og index.
                    Func<string, string, int, string[]> found = (reference, words, operatorIndex) =>
                    {
                        Part<System.Windows.Forms.Control>(search, "txtReference").Text = reference;
                        Part<System.Windows.Forms.Control>(search, "txtTitleDescription").Text = words;
                        Part<RalriTia.WinForm.Components.ProRadioButton>(search, "radioOperator").CheckedIndex = operatorIndex;
                        Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                        return Part<UltraGrid>(search, "gridCases").Rows.Select(r => r.Cells["CaseNumber"].Text).ToArray();
                    };
                    string number = sak.Number.ToString();
                    // A lower-case part of the reference finds it.
                    Assert.Equal(new[] { number }, found("ref-129", "", 0));
                    // Eller: one word matching is enough.
                    Assert.Equal(new[] { number }, found("", "gjerdet hagen", 0));
                    // Og: both words must match.
                    Assert.Empty(found("", "gjerdet hagen", 1));
                    // Both words in the description: found.
                    Assert.Equal(new[] { number }, found("", "gjerdet naboen", 1));
                }
            }
        }

        // The estate's claims list shows a claim's claimer and original claimer with the address,
        // postal code and office, country and e-mail of their contact cards (Ola Hansen, Fjord Bygg AS).
        [Fact]
        public void ClaimShowsItsClaimersAddressAndEmail()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var claims = new BankruptcyClaimSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Konkursbo kontaktinfo");
                sak.BankruptcyEstateItem = new BankruptcyEstateSA(ServiceInfo.ActiveConnection).New();
                sak.BankruptcyEstateItem.CaseId = sak.Id;
                sak.IsBankruptcyEstate = true;
                sak = cases.Save(sak);
                var claim = claims.New();
                claim.BankruptcyEstateId = sak.BankruptcyEstateItem.Id;
                // The claimer and original claimer set from seed contacts.
                claim.ClaimerContactId = new Guid("5eed0000-0000-0000-0019-000000000002");
                claim.OriginalClaimerContactId = new Guid("5eed0000-0000-0000-0019-000000000001");
                claims.Save(claim);
                new EditCaseController(sak.Id);
                var row = Part<UltraGrid>(Screen<EditBankruptcyEstateUC>(), "gridClaims").Rows.Single();
                // The claimer's address, postal code, office, country and both e-mails.
                Assert.Equal(new[] { "Bygdøy allé 5", "0150", "OSLO", "Norge", "ola.hansen@test.no", "post@fjordbygg.no" },
                    new[] { "CAddress", "CPostCode", "CPostOffice", "CCountryName", "ClaimerEmail", "OriginalClaimerEmail" }.Select(c => row.Cells[c].Text));
                Screen<EditCaseUserControl>().FindForm().Dispose();
            }
        }

        // On the case search, Tab from Tittel/beskrivelse reaches Rollekategori's box and then Fagområde's, one
        // press each, passing by the Eller/Og choice (TabStop false), and goes on from the empty case list.
        [Fact]
        public void CaseSearchTabStopsOnceAtEachFieldAndLeavesTheEmptyList()
        {
            Create.View = Views;
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (var form = search.FindForm())
            {
                form.Show();
                // The first child of the composite control, which takes the focus.
                Func<string, System.Windows.Forms.Control> inner = name => Part<System.Windows.Forms.Control>(search, name).Controls[0];
                // The expected focus after each Tab; null last, past the grid.
                var order = new[] { inner("drpRolecategory"), inner("drpDiscipline"), Part<System.Windows.Forms.Control>(search, "txtNameInitials"),
                    Part<System.Windows.Forms.Control>(search, "srcCaseResposibleCaseHandler"), Part<System.Windows.Forms.Control>(search, "txtReference"),
                    Part<System.Windows.Forms.Control>(search, "cmdSearchAdvanced"), inner("gridCases"), null };
                // Focus starts in the title box.
                Part<System.Windows.Forms.Control>(search, "txtTitleDescription").Focus();
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                var reached = order.Select(field =>
                {
                    var focused = all(form).Single(c => c.Focused);
                    // A WM_KEYDOWN for Tab through PreProcessMessage, as the message loop does.
                    var tab = System.Windows.Forms.Message.Create(focused.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Tab, IntPtr.Zero);
                    focused.PreProcessMessage(ref tab);
                    return all(form).SingleOrDefault(c => c.Focused);
                }).ToList();
                // The first seven reached in order.
                Assert.Equal(order.Take(7), reached.Take(7));
                // The last Tab leaves the grid.
                Assert.NotEqual(inner("gridCases"), reached.Last());
            }
        }

        // The case card, which gives its tab control the focus as it opens, opens with the focus on the tab strip
        // (it was on the control around it, which shows none and takes no keys).
        [Fact]
        public void CaseCardOpensWithTheFocusOnItsTabStrip()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (var form = card.FindForm())
            {
                form.Show();
                // Lets the card's focus call run.
                System.Windows.Forms.Application.DoEvents();
                // The inner tab control has the focus.
                Assert.True(Part<System.Windows.Forms.Control>(card, "tabCase").Controls.OfType<System.Windows.Forms.TabControl>().Single().Focused);
            }
        }

        // On the case card's Tilgang, a user given access with Legg til bruker leaves Ansatte at once.
        [Fact]
        public void UserGivenAccessLeavesAnsatteAtOnce()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (card.FindForm())
            {
                Assert.True(card.SetCaseTabAsActive("tabAccessRights"));
                var tab = Screen<CaseUserRightUserControl>();
                var employees = Part<UltraGrid>(tab, "gridEmployees");
                employees.Rows.Single(r => ((UserLimitedBE)r.ListObject).Id == Kari).Activate();
                Part<System.Windows.Forms.Button>(tab, "btnAddUser").PerformClick();
                // The user's row is hidden at once.
                Assert.True(employees.Rows.Single(r => ((UserLimitedBE)r.ListObject).Id == Kari).Hidden);
            }
        }

        // The AML form's Fra kontakt, Forenklet, Normal and Utvidet columns mark each row's flags as its Excel export does.
        [Fact]
        public void AmlFormMarksWhereEachRowIsTakenFromAndAsked()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Kontroll Olsen");
                new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                using (card.FindForm())
                {
                    var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                    // The four mark cells of a row, by key.
                    Func<string, string[]> marks = key => new[] { "FromContactText", "SimpelControlText", "NormalControlText", "ExtendedControlText" }
                        .Select(column => grid.Rows.Single(r => r.Cells["Key"].Text == key).Cells[column].Text).ToArray();
                    // DateOfBirth marks.
                    Assert.Equal(new[] { "Ko", "Fe", "No", "Fo" }, marks("DateOfBirth"));
                    // SimpleCtrlGrounds only in Forenklet.
                    Assert.Equal(new[] { "", "Fe", "", "" }, marks("SimpleCtrlGrounds"));
                }
            }
        }

        // Hvitvaskingsliste shows the Legitimasjon typed in the client's AML form and saved with Lagre.
        [Fact]
        public void AmlListShowsTheSavedFormsLegitimasjon()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = SavedCaseOfOlsen(cases, "Legitimasjon i listen");
                new EditMoneyLaunderingController((Guid?)null, sak.CaseContacts.Single(), sak.Number, false);
                var card = Screen<GarroRa.WinUI.UserControls.Case.MoneyLaundering.EditMoneyLaunderingUC>();
                using (card.FindForm())
                {
                    var grid = Part<UltraGrid>(card, "gridMoneyLaundering");
                    // The Credentials row's Data cell.
                    grid.Rows.Single(r => "Credentials".Equals(r.Cells["Key"].Value)).Cells["Data"].Activate();
                    grid.PerformAction(UltraGridAction.EnterEditMode);
                    var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    view.EditingControl.Text = "Pass 1";
                    view.EndEdit();
                    // Saved with Lagre.
                    card.Save();
                }

                new MoneyLaunderingListController();
                var list = Screen<MoneyLaunderingListUC>();
                using (list.FindForm())
                {
                    Part<ContactSearchTextBox>(list, "srchCaseResponsible").Id = null;
                    list.RefreshData();
                    var row = Part<UltraGrid>(list, "gridReport").Rows.Single(r => ((MoneyLaunderingListBE)r.ListObject).CaseNumber == sak.Number);
                    // The list shows the text.
                    Assert.Equal("Pass 1", row.Cells["Credentials"].Text);
                }
            }
        }

        // The card of the active case 1001 shows Sluttdato empty, as the case list does (not 01.01.0001).
        [Fact]
        public void ActiveCaseCardShowsSluttdatoEmpty()
        {
            Create.View = Views;
            new EditCaseController(Case1001);
            // The card of active case 1001.
            var card = Screen<EditCaseUserControl>();
            using (card.FindForm())
                Assert.Equal("", Part<RalriTia.WinForm.Components.ProDate>(card, "dateEndDate").Text);
        }

        // The Roller button names the client's Ansvarlig (the user the contact card stores) and opens his contact card.
        [Fact]
        public void RollerButtonNamesTheClientsAnsvarligAndOpensHisCard()
        {
            Create.View = Views;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var contacts = new ContactSA(ServiceInfo.ActiveConnection))
            {
                var client = contacts.Get(OlsenEiendom);
                // The client's responsible user set to the Kari id.
                client.ResponsibleUserId = Kari;
                contacts.Save(client);
                new EditCaseController(SavedCaseOfOlsen(cases, "Klientansvarlig Olsen").Id);
                var roles = Screen<EditCaseRolesUserControl>();
                using (roles.FindForm())
                {
                    // The toolbar button named by that user.
                    var button = Part<System.Windows.Forms.Control>(roles, "_CaseRolesEditUserControl_Toolbars_Dock_Area_Top").Controls.OfType<System.Windows.Forms.ToolStrip>().Single()
                        .Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Kari Saksbehandler");
                    Assert.True(button.Enabled);
                    // Opens the contact card.
                    button.PerformClick();
                    var card = Screen<GarroRa.WinUI.UserControls.Contact.EditContactUC>();
                    using (card.FindForm())
                        Assert.Equal(KariContact, card.Controller.CurrentElementCopy.Id);
                }
            }
        }

        // 2201 made an estate ▸ Bo ▸ "Koble sak til legala" lists Berg Bygg AS's estate of the Legala register;
        // "Synkroniser med valgte BO" asks to link it with its Legala number and name, and Ja links it: the card opened again shows
        // the Legala number as Boets ref., and the button asks to sync the linked case.
        [Fact]
        public void EstateLinkedToLegalaIsLinkedWhenTheCaseOpensAgain()
        {
            Create.View = Views;
            var case2201 = new Guid("5eed0000-0000-0000-2204-000000000001");
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // An estate made on seed case 2201.
                var sak = cases.Get(case2201);
                sak.BankruptcyEstateItem = new BankruptcyEstateSA(ServiceInfo.ActiveConnection).New();
                sak.BankruptcyEstateItem.CaseId = sak.Id;
                sak.IsBankruptcyEstate = true;
                cases.Save(sak);
            }
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            var asked = new List<string>();
            // The dialog and the message boxes are modal: a timer in the dialog's message loop picks the estate, another answers the boxes.
            var pick = new System.Windows.Forms.Timer { Interval = 100 };
            // A timer picks the estate in the dialog.
            pick.Tick += (s, e) =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                pick.Stop();
                // The row whose organisation number matches.
                all(dialog).OfType<UltraGrid>().Single().Rows.Single(r => r.Cells["orgnr"].Text == "912345688").Activate();
                all(dialog).OfType<System.Windows.Forms.Button>().Single(b => b.Text == "Synkroniser med valgte BO").PerformClick();
            };
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            // Another timer answers the boxes.
            answer.Tick += (s, e) =>
            {
                var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                asked.Add(box.Controls.Find("_labMessage", true).Single().Text);
                // Ja to the link question, Nei to others, or OK.
                box.Controls.Find(asked.Last().Contains("koble") ? "btnYes" : "btnNo", true).Concat(box.Controls.Find("btnOk", true)).OfType<System.Windows.Forms.Button>().First(x => x.Visible).PerformClick();
            };
            pick.Start();
            answer.Start();
            // The toolbar item whose text contains "egala".
            Func<EditBankruptcyEstateUC, System.Windows.Forms.ToolStripItem> legala = card => card.Controls.Find("_EditBaseUserControl_Toolbars_Dock_Area_Top", true).Single()
                .Controls.OfType<System.Windows.Forms.ToolStrip>().SelectMany(t => t.Items.Cast<System.Windows.Forms.ToolStripItem>()).Single(i => i.Text.Contains("egala"));
            new EditCaseController(case2201);
            using (Screen<EditCaseUserControl>().FindForm())
                legala(Screen<EditBankruptcyEstateUC>()).PerformClick();
            new EditCaseController(case2201);
            using (Screen<EditCaseUserControl>().FindForm())
            {
                var card = Screen<EditBankruptcyEstateUC>();
                // The linked estate's reference.
                Assert.Equal("26-014512KON-OTIR/05", Part<System.Windows.Forms.Control>(card, "txtEstateRefNr").Text);
                // The second asks to sync.
                legala(card).PerformClick();
            }
            pick.Dispose();
            answer.Dispose();
            // The two questions in order.
            Assert.Equal(new[] { string.Join(Environment.NewLine, "Legala saksnr: 26-014512KON-OTIR/05", "Legala navn på BO: Berg Bygg AS, konkursbo", "Vil du koble denne saken til Legala?"),
                "Vil du synkronisere denne saken med Legala?" }, asked);
        }

        // With 1001 open, Roller ▸ 102 ▸ Åpne kontakt ▸ Lagre unchanged leaves 102's row as it was: its Adresse
        // and Digipost (ticked, as on his card), and the case unchanged, so closing it asks nothing.
        [Fact]
        public void ContactSavedUnchangedFromTheOpenCaseLeavesItsRow()
        {
            Create.View = Views;
            var controller = new EditCaseController(Case1001);
            var card = Screen<EditCaseUserControl>();
            using (card.FindForm())
            {
                // 102's row.
                var row = Part<UltraGrid>(Screen<EditCaseRolesUserControl>(), "gridCaseContacts").Rows.Single(r => r.Cells["ContactNumber"].Text == "102");
                row.Activate();
                // Opens the contact.
                Screen<EditCaseRolesUserControl>().Controller.OpenSelectedContact();
                var contact = Screen<GarroRa.WinUI.UserControls.Contact.EditContactUC>();
                // Saved unchanged.
                using (contact.FindForm())
                    contact.Save();
                // Its address and Digipost as before.
                Assert.Equal(new[] { "Bygdøy allé 5 0150 OSLO", "True" }, new[] { "Address", "Digipost" }.Select(c => row.Cells[c].Text));
                // The case is unchanged.
                Assert.False(controller.HasValueChanged);
            }
        }

        // Fagområde Arverett lists the case holding it, and not 1001, whose title "Arv etter Hansen" holds
        // its code ARV; Familierett the case holding that. Each hit names its discipline in the Fagområde column.
        [Fact]
        public void CaseSearchFagomradeListsTheCasesHoldingTheDiscipline()
        {
            Create.View = Views;
            var held = new Dictionary<Guid, string>();
            using (var disciplines = new DisciplineSA(ServiceInfo.ActiveConnection))
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                foreach (string name in new[] { "Arverett", "Familierett" })
                {
                    var discipline = disciplines.New();
                    // The first three letters upper-cased: ARV, FAM.
                    discipline.Code = name.Substring(0, 3).ToUpper();
                    discipline.Name = name;
                    discipline = disciplines.Save(discipline);
                    var sak = cases.New();
                    sak.Title = "Fagsak " + name;
                    sak.CaseDisciplines.Add(new CaseDisciplineBE { Id = Guid.NewGuid(), DisciplineId = discipline.Id, DisciplineName = name, IsNew = true });
                    // Maps the discipline to "number name".
                    held[discipline.Id] = cases.Save(sak).Number + " " + name;
                }
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            var search = Screen<SearchCaseUC>();
            using (search.FindForm())
                foreach (var discipline in held)
                {
                    // The discipline picked.
                    Part<RalriTia.WinForm.Components.ProGridCombo>(search, "drpDiscipline").Value = discipline.Key;
                    Part<System.Windows.Forms.Button>(search, "cmdSearchAdvanced").PerformClick();
                    // The single hit with its discipline.
                    Assert.Equal(new[] { discipline.Value }, Part<UltraGrid>(search, "gridCases").Rows.Select(r => r.Cells["CaseNumber"].Text + " " + r.Cells["CaseDiscipline"].Text)); // with its Fagområde
                }
        }
    }
}
