/*
 * Runs end-to-end tests of ledgers, the chart of accounts, remittance and OCR files and the
 * calendar against the service host that LedgerSession starts and logs into once for the whole
 * class. Each test builds the program's real controllers and feeds them views through the static
 * Create.View factory: either Moq mocks of the view contracts, or real WinForms controls whose
 * private fields are read by name through reflection. Modal message boxes and dialogs are answered
 * by a WinForms timer that ticks inside the modal loop; the Shown, Reserve, Appointment and
 * ReadReturnFile helpers wrap those steps. The tests share the server's stored data, so a few of
 * them put changed ledger settings back in finally blocks, and the test class constructor reloads
 * the context ledger and resets Create.View before each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Controllers.UserControls.Finance.Accounts;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Controllers.UserControls.Finance.Remittance;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.WinUI.UserControls.Calendar;
using GarroRa.WinUI.UserControls.Finance.Remittance;
using Infragistics.Win.UltraWinGrid;
using Moq;
using NorraVel.WinUI.Components.Search;
using RalriTia.WinForm.Components;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.Tests
{
    // One signed-in session (dladmin, through the program's LoginController) against one
    // server stand-in for the ledger, remittance/OCR and calendar tests; the main ledger is the
    // context ledger, as after the start.
    public sealed class LedgerSession : IDisposable
    {
        /// <summary>
        /// Id of the main ledger. The test class constructor loads it into NorraVelontext.Accounts
        /// before each test, and most service calls and controllers get it as the ledger to work
        /// in.
        /// </summary>
        public static readonly Guid Main = new Guid("5eed0000-0000-0000-0010-000000000001");
        /// <summary>
        /// Id of the second ledger, whose category is AndreRegnskap as
        /// LedgerListHoldsTheStoredLedgersOfEachCategory checks. It is the target of the chart
        /// copy, the Aktiv box clicks and the delete-unused-accounts tests.
        /// </summary>
        public static readonly Guid Client = new Guid("5eed0000-0000-0023-0010-000000000002");
        /// <summary>
        /// The host opened in the constructor. xUnit disposes a class fixture after the last test
        /// of the class, so the host stays open for every test and is closed once, in Dispose.
        /// </summary>
        private readonly ServiceHost _host;

        /// <summary>
        /// StandIn.Start hands back the port it listens on through its out parameter, and the login
        /// is made over the loopback address on that port. The Assert message is the controller's
        /// ErrorMessage, so a refused login reports its cause instead of a bare false. The tests
        /// then reach the server through ServiceInfo.ActiveConnection.
        /// </summary>
        public LedgerSession()
        {
            _host = StandIn.Start(out int port);
            LoginController login = new LoginController { Login = "dladmin" };
            Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    /// <summary>
    /// xUnit makes a new instance for each test, with a fresh _view mock, while the LedgerSession
    /// fixture and its login are shared by all tests of the class. The Session collection keeps
    /// these tests from running in parallel with other classes in that collection, which matters
    /// because Create.View and NorraVelontext are static and are overwritten here.
    /// </summary>
    [Collection("Session")]
    public class LedgersBankCalendarTests : IClassFixture<LedgerSession>
    {
        /// <summary>
        /// The view factory every controller asks for its view. Each test sets up only the members
        /// it needs; under Moq's default loose behaviour any other member returns null for
        /// interface types.
        /// </summary>
        private readonly Mock<IViewCreator> _view = new Mock<IViewCreator>();

        /// <summary>
        /// Runs before each test. It puts the mock back as the static factory and reloads the main
        /// ledger into the static context, so a test that replaced Create.View with a real
        /// FormCreator, or saved new ledger settings, leaves neither to the next test.
        /// </summary>
        public LedgersBankCalendarTests(LedgerSession session)
        {
            Create.View = _view.Object;
            NorraVelontext.Accounts = Accounts().Get(LedgerSession.Main);
        }

        /// <summary>
        /// Builds a new AccountsSA over the active connection on each call; the tests call it
        /// wherever they need a ledger read or save instead of holding one agent.
        /// </summary>
        private static AccountsSA Accounts()
        {
            return new AccountsSA(ServiceInfo.ActiveConnection);
        }


        // The picker lists the stored ledgers of each category, with their type's name.
        [Fact]
        public void LedgerListHoldsTheStoredLedgersOfEachCategory()
        {
            // The limited list is what the ledger picker binds to, so the categories and type
            // names are checked there rather than on the full ledger objects.
            List<AccountsLimitedBE> ledgers = Accounts().GetAllLimited();

            // Single throws if the main ledger is missing or listed twice, so this line also
            // checks that it appears exactly once.
            Assert.Equal(DataIdentificator.AccountsCategory.Hovedregnskap, ledgers.Single(l => l.Id == LedgerSession.Main).AccountsCategoryId);
            AccountsLimitedBE client = ledgers.Single(l => l.Id == LedgerSession.Client);
            Assert.Equal(DataIdentificator.AccountsCategory.AndreRegnskap, client.AccountsCategoryId);
            // AccountsType is the type's display name as text, not its id; "Andre" is how the
            // client ledger's type is shown in the picker.
            Assert.Equal("Andre", client.AccountsType);
        }

        // A ledger picked in the Regnskap menu's list stays the working ledger when the menu
        // opens again (each drop-down shows the list, maybe fetched again, in a new host: no choice of the user's).
        [Fact]
        public void LedgerPickedInTheMenuStaysWhenTheMenuOpensAgain()
        {
            // Turns off the automatic installation of a WindowsFormsSynchronizationContext when
            // the first control is created, so the test thread keeps the context it has. The UI
            // tests set this before they build any form.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // A new Hovedregnskap ledger, numbered 4, is saved first; it is the ledger picked in
            // the menu, and its Id is what CurrentAccountsSelection must hold at the end.
            AccountsBE ledger = Accounts().New(DataIdentificator.AccountsCategory.Hovedregnskap);
            ledger.Number = 4;
            ledger.Name = "Eiendom Test";
            ledger.AccountsTypeId = DataIdentificator.AccountsType.EiendomsforvaltningBorettslag;
            Accounts().Save(ledger);
            var controller = new Mock<GarroRa.UI.Interfaces.Forms.Controllers.Main.IMenuItemsController>();
            // SetupProperty makes CurrentAccountsSelection a real stored property on the mock, and
            // the callback writes each ledger passed to SetSelectedAccounts into it. Without both,
            // the property would stay null whatever the menu picks, and the final assertion could
            // not see the selection.
            controller.SetupProperty(c => c.CurrentAccountsSelection);
            controller.Setup(c => c.SetSelectedAccounts(It.IsAny<AccountsLimitedBE>())).Callback<AccountsLimitedBE>(l => controller.Object.CurrentAccountsSelection = l);
            var menu = new GarroRa.WinUI.Forms.Menubar.MenuItemsUC { Controller = controller.Object };
            using (var form = new System.Windows.Forms.Form())
            {
                // The menu is placed on a shown form so its tool strip drop-downs can be opened as
                // on screen.
                form.Controls.Add(menu);
                form.Show();
                // Only Hovedregnskap ledgers are given to the menu, which includes the ledger
                // created above with that category.
                menu.SetAccountCboDataSource(Accounts().GetAllLimited().Where(l => l.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap).ToList());
                // Finds the Regnskap item by walking the menu's child controls for tool strips and
                // their drop-down items. StartsWith allows any text after the word, and First
                // takes the first item that matches.
                var accounting = menu.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<System.Windows.Forms.ToolStrip>())
                    .SelectMany(s => s.Items.OfType<System.Windows.Forms.ToolStripDropDownItem>()).First(i => i.Text.StartsWith("Regnskap"));
                accounting.ShowDropDown();
                // Opening Velg under Regnskap shows the ledger picker, whose grid is then taken
                // from the menu's private selectAccountsUC field.
                accounting.DropDownItems.OfType<System.Windows.Forms.ToolStripDropDownItem>().First(i => i.Text.StartsWith("Velg")).ShowDropDown();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)((System.Windows.Forms.Control)Box(menu, "selectAccountsUC")).Controls.Find("gridAccounts", true).Single();
                // Making the new ledger's row active is the pick; the assertion below checks that
                // the pick reached the controller through SetSelectedAccounts.
                grid.ActiveRow = grid.Rows.Single(r => ((AccountsLimitedBE)r.ListObject).Id == ledger.Id);
                accounting.HideDropDown();
                // The list is fetched again, as a saved ledger has it, while the menu is closed.
                menu.SetAccountCboDataSource(Accounts().GetAllLimited().Where(l => l.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap).ToList());
                // Opening the menu again after its data source was replaced is the case under
                // test: the new list must not move the selection to another row or to none.
                accounting.ShowDropDown();

                // Compared by Id because the list fetched again holds new objects for the same
                // ledger.
                Assert.Equal(ledger.Id, controller.Object.CurrentAccountsSelection.Id);
                accounting.HideDropDown();
            }
        }

        // After a card's Fil menu has been opened a few times and the card closed, a key typed
        // in the ledger picker's filter (the picker drops down from the Regnskap menu) goes to the
        // filter box; it ended the program when the menu's entries counted as Mono shortcut items.
        [Fact]
        public void LedgerPickerFilterTakesTypingAfterACardMenuWasOpened()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // A real account card, returned by the mocked factory, so the card's own form and Fil
            // menu exist.
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            // The factory's MainForm is a mock of the start form contract, so the card's form is
            // created without the program's real start form.
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            // Passing a null account with the main ledger opens a new-account card, as in
            // NewAccountIsRefusedEmptyThenSavedAndListed; the controller itself is not kept, only
            // the card it shows.
            new EditAccountsAccountController(null, LedgerSession.Main);
            card.FindForm().Show();
            // Fil is found on the card form's menu strips by its exact text.
            var file = card.FindForm().Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<System.Windows.Forms.MenuStrip>())
                .SelectMany(s => s.Items.OfType<System.Windows.Forms.ToolStripDropDownItem>()).First(i => i.Text == "Fil");
            // Opens and closes the Fil menu three times before the card is closed, the sequence
            // the test's description sets up before typing in the picker.
            for (int i = 0; i < 3; i++)
            {
                file.ShowDropDown();
                file.HideDropDown();
            }
            // Disposing the card's form closes the card and its menu before the ledger menu is
            // built.
            card.FindForm().Dispose();

            var controller = new Mock<GarroRa.UI.Interfaces.Forms.Controllers.Main.IMenuItemsController>();
            var menu = new GarroRa.WinUI.Forms.Menubar.MenuItemsUC { Controller = controller.Object };
            using (var form = new System.Windows.Forms.Form())
            {
                form.Controls.Add(menu);
                form.Show();
                // Every stored ledger is given to the menu here, unfiltered by category.
                menu.SetAccountCboDataSource(Accounts().GetAllLimited());
                var accounting = menu.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<System.Windows.Forms.ToolStrip>())
                    .SelectMany(s => s.Items.OfType<System.Windows.Forms.ToolStripDropDownItem>()).First(i => i.Text.StartsWith("Regnskap"));
                accounting.ShowDropDown();
                accounting.DropDownItems.OfType<System.Windows.Forms.ToolStripDropDownItem>().First(i => i.Text.StartsWith("Velg")).ShowDropDown();
                var grid = ((System.Windows.Forms.Control)Box(menu, "selectAccountsUC")).Controls.Find("gridAccounts", true).Single();
                // The filter box is the second control of the single panel inside the grid. Single
                // throws if the grid ever holds a second panel, which fails the test instead of
                // typing into the wrong control.
                var filter = grid.Controls.OfType<System.Windows.Forms.Panel>().Single().Controls[1];
                // A key-down message for H aimed at the filter box's handle. PreProcessMessage
                // returns true when the message was taken as a shortcut or dialog key before
                // reaching the control, so false means the key goes on to the filter box.
                var key = System.Windows.Forms.Message.Create(filter.Handle, 0x0100, (IntPtr)System.Windows.Forms.Keys.H, IntPtr.Zero);

                Assert.False(filter.PreProcessMessage(ref key));
                accounting.HideDropDown();
            }
        }

        // A new ledger, its owner found by the owner search's lookup (users only), is saved
        // from its card and listed with the other ledgers; its card opens again unchanged.
        [Fact]
        public void NewLedgerWithAUserAsOwnerIsSavedAndListed()
        {
            // DefaultValue.Mock makes every member of the card that has no setup return a mock
            // instead of null, so the controller can use the card's sub-objects without a setup
            // for each.
            var card = new Mock<IEditAccountsContract> { DefaultValue = DefaultValue.Mock };
            // SetupProperty stores the value assigned to UserRight, so the Full right set below is
            // what the card reports when the controller saves.
            card.SetupProperty(c => c.UserRight);
            _view.Setup(v => v.EditAccounts()).Returns(card.Object);
            // Looks the owner up by number or initials, as the owner search box does; the next
            // Assert makes sure the contact found is a user, which this test needs.
            var owner = new ContactSA(ServiceInfo.ActiveConnection).GetLimitedByNumberOrInitials("Per");
            Assert.True(owner.IsUser);

            // A new, unsaved Hovedregnskap ledger opened in its card in Normal mode; the fields
            // below are set on the controller's CurrentElement, the object that SaveClicked
            // stores.
            var controller = new EditAccountsController(Accounts().New(DataIdentificator.AccountsCategory.Hovedregnskap), EditAccountsController.StartMode.Normal);
            controller.CurrentElement.Number = 3;
            controller.CurrentElement.Name = "Eiendomsregnskap";
            controller.CurrentElement.AccountsOwnerId = owner.Id;
            controller.CurrentElement.AccountsTypeId = DataIdentificator.AccountsType.EiendomsforvaltningBorettslag;
            // The Full right is set after the controller has opened the card and before the save.
            card.Object.UserRight = DataIdentificator.UserRightType.Full;
            controller.SaveClicked();

            // The stored list is searched by the new number together with the type's display name
            // and the owner's name, which come back as text for the ids set above, so one match
            // checks all three.
            Assert.Contains(Accounts().GetAllLimited(), l => l.Number == 3 && l.AccountsType == "Eiendomsforvaltning borettslag" && l.AccountsOwnerName == "Per Advokat");
            // Opened again, the saved card finds the settings it saved and counts as unchanged.
            Assert.False(new EditAccountsController(Accounts().Get(controller.CurrentElement.Id), EditAccountsController.StartMode.Normal).HasValueChanged);
        }

        // "Andre" typed into a new ledger's Regnskapstype, a drop-down list that appends, selects Andre;
        // each letter picked the first type it began with alone, and the last one, "e", an Eiendomsforvaltning type.
        // An "S" typed before the box was left and entered again counts no more.
        [Fact]
        public void NewLedgersTypeIsPickedByItsTypedName()
        {
            // A real FormCreator replaces the mocked factory, so the controller builds the real
            // card and its form; the class constructor puts the mock back before the next test.
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var controller = new EditAccountsController(Accounts().New(DataIdentificator.AccountsCategory.Hovedregnskap), EditAccountsController.StartMode.Normal);
            // The newest open form holding a cboAccountsType control is the ledger card; using
            // disposes it at the end of the test.
            using (var card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("cboAccountsType", true).Any()))
            {
                // The type box is the program's ProCombo, found by name anywhere in the card.
                var type = (ProCombo)card.Controls.Find("cboAccountsType", true).Single();
                type.Focus();
                // The string holds S, a tab and then Andre; the tab is not sent as a key but
                // handled by the branch below.
                foreach (char key in "S\tAndre")
                {
                    // SelectNextControl moves focus to the next control in tab order and Focus
                    // brings it back to the type box. Only when both succeed is the tab skipped;
                    // otherwise it is sent as a character like the others.
                    if (key == '\t' && card.SelectNextControl(type, true, true, true, true) && type.Focus())
                        continue; // the box left and entered again
                    // Each character is delivered to the combo's protected WndProc through
                    // reflection, one message per key, so the combo's own handling of typed
                    // characters runs, which setting its text would not do.
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(type, new object[] { System.Windows.Forms.Message.Create(type.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                }
                // The typed name reaches the controller's element at once, without a save, so the
                // type is read straight from CurrentElement.
                Assert.Equal(DataIdentificator.AccountsType.Andre, controller.CurrentElement.AccountsTypeId);
            }
        }

        // A ledger deactivated as the picker's menu does it is listed as inactive.
        [Fact]
        public void DeactivatedLedgerIsListedInactive()
        {
            // One agent is used for the read, the save, the check and the restore.
            AccountsSA accounts = Accounts();
            AccountsBE ledger = accounts.Get(LedgerSession.Main);
            // Clearing Active and saving is the deactivation; the saved flag is then read back
            // through the limited list that the picker shows.
            ledger.Active = false;
            accounts.Save(ledger);
            try
            {
                Assert.False(accounts.GetAllLimited().Single(l => l.Id == LedgerSession.Main).Active);
            }
            finally
            {
                // The finally block makes the main ledger active again even when the assertion
                // fails, so later tests that work in it find it as before.
                ledger.Active = true;
                accounts.Save(ledger);
            }
        }

        // A click on a ledger's Aktiv box in Velg regnskap deactivates it as the
        // picker's menu does (the same call; the list, fetched again, shows it unticked), a second
        // click activates it again; a click on its name (the row is selected) changes nothing.
        [Fact]
        public void LedgerAktivBoxClickedDeactivatesAndActivatesTheLedger()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var controller = new Mock<GarroRa.UI.Interfaces.Forms.Controllers.Main.IMenuItemsController>();
            // The picker alone, docked to fill a form of its own, with a mocked controller whose
            // setups stand in for the program's.
            var picker = new GarroRa.WinUI.Forms.Menubar.SelectAccountsUC { Controller = controller.Object, Dock = System.Windows.Forms.DockStyle.Fill };
            // refresh lists only AndreRegnskap ledgers, the category of the client ledger whose
            // box is clicked.
            Action refresh = () => picker.SetDatasource(Accounts().GetAllLimited().Where(l => l.AccountsCategoryId == DataIdentificator.AccountsCategory.AndreRegnskap).ToList());
            // The controller reports the client ledger as the current selection.
            controller.Setup(c => c.CurrentAccountsSelection).Returns(Accounts().GetAllLimited().Single(l => l.Id == LedgerSession.Client));
            // As the program's controller: the ledger is saved, and its change fetches the list again.
            controller.Setup(c => c.SetAccountsActive(It.IsAny<Guid?>(), It.IsAny<bool>())).Callback<Guid?, bool>((id, active) =>
            {
                AccountsBE ledger = Accounts().Get(id.Value);
                ledger.Active = active;
                Accounts().Save(ledger);
                refresh();
            });
            picker.valueChanged += () => { };
            // A form of 800 by 400 gives the grid room to lay out its cells;
            // DataGridView.GetCellDisplayRectangle returns an empty rectangle for a cell that is
            // not displayed, and a click aimed at it would miss.
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(800, 400) })
            {
                form.Controls.Add(picker);
                form.Show();
                // The list is loaded after the form is shown, and DoEvents lets layout and
                // painting run before cell rectangles are measured.
                refresh();
                System.Windows.Forms.Application.DoEvents();
                var grid = (UltraGrid)picker.Controls.Find("gridAccounts", true).Single();
                // The grid holds a DataGridView, which takes the mouse events below.
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                // click returns the Active cell's value for the client ledger after the whole
                // click has been handled and the list refreshed; the string names the column
                // clicked.
                Func<string, object> click = column =>
                {
                    // The row index is looked up on each click because a refresh replaces the
                    // rows, so an index taken earlier could point at another ledger.
                    int row = grid.Rows.Single(r => (Guid)r.Cells["Id"].Value == LedgerSession.Client).Index;
                    System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns[column].Index, row, false);
                    // Aims at the centre of the cell: for a cell at X 100 with width 60 and Y 40
                    // with height 20, the point is (130, 50).
                    var e = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
                    var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                    // The three protected handlers run in the order a real click raises them:
                    // down, up, then click.
                    foreach (string step in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        typeof(System.Windows.Forms.Control).GetMethod(step, flags).Invoke(view, new object[] { e });
                    // DoEvents lets any work the click posted run before the cell is read.
                    System.Windows.Forms.Application.DoEvents();
                    return view["Active", row].Value;
                };

                // A click on the name cell comes first, and Times.Never then checks that selecting
                // a row made no activation call.
                click("Name");
                controller.Verify(c => c.SetAccountsActive(It.IsAny<Guid?>(), It.IsAny<bool>()), Times.Never());
                // The first click on Aktiv must leave the box unticked after the refresh and have
                // made exactly one call with the client ledger and false.
                Assert.Equal(false, click("Active"));
                controller.Verify(c => c.SetAccountsActive(LedgerSession.Client, false), Times.Once());
                // The second click ticks the box again with exactly one call carrying true, and
                // the server then holds the client ledger active, as it was before the test.
                Assert.Equal(true, click("Active"));
                controller.Verify(c => c.SetAccountsActive(LedgerSession.Client, true), Times.Once());
                Assert.True(Accounts().Get(LedgerSession.Client).Active);
            }
        }

        // The ledger card gets the ledger types and templates, and the ledger its type and owner.
        [Fact]
        public void LedgerCardOffersTheTypesTheLedgerHas()
        {
            var card = new Mock<IEditAccountsContract> { DefaultValue = DefaultValue.Mock };
            List<AccountsTypeBE> types = null;
            // Of the eight lists SetTypeDatasource takes, the callback keeps only the third, the
            // ledger types; the others are ignored.
            card.Setup(c => c.SetTypeDatasource(It.IsAny<List<VoucherSeriesBE>>(), It.IsAny<List<AccountTypeBE>>(), It.IsAny<List<AccountsTypeBE>>(),
                    It.IsAny<List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>>(), It.IsAny<List<InvoiceLanguageBE>>(),
                    It.IsAny<List<CurrencyCodeBE>>(), It.IsAny<List<int>>(), It.IsAny<List<RemittanceTypeBE>>()))
                .Callback<List<VoucherSeriesBE>, List<AccountTypeBE>, List<AccountsTypeBE>, List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>, List<InvoiceLanguageBE>, List<CurrencyCodeBE>, List<int>, List<RemittanceTypeBE>>(
                    (series, templates, accountsTypes, departments, languages, currencies, years, remittance) => types = accountsTypes);
            _view.Setup(v => v.EditAccounts()).Returns(card.Object);

            // Opens the context ledger, which the class constructor loaded from the main ledger;
            // the controller fills the card's lists while it is being built.
            var controller = new EditAccountsController(NorraVelontext.Accounts, EditAccountsController.StartMode.Normal);

            // types stays null if the card's lists were never set, and the assertion then fails;
            // otherwise the ledger's own type must be among those offered.
            Assert.Contains(types, t => t.Id == controller.CurrentElement.AccountsTypeId);
            Assert.NotEqual(Guid.Empty, controller.CurrentElement.AccountsOwnerId);
            // 14 is the main ledger's stored days of notice for debt due, as the controller loaded
            // it.
            Assert.Equal(14, controller.CurrentElement.DaysNoticeOfDeptDue);
        }

        // The chart of accounts lists the ledger's accounts with their account functions.
        [Fact]
        public void ChartOfAccountsListsTheAccountsWithTheirFunctions()
        {
            var list = new Mock<IListAccountsAccountContract>();
            List<AccountsAccountBE> shown = null;
            // The callback keeps the list the controller hands to the view, so the accounts can be
            // checked as shown.
            list.Setup(l => l.SetDatasource(It.IsAny<List<AccountsAccountBE>>())).Callback<List<AccountsAccountBE>>(l => shown = l);
            _view.Setup(v => v.AccountsAccountList()).Returns(list.Object);

            // The list controller loads the main ledger's chart while it is being built.
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Main, null, false);

            // The function name is carried on each account row, so 1920 shows its function without
            // another lookup.
            Assert.Equal("Bank driftskonto", shown.Single(a => a.AccountNumber == 1920).AccountsAccountFunctionName);
            // The status text is built from the count of the list shown: a chart of 42 accounts
            // gives "Antall: 42".
            list.Verify(l => l.SetStatusBarText("Antall: " + shown.Count));
        }

        // With the chart of accounts filtered to 6800 in its filter row, a double-click on the
        // one row shown opens 6800, not the row clicked before filtering (1920).
        [Fact]
        public void FilteredChartOfAccountsOpensTheShownAccount()
        {
            // A real list control is used here, so the grid's filter row and its row indexes
            // behave as on screen.
            var list = new GarroRa.WinUI.UserControls.Finance.ListAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountList()).Returns(list);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            AccountsAccountBE opened = null;
            var card = new Mock<IEditAccountsAccountContract>();
            // The callback keeps the account the card is opened with; that account is what the
            // double-click chose.
            card.Setup(c => c.SetDatasource(It.IsAny<AccountsAccountBE>())).Callback<AccountsAccountBE>(a => opened = a);
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card.Object);
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Main, null, false);
            // The grid comes from the list's private _grid field, and the DataGridView inside it
            // takes the clicks.
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)Box(list, "_grid");
            var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            // click presses and releases the mouse 5 pixels inside the first cell of the given
            // row, which makes that row current without opening it.
            Action<int> click = row =>
            {
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(0, row, false);
                var e = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { e });
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { e });
            };
            // DoEvents lets the data binding fill the view before rows are searched by their first
            // cell.
            System.Windows.Forms.Application.DoEvents();
            // Selects 1920 before filtering; this is the row that must not be opened later.
            click(Enumerable.Range(0, view.RowCount).Single(i => view[0, i].Value.ToString() == "1920"));

            // The first control of the grid's single panel is its filter box; typing 6800 leaves
            // one row in the view.
            grid.Controls.OfType<System.Windows.Forms.Panel>().Single().Controls[0].Text = "6800";
            System.Windows.Forms.Application.DoEvents();
            // After filtering, row 0 is the one row shown, and the double-click below targets the
            // same cell (0, 0).
            click(0);
            typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, 0) });

            // The card opened on 6800, so the double-click resolved the row shown, not the row
            // selected before the filter.
            Assert.Equal(6800, opened.AccountNumber);
            // ?. skips the dispose if the list was never placed on a form.
            list.FindForm()?.Dispose();
        }

        // A new account is refused while number and name are empty (also when the number box
        // is emptied and left), with the card's own messages; 1930 "Bank sparekonto" is then saved
        // and listed in the chart of accounts.
        [Fact]
        public void NewAccountIsRefusedEmptyThenSavedAndListed()
        {
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            // A null account with the main ledger opens the card for a new account.
            var controller = new EditAccountsAccountController(null, LedgerSession.Main);

            // The card's own validator (its box aside) refuses the empty number and name.
            var validator = (RalriTia.WinForm.Components.ProValidator)card.GetType()
                .GetField("proValidator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
            // Runs every rule of the card's validator; the result lists each failed rule with the
            // message it shows.
            var refused = validator.Validate(true, false);
            Assert.False(refused.IsValid);
            // The messages are sorted with OrderBy so the check does not depend on the validator's
            // order; "Kontonavn" sorts before "Kontonummer" because a comes before u.
            Assert.Equal(new[] { "Kontonavn må være utfylt", "Kontonummer må være utfylt" },
                refused.Errors.Select(e => e.ValidationSettings.NotificationSettings.Text).OrderBy(t => t));

            // An emptied number box, when left, answers a value the card can print (DBNull).
            Box(card, "txtAccountNumber").Text = "";
            // Focus goes into the emptied number box and then to the name box, so the number box's
            // leave handling runs on an empty value; an exception there fails the test.
            Box(card, "txtAccountNumber").Focus();
            Box(card, "txtName").Focus();

            // Typed into the card's boxes, as a user does.
            Box(card, "txtAccountNumber").Text = "1930";
            Box(card, "txtName").Text = "Bank sparekonto";
            // With both boxes filled, the same validator call now passes.
            Assert.True(validator.Validate(true, false).IsValid);
            // The card's own Save stores the account, the path a user's Lagre takes.
            card.Save();

            var list = new Mock<IListAccountsAccountContract>();
            List<AccountsAccountBE> listed = null;
            list.Setup(l => l.SetDatasource(It.IsAny<List<AccountsAccountBE>>())).Callback<List<AccountsAccountBE>>(l => listed = l);
            _view.Setup(v => v.AccountsAccountList()).Returns(list.Object);
            // A fresh list controller reads the chart from the server, so the new account is
            // listed only if it was stored.
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Main, null, false);
            Assert.Equal("Bank sparekonto", listed.Single(a => a.AccountNumber == 1930).Name);
            card.FindForm()?.Dispose();
        }

        // A new account card left untouched has no VAT type and nothing to save; a name typed is a change.
        [Fact]
        public void UntouchedNewAccountCardHasNoVatTypeAndClosesWithoutAsking()
        {
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            var controller = new EditAccountsAccountController(null, LedgerSession.Main);
            // DoEvents lets pending window messages run before the card's state is checked.
            System.Windows.Forms.Application.DoEvents();

            // The copy the card edits carries no default VAT type for a new account.
            Assert.Null(controller.CurrentEntityCopy.DefaultVatTypeId);
            // False means closing the untouched card would not ask whether to save.
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            // Typing a name is enough to make closing ask.
            Box(card, "txtName").Text = "Bank sparekonto";
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
            card.FindForm()?.Dispose();
        }

        /// <summary>
        /// Reads a private instance field by name from the object's runtime type. GetField with
        /// these flags does not return private fields declared on base classes, and a wrong name
        /// makes GetField return null, so GetValue then throws instead of the test finding the
        /// wrong control.
        /// </summary>
        private static System.Windows.Forms.Control Box(object card, string name)
        {
            return (System.Windows.Forms.Control)card.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
        }

        // The chart of accounts is copied from the main ledger into the client ledger.
        [Fact]
        public void ChartOfAccountsIsCopiedIntoTheOtherLedger()
        {
            var copy = new Mock<ICopyAccountsAccountContract>();
            // The copy view reports the main ledger as the source and the client ledger as the
            // target.
            copy.Setup(c => c.FromAccountsId).Returns(LedgerSession.Main);
            copy.Setup(c => c.ToAccountsId).Returns(LedgerSession.Client);
            _view.Setup(v => v.EditAccountsCopy()).Returns(copy.Object);

            // SaveClicked copies the chart between the two ledgers the view names.
            new CopyAccountsAccountController().SaveClicked();

            List<AccountsAccountBE> copied = new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountId(LedgerSession.Client, false);
            // 1920 arrives with its name, and 1500 keeps its contact specification R, so account
            // properties are copied along with the numbers.
            Assert.Contains(copied, a => a.AccountNumber == 1920 && a.Name == "Bank driftskonto");
            Assert.Contains(copied, a => a.AccountNumber == 1500 && a.SpesOnContact == "R");
        }

        // The account functions are listed with the accounts that carry them.
        [Fact]
        public void AccountFunctionsAreListed()
        {
            var list = new Mock<IListAccountsAccountFunctionContract>();
            List<AccountsAccountFunctionBE> shown = null;
            // The callback keeps the functions the controller shows, loaded while it is being
            // built.
            list.Setup(l => l.SetDataSource(It.IsAny<List<AccountsAccountFunctionBE>>())).Callback<List<AccountsAccountFunctionBE>>(l => shown = l);
            _view.Setup(v => v.ListAccountsAccountFunctions()).Returns(list.Object);

            new ListAccountsAccountFunctionController();

            // Each function row carries the number of the account that holds it; Bank driftskonto
            // is held by 1920.
            Assert.Contains(shown, f => f.Id == DataIdentificator.AccountsAccountFunction.BankDriftskonto && f.AccountNumber == 1920);
        }

        // An account with a posted entry (1580) is not deleted from its card, nor given to an account
        // function whose ledger marks differ (Bank driftskonto).
        [Fact]
        public void AccountWithEntriesIsNeitherDeletedNorGivenAnotherFunction()
        {
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            // Two main-ledger accounts are posted on: 1580 is the account under test and 3000
            // takes the opposite amount.
            AccountsAccountBE other = accounts.GetByAccountsIdAndAccountsNumber(LedgerSession.Main, "1580"), sales = accounts.GetByAccountsIdAndAccountsNumber(LedgerSession.Main, "3000");
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, LedgerSession.Main);
            // One entry of 80 on 1580 and one of -80 on 3000, so the voucher balances to zero;
            // Single expects each CreateAccountsEntry call to give exactly one line.
            List<AccountsEntryBE> lines = new[] { Tuple.Create(other.Id, 80m), Tuple.Create(sales.Id, -80m) }.Select(l => entries.CreateAccountsEntry(LedgerSession.Main, l.Item1,
                null, null, null, null, null, null, null, null, null, null, null, l.Item2, "Gebyr", null, null, null, null, null, null, null, new DateTime(2026, 3, 2)).Single()).ToList();
            // Both lines get the same voucher: the next number after the series' current number
            // for the financial year, and period 3, matching the entry date's month.
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2026) + 1; l.FinancialYear = 2026; l.FinancialPeriod = 3; });
            // Both lines are saved in one call, as one voucher.
            entries.SaveList(lines);

            var card = new Mock<IEditAccountsAccountContract>();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card.Object);
            // Delete on 1580's card is refused because the account has posted entries.
            new EditAccountsAccountController(other, LedgerSession.Main).DeleteClicked();
            // The refusal is shown through the card's ShowErrorMessage with this exact title and
            // text, which include the account number.
            card.Verify(c => c.ShowErrorMessage("Kan ikke slette konto", "Det er bilagsført på kontoen 1580."));
            // The account is still in the ledger's chart after the refusal.
            Assert.Contains(accounts.GetByAccountId(LedgerSession.Main, false), a => a.Id == other.Id);

            // Mock.Of gives the function controller a view with no setups.
            _view.Setup(v => v.EditAccountsAccountFunction()).Returns(Mock.Of<GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers.IEditAccountsAccountFunctionContract>());
            // Bank driftskonto is taken from the functions still available to the main ledger.
            var function = new EditAccountsAccountFunctionController(new AccountsAccountFunctionSA(ServiceInfo.ActiveConnection).GetAvailableByAccountsId(LedgerSession.Main)
                .Single(f => f.Id == DataIdentificator.AccountsAccountFunction.BankDriftskonto));
            // Assigning 1580 to Bank driftskonto and saving throws an InvalidOperationException
            // whose message names posted entries on the account.
            function.SetSelectedAccountsAccount(other);
            Assert.Contains("det er bilagsført på kontoen", Assert.Throws<InvalidOperationException>(() => function.SaveClicked()).Message);
        }

        // Remittance settings saved in the ledger come back when the payment file
        // screen asks for them, and its format follows the division.
        [Fact]
        public void SavedRemittanceSettingsChooseThePaymentFileFormat()
        {
            AccountsSA accounts = Accounts();
            AccountsBE ledger = accounts.Get(LedgerSession.Main);
            // Settings with an ISO 20022 division and an output folder and file name are saved on
            // the main ledger.
            ledger.RemittanceSettings = new RemittanceSettingsBE { AccountsId = ledger.Id, Divizion = "ISO20022:1", OurOrganisationNumber = "987654321", FolderOut = "/tmp", FilenameOut = "pain.xml" };
            accounts.Save(ledger);
            var screen = new Mock<ISearchRemittanceContract>();
            _view.Setup(v => v.Remittance()).Returns(screen.Object);

            // The controller reads the ledger's remittance settings while it is being built and
            // sets the screen's format from the division.
            new SearchRemittanceController();

            // The organisation number reads back from the server as saved.
            Assert.Equal("987654321", accounts.GetRemittanceSettings(LedgerSession.Main).OurOrganisationNumber);
            // The format text shown is derived from the division's ISO20022 part.
            screen.Verify(s => s.SetProtocolType("Filformat: ISO20022 Pain.001"));
        }

        // With Telepay 2.01 settings the remittance screen lists the seed's two invoices to pay;
        // with BB-502 ticked and BB-501 left unticked, "Bekreft remittering" writes BB-502's payment
        // from the remittance account where the settings say.
        [Fact]
        public void PaymentFileIsWrittenForTheTickedInvoice()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // A new folder named with a fresh Guid, so no file left by an earlier run can satisfy
            // the checks.
            string folder = Path.Combine(Path.GetTempPath(), "remit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AccountsSA accounts = Accounts();
            AccountsBE ledger = accounts.Get(LedgerSession.Main);
            // Telepay settings that write telepay.txt into that folder, with the remittance
            // account the payments are made from.
            ledger.RemittanceSettings = new RemittanceSettingsBE { AccountsId = ledger.Id, Divizion = "Telepay2:1", OurOrganisationNumber = "987654321", FolderOut = folder, FilenameOut = "telepay.txt",
                AccountsAccountRemittance = new Guid("5eed0000-0000-0023-0012-000000000001") };
            accounts.Save(ledger);
            // A real remittance screen, whose invoice grid and buttons are used as a user would.
            var screen = new GenerateRemittanceUC();
            _view.Setup(v => v.Remittance()).Returns(screen);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            new SearchRemittanceController();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridInvoices", true).Single();
            // Only BB-502 is ticked for remittance; BB-501 stays unticked.
            grid.Rows.Single(r => ((IncommingInvoiceExtendedBE)r.ListObject).Number == "BB-502").Cells["chkRemittance"].Value = true;
            ((RalriTia.WinForm.Components.ProCheckBox)screen.Controls.Find("chkTestMode", true).Single()).Checked = true;
            ((System.Windows.Forms.Button)screen.Controls.Find("btnGenerateFile", true).Single()).PerformClick();
            // The confirm button opens a modal message box. A WinForms timer's ticks are delivered
            // by the modal loop running on this thread, so the handler can read the message and
            // close the box; ?? keeps the last message read when a tick finds no box.
            string shown = null;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                shown = box?.Controls.Find("_labMessage", true).FirstOrDefault()?.Text ?? shown;
                box?.Close();
            };
            answer.Start();
            ((System.Windows.Forms.Button)screen.Controls.Find("btnConfirmRemittance", true).Single()).PerformClick();
            // Disposing the timer stops it once the click has returned.
            answer.Dispose();

            string file = Path.Combine(folder, "telepay.txt");
            // The message shown names the path of the file written.
            Assert.Contains(file, shown);
            // Only BETFOR21 records are kept; each of them is one payment.
            string[] payments = File.ReadAllLines(file).Where(l => l.StartsWith("BETFOR21")).ToArray();
            // Characters 53 to 72 of each payment record, trimmed, hold the invoice number, and
            // only BB-502 is there.
            Assert.Equal(new[] { "BB-502" }, payments.Select(l => l.Substring(53, 20).Trim()));
            // Characters 8 to 29 of BB-502's record are compared with this fixed text.
            Assert.Equal("1234567890315031234562", payments[0].Substring(8, 22));
            // From character 98 on, the record holds the payment text built from the invoice
            // number.
            Assert.Equal("Faktura BB-502", payments[0].Substring(98).Trim());
            // The screen's form is closed and the temporary folder removed with all its files.
            screen.FindForm()?.Dispose();
            Directory.Delete(folder, true);
        }

        // A Rem. Bel. (NOK) typed into the remittance list is saved, and "Hent"
        // lists it again as the amount to pay, not the invoice's remaining balance.
        [Fact]
        public void RemittanceAmountTypedIntoTheListComesBackOnHent()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new GenerateRemittanceUC();
            _view.Setup(v => v.Remittance()).Returns(screen);
            new SearchRemittanceController();
            var grid = (UltraGrid)screen.Controls.Find("gridInvoices", true).Single();
            // A function rather than a row, because Hent binds new rows, and the row must be found
            // again afterwards.
            Func<UltraGridRow> invoice = () => grid.Rows.Single(r => ((IncommingInvoiceExtendedBE)r.ListObject).Number == "BB-501");
            // The row is activated first, as a user's click on it would, before its amount cell is
            // edited.
            invoice().Activate();
            invoice().Cells["RemittanceAmount"].Value = 1200m;
            ((System.Windows.Forms.Button)screen.Controls.Find("btnSearch", true).Single()).PerformClick();

            // After Hent the amount shown is the one typed, read back from the server, not the
            // invoice's remaining balance.
            Assert.Equal(1200m, invoice().Cells["RemittanceAmount"].Value);
            screen.FindForm()?.Dispose();
        }

        // The remittance list's summaries set no display area of their own; the band's override
        // shows them under the rows (Antall and the sum of Fakt. Bel.), kept as a filter applies.
        [Fact]
        public void RemittanceListShowsItsSumsUnderTheRows()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new GenerateRemittanceUC { Dock = System.Windows.Forms.DockStyle.Fill };
            _view.Setup(v => v.Remittance()).Returns(screen);
            new SearchRemittanceController();
            // A wide form so the grid lays out its summary area under the rows.
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1400, 600) })
            {
                form.Controls.Add(screen);
                form.Show();
                var grid = (UltraGrid)screen.Controls.Find("gridInvoices", true).Single();
                // shown lets pending layout run and then collects the texts of the labels one
                // level inside the grid's child controls, where the summaries are drawn.
                Func<List<string>> shown = () =>
                {
                    System.Windows.Forms.Application.DoEvents();
                    return grid.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<System.Windows.Forms.Label>()).Select(l => l.Text).ToList();
                };
                // The invoices listed before any filter; their count and sum are what the
                // summaries must show.
                List<IncommingInvoiceExtendedBE> invoices = grid.Rows.Select(r => (IncommingInvoiceExtendedBE)r.ListObject).ToList();

                // The count summary shows the number of rows: with 2 invoices, "Antall: 2".
                Assert.Contains("Antall: " + invoices.Count, shown());
                // The sum is formatted with the same pattern the test expects the grid to use; the
                // # placeholders drop a leading zero, so a sum of 0.5 prints as ".50".
                Assert.Contains(invoices.Sum(i => i.InvoiceAmount).ToString("###,###,###,###.00"), shown());
                // A filter on the last invoice's number leaves one row, and the count summary must
                // follow it.
                grid.DisplayLayout.Bands[0].ColumnFilters["Number"].FilterConditions.Add(FilterComparisionOperator.Equals, invoices.Last().Number);
                Assert.Contains("Antall: 1", shown());
            }
        }

        // A row's Status set to Manuelt and another Belastes konto are saved from the
        // list; "Hent" with Status Manuelt lists the row as saved. The row is put back to Elektronisk.
        [Fact]
        public void RemittanceStatusAndChargedAccountSavedFromTheListComeBackOnHent()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new GenerateRemittanceUC();
            _view.Setup(v => v.Remittance()).Returns(screen);
            new SearchRemittanceController();
            var grid = (UltraGrid)screen.Controls.Find("gridInvoices", true).Single();
            Func<UltraGridRow> invoice = () => grid.Rows.Single(r => ((IncommingInvoiceExtendedBE)r.ListObject).Number == "BB-501");
            // The account that BB-501 is charged to in this test.
            Guid bank = new Guid("5eed0000-0000-0023-0012-000000000001");
            invoice().Activate();
            // The row is activated before its cells are changed, as a user's click would; the
            // charged account and the status are set on it directly.
            invoice().Cells["ChargedAccountsAccountId"].Value = bank;
            invoice().Cells["RemittanceTypeId"].Value = DataIdentificator.RemittanceType.Manuelt;
            ((ProCombo)screen.Controls.Find("cboRemittanceType", true).Single()).Value = DataIdentificator.RemittanceType.Manuelt;
            ((System.Windows.Forms.Button)screen.Controls.Find("btnSearch", true).Single()).PerformClick();

            // Both cells are compared at once, read from the rows Hent bound anew.
            Assert.Equal(new object[] { DataIdentificator.RemittanceType.Manuelt, bank }, new[] { invoice().Cells["RemittanceTypeId"].Value, invoice().Cells["ChargedAccountsAccountId"].Value });
            // BB-501 is put back to Elektronisk, so it is listed as an electronic payment again
            // for the tests that pay it.
            invoice().Activate();
            invoice().Cells["RemittanceTypeId"].Value = DataIdentificator.RemittanceType.Elektronisk;
            screen.FindForm()?.Dispose();
        }

        // An amount committed with Enter, then the same cell double-clicked and an amount
        // above the invoice typed: the refusal puts back the amount just stored (the double-click records it).
        [Fact]
        public void RefusedAmountAfterDoubleClickOnTheCommittedCellPutsBackTheStoredAmount()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new GenerateRemittanceUC { Dock = System.Windows.Forms.DockStyle.Fill };
            _view.Setup(v => v.Remittance()).Returns(screen);
            new SearchRemittanceController();
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1400, 600) })
            {
                form.Controls.Add(screen);
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                var grid = (UltraGrid)screen.Controls.Find("gridInvoices", true).Single();
                var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                // Row 0's invoice object; the amount left on it after the refusal is what the test
                // checks.
                var invoice = (IncommingInvoiceExtendedBE)grid.Rows[0].ListObject;
                int column = view.Columns["RemittanceAmount"].Index;
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // doubleClickAndEnter opens row 0's amount cell for editing, types the amount into
                // the editor and leaves edit mode, which commits the value and runs the cell's
                // check.
                Action<decimal> doubleClickAndEnter = amount =>
                {
                    System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(column, 0, false);
                    var e = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                    typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", flags).Invoke(view, new object[] { e });
                    typeof(System.Windows.Forms.Control).GetMethod("OnMouseUp", flags).Invoke(view, new object[] { e });
                    // The second click goes to an editor the first one opened, else the view takes the double-click.
                    if (!view.IsCurrentCellInEditMode)
                        typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", flags).Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(column, 0) });
                    // The amount is written with the current culture's format, as the editor reads
                    // it.
                    view.EditingControl.Text = amount.ToString();
                    // Leaving edit mode commits the typed value, as Enter would.
                    grid.PerformAction(UltraGridAction.ExitEditMode);
                };
                // Half the invoice, rounded to two decimals with Math.Round's default to-even
                // rule: an invoice of 1000.05 gives 500.025, stored as 500.02.
                decimal stored = Math.Round(invoice.InvoiceAmount / 2, 2);
                doubleClickAndEnter(stored);
                // The amount above the invoice is refused with a modal message; the timer closes
                // it so the call below returns.
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
                answer.Start();
                // 1000 more than the invoice, which the cell's check refuses.
                doubleClickAndEnter(invoice.InvoiceAmount + 1000);
                answer.Dispose();

                // The refusal put back the amount stored just before, not the amount the cell held
                // when it first loaded.
                Assert.Equal(stored, invoice.RemittanceAmount);
            }
        }

        // The remittance list printed (Print ▸ the preview's print button) keeps each cell whole where it
        // fits its column on screen (the due date printed as "14.12.202", headers as "Fakturan", "Rem. Bel. (NO").
        [Fact]
        public void PrintedRemittanceListKeepsEachCellWhole()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new GenerateRemittanceUC { Dock = System.Windows.Forms.DockStyle.Fill };
            _view.Setup(v => v.Remittance()).Returns(screen);
            new SearchRemittanceController();
            // The same 1280 by 700 size, so columns get the widths the printout is compared
            // against.
            using (var form = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(1280, 700) }) // as the program shows it
            {
                form.Controls.Add(screen);
                form.Show();
                // The print button is on the tool strip of the screen's top toolbar dock area.
                var print = screen.Controls.Find("_GenerateRemittanceUC_Toolbars_Dock_Area_Top", true).Single().Controls.OfType<System.Windows.Forms.ToolStrip>().Single();
                // ReportsTests.Printed runs the click and returns the printed text; Replace drops
                // the mnemonic ampersand from the item's text.
                string page = ReportsTests.Printed(() => print.Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text.Replace("&", "") == "Print").PerformClick());
                Assert.Contains("Fakturanr.", page);
                Assert.Contains("Rem. Bel. (NOK)", page);
                // The due date is formatted by ToShortDateString in the running culture and must
                // appear whole on the page.
                Assert.Contains(new DateTime(2026, 12, 14).ToShortDateString(), page); // BB-501's due date
            }
        }

        // The remittance screen's "Generer remitteringsfil" lies on a button strip, a tab
        // control whose pages the screen switches itself: the page takes the strip's whole height.
        [Fact]
        public void GenerateButtonPageFillsItsStrip()
        {
            // Different starting values, so the assertion cannot pass if the thread fails before
            // measuring.
            int page = 0, strip = -1;
            // The control is built on a thread set to a single-threaded apartment, as WinForms
            // controls need, and disposed there.
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                using (GenerateRemittanceUC control = new GenerateRemittanceUC())
                {
                    System.Windows.Forms.Control button = control.Controls.Find("btnGenerateFile", true).Single();
                    // Lays out the strip so the page's height is computed without the control
                    // being shown.
                    button.Parent.Parent.PerformLayout();
                    page = button.Parent.Height;
                    strip = button.Parent.Parent.ClientSize.Height;
                }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            // Join waits for the thread, so both values are written before they are compared.
            thread.Join();

            Assert.Equal(strip, page);
        }

        // A return file of the payment file's records pays the invoice a record names;
        // a record for no invoice of the ledger is reported by the check.
        [Fact]
        public void ReturnFilePaysTheInvoiceItsRecordNames()
        {
            IncommingInvoiceSA invoices = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            IncommingInvoiceExtendedBE line = invoices.FindExtended(LedgerSession.Main, null, null, null, false).Single(i => i.Number == "BB-502");
            // Value throws if BB-502 has no remittance amount stored.
            decimal before = line.RemittanceAmount.Value;
            // The amount is changed on this object only; the file is generated from it.
            line.RemittanceAmount = 100m;
            string file = invoices.GenerateTelepay2File(new List<IncommingInvoiceExtendedBE> { line }, false, LedgerSession.Main).FileContent;

            // Renaming the invoice in the file gives a record for an invoice the ledger does not
            // have, and the check returns a message naming it with its account.
            Assert.Contains("Faktura BB-999 til konto 15031234562 finnes ikke i regnskapet.", invoices.ImportTelepay2FileTest(file.Replace("BB-502", "BB-999"), LedgerSession.Main));
            // The unchanged file passes the check with no messages.
            Assert.Empty(invoices.ImportTelepay2FileTest(file, LedgerSession.Main));
            // The real import pays one invoice and returns it.
            IncommingInvoiceBE paid = invoices.ImportTelepay2File(file, LedgerSession.Main).Single();

            // The invoice is paid by the file's 100: with a stored amount of 1500 before, 1400
            // remains.
            Assert.Equal(before - 100m, paid.RemainingAmount);
            // The payment is posted in the UBE voucher series.
            Assert.Equal("UBE", paid.VoucherSeriesCode);
            // The extended list read again from the server shows the same remaining balance.
            Assert.Equal(before - 100m, invoices.FindExtended(LedgerSession.Main, null, null, null, false).Single(i => i.Number == "BB-502").RemaingingBalance);
        }

        // A pain.002 status report read with "Les fil" pays the amount of its accepted
        // transaction on the invoice its end-to-end id names; Oppdaterte faktura lists that invoice.
        [Fact]
        public void Pain002ReturnFilePaysTheInvoiceItsTransactionNames()
        {
            IncommingInvoiceSA invoices = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            // The balance before the file is read, to compare with afterwards.
            decimal before = invoices.FindExtended(LedgerSession.Main, null, null, null, false).Single(i => i.Number == "BB-502").RemaingingBalance;

            // ReadReturnFile prefixes the namespace up to "xsd:", so the argument starts with the
            // message name and closes the attribute's quote and the Document start tag; an empty
            // string means no message was shown.
            Assert.Equal("", ReadReturnFile("pain.002.001.03\"><CstmrPmtStsRpt><GrpHdr><MsgId>1</MsgId><CreDtTm>2026-12-18T10:00:00</CreDtTm></GrpHdr><OrgnlPmtInfAndSts><OrgnlPmtInfId>1</OrgnlPmtInfId>"
                + "<TxInfAndSts><OrgnlEndToEndId>BB-502</OrgnlEndToEndId><TxSts>ACCP</TxSts><OrgnlTxRef><Amt><InstdAmt Ccy=\"NOK\">100.00</InstdAmt></Amt><ReqdExctnDt>2026-12-17</ReqdExctnDt></OrgnlTxRef></TxInfAndSts>"
                + "</OrgnlPmtInfAndSts></CstmrPmtStsRpt>"));
            // The accepted transaction's 100 is paid on BB-502.
            Assert.Equal(before - 100m, invoices.FindExtended(LedgerSession.Main, null, null, null, false).Single(i => i.Number == "BB-502").RemaingingBalance);
            // The result list the import opened; Last takes the newest such form.
            System.Windows.Forms.Form updated = System.Windows.Forms.Application.OpenForms.OfType<ImportRemittanceResultListUC>().Last();
            // The result grid, a private field of the form, lists BB-502 alone.
            Assert.Equal(new[] { "BB-502" }, ((UltraGrid)Box(updated, "gridReport")).Rows.Select(r => ((IncommingInvoiceBE)r.ListObject).Number));
            updated.Dispose();
        }

        // A camt.054 booked debit for no invoice of the ledger is reported by the check.
        [Fact]
        public void Camt054DebitForNoInvoiceIsReported()
        {
            // The booked debit names an invoice the ledger does not have, and the check's message
            // names it.
            Assert.Equal("Faktura BB-999 finnes ikke i regnskapet.", ReadReturnFile("camt.054.001.02\"><BkToCstmrDbtCdtNtfctn><Ntfctn><Ntry><Amt Ccy=\"NOK\">50.00</Amt><CdtDbtInd>DBIT</CdtDbtInd>"
                + "<Sts>BOOK</Sts><BookgDt><Dt>2026-12-17</Dt></BookgDt><NtryDtls><TxDtls><Refs><EndToEndId>BB-999</EndToEndId></Refs></TxDtls></NtryDtls></Ntry></Ntfctn></BkToCstmrDbtCdtNtfctn>"));
        }

        // An ISO 20022 document (its namespace from the message name on) read with "Les fil" on the Importer remittering screen, in
        // a folder of its own as the ledger's return file folder; the messages shown.
        private static string ReadReturnFile(string document)
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            string folder = Path.Combine(Path.GetTempPath(), "iso-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Writes the whole document: declaration, a Document element whose namespace ends with
            // the given text, and the end tag.
            File.WriteAllText(Path.Combine(folder, "return.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:" + document + "</Document>");
            AccountsSA accounts = Accounts();
            AccountsBE ledger = accounts.Get(LedgerSession.Main);
            // The folder path gets a trailing slash in the ledger's return file settings;
            // FilenameInn is set to "xml".
            ledger.RemittanceSettings.FolderInn = folder + "/";
            ledger.RemittanceSettings.FilenameInn = "xml";
            accounts.Save(ledger);
            // The context ledger is reloaded after the save, as the class constructor loaded it
            // before these settings were changed.
            NorraVelontext.Accounts = accounts.Get(LedgerSession.Main);
            // A real FormCreator, so the import screen is built on a form of its own.
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new ImportRemittanceController();
            // The newest open form holding an ImportRemittanceUC gives the screen; forms without
            // one yield null and are skipped.
            ImportRemittanceUC screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Select(f => f.Controls.Find("ImportRemittanceUC", true).OfType<ImportRemittanceUC>().FirstOrDefault()).Last(uc => uc != null);
            ((UltraGrid)Box(screen, "gridFiles")).Rows.Single().Activate();
            // Shown clicks Les fil and collects every message shown while it runs, answering each
            // box.
            string shown = Shown(((System.Windows.Forms.Button)Box(screen, "btnImportFile")).PerformClick);
            // The screen's form and the temporary folder are removed before the messages are
            // returned.
            screen.FindForm().Dispose();
            Directory.Delete(folder, true);
            return shown;
        }

        // The return file screen's "Les fil" lies inside its control. The control is made
        // on a thread of its own, so this thread's service calls get no forms context.
        [Fact]
        public void ImportButtonLiesInsideTheReturnFileControl()
        {
            // Both start empty, so the assertion fails if the thread ends before measuring.
            System.Drawing.Rectangle button = System.Drawing.Rectangle.Empty, inside = System.Drawing.Rectangle.Empty;
            // Built on a single-threaded apartment thread of its own, as the description explains.
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                using (ImportRemittanceUC control = new ImportRemittanceUC())
                {
                    // The button's bounds in the control's coordinates are compared with its
                    // client rectangle.
                    button = control.Controls["btnImportFile"].Bounds;
                    inside = control.ClientRectangle;
                }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();

            // The message names both rectangles when the button lies outside.
            Assert.True(inside.Contains(button), button + " outside " + inside);
        }

        // The OCR tab's bank account box, a pop-up search box narrowed to the operating
        // bank accounts, takes the account typed into it when it is left; one of another function not.
        [Fact]
        public void OcrBankAccountBoxTakesTheTypedAccountWhenLeft()
        {
            // LeftBox makes OnLeave callable; the box searches the main ledger's accounts that
            // carry the Bank driftskonto function.
            using (LeftBox box = new LeftBox { SearchMode = ProSearchTextBox.ProSearchTextBoxModes.ContextPopUp, AccountsId = LedgerSession.Main,
                AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.BankDriftskonto })
            {
                // 1500 does not carry that function, so leaving the box selects nothing.
                box.Text = "1500";
                box.Leave();
                Assert.Null(box.SelectedItem);
                // 1920 carries the function, and leaving selects it.
                box.Text = "1920";
                box.Leave();
                Assert.Equal(1920, ((AccountsAccountBE)box.SelectedItem).AccountNumber);
            }
        }

        /// <summary>
        /// A subclass that exposes the protected OnLeave, so the box's leave handling runs without
        /// moving real focus.
        /// </summary>
        private class LeftBox : AccountsAccountSearchTextBox
        {
            public void Leave()
            {
                OnLeave(EventArgs.Empty);
            }
        }

        // An OCR file in the program's own test file form pays the invoice its KID names;
        // a KID without an open invoice is reported by the check.
        [Fact]
        public void OcrFilePaysTheInvoiceItsKidNames()
        {
            OutgoingInvoiceSA invoices = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            // Start, assignment, one payment of 200,00 on 13.12.26, its second record, the ends.
            Func<string, string> file = kid => string.Join("\r\n", new[] { "NY000010", "NY090020", "NY09123000000011312260113112345000000000000020000" + kid.PadLeft(25) + "000000",
                "NY091231", "NY090088", "NY000089" }.Select(line => line.PadRight(80, '0')));

            // The test variant only checks the file and returns its messages; KID 999 has no open
            // invoice.
            Assert.Contains("KID 999: ingen åpen faktura.", invoices.ImportBbsFileTest(file("999")));
            // The KID of an open invoice gives no messages.
            Assert.Empty(invoices.ImportBbsFileTest(file("0000100017")));
            // The real import pays one open post and returns it.
            OutgoingInvoiceOpenPostsBE paid = invoices.ImportBbsFile(file("0000100017"), LedgerSession.Main).Single();

            // The payment of 200 is booked on the post, its remaining amount is the post amount
            // less 200, and it is posted in the IE series in the payment's financial year.
            Assert.Equal(200m, paid.PaidAmount);
            Assert.Equal(paid.Amount - 200m, paid.RemainingAmount);
            Assert.Equal("IE", paid.VoucherSeriesCode);
            Assert.Equal(2026, paid.FinancialYear);
        }

        // The OCR test file takes the ledger's operating bank account.
        [Fact]
        public void OcrTestFileFindsTheOperatingBankAccount()
        {
            // The account carrying the Bank driftskonto function in the main ledger is the one the
            // OCR test file uses.
            AccountsAccountBE bank = new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountsFunctionId(LedgerSession.Main, DataIdentificator.AccountsAccountFunction.BankDriftskonto);

            Assert.Equal(12345678903L, bank.BankAccountNumber);
        }

        // A new appointment comes with its type and today's date, is saved by its
        // owner and is then shown by the start-up reminder.
        [Fact]
        public void NewAppointmentIsSavedAndRemindedOfAtStartup()
        {
            var edit = new Mock<IEditCalendarContract>();
            _view.Setup(v => v.CalendarEdit()).Returns(edit.Object);
            // A new appointment comes from the service with the Mote type and today's date, before
            // any controller sees it.
            CalendarAppointmentBE appointment = new CalendarAppointmentSA(ServiceInfo.ActiveConnection).New();
            Assert.Equal(DataIdentificator.CalendarAppointmentType.Mote, appointment.CalendarAppointmentTypeId);
            Assert.Equal(DateTime.Today, appointment.DateFrom);

            var controller = new EditCalendarController(appointment, null, null);
            // The title is set on the controller's working copy, which SaveClicked stores.
            controller.CurrentElementCopy.Title = "Styremøte";
            controller.SaveClicked();

            var reminder = new Mock<ISearchCalendarContract>();
            _view.Setup(v => v.CalendarSearch()).Returns(reminder.Object);
            // The start-up mode lists the reminders for the signed-in user.
            var startup = new SearchCalendarController(CalendarMode.Startup);
            // Empty is false once there is something to remind of.
            Assert.False(startup.Empty);
            CalendarAppointmentLimitedBE shown = startup.Collection.Single(a => a.Title == "Styremøte");
            // The type's display name is filled in on the limited row.
            Assert.Equal("Møte", shown.AppointmentTypeName);
            // The reminder view is shown.
            reminder.Verify(r => r.ShowView());
        }

        // Reserver on the appointment card's Møte tab books a room that no other appointment
        // holds that day at those hours: free at 10–11, refused ("Møterom opptatt", the combo emptied)
        // for another appointment at 10:30–11:30, free for it at 12–13.
        [Fact]
        public void MeetingRoomIsReservedWhereNoOtherAppointmentHoldsIt()
        {
            // A new room on each run, so reservations left by earlier runs cannot make it busy.
            Guid room = NewRoom("Møterom 11.4");
            // Forty days ahead, a day none of the other tests in this class uses; they use 41, 60,
            // 62, 64, 70 and 74.
            DateTime day = DateTime.Today.AddDays(40);
            // Hours are given as fractions of a day's hours: 10.5 becomes 10:30 and 11.5 becomes
            // 11:30.
            EditCalendarUC first = Appointment("Styremøte", day, 10, 11), second = Appointment("Kundemøte", day, 10.5, 11.5);
            try
            {
                // Reserving and saving the first card both succeed only if the joined messages are
                // empty.
                Assert.Equal("", Reserve(first, room) + Shown(first.Save));
                // 10:30 to 11:30 overlaps the first booking's 10 to 11, so the reservation is
                // refused with this message.
                Assert.Equal("Møterommet er allerede reservert i dette tidsrommet.", Reserve(second, room));
                // The refusal empties the room combo.
                Assert.Null(((UltraCombo)Box(second, "cboMeetingRom")).Value);
                // Moved to 12 to 13, the second appointment no longer overlaps, and the same room
                // is reserved on its working copy.
                second.Controller.CurrentElementCopy.HoursFrom = day.AddHours(12);
                second.Controller.CurrentElementCopy.HoursTo = day.AddHours(13);
                Assert.Equal("", Reserve(second, room));
                Assert.Equal(room, second.Controller.CurrentElementCopy.ConferenceRoomReservation.ConferenceRoomId);
            }
            finally
            {
                // Both cards are closed in finally, also when an assertion fails.
                first.FindForm().Dispose();
                second.FindForm().Dispose();
            }
        }

        // Avbestill reservasjon and Lagre on a booked appointment empty the card's room combo
        // without an error and store the appointment without its room.
        [Fact]
        public void CancelledReservationIsSavedWithoutTheRoom()
        {
            // A fresh room, so the booking made here is its only one.
            Guid room = NewRoom("Møterom avbestilt");
            EditCalendarUC card = Appointment("Planleggingsmøte", DateTime.Today.AddDays(41), 9, 10);
            try
            {
                // The room is reserved and the appointment saved without any message.
                Assert.Equal("", Reserve(card, room) + Shown(card.Save));
                ((System.Windows.Forms.Button)Box(card, "btnCancelReservation")).PerformClick();
                Assert.Equal("", Shown(card.Save));

                // The combo is empty and the stored appointment holds no room id.
                Assert.Null(((UltraCombo)Box(card, "cboMeetingRom")).Value);
                Assert.Null(new CalendarAppointmentSA(ServiceInfo.ActiveConnection).Get(card.Controller.CurrentElementCopy.Id).ConferenceRoomId);
            }
            finally
            {
                card.FindForm().Dispose();
            }
        }

        // Prioritet changed in the calendar list on two rows and Fullført ticked on a to-do row are
        // saved at once and come back so after Søk and on the appointment's card.
        [Fact]
        public void PriorityAndCompletedMarkChangedInTheListAreKept()
        {
            DateTime day = DateTime.Today.AddDays(60);
            var appointments = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            // Two meetings and one to-do item on the same day, each saved with its type.
            foreach (var (title, type) in new[] { ("Klientmøte", DataIdentificator.CalendarAppointmentType.Mote), ("Kundemøte", DataIdentificator.CalendarAppointmentType.Mote), ("Skriv brev", DataIdentificator.CalendarAppointmentType.Oppgave) })
            {
                CalendarAppointmentBE appointment = appointments.New();
                appointment.Title = title;
                appointment.CalendarAppointmentTypeId = type;
                appointment.DateFrom = appointment.DateTo = day;
                // Each appointment is owned by the signed-in user.
                appointment.OwnerId = NorraVelontext.User.Id;
                appointments.Save(appointment);
            }
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // The controller opens the calendar list on a form; the list is found among the open
            // forms below.
            new SearchCalendarController(CalendarMode.Normal);
            // all is declared first so the lambda can call itself; it yields each control and then
            // its descendants, depth first.
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            // The newest calendar list among every control of every open form.
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            var grid = (UltraGrid)Box(list, "gridCalendar");
            // row finds a row by its title; calling Equals on the title tolerates cells whose
            // value is null.
            Func<string, UltraGridRow> row = title => grid.Rows.Single(r => title.Equals(r.Cells["Title"].Value));
            // set activates the row and then writes its cell, as a user editing that row would.
            Action<string, string, object> set = (title, column, value) => { grid.ActiveRow = row(title); row(title).Cells[column].Value = value; };
            try
            {
                // Limiting the search to the chosen day lists the three appointments made above.
                list.DateFrom = list.DateTo = day;
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                set("Klientmøte", "CalendarPriorityTypeId", DataIdentificator.CalendarPriorityType.Lav);
                set("Kundemøte", "CalendarPriorityTypeId", DataIdentificator.CalendarPriorityType.Hoy);
                set("Skriv brev", "IsCompleted", true);
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();

                // After a second Søk the list is read again from the server, and each changed
                // value is back on its row.
                Assert.Equal(DataIdentificator.CalendarPriorityType.Lav, row("Klientmøte").Cells["CalendarPriorityTypeId"].Value);
                Assert.Equal(DataIdentificator.CalendarPriorityType.Hoy, row("Kundemøte").Cells["CalendarPriorityTypeId"].Value);
                Assert.Equal(true, row("Skriv brev").Cells["IsCompleted"].Value);
                // The to-do item's card opens from the active row through the list's controller
                // and shows it completed.
                grid.ActiveRow = row("Skriv brev");
                list.Controller.OpenClicked();
                EditCalendarUC card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
                Assert.True(card.IsCompletedState);
                card.FindForm().Dispose();
                // The first meeting's card shows the low priority saved from the list.
                grid.ActiveRow = row("Klientmøte");
                list.Controller.OpenClicked();
                card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
                Assert.Equal(DataIdentificator.CalendarPriorityType.Lav, card.Controller.CurrentElementCopy.CalendarPriorityTypeId);
                card.FindForm().Dispose();
            }
            finally
            {
                list.FindForm().Dispose();
            }
        }

        // The calendar list hides Fullført on a meeting row: a click there ticks nothing
        // and stores nothing, while the to-do row's box takes the click.
        [Fact]
        public void CompletedBoxHiddenOnAMeetingRowTakesNoClick()
        {
            DateTime day = DateTime.Today.AddDays(62);
            var appointments = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            // The stored ids, by title, so each appointment can be read back from the server.
            var ids = new Dictionary<string, Guid>();
            foreach (var (title, type) in new[] { ("Partsmøte", DataIdentificator.CalendarAppointmentType.Mote), ("Les dom", DataIdentificator.CalendarAppointmentType.Oppgave) })
            {
                CalendarAppointmentBE appointment = appointments.New();
                appointment.Title = title;
                appointment.CalendarAppointmentTypeId = type;
                appointment.DateFrom = appointment.DateTo = day;
                appointment.OwnerId = NorraVelontext.User.Id;
                ids[title] = appointments.Save(appointment).Id;
            }
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new SearchCalendarController(CalendarMode.Normal);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            var grid = (UltraGrid)Box(list, "gridCalendar");
            var view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            // click presses and releases the left button over the centre of the row's Fullført
            // cell, sending the messages to the view's window procedure.
            Action<string> click = title =>
            {
                int row = grid.Rows.Single(r => title.Equals(r.Cells["Title"].Value)).Index;
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns["IsCompleted"].Index, row, false);
                // The press carries 1 in wParam and the release 0. lParam packs y in the high 16
                // bits and x in the low ones: a cell at (200, 40) of size 100 by 20 gives the
                // point (250, 50), so 50 << 16 | 250 = 3277050.
                foreach (int message in new[] { 0x201, 0x202 })
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { System.Windows.Forms.Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
                // DoEvents lets the view finish handling the click and any save it starts.
                System.Windows.Forms.Application.DoEvents();
            };
            try
            {
                list.DateFrom = list.DateTo = day;
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                System.Windows.Forms.Application.DoEvents();
                // The meeting row is clicked first, then the to-do row.
                click("Partsmøte");
                click("Les dom");

                // NotEqual(true) accepts both null and false for the meeting, so either way
                // nothing was stored as completed.
                Assert.NotEqual(true, appointments.Get(ids["Partsmøte"]).IsCompleted);
                // The to-do row's box took the click and the completion was stored.
                Assert.Equal(true, appointments.Get(ids["Les dom"]).IsCompleted);
            }
            finally
            {
                list.FindForm().Dispose();
            }
        }

        // The calendar list printed (Skriv ut ▸ the preview's print button) leaves a meeting
        // row's hidden Fullført empty, as the screen shows it, while the to-do row prints its box; the
        // picture column I Outlook prints empty, as it shows.
        [Fact]
        public void PrintedCalendarListLeavesAMeetingsHiddenCompletedMarkEmpty()
        {
            DateTime day = DateTime.Today.AddDays(64);
            var appointments = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            foreach (var (title, type) in new[] { ("Tingmøte", DataIdentificator.CalendarAppointmentType.Mote), ("Les anke", DataIdentificator.CalendarAppointmentType.Oppgave) })
            {
                CalendarAppointmentBE appointment = appointments.New();
                appointment.Title = title;
                appointment.CalendarAppointmentTypeId = type;
                appointment.DateFrom = appointment.DateTo = day;
                appointment.OwnerId = NorraVelontext.User.Id;
                appointments.Save(appointment);
            }
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new SearchCalendarController(CalendarMode.Normal);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            try
            {
                list.DateFrom = list.DateTo = day;
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                // The Skriv ut item on the list's top toolbar, found among all the tool strips'
                // items.
                var print = list.Controls.Find("_CalendarUC_Toolbars_Dock_Area_Top", true).Single().Controls.OfType<System.Windows.Forms.ToolStrip>()
                    .SelectMany(strip => strip.Items.Cast<System.Windows.Forms.ToolStripItem>()).Single(i => i.Text.Replace("&", "") == "Skriv ut");
                // The printed text, split into lines so each appointment's row can be taken alone.
                string[] page = ReportsTests.Printed(() => print.PerformClick()).Split('\n');
                // falses counts the occurrences of "False" on the line holding the title, as a
                // check box printed as text would appear.
                Func<string, int> falses = title => System.Text.RegularExpressions.Regex.Matches(page.Single(l => l.Contains(title)), "False").Count;

                Assert.Equal(0, falses("Tingmøte"));
                Assert.Equal(0, falses("Les anke"));
                // Exactly one match of the rectangle-then-stroke pattern in ReportsTests.Drawing
                // is the single box drawn, the to-do row's Fullført.
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(ReportsTests.Drawing(), @" re\s+S\s")); // Les anke's Fullført, a box
            }
            finally
            {
                list.FindForm().Dispose();
            }
        }

        // Legg til i Outlook on two rows of the calendar list: each is saved once with its Outlook id
        // (writing the same id back into its cell saves nothing more), kept after Søk and held by Outlook;
        // once more on an added row only says it is there. A guard before the list's own handler stops a
        // save loop after a few rounds.
        [Fact]
        public void AppointmentsAddedToOutlookFromTheListAreSavedOnce()
        {
            DateTime day = DateTime.Today.AddDays(70);
            var appointments = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            // No type is set, so each appointment keeps the type New gives it.
            foreach (string title in new[] { "Tingrett", "Befaring" })
            {
                CalendarAppointmentBE appointment = appointments.New();
                appointment.Title = title;
                appointment.DateFrom = appointment.DateTo = day;
                appointment.OwnerId = NorraVelontext.User.Id;
                appointments.Save(appointment);
            }
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new SearchCalendarController(CalendarMode.Normal);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            var grid = (UltraGrid)Box(list, "gridCalendar");
            // The list's private handler, bound to the list by name, so it can be taken off and
            // put back after the guard.
            var saveOnUpdate = (CellEventHandler)Delegate.CreateDelegate(typeof(CellEventHandler), list, "gridCalendar_AfterCellUpdate");
            int idUpdates = 0;
            // Handlers run in subscription order, so removing the save handler and adding it back
            // after the guard makes the guard see every OutlookEntryId update first.
            grid.AfterCellUpdate -= saveOnUpdate;
            // The guard throws on the fourth update of the OutlookEntryId cell, so a save that
            // keeps rewriting the id ends the test instead of running on.
            grid.AfterCellUpdate += (s, e) => { if (e.Cell.Column.Key == "OutlookEntryId" && ++idUpdates > 3) throw new InvalidOperationException("save loop"); };
            grid.AfterCellUpdate += saveOnUpdate;
            Func<string, UltraGridRow> row = title => grid.Rows.Single(r => title.Equals(r.Cells["Title"].Value));
            // add activates the row and runs the list's Legg til i Outlook action through Shown,
            // which returns the message shown.
            Func<string, string> add = title => { grid.ActiveRow = row(title); return Shown(list.Controller.AddToOutlookClicked); };
            try
            {
                list.DateFrom = list.DateTo = day;
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                Assert.Equal("Avtalen er lagt til i kalenderen.", add("Tingrett"));
                Assert.Equal("Avtalen er lagt til i kalenderen.", add("Befaring"));
                // No OutlookEntryId cell update happened while adding, so the id was stored once
                // by the add itself.
                Assert.Equal(0, idUpdates);
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                foreach (string title in new[] { "Tingrett", "Befaring" })
                {
                    var shown = (CalendarAppointmentLimitedBE)row(title).ListObject;
                    Assert.True(shown.IsSentToOutlook);
                    // Outlook is asked for the item by the stored entry id, and its subject must
                    // be the appointment's title.
                    var stored = (Microsoft.Office.Interop.Outlook.AppointmentItem)new Microsoft.Office.Interop.Outlook.Application().Session.GetItemFromID(shown.OutlookEntryId);
                    Assert.Equal(title, stored.Subject);
                }
                string id = ((CalendarAppointmentLimitedBE)row("Tingrett").ListObject).OutlookEntryId;
                // A second add on the same row only reports that the appointment is already there.
                Assert.Equal("Avtalen finnes allerede i kalenderen.", add("Tingrett"));
                // The stored entry id is still the one read before the second add.
                Assert.Equal(id, appointments.Get(((CalendarAppointmentLimitedBE)row("Tingrett").ListObject).Id).OutlookEntry.EntryId);
            }
            finally
            {
                list.FindForm().Dispose();
            }
        }

        // Case 1001's Kalender tab: the appointment list fills its page (right and bottom edges at the
        // page's), and an appointment made there (Ny avtale ▸ Lagre ▸ Lukk) shows when the tab is shown again.
        [Fact]
        public void CaseCalendarListFillsItsPageAndShowsANewAppointmentOnReturn()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Opens case card 1001 on a form of its own.
            new GarroRa.UI.Controllers.UserControls.Case.EditCaseController(new Guid("5eed0000-0000-0000-0020-000000000001"));
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            // The newest case card among every control of every open form.
            var card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<GarroRa.WinUI.UserControls.Case.EditCaseUserControl>().Last();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Box(card, "tabCase");
                // Selecting the Kalender tab shows the calendar list on its page.
                tabs.SelectedTab = tabs.Tabs["tabCalendar"];
                var list = (SearchCalendarUC)Box(card, "calendarUC");
                var grid = (UltraGrid)Box(list, "gridCalendar");
                // The list's right and bottom edges equal its parent's client size, so it fills
                // the page.
                Assert.Equal(list.Parent.ClientSize, new System.Drawing.Size(list.Right, list.Bottom));

                // Ny avtale on the list opens a new appointment card.
                list.Controller.NewClicked();
                EditCalendarUC appointment = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
                appointment.Controller.CurrentElementCopy.Title = "Befaring 94";
                // Saving and closing the card both show no message.
                Assert.Equal("", Shown(appointment.Save) + Shown(appointment.FindForm().Close));
                // Switching to another tab and back shows the calendar page again, and the new
                // appointment must be in its grid.
                tabs.SelectedTab = tabs.Tabs["tabCaseRoles"];
                tabs.SelectedTab = tabs.Tabs["tabCalendar"];
                Assert.Contains(grid.Rows, r => "Befaring 94".Equals(r.Cells["Title"].Value));
            }
        }

        // Case 1001's card opens sized to its screen; widened by 300 px, then narrowed by 500, its tabs
        // and the Roller grid follow the window.
        [Fact]
        public void CaseCardsContentFollowsItsWindowWhenResized()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Opens case card 1001 on a form of its own.
            new GarroRa.UI.Controllers.UserControls.Case.EditCaseController(new Guid("5eed0000-0000-0000-0020-000000000001"));
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            var card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<GarroRa.WinUI.UserControls.Case.EditCaseUserControl>().Last();
            using (var form = card.FindForm())
            {
                form.Show();
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Box(card, "tabCase");
                tabs.SelectedTab = tabs.Tabs["tabCaseRoles"];
                System.Windows.Forms.Application.DoEvents();
                // The first visible grid on the Roller page.
                UltraGrid grid = all(tabs.SelectedTab.TabPage).OfType<UltraGrid>().First(g => g.Visible);
                // The gaps between the form's width and the tabs' and grid's widths are measured
                // at opening; a control that follows the window keeps its gap.
                int tabsGap = form.Width - tabs.Width, gridGap = form.Width - grid.Width;
                Assert.True(tabs.Width >= 1000, "opens sized to the case screen (1000 px)");
                // Widened by 300 and then narrowed by 500: a form of 1200 becomes 1500 and then
                // 1000, and both gaps must stay as measured.
                foreach (int change in new[] { 300, -500 })
                {
                    form.Width += change;
                    System.Windows.Forms.Application.DoEvents();
                    Assert.Equal(form.Width - tabsGap, tabs.Width);
                    Assert.Equal(form.Width - gridGap, grid.Width);
                }
            }
        }

        /// <summary>
        /// Creates and stores a conference room with the given name and a capacity of 8, and
        /// returns its id.
        /// </summary>
        private static Guid NewRoom(string name)
        {
            var rooms = new ConferenceRoomSA(ServiceInfo.ActiveConnection);
            ConferenceRoomBE room = rooms.New();
            room.RoomName = name;
            room.Capacity = "8";
            return rooms.Save(room).Id;
        }

        // A new appointment's card with its title and hours typed, after Lagre (the Møte tab then opens).
        private static EditCalendarUC Appointment(string title, DateTime day, double from, double to)
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditCalendarController(new CalendarAppointmentSA(ServiceInfo.ActiveConnection).New(), null, null);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            EditCalendarUC card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
            card.Controller.CurrentElementCopy.Title = title;
            card.Controller.CurrentElementCopy.DateFrom = card.Controller.CurrentElementCopy.DateTo = day;
            // A from of 10.5 gives the day at 10:30.
            card.Controller.CurrentElementCopy.HoursFrom = day.AddHours(from);
            card.Controller.CurrentElementCopy.HoursTo = day.AddHours(to);
            card.Save();
            return card;
        }

        // The Møte tab: Møterom opened (the list is asked for again), the room picked, Reserver: the message it gives, if any.
        private static string Reserve(EditCalendarUC card, Guid room)
        {
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Box(card, "appointmentTabs");
            tabs.SelectedTab = tabs.Tabs["tabMeeting"];
            var combo = (UltraCombo)Box(card, "cboMeetingRom");
            System.Windows.Forms.ComboBox list = combo.Controls.OfType<System.Windows.Forms.ComboBox>().Single();
            // Opening and closing the drop-down makes the combo ask for its room list again, so a
            // room created after the card opened is among its rows.
            list.DroppedDown = true;
            list.DroppedDown = false;
            // The row is chosen by room id; Single throws if the room is not listed.
            combo.SelectedRow = combo.Rows.Single(r => ((ConferenceRoomBE)r.ListObject).Id == room);
            return Shown(((System.Windows.Forms.Button)Box(card, "btnReserve")).PerformClick);
        }

        // The messages an action shows (each modal box is read by a timer in its loop and answered OK, else Nei or Avbryt).
        private static string Shown(Action action)
        {
            var shown = new List<string>();
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                shown.Add(box.Controls.Find("_labMessage", true).Single().Text);
                // The first visible button among OK, Nei and Avbryt, in that order, is clicked, so
                // a box with OK is answered OK.
                new[] { "btnOk", "btnNo", "btnCancel" }.SelectMany(b => box.Controls.Find(b, true)).OfType<System.Windows.Forms.Button>().First(b => b.Visible).PerformClick();
            };
            answer.Start();
            action();
            answer.Dispose();
            return string.Join("\n", shown);
        }

        // Kontoer, Vis SAF-T Mapping ticked, a double-click on 1920's SAF-T kode opens the mapping dialog with
        // the account's group and its code proposed, and Gå til neste konto in sight; Lagre kode mapping: the list shows the code and its description.
        [Fact]
        public void SaftCodeCellOpensTheMappingDialogAndTheSavedCodeIsListed()
        {
            var list = new GarroRa.WinUI.UserControls.Finance.ListAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountList()).Returns(list);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            // Returns a new dialog on each request.
            _view.Setup(v => v.DynamicDialog()).Returns(() => new GarroRa.WinUI.Dialogs.Common.DynamicDialog());
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Main, null, false);
            ((System.Windows.Forms.CheckBox)list.Controls.Find("chkSAFTMapping", true).Single()).Checked = true;
            var view = ((UltraGrid)Box(list, "_grid")).Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            System.Windows.Forms.Application.DoEvents();
            // The row whose first cell is 1920, selected as the current cell.
            int row = Enumerable.Range(0, view.RowCount).Single(i => view[0, i].Value.ToString() == "1920");
            view.CurrentCell = view[0, row];
            string shown = null;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            // The timer reads the open dialog's proposed group and code, notes whether the
            // next-account box is in sight, and then clicks OK, which saves the mapping.
            answer.Tick += (s, e) =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                var next = dialog.Controls.Find("chkEditNext", true).Single(); // "Gå til neste konto etter lagring" stands within its panel
                // " (hidden)" is appended when the box's bottom lies below its parent's height,
                // which makes the expected text fail.
                shown = dialog.GetControlValue("ddGroupingCategory") + " / " + dialog.Controls.Find("ddGroupingCode", true).Single().Text + (next.Bottom <= next.Parent.Height ? "" : " (hidden)");
                dialog.GetButton("OK").PerformClick();
            };
            answer.Start();
            // A double-click on 1920's SAF-T code cell opens the mapping dialog; the timer answers
            // it while this call waits.
            typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(view.Columns["GroupingCode"].Index, row) });
            answer.Dispose();
            // DoEvents lets the list refresh after the save.
            System.Windows.Forms.Application.DoEvents();

            // The dialog proposed the account's group and its code, with the next-account box in
            // sight.
            Assert.Equal("19 Bankinnskudd, kontanter og lignende / 1920 - Bankinnskudd", shown);
            // The saved code and its description are shown on 1920's row.
            Assert.Equal("1920", view["GroupingCode", row].FormattedValue);
            Assert.Equal("Bankinnskudd", view["CodeDescription", row].FormattedValue);
            list.FindForm()?.Dispose();
        }

        // "2x" typed into the ledger card's Standard betalingsfrist (a number box with no input mask)
        // takes no letter, and Tab (the box's check reads its text as a number) ends nothing; 14 typed is saved.
        [Fact]
        public void LetterInTheLedgersPaymentTermIsRefusedAnd14IsSaved()
        {
            AccountsBE stored = Accounts().Get(LedgerSession.Main);
            // The payment term is stored as 30 first, so the 14 saved later is a change.
            stored.DefaultPaymentTerm = "30";
            Accounts().Save(stored);
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditAccountsController(Accounts().Get(LedgerSession.Main), EditAccountsController.StartMode.Normal);
            using (var card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("txtDefaultPaymentTerm", true).Any()))
            {
                var term = (ProMaskedTextBox)card.Controls.Find("txtDefaultPaymentTerm", true).Single();
                // "2x" is typed first, then "14", each after focusing the box and selecting its
                // text so the typing replaces it.
                foreach (string typed in new[] { "2x", "14" })
                {
                    term.Focus();
                    term.SelectAll();
                    foreach (char key in typed)
                        typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(term, new object[] { System.Windows.Forms.Message.Create(term.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    // Moving on from the box must succeed, which means its check did not hold the
                    // focus.
                    Assert.True(card.SelectNextControl(term, true, true, true, true));
                    // TrimEnd('x') gives the text expected: "2x" leaves "2", because the letter
                    // was not taken, and "14" stays "14".
                    Assert.Equal(typed.TrimEnd('x'), term.Text);
                }
                // Climbs from the box to the EditAccountsUC that holds it and saves through that
                // screen's own Save.
                System.Windows.Forms.Control screen = term;
                while (!(screen is GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC))
                    screen = screen.Parent;
                ((GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC)screen).Save();
                // The server holds 14 as the ledger's payment term.
                Assert.Equal("14", Accounts().Get(LedgerSession.Main).DefaultPaymentTerm);
            }
        }

        // The seed's 1580 opens with Bygg reskontro Kontakt ticked, and saved unchanged keeps its R.
        [Fact]
        public void CustomerLedgerAccountKeepsItsContactBalanceOnAnUnchangedSave()
        {
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            // 1580 of the main ledger opens in a real card.
            new EditAccountsAccountController(accounts.GetByAccountsIdAndAccountsNumber(LedgerSession.Main, "1580"), LedgerSession.Main);
            // The Bygg reskontro Kontakt box is ticked when the card opens.
            Assert.True(((RalriTia.WinForm.Components.ProCheckBox)Box(card, "chkGenerateContact")).Checked);
            // Saving with nothing changed keeps 1580's contact specification R.
            card.Save();
            Assert.Equal("R", accounts.GetByAccountsIdAndAccountsNumber(LedgerSession.Main, "1580").SpesOnContact);
            card.FindForm()?.Dispose();
        }

        // Kontoer lists 1500 with Kont R and Sak R; its card ticks Bygg reskontro for both.
        [Fact]
        public void CustomerAccountCardShowsTheCaseAndContactBalancesItsListShows()
        {
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            var account = new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountsIdAndAccountsNumber(LedgerSession.Main, "1500");
            // The card for 1500 opens; its stored case specification is R.
            new EditAccountsAccountController(account, LedgerSession.Main);
            Assert.Equal("R", account.SpesOnCase);
            // Both Bygg reskontro boxes are ticked, for case and for contact.
            Assert.True(((RalriTia.WinForm.Components.ProCheckBox)Box(card, "chkGenerateCase")).Checked);
            Assert.True(((RalriTia.WinForm.Components.ProCheckBox)Box(card, "chkGenerateContact")).Checked);
            card.FindForm()?.Dispose();
        }

        // Ny avtale, Tid fra "0930" and Tid til "1115" typed without a colon, each left by Tab:
        // Ressursbruk 1,8 (1,75 h rounded to its "nn.n" mask), and Lagre stores 09:30 and 11:15.
        [Fact]
        public void TimesTypedAsBareDigitsGiveTheResourceUseAndAreSaved()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditCalendarController(new CalendarAppointmentSA(ServiceInfo.ActiveConnection).New(), null, null);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            EditCalendarUC card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
            using (var form = card.FindForm())
            {
                card.Controller.CurrentElementCopy.Title = "Befaring 119";
                // Each time box is focused, its text selected and replaced by typing, and then
                // left by moving to the next control.
                foreach (var (name, typed) in new[] { ("timeFrom", "0930"), ("timeTo", "1115") })
                {
                    var box = (System.Windows.Forms.TextBox)Box(card, name);
                    box.Focus();
                    box.SelectAll();
                    foreach (char key in typed)
                        typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    Assert.True(form.SelectNextControl(box, true, true, true, true));
                }
                // From 09:30 to 11:15 is 1.75 hours, shown with one decimal as 1.8 in the running
                // culture's format.
                Assert.Equal(1.8.ToString(), Box(card, "txtResourceUseage").Text);
                Assert.Equal("", Shown(card.Save));
                CalendarAppointmentBE stored = new CalendarAppointmentSA(ServiceInfo.ActiveConnection).Get(card.Controller.CurrentElementCopy.Id);
                // Only the times of day are compared, as both hours are stored as full dates.
                Assert.Equal(new TimeSpan?[] { new TimeSpan(9, 30, 0), new TimeSpan(11, 15, 0) }, new[] { stored.HoursFrom?.TimeOfDay, stored.HoursTo?.TimeOfDay });
            }
        }

        // Kontoer, a double-click on 1950, Valutakode EUR, Lagre: the list's Valuta column shows EUR.
        [Fact]
        public void AccountSavedWithACurrencyShowsItsCodeInTheChartOfAccounts()
        {
            var list = new GarroRa.WinUI.UserControls.Finance.ListAccountsAccountUC();
            var card = new GarroRa.WinUI.UserControls.Finance.EditAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountList()).Returns(list);
            _view.Setup(v => v.AccountsAccountEdit()).Returns(card);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            // The list controller fills the real list's grid with the main ledger's chart.
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Main, null, false);
            var view = ((UltraGrid)Box(list, "_grid")).Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            System.Windows.Forms.Application.DoEvents();
            // The row whose first cell is 1950, selected and double-clicked, opens 1950 in the
            // real card.
            int row = Enumerable.Range(0, view.RowCount).Single(i => view[0, i].Value.ToString() == "1950");
            view.CurrentCell = view[0, row];
            typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, row) });
            var currency = (ProSearchTextBox)Box(card, "srchCurrency");
            // The code typed into the currency search box is resolved by ExecuteSearch before the
            // card is saved.
            currency.Text = "EUR";
            currency.ExecuteSearch();
            card.Save();
            System.Windows.Forms.Application.DoEvents();
            // After the save and a round of pending messages, 1950's row shows EUR in its currency
            // column.
            Assert.Equal("EUR", view["CurrencyCode", row].FormattedValue);
            card.FindForm()?.Dispose();
            list.FindForm()?.Dispose();
        }

        // Ny avtale, Tid fra "0930" + Tab goes to Tid til, "1115" + Tab to Ressursbruk, which shows 1,8.
        [Fact]
        public void TabFromTidFraGoesToTidTilAndThenToRessursbruk()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditCalendarController(new CalendarAppointmentSA(ServiceInfo.ActiveConnection).New(), null, null);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            EditCalendarUC card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<EditCalendarUC>().Last();
            using (var form = card.FindForm())
            {
                // Typing starts in Tid fra; after each Tab the focused control becomes the box
                // typed into next.
                var box = Box(card, "timeFrom");
                box.Focus();
                foreach (var (typed, next) in new[] { ("0930", "timeTo"), ("1115", "txtResourceUseage") })
                {
                    foreach (char key in typed)
                        typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    Assert.True(form.SelectNextControl(box, true, true, true, true));
                    // The one focused control in the whole card is found and must carry the
                    // expected name.
                    box = all(card).Single(c => c.Focused);
                    Assert.Equal(next, box.Name);
                }
                // After 09:30 to 11:15, Ressursbruk shows 1.75 hours as 1.8.
                Assert.Equal(1.8.ToString(), box.Text);
            }
        }

        // Kontoer of the client ledger, Slett ubrukte kontoer, Ja: the unused 6995 is deleted, 1940 with a
        // posting stays in the reloaded list, and the ledger stays (it was deleted instead).
        [Fact]
        public void DeleteUnusedAccountsKeepsThePostedAccountsAndTheLedger()
        {
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            // saved creates and stores an account with the given number in the client ledger.
            Func<int, AccountsAccountBE> saved = number =>
            {
                AccountsAccountBE account = accounts.New();
                account.AccountsId = LedgerSession.Client;
                account.AccountNumber = number;
                account.Name = "Konto " + number;
                return accounts.Save(account);
            };
            AccountsAccountBE used = saved(1940);
            saved(6995);
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            // One entry of 100 and one of -100 on 1940: the account nets to zero but has postings,
            // which is what keeps it.
            entries.SaveList(new[] { 100m, -100m }.Select(amount => entries.CreateAccountsEntry(LedgerSession.Client, used.Id, null, null, null, null, null, null, null, null, null, null, null,
                amount, "Bruk", null, null, null, null, null, null, null, new DateTime(2026, 3, 2)).Single()).ToList());
            var list = new GarroRa.WinUI.UserControls.Finance.ListAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountList()).Returns(list);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Client, null, false);
            // The timer answers the confirmation with Ja.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)
                ?.Controls.Find("btnYes", true).OfType<System.Windows.Forms.Button>().Single().PerformClick();
            answer.Start();
            // DeleteSelected runs the list's delete action for unused accounts and reloads the
            // list.
            list.DeleteSelected();
            answer.Dispose();
            // The account numbers in the reloaded list.
            List<int> shown = ((UltraGrid)Box(list, "_grid")).Rows.Select(r => ((AccountsAccountBE)r.ListObject).AccountNumber).ToList();
            Assert.Contains(1940, shown);
            Assert.DoesNotContain(6995, shown);
            // The client ledger itself is still stored.
            Assert.NotNull(Accounts().Get(LedgerSession.Client));
            list.FindForm()?.Dispose();
        }

        // BB-501 with Belast. konto set to 1950 in the remittance list is paid in the Telepay file
        // from 1950's bank account (15030054321), not from the settings' remittance account (1920).
        [Fact]
        public void TelepayLinePaysFromTheBankAccountOfItsChargedAccount()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            string folder = Path.Combine(Path.GetTempPath(), "remit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AccountsSA accounts = Accounts();
            AccountsBE ledger = accounts.Get(LedgerSession.Main);
            // Telepay settings with the remittance account set, the same as in
            // PaymentFileIsWrittenForTheTickedInvoice.
            ledger.RemittanceSettings = new RemittanceSettingsBE { AccountsId = ledger.Id, Divizion = "Telepay2:1", OurOrganisationNumber = "987654321", FolderOut = folder, FilenameOut = "telepay.txt",
                AccountsAccountRemittance = new Guid("5eed0000-0000-0023-0012-000000000001") };
            accounts.Save(ledger);
            var screen = new GenerateRemittanceUC();
            _view.Setup(v => v.Remittance()).Returns(screen);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            new SearchRemittanceController();
            UltraGridRow invoice = ((UltraGrid)screen.Controls.Find("gridInvoices", true).Single()).Rows.Single(r => ((IncommingInvoiceExtendedBE)r.ListObject).Number == "BB-501");
            invoice.Activate();
            // BB-501 is charged to account 1950 and ticked for remittance.
            invoice.Cells["ChargedAccountsAccountId"].Value = new Guid("5eed0000-0000-0000-2202-000000001950");
            invoice.Cells["chkRemittance"].Value = true;
            ((ProCheckBox)screen.Controls.Find("chkTestMode", true).Single()).Checked = true;
            ((System.Windows.Forms.Button)screen.Controls.Find("btnGenerateFile", true).Single()).PerformClick();
            // The timer closes the confirmation's message box.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
            answer.Start();
            ((System.Windows.Forms.Button)screen.Controls.Find("btnConfirmRemittance", true).Single()).PerformClick();
            answer.Dispose();

            // Characters 8 to 18 of the single payment record hold the paying bank account, which
            // must be 1950's and not the one the settings name.
            Assert.Equal("15030054321", File.ReadAllLines(Path.Combine(folder, "telepay.txt")).Single(l => l.StartsWith("BETFOR21")).Substring(8, 11));
            screen.FindForm()?.Dispose();
            Directory.Delete(folder, true);
        }

        // Kontoer of the client ledger, Slett ubrukte kontoer, Ja: nothing is posted on 1505 and 1925, but
        // 1505 has an account function and the ledger's OCR settings name 1925 as their bank account, so both stay; the unused 6997 is deleted.
        [Fact]
        public void DeleteUnusedAccountsKeepsTheAccountsThatFunctionsAndSettingsName()
        {
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            // saved creates and stores an account in the client ledger with the given number and,
            // where given, an account function.
            Func<int, Guid?, AccountsAccountBE> saved = (number, function) =>
            {
                AccountsAccountBE account = accounts.New();
                account.AccountsId = LedgerSession.Client;
                account.AccountNumber = number;
                account.Name = "Konto " + number;
                account.AccountsAccountFunctionId = function;
                return accounts.Save(account);
            };
            // 1505 carries the Debitorerkundefordringer function and has no postings.
            saved(1505, DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer);
            // 1925 has no function and no postings; it is named below as the OCR settings' bank
            // account.
            AccountsAccountBE bank = saved(1925, null);
            saved(6997, null);
            AccountsSA ledgers = Accounts();
            AccountsBE ledger = ledgers.Get(LedgerSession.Client);
            // The client ledger's OCR settings name 1925 as their bank account.
            ledger.BbsSettings.AccountsAccountBankId = bank.Id;
            ledgers.Save(ledger);
            var list = new GarroRa.WinUI.UserControls.Finance.ListAccountsAccountUC();
            _view.Setup(v => v.AccountsAccountList()).Returns(list);
            _view.Setup(v => v.MainForm).Returns(new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object);
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, LedgerSession.Client, null, false);
            // The timer answers the confirmation with Ja.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)
                ?.Controls.Find("btnYes", true).OfType<System.Windows.Forms.Button>().Single().PerformClick();
            answer.Start();
            list.DeleteSelected();
            answer.Dispose();
            List<int> shown = ((UltraGrid)Box(list, "_grid")).Rows.Select(r => ((AccountsAccountBE)r.ListObject).AccountNumber).ToList();
            // 1505 and 1925 stay because a function or a setting refers to them, while 6997 is
            // deleted.
            Assert.Contains(1505, shown);
            Assert.Contains(1925, shown);
            Assert.DoesNotContain(6997, shown);
            list.FindForm()?.Dispose();
        }

        // Kalender ▸ Kalender shows the Saksnr column, and it stays shown Søk after Søk.
        [Fact]
        public void CalendarCaseColumnStaysShownSearchAfterSearch()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new SearchCalendarController(CalendarMode.Normal);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            // The Saksnr column of the list's first band.
            var column = ((UltraGrid)Box(list, "gridCalendar")).DisplayLayout.Bands[0].Columns["CaseNr"];
            using (list.FindForm())
            {
                // Two searches in a row; the message names the search after which the column was
                // hidden.
                foreach (int search in new[] { 1, 2 })
                {
                    ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                    Assert.False(column.Hidden, "after Søk " + search);
                }
            }
        }

        // With Kalender ▸ Kalender open, an appointment saved from its card shows in the list and
        // leaves it when deleted from the card, without Søk.
        [Fact]
        public void CalendarListShowsAnAppointmentSavedOrDeletedFromItsCard()
        {
            DateTime day = DateTime.Today.AddDays(74);
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new SearchCalendarController(CalendarMode.Normal);
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            SearchCalendarUC list = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(all).OfType<SearchCalendarUC>().Last();
            var grid = (UltraGrid)Box(list, "gridCalendar");
            using (list.FindForm())
            {
                // The list is searched on the chosen day first, so it is open on that day when the
                // card saves.
                list.DateFrom = list.DateTo = day;
                ((System.Windows.Forms.Button)Box(list, "btnSearch")).PerformClick();
                // The card made by Appointment is saved on the same day, and its row must appear
                // without a new search.
                EditCalendarUC card = Appointment("Rettsmøte 153", day, 9, 10);
                using (card.FindForm())
                {
                    Assert.Contains(grid.Rows, r => "Rettsmøte 153".Equals(r.Cells["Title"].Value));
                    // Deleting from the card takes the row out of the list, also without a search.
                    card.Controller.DeleteClicked();
                    Assert.DoesNotContain(grid.Rows, r => "Rettsmøte 153".Equals(r.Cells["Title"].Value));
                }
            }
        }

        // Importer BBS reads an OCR file that pays a new invoice in full; the same file read again is
        // refused, as its invoice has nothing left to pay, and nothing is paid twice.
        [Fact]
        public void OcrFileReadTwiceIsRefusedTheSecondTime()
        {
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            // A receivable of 500 for a new outgoing invoice with its KID, posted against the
            // contact whose id is given.
            AccountsEntryBE receivable = entries.GetAccountEntriesForOutgoingInvoice(null, new Guid("5eed0000-0000-0000-0002-000000000001"), "10141", 500m, DateTime.Today, "0000101411", LedgerSession.Main).Single();
            // The receivable is saved together with an opposite -500 line, so the voucher
            // balances.
            entries.SaveList(new List<AccountsEntryBE> { receivable, new AccountsEntryBE { AccountsId = LedgerSession.Main, AccountsAccountId = new Guid("5eed0000-0000-0023-0012-000000000003"), Amount = -500m } });
            string path = Path.Combine(Path.GetTempPath(), "ocr-" + Guid.NewGuid().ToString("N") + ".txt");
            // The same record layout as the file in OcrFilePaysTheInvoiceItsKidNames, carrying
            // this invoice's KID.
            File.WriteAllText(path, string.Join("\r\n", new[] { "NY000010", "NY090020", "NY09123000000011312260113112345000000000000050000" + "0000101411".PadLeft(25) + "000000",
                "NY091231", "NY090088", "NY000089" }.Select(line => line.PadRight(80, '0'))));
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new ImportBbsUC { FilePath = path };
            // The factory shows the screen in a base edit form before returning it, so the screen
            // has a form when the import runs.
            _view.Setup(v => v.ImportBBS()).Returns(() => { GarroRa.WinUI.Forms.Factories.FormFactory.CreateBaseEditForm(screen).Show(); return screen; });
            var import = new ImportBbsController();
            import.ImportClicked();
            Assert.True(System.Windows.Forms.Application.OpenForms.OfType<ImportBbsResultListUC>().Single().Visible);
            string shown = null;
            // The timer reads the refusal the second import shows and closes it; ?? keeps the last
            // message read.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                shown = box?.Controls.Find("_labMessage", true).FirstOrDefault()?.Text ?? shown;
                box?.Close();
            };
            answer.Start();
            import.ImportClicked();
            answer.Dispose();

            Assert.Equal("KID 0000101411: ingen åpen faktura.", shown);
            // Nothing is left to pay on the invoice, so the second import paid nothing more.
            Assert.Equal(0m, new OutgoingInvoiceSA(ServiceInfo.ActiveConnection).GetOutgoingInvoice(receivable.OutgoingInvoiceId.Value).RemainingAmount);
            // Every result list opened is closed, then the screen's form, and the file is deleted.
            System.Windows.Forms.Application.OpenForms.OfType<ImportBbsResultListUC>().ToList().ForEach(f => f.Dispose());
            screen.FindForm()?.Dispose();
            File.Delete(path);
        }
    

        // Regnskap ▸ Regnskap ▸ Generelt, Regnskapseier typed over with "2201" + Tab takes the
        // company (any contact, not only users); after Lagre the card opened again shows "2201 Berg Bygg AS".
        [Fact]
        public void LedgerOwnerTypedAsACompanyIsSavedAndShownAgain()
        {
            // The main ledger's owner before the test, put back in finally.
            Guid owner = Accounts().Get(LedgerSession.Main).AccountsOwnerId;
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // open opens the main ledger's card and returns the owner search box on the newest
            // open form.
            Func<ContactSearchTextBox> open = () =>
            {
                new EditAccountsController(Accounts().Get(LedgerSession.Main), EditAccountsController.StartMode.Normal);
                return System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last().Controls.Find("srchAccountsOwner", true).OfType<ContactSearchTextBox>().Single();
            };
            try
            {
                var box = open();
                using (box.FindForm())
                {
                    box.Focus();
                    // The box's text is selected so the typed number replaces it.
                    box.SelectAll();
                    foreach (char key in "2201")
                        typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    // A Tab key-down is passed through PreProcessMessage, so the box's own
                    // handling of Tab runs and looks up the typed number.
                    var tab = System.Windows.Forms.Message.Create(box.Handle, 0x0100, (IntPtr)System.Windows.Forms.Keys.Tab, IntPtr.Zero);
                    box.PreProcessMessage(ref tab);
                    // Climbs from the box to the EditAccountsUC that holds it and saves through
                    // that screen.
                    System.Windows.Forms.Control screen = box;
                    while (!(screen is GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC))
                        screen = screen.Parent;
                    ((GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsUC)screen).Save();
                }
                // The card opened again shows the owner as saved.
                using (var again = open().FindForm())
                    Assert.Equal("2201 Berg Bygg AS", again.Controls.Find("srchAccountsOwner", true).Single().Text);
            }
            finally
            {
                // The original owner is stored again, also when an assertion fails.
                AccountsBE stored = Accounts().Get(LedgerSession.Main);
                stored.AccountsOwnerId = owner;
                Accounts().Save(stored);
            }
        }

        // After Importer BBS reads an OCR file, Oppdaterte faktura shows its grid (with the sums),
        // the message and Print, Excel and OK within the window, at its opening size and after a resize.
        [Fact]
        public void OcrResultWindowShowsItsGridMessageAndButtonsWhole()
        {
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            // A receivable of 300 for a new outgoing invoice with its KID, balanced by an opposite
            // line below.
            AccountsEntryBE receivable = entries.GetAccountEntriesForOutgoingInvoice(null, new Guid("5eed0000-0000-0000-0002-000000000001"), "10142", 300m, DateTime.Today, "0000101429", LedgerSession.Main).Single();
            entries.SaveList(new List<AccountsEntryBE> { receivable, new AccountsEntryBE { AccountsId = LedgerSession.Main, AccountsAccountId = new Guid("5eed0000-0000-0023-0012-000000000003"), Amount = -300m } });
            string path = Path.Combine(Path.GetTempPath(), "ocr-" + Guid.NewGuid().ToString("N") + ".txt");
            // The same record layout as the other OCR files, carrying this invoice's KID.
            File.WriteAllText(path, string.Join("\r\n", new[] { "NY000010", "NY090020", "NY09123000000011312260113112345000000000000030000" + "0000101429".PadLeft(25) + "000000",
                "NY091231", "NY090088", "NY000089" }.Select(line => line.PadRight(80, '0'))));
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            var screen = new ImportBbsUC { FilePath = path };
            _view.Setup(v => v.ImportBBS()).Returns(() => { GarroRa.WinUI.Forms.Factories.FormFactory.CreateBaseEditForm(screen).Show(); return screen; });
            new ImportBbsController().ImportClicked();
            // The one result window the import opened.
            var result = System.Windows.Forms.Application.OpenForms.OfType<ImportBbsResultListUC>().Single();
            // cut names the controls that do not lie whole within the result window. Each bounds
            // rectangle is offset by every ancestor's location up to the window: a button at (10,
            // 5) in a panel at (0, 300) is at (10, 305) in the window.
            Func<string> cut = () => string.Join(" ", new[] { "gridReport", "lblMessageBox", "btnPrint", "btnExcel", "btnOk" }.Where(name =>
            {
                System.Windows.Forms.Control control = result.Controls.Find(name, true).Single();
                System.Drawing.Rectangle bounds = control.Bounds;
                for (System.Windows.Forms.Control parent = control.Parent; parent != result; parent = parent.Parent)
                    bounds.Offset(parent.Location);
                return !result.ClientRectangle.Contains(bounds);
            }));
            // The controls cut off at the opening size.
            string opened = cut();
            // The window is made 100 pixels narrower and 60 taller, and the layout is given a
            // round of messages to follow.
            result.Size = new System.Drawing.Size(result.Width - 100, result.Height + 60);
            System.Windows.Forms.Application.DoEvents();

            // Both checks must name no control: all five lie whole within the window, at its
            // opening size and after the resize.
            Assert.Equal(new[] { "", "" }, new[] { opened, cut() });
            result.Dispose();
            screen.FindForm()?.Dispose();
            File.Delete(path);
        }
    }
}
