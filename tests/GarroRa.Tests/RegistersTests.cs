/*
 * Exercises the register screens end to end. A class fixture logs the support account in against
 * StandIn's host and loads its ledger into the static session, and each test builds controllers
 * whose views come either from a Moq IViewCreator put into Create.View or from the real
 * FormCreator. Tests find controls by name with Controls.Find, press toolbar and menu items found
 * by Items, feed keystrokes by invoking Control.WndProc through reflection, and answer modal
 * message boxes with WinForms timers that tick inside the box's own message loop. Results are read
 * back through the server adapters (the SA classes) or from the open lists' grids, and every open
 * form is disposed after each test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Common;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.UserControls.Case.Registers;
using GarroRa.UI.Controllers.UserControls.Library.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Document.Registers;
using GarroRa.UI.Controllers.UserControls.Contact.Registers;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.Forms.Base;
using GarroRa.WinUI.Forms.Financial.Search;
using GarroRa.WinUI.UserControls.Contact.Registers;
using Moq;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.Tests
{
    // The registers through the program's own controllers, screens and adapters
    // against the application-server stand-in, signed in as the support account in its ledger.
    // Views the test does not look at are mocks.
    [Collection("Session")]
    public class RegistersTests : IDisposable, IClassFixture<RegistersTests.Session>
    {
        /// <summary>
        /// Built once by xUnit for all tests of the class and disposed after the last one. It
        /// starts the host, logs in and puts the user's ledger into NorraVelontext.Accounts, which
        /// the voucher series, interest rate, account and cost tests read.
        /// </summary>
        public class Session : IDisposable
        {
            /// <summary>
            /// The host stays open for the whole class and is closed only in Dispose, so each
            /// test's adapters talk to the same server data.
            /// </summary>
            private readonly ServiceHost _host;

            public Session()
            {
                // As the program does on Mono: with the forms' synchronization context Mono's WCF
                // client now and then waits for ever on a reply.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                _host = StandIn.Start(out int port);
                LoginController login = new LoginController { Login = "dladmin" };
                // The support account is exempt from the activation check (see LoginTests), so
                // TryLogin is expected to succeed; if it does not, the controller's ErrorMessage
                // is the assertion's message.
                Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
                // The working ledger is the one the logged-in user's AccountsId names; .Value
                // throws if the user has none, which would fail the whole class here.
                NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value);
            }

            public void Dispose()
            {
                // Cleared from the static session before the host closes, so classes run later do
                // not see this class's ledger.
                NorraVelontext.Accounts = null;
                _host.Close();
            }
        }

        /// <summary>
        /// DefaultValue.Mock makes every view method not set up return a mock of its own, so a
        /// controller always gets some view object; tests add a Setup only for the views they look
        /// at.
        /// </summary>
        private readonly Mock<IViewCreator> _view = new Mock<IViewCreator> { DefaultValue = DefaultValue.Mock };

        public RegistersTests()
        {
            // xUnit builds a new instance for each test, so Create.View is put back to this test's
            // mock every time; tests that need real forms then replace it with a FormCreator.
            Create.View = _view.Object;
        }

        // The screens' windows are closed after each test (left to the finalizer, libgdiplus fails).
        public void Dispose()
        {
            // ToList copies OpenForms first, since disposing a form takes it out of the collection
            // being walked.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>
        /// Yields the items of every ToolStrip found at any depth under parent. Only each strip's
        /// own Items are yielded, not drop-down children, which is why Lukk is reached through
        /// Fil's DropDownItems while Lagre and Slett on the toolbar are found here.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                // A MenuStrip is a ToolStrip too, so its top items such as Fil come out here; a
                // control that is no strip contributes nothing at this level.
                foreach (ToolStripItem item in child is ToolStrip strip ? strip.Items.Cast<ToolStripItem>() : Enumerable.Empty<ToolStripItem>())
                    yield return item;
                // Recursion goes into every child, strip or not, so strips inside panels and user
                // controls are found.
                foreach (ToolStripItem item in Items(child))
                    yield return item;
            }
        }

        // Slett on an edit screen asks Ja/Nei; Ja is the answer EditBaseForm's delete waits for,
        // so the distribution type is deleted (as on every register's Slett).
        [Fact]
        public void SlettAnsweredJaDeletesTheItem()
        {
            // Saved first so the type exists on the server; the delete then has a stored item to
            // remove and GetAll can show it gone.
            var types = new DistributionTypeSA(ServiceInfo.ActiveConnection);
            DistributionTypeBE type = types.New();
            type.Name = "Julekort";
            type = types.Save(type);
            // A real EditDistributionTypeUC instead of a mock, so the edit form gets a real
            // toolbar with Slett.
            _view.Setup(v => v.EditDistributionTypeUC()).Returns(new EditDistributionTypeUC());
            // Constructing the controller opens its edit form; the controller itself is not kept,
            // the form is found through OpenForms.
            new EditDistributionTypeController(type);
            // Last picks the EditBaseForm opened most recently, which is this controller's, since
            // forms from earlier tests were disposed.
            EditBaseForm form = Application.OpenForms.OfType<EditBaseForm>().Last();

            // The Ja/Nei box is modal: a timer in its message loop answers Ja to the delete
            // question and Nei to any other.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                // Only a visible box counts; with none, an empty Form gives no controls, no
                // question matches and no button is clicked.
                ProMessageBoxDialog box = Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                List<Control> controls = AllControls(box ?? new Form()).ToList();
                // Any other question, such as one about saving, gets Nei, so it cannot change what
                // the delete does.
                string reply = controls.Any(c => c.Text == "Vil du slette elementet?") ? "Ja" : "Nei";
                controls.OfType<Button>().FirstOrDefault(b => b.Text == reply)?.PerformClick();
            };
            answer.Start();
            // PerformClick does not return while the modal Ja/Nei box is up; the timer's ticks run
            // in that box's message loop and click its button, which lets the click return.
            Items(form).First(i => i.Text == "Slett").PerformClick();
            // Disposed only after the click returns, so the timer is still running for every box
            // the delete opens.
            answer.Dispose();

            // Read back from the server, not from the form: the saved type's Id must be gone from
            // GetAll.
            Assert.DoesNotContain(types.GetAll(), t => t.Id == type.Id);
        }

        /// <summary>
        /// Depth-first walk over every control under parent, parent itself excluded; the tests use
        /// it to find cards in open forms, message box texts and menu strips.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child))
                    yield return inner;
            }
        }

        // The postal-code list starts on the program's default country, which the seed holds, so
        // Ny makes a code in Norge that is listed again.
        [Fact]
        public void NewPostalCodeIsInTheDefaultCountry()
        {
            // A real list control, so the controller fills a real country box and SelectedCountry
            // comes from it.
            _view.Setup(v => v.SearchPostalAddressUC()).Returns(new SearchPostalAddressesUC());
            var search = new SearchPostalAddressController(SearchMode.Open);
            Assert.Equal("Norge", search.SelectedCountry.Name);

            // NewClicked runs the list's Ny; the card is then built here with the list's country
            // and the code, so the saved code's country is the one the list started on.
            search.NewClicked();
            var edit = new EditPostalAddressController(search.SelectedCountry, "0150");
            edit.CurrentElementCopy.PostOffice = "OSLO SENTRUM";
            edit.SaveClicked();
            // Looked up by code under the Norge identifier; CountryCode "NO" confirms the stored
            // country is the default one.
            Assert.Contains(new PostalAddressSA(ServiceInfo.ActiveConnection).FindByCountryId("0150", DataIdentificator.Country.Norge), p => p.PostOffice == "OSLO SENTRUM" && p.CountryCode == "NO");
        }

        // A new document template takes its file and is saved with it; a sub-category typed under
        // a category is saved under it.
        [Fact]
        public void TemplateTakesItsFileAndSubCategoryIsSaved()
        {
            var templates = new DocumentTemplateSA(ServiceInfo.ActiveConnection);
            // The card's controller takes a new template from the adapter; nothing is stored until
            // SaveClicked.
            var template = new EditDocumentTemplateController(templates.New());
            string file = Path.Combine(Path.GetTempPath(), "w17-standardbrev.docx");
            // Four bytes are enough for the file to exist with content; the assertion reads only
            // the stored file name.
            File.WriteAllBytes(file, new byte[] { 80, 75, 3, 4 });
            // The stored Filename is the bare name, not the temp path, as the assertion shows.
            template.AddTemplateFile(file, true);
            template.SaveClicked();
            Assert.Equal("w17-standardbrev.docx", templates.Get(template.CurrentElementCopy.Id).File.Filename);

            DocumentCategoryBE category = new DocumentCategorySA(ServiceInfo.ActiveConnection).New();
            category.Name = "Rettsdokumenter";
            // The category view is a mock whose DocumentSubCategories returns one sub-category
            // marked IsNew with its own Id, so the save has one row to insert under the category.
            var categoryView = new Mock<IEditDocumentCategoryContract>();
            categoryView.Setup(v => v.DocumentSubCategories).Returns(new List<DocumentSubCategoryBE> { new DocumentSubCategoryBE { Id = Guid.NewGuid(), IsNew = true, Name = "Stevninger" } });
            _view.Setup(v => v.EditDocumentCategoryUC()).Returns(categoryView.Object);
            // The second argument is the open list's data, as CaseRegisterListsShowWhatIsSaved
            // passes it; here there is no list.
            var categories = new EditDocumentCategoryController(category, null);
            categories.SaveClicked();
            // Single: only the typed sub-category is stored under the new category's Id.
            Assert.Equal("Stevninger", new DocumentSubCategorySA(ServiceInfo.ActiveConnection).GetDocumentSubCategorysByCategory(categories.CurrentElementCopy.Id).Single().Name);
        }

        // Slett on a stored sub-category in the category's card, then Lagre, deletes it: reopened,
        // the card lists only the other one.
        [Fact]
        public void SubCategoryDeletedOnTheCardIsGoneAfterLagre()
        {
            // The category is stored first so its Id exists for the two sub-categories saved under
            // it; the card then opens with both rows from the server.
            DocumentCategoryBE category = new DocumentCategorySA(ServiceInfo.ActiveConnection).New();
            category.Name = "Oppgjor";
            category = new DocumentCategorySA(ServiceInfo.ActiveConnection).Save(category);
            var subs = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
            foreach (string name in new[] { "Sluttoppgjor", "Forlik" })
            {
                DocumentSubCategoryBE sub = subs.New();
                sub.Name = name;
                sub.DocumentCategoryId = category.Id;
                subs.Save(sub);
            }
            // A real card, so the grid gridDocumentSubCategory and the toolbar with Lagre exist.
            var card = new GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentCategoryUC();
            _view.Setup(v => v.EditDocumentCategoryUC()).Returns(card);
            new EditDocumentCategoryController(category, null);
            // The Infragistics grid is found by name; ActiveRow picks the row DeleteSelected acts
            // on.
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridDocumentSubCategory", true).Single();
            grid.ActiveRow = grid.Rows.Single(r => "Sluttoppgjor".Equals(r.Cells["Name"].Value));
            // DeleteSelected only marks the row on the card; nothing is deleted on the server
            // until Lagre.
            card.DeleteSelected();
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();

            // Single: Sluttoppgjor is gone and only Forlik is left under the category.
            Assert.Equal("Forlik", subs.GetDocumentSubCategorysByCategory(category.Id).Single().Name);
        }

        // Sub-category cells clicked through, each edit ended without typing, change nothing:
        // the card closes without asking to save.
        [Fact]
        public void SubCategoryCellsLeftUntypedLeaveNothingToSave()
        {
            DocumentCategoryBE category = new DocumentCategorySA(ServiceInfo.ActiveConnection).New();
            category.Name = "Husleie";
            category = new DocumentCategorySA(ServiceInfo.ActiveConnection).Save(category);
            var subs = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
            foreach (string name in new[] { "Kontrakter", "Varsler" })
            {
                DocumentSubCategoryBE sub = subs.New();
                sub.Name = name;
                sub.DocumentCategoryId = category.Id;
                subs.Save(sub);
            }
            // A real card, so its grid's cells can be put into and out of edit mode.
            var card = new GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentCategoryUC();
            _view.Setup(v => v.EditDocumentCategoryUC()).Returns(card);
            new EditDocumentCategoryController(category, null);
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridDocumentSubCategory", true).Single();
            foreach (string name in new[] { "Kontrakter", "Varsler" })
            {
                var cell = grid.Rows.Single(r => name.Equals(r.Cells["Name"].Value)).Cells["Name"];
                // Entering and leaving edit mode without typing must not mark the card changed;
                // AskUserToSaveChangesOnFormClosing reads that state.
                cell.IsInEditMode = true;
                // Checks that edit mode was taken, so the test does go through an edit for each
                // row.
                Assert.True(cell.IsInEditMode);
                cell.IsInEditMode = false;
            }

            // Both rows were edited and left untyped, so closing would not ask.
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
        }

        // A sub-category renamed in its cell, then focus moved out of the grid (to Navn): Lukk asks, and Ja
        // stores the new name.
        [Fact]
        public void SubCategoryRenamedThenLeftAsksOnLukkAndJaStores()
        {
            DocumentCategoryBE category = new DocumentCategorySA(ServiceInfo.ActiveConnection).New();
            category.Name = "Kjop";
            category = new DocumentCategorySA(ServiceInfo.ActiveConnection).Save(category);
            var subs = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
            DocumentSubCategoryBE sub = subs.New();
            sub.Name = "Kjoepsavtale";
            sub.DocumentCategoryId = category.Id;
            subs.Save(sub);
            var card = new GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentCategoryUC();
            _view.Setup(v => v.EditDocumentCategoryUC()).Returns(card);
            new EditDocumentCategoryController(category, null);
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridDocumentSubCategory", true).Single();
            // Only one sub-category is stored, so Single finds its row; edit mode puts up the
            // grid's editing text box.
            grid.Rows.Single().Cells["Name"].IsInEditMode = true;
            // The new name goes into the editing control the grid shows, not into the cell value,
            // so it reaches the row only when the edit ends.
            AllControls(grid).OfType<DataGridViewTextBoxEditingControl>().Single().Text = "Kjoepsavtale v2";
            // Moving focus to txtName, outside the grid, ends the edit and commits the typed name.
            card.Controls.Find("txtName", true).Single().Focus();
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            // Clicks btnYes on whatever message box is visible; with none, ?. makes the tick do
            // nothing.
            answer.Tick += (s, e) => Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?
                .Controls.Find("btnYes", true).OfType<Button>().Single().PerformClick();
            answer.Start();
            // Fil is the top item of the form's MenuStrip; Lukk is in its drop-down, which Items
            // does not reach.
            ToolStripMenuItem fil = AllControls(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
            // The drop-down is shown first, as a user would open it, before Lukk is clicked.
            fil.ShowDropDown();
            // Lukk asks to save; the click does not return until the timer's Ja has closed the
            // box.
            fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
            answer.Dispose();

            // The stored name is the typed one, so the question was asked and Ja saved.
            Assert.Equal("Kjoepsavtale v2", subs.GetDocumentSubCategorysByCategory(category.Id).Single().Name);
        }

        // Søk in the role type, business sector and publication type lists keeps the items whose
        // text holds the typed search text.
        [Fact]
        public void RegisterListsKeepWhatTheSearchTextNames()
        {
            var roleType = new RoleTypeSA(ServiceInfo.ActiveConnection).New();
            roleType.Code = "TOL";
            roleType.Name = "Tolk";
            roleType.RoleTypeCategoryId = new Guid("1cbffce0-c0f0-4b90-9437-ecfbe08d96cf");
            // Stored with code TOL; the category Guid is one the seed holds, which a role type
            // needs.
            new RoleTypeSA(ServiceInfo.ActiveConnection).Save(roleType);
            foreach (string name in new[] { "Havbruk", "Fiskeri" })
            {
                var sector = new BusinessSectorSA(ServiceInfo.ActiveConnection).New();
                // Code is the first three letters upper-cased: HAV for Havbruk, FIS for Fiskeri.
                sector.Code = name.Substring(0, 3).ToUpper();
                sector.Name = name;
                new BusinessSectorSA(ServiceInfo.ActiveConnection).Save(sector);
                var publication = new PublicationTypeSA(ServiceInfo.ActiveConnection).New();
                // Name plus "stidsskrift": Havbrukstidsskrift and Fiskeristidsskrift.
                publication.Name = name + "stidsskrift";
                new PublicationTypeSA(ServiceInfo.ActiveConnection).Save(publication);
            }
            // Types into the named box, presses btnSearch and returns the Name cells of the rows
            // left; the box's name differs between the lists.
            Func<GarroRa.WinUI.UserControls.Base.SearchBaseUserControl, string, string, IEnumerable<object>> search = (list, box, text) =>
            {
                // The box is found at any depth, since the search fields sit inside the list's
                // panels.
                list.Controls.Find(box, true).Single().Text = text;
                ((Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
                // Lazy Select over the rows: the names are read when the assertion enumerates
                // them.
                return list.SearchGrid.Rows.Select(r => r.Cells["Name"].Value);
            };
            var roleTypes = new GarroRa.WinUI.UserControls.Case.Registers.SearchRoleTypeUC();
            _view.Setup(v => v.SearchRoleTypeUC()).Returns(roleTypes);
            new SearchRoleTypeController();
            // Equal with a one-item array: the search must leave exactly Tolk, not merely include
            // it.
            Assert.Equal(new object[] { "Tolk" }, search(roleTypes, "txtSearch", "TOL"));
            var sectors = new GarroRa.WinUI.UserControls.Contact.Registers.SearchBusinessSectorsUC();
            _view.Setup(v => v.SearchBusinessSectorUC()).Returns(sectors);
            new SearchBusinessSectorController();
            // "havb" in lower case keeps Havbruk and leaves Fiskeri out, so the match here does
            // not depend on letter case.
            Assert.Equal(new object[] { "Havbruk" }, search(sectors, "txtSearchText", "havb"));
            var publications = new GarroRa.WinUI.UserControls.Library.Registers.SearchPublicationTypeUC();
            _view.Setup(v => v.SearchPublicationTypeUC()).Returns(publications);
            new SearchPublicationTypeController();
            // "Fisk" keeps Fiskeristidsskrift only; Havbrukstidsskrift is left out.
            Assert.Equal(new object[] { "Fiskeristidsskrift" }, search(publications, "txtSearchText", "Fisk"));
        }

        // Søk in the country and role type category lists keeps the items whose text holds the
        // typed search text.
        [Fact]
        public void CountryAndRoleTypeCategoryListsKeepWhatTheSearchTextNames()
        {
            Func<GarroRa.WinUI.UserControls.Base.SearchBaseUserControl, string, string, IEnumerable<object>> search = (list, box, text) =>
            {
                list.Controls.Find(box, true).Single().Text = text;
                ((Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
                return list.SearchGrid.Rows.Select(r => r.Cells["Name"].Value);
            };
            var countries = new GarroRa.WinUI.UserControls.Contact.Registers.SearchCountryUC();
            _view.Setup(v => v.SearchCountryUC()).Returns(countries);
            new SearchCountryController(SearchMode.Open);
            // Sverige comes from the seed data; the country list's box is named _txtFreeText, not
            // txtSearch.
            Assert.Equal(new object[] { "Sverige" }, search(countries, "_txtFreeText", "sver"));
            var categories = new GarroRa.WinUI.UserControls.Case.Registers.SearchRoleTypeCategoryUC();
            _view.Setup(v => v.SearchRoleTypeCategoryUC()).Returns(categories);
            new SearchRoleTypeCategoryController();
            // Motpart is a seed category; "mot" in lower case finds it alone.
            Assert.Equal(new object[] { "Motpart" }, search(categories, "txtSearch", "mot"));
        }

        // A new document template closes unchanged without "Vil du lagre endringene?" (its Brev
        // default is no change), and asks once its name is typed.
        [Fact]
        public void NewDocumentTemplateAsksToSaveOnlyAfterAChange()
        {
            // Question count; lukk returns it after each close, so the two calls see 0 and then 1.
            int asked = 0;
            // The question is a modal message box: a timer in its message loop counts it and says Nei.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                // No box up: the tick does nothing and the timer keeps ticking until disposed.
                if (box == null)
                    return;
                asked++;
                // Nei closes the question without saving, so neither template is stored.
                box.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
            };
            Func<string, int> lukk = name =>
            {
                // Opens a card for a fresh template; the real FormCreator set below is already in
                // Create.View when lukk first runs.
                new EditDocumentTemplateController(new DocumentTemplateSA(ServiceInfo.ActiveConnection).New());
                // Last among all open forms' controls finds the card just opened, since earlier
                // cards of this test are closed by Lukk.
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTemplateUC>().Last();
                // With a null name the card is left as it opened.
                if (name != null)
                    card.Controls.Find("txtName", true).Single().Text = name;
                ToolStripMenuItem fil = AllControls(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
                fil.ShowDropDown();
                // Lukk runs the close; the click returns once any question has been answered by
                // the timer.
                fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
                return asked;
            };
            // Real FormCreator, so the cards open in real forms; the startup form it needs is a
            // Moq mock of IStartupFormContract.
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            answer.Start();
            // Untouched new template: closed with no question, so the count is still 0.
            Assert.Equal(0, lukk(null));
            // A typed name is a change: one question, counted once.
            Assert.Equal(1, lukk("Prosessskriv"));
            // Disposed only after both closes, so it answers every box either one raises.
            answer.Dispose();
        }

        // A document type, a template and an invoice text saved on
        // their card, new and then changed, show in the open list at once; the type's card opened
        // again from it shows the saved name and Maltype.
        [Fact]
        public void RegisterListsShowWhatTheCardSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Reads the names shown in the most recently opened document type list, so each call
            // sees the grid as it is then.
            Func<IEnumerable<object>> typeNames = () => Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.SearchDocumentTypeUC>().Last().SearchGrid.Rows.Select(r => r.Cells["Name"].Value);
            // The using disposes the list controller at the end of the block.
            using (var search = new SearchDocumentTypeController())
            {
                // Ny opens a new card from the list, so its Lagre updates that list.
                search.NewClicked();
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTypeUC>().Last();
                card.Controls.Find("txtName", true).Single().Text = "Kjennelse";
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // The list shows the new name right after Lagre, without Søk.
                Assert.Contains("Kjennelse", typeNames());
                card.Controls.Find("txtName", true).Single().Text = "Kjennelse lagmannsrett";
                // Set on the controller's copy, not on the checkbox; the reopened card's
                // chkIsTemplateType must show what this Lagre stored.
                card.Controller.CurrentElementCopy.IsTemplateType = true;
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                var grid = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.SearchDocumentTypeUC>().Last().SearchGrid;
                // The renamed row is made active so OpenClicked opens the card for it.
                grid.ActiveRow = grid.Rows.Single(r => "Kjennelse lagmannsrett".Equals(r.Cells["Name"].Value));
                search.OpenClicked();
                var again = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTypeUC>().Last();
                // The reopened card shows the second Lagre's name, read back from the list's row.
                Assert.Equal("Kjennelse lagmannsrett", again.Controls.Find("txtName", true).Single().Text);
                Assert.True(((CheckBox)again.Controls.Find("chkIsTemplateType", true).Single()).Checked);
            }
            using (var search = new SearchDocumentTemplateController())
            {
                search.NewClicked();
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTemplateUC>().Last();
                string file = Path.Combine(Path.GetTempPath(), "Forliksklage.docx");
                File.WriteAllBytes(file, new byte[] { 80, 75, 3, 4 });
                // The new template takes its file; after Lagre the list shows it as Forliksklage,
                // the file name without its extension.
                card.Controller.AddTemplateFile(file, true);
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // Changed on the copy only: until the next Lagre the list still shows the old
                // name.
                card.Controller.CurrentElementCopy.Name = "Forliksklage forliksrad";
                Func<IEnumerable<object>> templateNames = () => Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.SearchDocumentTemplateUC>().Last().SearchGrid.Rows.Select(r => r.Cells["Name"].Value);
                Assert.Contains("Forliksklage", templateNames());
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                Assert.Contains("Forliksklage forliksrad", templateNames());
                // The row is renamed, not a second row added beside it.
                Assert.DoesNotContain("Forliksklage", templateNames());
            }
            using (var search = new SearchTextsController(SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts))
            {
                search.NewClicked();
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Common.EditTextsUC>().Last();
                // Set on the controller's copy, which the card's Lagre saves.
                card.Controller.CurrentElementCopy.TextValue = "Reisekostnader";
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                card.Controller.CurrentElementCopy.TextValue = "Reise- og oppholdskostnader";
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // TextValue is read at once into the lazy query; both assertions enumerate it.
                var texts = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Common.SearchTextsUC>().Last().SearchGrid.Rows.Select(r => r.Cells["TextValue"].Value);
                Assert.Contains("Reise- og oppholdskostnader", texts);
                // The changed text replaces the first in the list rather than adding a row.
                Assert.DoesNotContain("Reisekostnader", texts);
            }
        }

        // A text typed into Fakturatekster's Tekst, still focused at Fil ▸ Lukk, asks
        // to save: the close validates the focused box, whose binding writes back OnValidation.
        [Fact]
        public void InvoiceTextTypedInTheFocusedBoxAsksOnLukk()
        {
            bool asked = false;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                // Once any tick has seen a box, asked stays true.
                asked |= box != null;
                // Nei closes the question without saving; ?. makes ticks with no box do nothing.
                box?.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
            };
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditTextsController(new TextsSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Common.EditTextsUC>().Last();
            Control text = card.Controls.Find("txtValue", true).Single();
            // Focused before typing, so the box is still the focused one when Lukk runs.
            text.Focus();
            // The text is set in the box only; the entity gets it only when the box validates.
            text.Text = "Court fees and copies";
            answer.Start();
            ToolStripMenuItem fil = AllControls(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
            fil.ShowDropDown();
            // The click returns once the question, if any, has been answered.
            fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
            answer.Dispose();
            Assert.True(asked);
        }

        // The cost type list's Hovedgruppe keeps the types of that group only, and a new type's card
        // offers each cost group once (the fee types' list alike).
        [Fact]
        public void CostTypesAreListedByTheirMainGroupOnly()
        {
            var groups = new CostRegistrationMaingroupSA(ServiceInfo.ActiveConnection);
            CostRegistrationMaingroupBE group = groups.New();
            group.Code = "GEB";
            group.Name = "Rettsgebyr";
            // The group is stored first; the type is saved under its Id, so the group's search has
            // one type to find.
            group = groups.Save(group);
            var types = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection);
            CostRegistrationTypeBE type = types.New();
            type.Code = "GEBR";
            type.Name = "Rettsgebyr tingrett";
            type.CostRegistrationMaingroupId = group.Id;
            types.Save(type);
            var list = new GarroRa.WinUI.UserControls.Case.Debit.Registers.SearchCostRegistrationTypesUC();
            _view.Setup(v => v.CostRegistrationTypeSearch()).Returns(list);
            new SearchCostRegistrationTypesController(SearchMode.Open);
            ((ProGridCombo)list.Controls.Find("_cboMaingroups", true).Single()).Value = group.Id;
            ((Button)list.Controls.Find("_btnSearch", true).Single()).PerformClick();
            // Single: the list keeps only the type of the chosen group, GEBR.
            Assert.Equal("GEBR", list.SearchGrid.Rows.Single().Cells["Code"].Value);

            var card = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditCostRegistrationTypeUC();
            _view.Setup(v => v.CostRegistrationTypeEdit()).Returns(card);
            // A new, unsaved type on a real card, so the combo's offered groups can be read.
            new EditCostRegistrationTypeController(types.New());
            var offered = ((ProGridCombo)card.Controls.Find("_cboCostGroup", true).Single()).Rows.Select(r => r.Cells["Id"].Value).ToList();
            // Equal counts: no group Id is offered twice.
            Assert.Equal(offered.Count, offered.Distinct().Count());
            // Untouched, the new card has nothing to save (its empty Sats showed "0,00" and set the rate 0).
            System.Windows.Forms.Application.DoEvents();
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            // Closed here already; ?. because FindForm is null if the card is on no form.
            card.FindForm()?.Dispose();
        }

        // A cost type's card and a fee type's card with a ledger and an Mva-type chosen refuse an
        // empty Hovedbokskonto.
        [Fact]
        public void CostAndFeeTypesWithALedgerAndAVatTypeRefuseAnEmptyMasterAccount()
        {
            var costCard = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditCostRegistrationTypeUC();
            _view.Setup(v => v.CostRegistrationTypeEdit()).Returns(costCard);
            // Only the seed type's Id is set on the BE handed to the card; the fee type below is
            // built the same way.
            new EditCostRegistrationTypeController(new CostRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0026-000000000001") });
            var feeCard = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
            _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(feeCard);
            new EditHourRegistrationTypeController(new HourRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0025-000000000002") });
            // The same steps run on both cards; only the name of the VAT combo differs between
            // them.
            foreach (var (card, vatCombo) in new (GarroRa.WinUI.UserControls.Base.EditBaseUserControl, string)[] { (costCard, "_cboValueAddedTaxType"), (feeCard, "_cboValueAddedTaxTypes") })
            {
                ((ProCombo)card.Controls.Find("cboAccounts", true).Single()).Value = NorraVelontext.Accounts.Id;
                ((ProGridCombo)card.Controls.Find(vatCombo, true).Single()).Value = new Guid("7ad73727-98f1-4d61-94b6-018d2575bfad");
                ((NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox)card.Controls.Find("srchMasterAccount", true).Single()).Id = null;
                // The refusal is listed in a modal message box: the timer closes it.
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                // Closes the visible box with the refusal, so ValidateUserdata returns instead of
                // waiting.
                answer.Tick += (s, e) => Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
                answer.Start();
                // ValidateUserdata gives Ok and a Message; the Message is the assertion's message
                // if Ok is true.
                var result = card.ValidateUserdata();
                answer.Dispose();
                // The card's Name is prefixed so a failure tells which of the two cards accepted
                // the empty account.
                Assert.False(result.Ok, card.Name + ": " + result.Message);
            }
        }

        // A list set to fill its width (Kostnadstyper, ResizeAllColumns) and one that stretches its last column
        // (the cost main groups, ExtendLastColumn) end their last column at the grid's right edge with no bar,
        // widened and narrowed again.
        [Fact]
        public void FillingRegisterListsEndAtTheGridsEdgeWidenedAndNarrowed()
        {
            var types = new GarroRa.WinUI.UserControls.Case.Debit.Registers.SearchCostRegistrationTypesUC();
            _view.Setup(v => v.CostRegistrationTypeSearch()).Returns(types);
            // The types list fills its width (ResizeAllColumns), as the comment above says.
            new SearchCostRegistrationTypesController(SearchMode.Open);
            var groups = new GarroRa.WinUI.UserControls.Case.Debit.Registers.SearchCostRegistrationMaingroupsUC();
            _view.Setup(v => v.CostRegistrationMaingroupSearch()).Returns(groups);
            // The main groups list stretches its last column (ExtendLastColumn).
            new SearchCostRegistrationMaingroupsController();
            foreach (ProGrid grid in new[] { types.SearchGrid, groups.SearchGrid })
            {
                Form form = grid.FindForm();
                // Shown so the form has a real size and the grid lays out its columns.
                form.Show();
                // The original width, 300 wider, then the original again: both widening and
                // narrowing are checked.
                foreach (int width in new[] { form.Width, form.Width + 300, form.Width })
                {
                    form.Width = width;
                    // DoEvents lets the resize and layout messages run before the widths are read.
                    Application.DoEvents();
                    // The ProGrid holds one DataGridView; its columns and its vertical bar are
                    // measured.
                    var view = grid.Controls.OfType<DataGridView>().Single();
                    // Column widths plus any visible vertical bar; e.g. columns of 200 and 300
                    // with a 17-wide bar give 517, which must equal the grid's client width.
                    int right = view.Columns.Cast<DataGridViewColumn>().Sum(c => c.Width) + view.Controls.OfType<VScrollBar>().Where(b => b.Visible).Sum(b => b.Width);
                    // One tuple compare, so a failure shows both the width and the horizontal
                    // bar's visibility.
                    Assert.Equal((grid.ClientSize.Width, false), (right, grid.Controls.OfType<HScrollBar>().Single().Visible));
                }
                form.Dispose();
            }
        }

        // A fee main group saves through its controller, which merges the saved group back
        // (MergeUtility threw "Ambiguous match found" on DeleteAllowed).
        [Fact]
        public void FeeMainGroupSavesThroughItsController()
        {
            // Built with no argument, the controller makes its own new Entity to fill in.
            var group = new EditHourRegistrationMaingroupController();
            group.Entity.Code = "RAD";
            group.Entity.Name = "Radgivning";
            group.SaveClicked();
            // Read back through the adapter: the saved group is on the server.
            Assert.Contains(new HourRegistrationMaingroupSA(ServiceInfo.ActiveConnection).GetAll(), g => g.Name == "Radgivning");
        }

        // A new voucher series belongs to the working ledger, so its list shows it.
        [Fact]
        public void NewVoucherSeriesIsListedForTheWorkingLedger()
        {
            // A new series from the adapter; the card's controller saves it to the working ledger.
            var series = new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            series.CurrentElementCopy.Code = "KR";
            series.CurrentElementCopy.Name = "Kreditnota";
            series.SaveClicked();
            // Listed again, and open to changes (the edit screen shows Lagre) while nothing is posted in it.
            Assert.Contains(new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByAccountsId(NorraVelontext.Accounts.Id), s => s.Name == "Kreditnota" && s.UpdateAllowed);
        }

        // Posteringshjelp picked, then its text erased in the box, is saved empty.
        [Fact]
        public void EmptiedPostingHelpIsSavedEmpty()
        {
            // One key-down for Delete over the selected text empties the box; the stored help must
            // then be null.
            Assert.Null(PostingHelpSavedAfter(0x0100, (char)Keys.Delete));
        }

        // An item's whole text typed over the picked Posteringshjelp is the one saved.
        [Fact]
        public void PostingHelpTypedInFullIsSaved()
        {
            // Each letter is sent as a typed character; the whole name of another item must select
            // it and be stored.
            Assert.Equal(new Guid("0d48420b-ba0f-4484-8456-1c2bef0f33da"), PostingHelpSavedAfter(0x0102, "Generell postering".ToCharArray()));
        }

        // A new series' card, Posteringshjelp picked "Lønnsposteringer" and the text in its box selected, then a
        // key message (key down or character) for each key: the Posteringshjelp stored on Lagre.
        private static Guid? PostingHelpSavedAfter(int message, params char[] keys)
        {
            // Real forms, since the card's combo must exist and take window messages.
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            // Code and Name are filled on the copy, so Lagre is not refused for them.
            card.Controller.CurrentElementCopy.Code = "LO";
            card.Controller.CurrentElementCopy.Name = "Lonnsbilag";
            var help = (ProGridCombo)card.Controls.Find("gCboVoucherDisplayType", true).Single();
            // Picked by name through each row's VoucherDisplayTypeBE, so the test does not depend
            // on row order.
            help.SelectedRow = help.Rows.Single(r => ((VoucherDisplayTypeBE)r.ListObject).Name == "Lønnsposteringer");
            // The grid combo holds one ComboBox whose text the keys go to.
            ComboBox box = help.Controls.OfType<ComboBox>().Single();
            box.Focus();
            // SelectAll so the first key replaces the whole text, as a user typing over a choice.
            box.SelectAll();
            // WndProc is protected on Control; reflection calls it with a message for the box's
            // handle, as if Windows had delivered it, one message per key.
            foreach (char key in keys)
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(box, new object[] { Message.Create(box.Handle, message, (IntPtr)key, IntPtr.Zero) });
            // Saved through the card, so whatever the typing did to the combo's value is what is
            // stored.
            card.Save();
            card.FindForm().Dispose();
            // Read back by the card's Id; null when no help was stored.
            return new VoucherSeriesSA(ServiceInfo.ActiveConnection).Get(card.Controller.CurrentElementCopy.Id).VoucherDisplayTypeId;
        }

        // A new series with a year added by Legg til still takes its name.
        [Fact]
        public void NewVoucherSeriesWithAYearStaysEditable()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            // Year and number typed into the two boxes Legg til reads.
            card.Controls.Find("mtxtFinancialYear", true).Single().Text = "2027";
            card.Controls.Find("mtxtVoucherNr", true).Single().Text = "500";
            ((Button)card.Controls.Find("btnAdd", true).Single()).PerformClick();
            // Legg til added one year line to the copy.
            Assert.Single(card.Controller.CurrentElementCopy.VoucherNumbers);
            // The name box is still enabled after the year was added.
            Assert.True(card.Controls.Find("txtName", true).Single().Enabled);
        }

        // A locked series' Låst unticked and the warning answered Ja is stored unlocked
        // (Ja put the tick back, and only Nei unlocked).
        [Fact]
        public void LockedSeriesUntickedAndAnsweredJaIsStoredUnlocked()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var store = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = store.New();
            series.Code = "LS";
            series.Name = "Låst serie";
            // LockedBy and LockedDate mark the series as locked before it is saved.
            series.LockedBy = NorraVelontext.User.Id;
            series.LockedDate = DateTime.Today;
            series = store.Save(series);
            new EditVoucherSeriesController(series);
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            // The using keeps the timer alive only while the box is unticked; the warning raised
            // by the untick is answered Ja.
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // Clicks Ja on the visible box, found by button text; with none, nothing is
                // clicked.
                answer.Tick += (s, e) => Application.OpenForms.OfType<ProMessageBoxDialog>().Where(d => d.Visible).SelectMany(AllControls).OfType<Button>().FirstOrDefault(b => b.Text == "Ja")?.PerformClick();
                answer.Start();
                ((ProCheckBox)card.Controls.Find("chkLocked", true).Single()).Checked = false;
            }
            // Saved through the card, so the unlocked state the Ja left is what is stored.
            card.Save();
            card.FindForm().Dispose();
            // LockedBy null on the server: the series is stored unlocked.
            Assert.Null(store.Get(series.Id).LockedBy);
        }

        // Legg til with a voucher number too large for a number adds no year, and the
        // card goes on (it failed on the number).
        [Fact]
        public void VoucherNumberTooLargeAddsNoYear()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            card.Controls.Find("mtxtFinancialYear", true).Single().Text = "2027";
            // Eleven digits, above Int32's maximum of 2 147 483 647, so the number does not fit an
            // int.
            card.Controls.Find("mtxtVoucherNr", true).Single().Text = "99999999999";
            ((Button)card.Controls.Find("btnAdd", true).Single()).PerformClick();
            // No year line was added, and the test reaching here shows the card went on.
            Assert.Empty(card.Controller.CurrentElementCopy.VoucherNumbers);
        }

        // A stored series' Sist brukte bilagsnummer typed over in its grid is a
        // change: closing the card asks to save it, and Lagre stores the typed number.
        [Fact]
        public void VoucherNumberTypedInTheGridAsksToBeSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var store = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = store.New();
            series.Code = "RB";
            series.Name = "Rettebilag";
            // One year line, 2026 with last number 100, saved with the series and marked IsNew for
            // insert.
            series.VoucherNumbers = new List<VoucherSeriesNumberBE> { new VoucherSeriesNumberBE { Id = Guid.NewGuid(), IsNew = true, VoucherSeriesId = series.Id, FinancialYear = 2026, VoucherNumber = 100 } };
            series = store.Save(series);
            new EditVoucherSeriesController(series);
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            // Freshly opened from the stored series: nothing to save yet.
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            ((ProGrid)card.Controls.Find("gridVoucherNr", true).Single()).Rows.Single().Cells["VoucherNumber"].Value = 150;
            // The cell set in the grid is now a change the card knows of.
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
            card.Save();
            card.FindForm().Dispose();
            // The stored line holds 150, so Lagre took the grid's value.
            Assert.Equal(150, store.Get(series.Id).VoucherNumbers.Single().VoucherNumber);
        }

        // A Posteringshjelp saved on a series opened from the list is shown
        // when the series is opened again from the same list.
        [Fact]
        public void PostingHelpSavedIsShownWhenReopenedFromTheList()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Built as a BE with IsNew and the working ledger's AccountsId, so the list of that
            // ledger's series shows it.
            new VoucherSeriesSA(ServiceInfo.ActiveConnection).Save(new VoucherSeriesBE { IsNew = true, Id = Guid.NewGuid(), AccountsId = NorraVelontext.Accounts.Id, Code = "AV", Name = "Avskrivningsbilag", Active = true });
            using (var search = new SearchVoucherSeriesController())
            {
                // Makes the AV row active in the latest series list and opens it; returns the card
                // just opened.
                Func<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC> open = () =>
                {
                    var grid = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.SearchVoucherSeriesUC>().Last().SearchGrid;
                    grid.ActiveRow = grid.Rows.Single(r => "AV".Equals(r.Cells["Code"].Value));
                    search.OpenClicked();
                    return Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
                };
                var card = open();
                var help = (ProGridCombo)card.Controls.Find("gCboVoucherDisplayType", true).Single();
                // Picked by name through each row's VoucherDisplayTypeBE.
                help.SelectedRow = help.Rows.Single(r => ((VoucherDisplayTypeBE)r.ListObject).Name == "Generell postering");
                card.Save();
                // The card's form is disposed before the second open, so Last finds the new card.
                card.FindForm().Dispose();
                help = (ProGridCombo)open().Controls.Find("gCboVoucherDisplayType", true).Single();
                // The reopened card's combo shows the saved help's name.
                Assert.Equal("Generell postering", help.Text);
            }
        }

        // A name emptied on a card after its Lagre and never saved stays
        // the card's own; the open list, and a series card reopened from it, keep the stored name.
        [Fact]
        public void NameEmptiedAfterLagreStaysOutOfTheOpenList()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var search = new SearchVoucherSeriesController())
            {
                search.NewClicked();
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
                card.Controller.CurrentElementCopy.Code = "KN";
                card.Controller.CurrentElementCopy.Name = "Kreditnota";
                // Saved once, so the list shows Kreditnota.
                card.Save();
                // Emptied on the copy after Lagre and never saved again.
                card.Controller.CurrentElementCopy.Name = "";
                var grid = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.SearchVoucherSeriesUC>().Last().SearchGrid;
                grid.ActiveRow = grid.Rows.Single(r => "KN".Equals(r.Cells["Code"].Value));
                // The series opened again from the same list, which must still hold the stored
                // name.
                search.OpenClicked();
                Assert.Equal("Kreditnota", Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last().Controls.Find("txtName", true).Single().Text);
            }
            using (var search = new SearchPostalAddressController(SearchMode.Open))
            {
                search.NewClicked();
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<EditPostalAddressUC>().Last();
                card.Controller.CurrentElementCopy.PostCode = "7010";
                // Code 7010 and post office set on the copy, then saved once.
                card.Controller.CurrentElementCopy.PostOffice = "TRONDHEIM";
                card.Save();
                // Emptied in the card's text box, never saved.
                card.Controls.Find("_txtPostOffice", true).Single().Text = "";
                var grid = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<SearchPostalAddressesUC>().Last().SearchGrid;
                // The list row's own object still holds TRONDHEIM, so the card's unsaved change
                // did not reach it.
                Assert.Equal("TRONDHEIM", ((PostalAddressBE)grid.Rows.Single(r => "7010".Equals(r.Cells["PostCode"].Value)).ListObject).PostOffice);
            }
        }

        // Tab from Land goes to Postnr, the box below it, before Poststed.
        [Fact]
        public void PostalCodeCardTabsFromLandToPostnr()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // A card of Norge with an empty code; Land is srchCountry, Postnr is txtPostnr.
            new EditPostalAddressController(new CountryBE { Id = DataIdentificator.Country.Norge, Name = "Norge" }, "");
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<EditPostalAddressUC>().Last();
            // Forward, tab stops only, nested controls included, no wrap: the control a Tab from
            // Land would reach.
            card.SelectNextControl(card.Controls.Find("srchCountry", true).Single(), true, true, false, false);
            Assert.Same(card.Controls.Find("txtPostnr", true).Single(), card.ActiveControl);
        }

        // A new invoice text belongs to the list's category and is listed by it.
        [Fact]
        public void SavedInvoiceTextIsListedByItsCategory()
        {
            List<TextsBE> listed = null;
            var list = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Common.ISearchTextsContract>();
            // The callback keeps the last list the controller hands its view, so the test sees
            // what would be shown.
            list.Setup(v => v.SetDatasource(It.IsAny<List<TextsBE>>())).Callback<List<TextsBE>>(l => listed = l);
            _view.Setup(v => v.SearchTexts()).Returns(list.Object);
            // The list opens on the invoice text category.
            var search = new SearchTextsController(SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts);
            var text = new EditTextsController(new TextsSA(ServiceInfo.ActiveConnection).New());
            // The new text is put in the same category the list shows.
            text.CurrentElementCopy.TextCategoryId = DataIdentificator.TextsCategory.InvoiceTexts;
            text.CurrentElementCopy.TextValue = "Faktura - salær";
            text.SaveClicked();
            // SearchClicked loads the list again, so listed holds the saved text.
            search.SearchClicked();
            Assert.Contains(listed, t => t.TextValue == "Faktura - salær");
        }

        // The typed date and rate of a late-payment interest rate are stored.
        [Fact]
        public void LatePaymentRateIsStoredWithItsDateAndRate()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // nb-NO so "10,25" with a decimal comma is read as 10.25.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nb-NO");
            try
            {
                // A new rate for the working ledger, on a plain form so the screen gets real
                // controls.
                var screen = new MoraInterestRateEditUC(new MoraInterestRateBE { IsNew = true, AccountsId = NorraVelontext.Accounts.Id, ActiveFrom = DateTime.Now });
                var form = new Form();
                form.Controls.Add(screen);
                // Shown so the controls have handles and their bindings run.
                form.Show();
                ((ProDate)screen.Controls.Find("dateFromDate", true).Single()).Value = new DateTime(2026, 1, 1);
                // The rate is typed in the box, not set on the entity, so the box's own reading of
                // the text is what Save stores.
                screen.Controls.Find("mtxtRate", true).Single().Text = "10,25";
                screen.Save();
                form.Dispose();
                // Read back by date for the working ledger; Single means exactly one rate on that
                // day.
                Assert.Equal(10.25m, new MoraIntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 1, 1)).Rate);

                // Opened again from the list and changed, the rate of that date is changed, not added a second time.
                screen = new MoraInterestRateEditUC(new MoraIntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 1, 1)));
                // The reopened rate's screen gets a new form of its own.
                form = new Form();
                form.Controls.Add(screen);
                form.Show();
                // 12,75 typed over the stored rate of the same date.
                screen.Controls.Find("mtxtRate", true).Single().Text = "12,75";
                screen.Save();
                form.Dispose();
            }
            finally
            {
                // The culture is put back even if the test fails, so later tests parse numbers as
                // before.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // Single still holds after the second save: the rate of that date was changed, not
            // added again.
            Assert.Equal(12.75m, new MoraIntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 1, 1)).Rate);
        }

        // The late-payment rate box (mask nn.nn) takes two digits before the decimal comma and two
        // after: "1050" is 10 %, not 1 050 %; "10,50" is 10,50 %.
        [Fact]
        public void LatePaymentRateBoxTakesNoMoreDigitsThanItsMaskHolds()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nb-NO");
            try
            {
                var screen = new MoraInterestRateEditUC(new MoraInterestRateBE { IsNew = true, AccountsId = NorraVelontext.Accounts.Id, ActiveFrom = new DateTime(2026, 3, 1) });
                using (var form = new Form())
                {
                    form.Controls.Add(screen);
                    form.Show();
                    var rate = (TextBox)screen.Controls.Find("mtxtRate", true).Single();
                    // Focuses the box, selects all and sends each key as a typed character through
                    // WndProc, as a user typing over the text.
                    Action<string> type = keys =>
                    {
                        rate.Focus();
                        rate.SelectAll();
                        foreach (char key in keys)
                            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(rate, new object[] { Message.Create(rate.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    };
                    type("1050");
                    // "1050" fills the two places before the comma with 1 and 0; the 5 and 0 have
                    // no place, so the text is "10".
                    Assert.Equal("10", rate.Text);
                    type("10,505");
                    // "10,505": two digits after the comma are kept and the third 5 is refused, so
                    // "10,50".
                    Assert.Equal("10,50", rate.Text);
                    // Saved while the form is still open; the using then disposes it.
                    screen.Save();
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // Stored 10.50, matching the box's text.
            Assert.Equal(10.50m, new MoraIntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 3, 1)).Rate);
        }

        // Rentetabell: a new rate saved, its debit rate changed and saved again, is stored with the change (the
        // second save sent the first save's answer, without it).
        [Fact]
        public void InterestRateChangedAfterItsFirstSaveIsStoredWithTheChange()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // nb-NO so "8,50" and "9,25" are read with a decimal comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nb-NO");
            try
            {
                // A new rate for the working ledger, dated so the assertion can find it alone.
                var screen = new GarroRa.WinUI.UserControls.Financial.Edit.InterestRateEditUC(new InterestRateBE { IsNew = true, AccountsId = NorraVelontext.Accounts.Id, ActiveFrom = new DateTime(2026, 4, 7) });
                using (var form = new Form())
                {
                    form.Controls.Add(screen);
                    form.Show();
                    screen.Controls.Find("mtxtDebitRate", true).Single().Text = "8,50";
                    // The first save stores 8,50.
                    screen.Save();
                    screen.Controls.Find("mtxtDebitRate", true).Single().Text = "9,25";
                    // The second save must send the changed 9,25.
                    screen.Save();
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // Debit rate of that date on the server is 9.25.
            Assert.Equal(9.25m, new IntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 4, 7)).Debit);
        }

        // The country card's in-use check: an empty code names no country, so the card's own
        // required-code message stands; a stored code is in use for a new country, not for itself.
        [Fact]
        public void CountryCodeCheckFindsOnlyStoredCodes()
        {
            var countries = new CountrySA(ServiceInfo.ActiveConnection);
            // A new, unsaved country on a card, so the check runs for a country that is not stored
            // yet.
            var card = new EditCountryController(countries.New());
            // An empty code names no stored country.
            Assert.False(card.IsCountryCodeInUse(""));
            // NO is stored in the seed, so it is in use for this new country.
            Assert.True(card.IsCountryCodeInUse("NO"));
            card.CurrentElementCopy.Code = "DK";
            card.CurrentElementCopy.Name = "Danmark";
            card.SaveClicked();
            // Read back by code: the country was saved under DK.
            Assert.Equal("Danmark", countries.GetByCountryCode("DK").Name);
            // DK is the card's own code now, so it is not in use against itself.
            Assert.False(card.IsCountryCodeInUse("DK"));
        }

        // A country's Fakturaspråk lists the invoice languages; the one picked is saved with the
        // country by Lagre and shown when the country is opened again from the list still open,
        // after it was made there and after it was changed.
        [Fact]
        public void CountrySavedWithAnInvoiceLanguageShowsItWhenReopened()
        {
            var list = new SearchCountryUC();
            _view.Setup(v => v.SearchCountryUC()).Returns(list);
            using (var search = new SearchCountryController(SearchMode.Open))
            {
                // Runs one card: open is either Ny or Åpne on the list, a fresh card is handed out
                // each time, the language is typed into cboInvoiceLanguage, then Lagre, and the FI
                // row is made active for the next OpenClicked.
                Action<Action, string> save = (open, language) =>
                {
                    var card = new EditCountryUC();
                    _view.Setup(v => v.EditCountryUC()).Returns(card);
                    open();
                    // Code and name typed in the boxes so the same card path as a user's is used.
                    card.Controls.Find("_txtCode", true).Single().Text = "FI";
                    card.Controls.Find("_txtName", true).Single().Text = "Finland";
                    card.Controls.Find("cboInvoiceLanguage", true).Single().Text = language;
                    Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                    // The form is disposed before the next card, so the mock's next card is the
                    // one opened.
                    card.FindForm().Dispose();
                    list.SearchGrid.ActiveRow = list.SearchGrid.Rows.Single(r => "FI".Equals(r.Cells["Code"].Value));
                };
                // First Ny with Engelsk.
                save(search.NewClicked, "Engelsk");
                // Then the stored country opened from the same list and changed to Norsk.
                save(search.OpenClicked, "Norsk");
                var again = new EditCountryUC();
                _view.Setup(v => v.EditCountryUC()).Returns(again);
                search.OpenClicked();
                // A third card, opened from the list, shows the changed language.
                Assert.Equal("Norsk", again.Controls.Find("cboInvoiceLanguage", true).Single().Text);
            }
        }

        // A fee type's Mva-type picked after a Lagre on its card is stored and shown when the card
        // is opened again: the save binds the server's copy, which the combo must follow.
        [Fact]
        public void FeeTypesMvaTypePickedAfterLagreIsShownWhenReopened()
        {
            // Only the seed fee type's Id is set; each card opened for it reads the stored type.
            var meeting = new HourRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0025-000000000002") };
            // A fresh card for each open, handed out by the mock, so the reopened card reads what
            // was stored.
            Func<GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC> open = () =>
            {
                var card = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
                _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(card);
                new EditHourRegistrationTypeController(meeting);
                return card;
            };
            var first = open();
            // A first Lagre before the Mva-type is picked, so the pick is made on the card after
            // its save.
            Items(first.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            ((ProGridCombo)first.Controls.Find("_cboValueAddedTaxTypes", true).Single()).Value = DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
            // With the ledger and an Mva-type chosen, a Hovedbokskonto is required.
            var account = (NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox)first.Controls.Find("srchMasterAccount", true).Single();
            account.Text = "3200";
            // TrySingleSearch resolves the typed 3200 to the ledger's account.
            account.TrySingleSearch();
            Items(first.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            // The reopened card's combo holds the picked Mva-type.
            Assert.Equal(DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats, ((ProGridCombo)open().Controls.Find("_cboValueAddedTaxTypes", true).Single()).Value);
        }

        // A Beskrivelse typed on a new fee type's card (Ny) is stored and shown when the card is
        // opened again: the card keeps it in the new type's description of its language.
        [Fact]
        public void NewFeeTypesBeskrivelseIsShownWhenReopened()
        {
            var card = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
            _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(card);
            // The controller is kept so its CurrentEntity can be opened again.
            var controller = new EditHourRegistrationTypeController(new HourRegistrationTypeSA(ServiceInfo.ActiveConnection).New());
            card.Controls.Find("txtCode", true).Single().Text = "TVI";
            card.Controls.Find("_txtName", true).Single().Text = "Tvist";
            ((ProGridCombo)card.Controls.Find("_cboHourGroup", true).Single()).Value = new Guid("5eed0000-0000-0000-0027-000000000001");
            // The description typed in the card's box before the first Lagre.
            card.Controls.Find("_txtDescription", true).Single().Text = "Tvistesak time";
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            var again = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
            _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(again);
            // Opened from the controller's CurrentEntity, the type as the save left it.
            new EditHourRegistrationTypeController(controller.CurrentEntity);
            // The reopened card shows the typed description.
            Assert.Equal("Tvistesak time", again.Controls.Find("_txtDescription", true).Single().Text);
        }

        // A Beskrivelse changed after a Lagre on a fee type's card, without picking its language
        // again, is what the next Lagre stores: the save binds the server's copy.
        [Fact]
        public void FeeTypesBeskrivelseChangedAfterLagreIsStored()
        {
            var card = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
            _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(card);
            // The controller is kept so the type can be reopened from its CurrentEntity.
            var controller = new EditHourRegistrationTypeController(new HourRegistrationTypeSA(ServiceInfo.ActiveConnection).New());
            card.Controls.Find("txtCode", true).Single().Text = "FHL";
            card.Controls.Find("_txtName", true).Single().Text = "Forhandling";
            ((ProGridCombo)card.Controls.Find("_cboHourGroup", true).Single()).Value = new Guid("5eed0000-0000-0000-0027-000000000001");
            card.Controls.Find("_txtDescription", true).Single().Text = "Forhandling time";
            // First Lagre stores "Forhandling time".
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            // Changed after that Lagre, with the language left as it was.
            card.Controls.Find("_txtDescription", true).Single().Text = "Forhandlingsmøte";
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            var again = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
            _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(again);
            new EditHourRegistrationTypeController(controller.CurrentEntity);
            // The second Lagre stored the changed text.
            Assert.Equal("Forhandlingsmøte", again.Controls.Find("_txtDescription", true).Single().Text);
        }

        // A fee type's Hovedbokskonto 3200, a result account, is saved and shown when the card is
        // opened again: the card's check "above 2999" reads the account's number.
        [Fact]
        public void FeeTypesResultAccountIsSavedAndShownWhenReopened()
        {
            // Only the seed fee type's Id is set; each card opened for it reads the stored type.
            var advice = new HourRegistrationTypeBE { Id = new Guid("5eed0000-0000-0000-0025-000000000001") };
            // A fresh card for each open, handed out by the mock; returns its master account box.
            Func<NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox> open = () =>
            {
                var card = new GarroRa.WinUI.UserControls.Case.Debit.Registers.EditHourRegistrationTypeUC();
                _view.Setup(v => v.HourRegistrationTypeEdit()).Returns(card);
                new EditHourRegistrationTypeController(advice);
                return (NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox)card.Controls.Find("srchMasterAccount", true).Single();
            };
            // A refusal is a modal message box: the timer closes it, so the test fails instead of waiting.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) => Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
            var account = open();
            account.Text = "3200";
            // TrySingleSearch resolves the typed 3200 to the ledger's account.
            account.TrySingleSearch();
            // Started only now, so only boxes raised by Lagre are closed.
            answer.Start();
            Items(account.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            answer.Dispose();
            // The reopened card shows the account's number and name.
            Assert.Equal("3200 Honorar, høy sats", open().Text);
        }

        // Case registers: the discipline and document category lists reload when
        // an edit window saves, and a role type is listed with its category's name.
        [Fact]
        public void CaseRegisterListsShowWhatIsSaved()
        {
            List<DisciplineBE> disciplines = null;
            var disciplineList = new Mock<ISearchDisciplineContract>();
            // The callback keeps the last list the discipline controller hands its view.
            disciplineList.Setup(v => v.SetDatasource(It.IsAny<List<DisciplineBE>>())).Callback<List<DisciplineBE>>(l => disciplines = l);
            _view.Setup(v => v.SearchDisciplineUC()).Returns(disciplineList.Object);
            List<DocumentCategoryBE> categories = null;
            var categoryList = new Mock<ISearchDocumentCategoryContract>();
            categoryList.Setup(v => v.SetDatasource(It.IsAny<List<DocumentCategoryBE>>())).Callback<List<DocumentCategoryBE>>(l => categories = l);
            // It.IsAny so the mock is used whatever Guid the controller passes.
            _view.Setup(v => v.SearchDocumentCategoryUC(It.IsAny<Guid?>())).Returns(categoryList.Object);
            // Both list controllers stay open while the edit controllers save.
            using (new SearchDisciplineController(SearchMode.Open))
            using (new SearchDocumentCategoryController())
            {
                var discipline = new EditDisciplineController(new DisciplineSA(ServiceInfo.ActiveConnection).New());
                discipline.CurrentElementCopy.Code = "ARB";
                discipline.CurrentElementCopy.Name = "Arbeidsrett";
                // Saving reloads the open discipline list, which the callback captured.
                discipline.SaveClicked();
                Assert.Contains(disciplines, d => d.Name == "Arbeidsrett");

                // The category list's data is handed to the edit controller, which adds the saved
                // category to it.
                var category = new EditDocumentCategoryController(new DocumentCategorySA(ServiceInfo.ActiveConnection).New(), categories);
                category.CurrentElementCopy.Name = "Kontrakter";
                category.SaveClicked();
                // The saved category is in that list.
                Assert.Contains(categories, c => c.Name == "Kontrakter");
            }

            var roleType = new EditRoleTypeController(new RoleTypeSA(ServiceInfo.ActiveConnection).New());
            roleType.CurrentElementCopy.Code = "ADV";
            roleType.CurrentElementCopy.Name = "Advokat";
            // A seed category Guid, stored on the role type.
            roleType.CurrentElementCopy.RoleTypeCategoryId = new Guid("1cbffce0-c0f0-4b90-9437-ecfbe08d96cf");
            roleType.SaveClicked();
            // The role type is listed with the name the seed holds for that category.
            Assert.Equal("Klient", new RoleTypeSA(ServiceInfo.ActiveConnection).GetAll().Single(r => r.Code == "ADV").CategoryName);
        }

        // "Motpart" typed letter by letter into a role type's Kategori (bound to a Guid) raises no
        // error on the letters that are no category's name, and the whole name selects it.
        [Fact]
        public void CategoryTypedIntoARoleTypesKategoriIsSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var roleType = new EditRoleTypeController(new RoleTypeSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Registers.EditRoleTypeUC>().Last();
            // Kategori is a combo bound to a Guid; the letters are typed into it one by one.
            var category = (ComboBox)card.Controls.Find("cboCategory", true).Single();
            category.Focus();
            // Each letter sent as a typed character; only the full name Motpart matches a
            // category.
            foreach (char letter in "Motpart")
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(category, new object[] { Message.Create(category.Handle, 0x0102, (IntPtr)letter, IntPtr.Zero) });
            roleType.CurrentElementCopy.Code = "SAK";
            roleType.CurrentElementCopy.Name = "Sakkyndig";
            // Saved through the controller, so the category the combo ended on is stored.
            roleType.SaveClicked();
            // The stored role type's category is Motpart.
            Assert.Equal("Motpart", new RoleTypeSA(ServiceInfo.ActiveConnection).GetAll().Single(r => r.Code == "SAK").CategoryName);
        }

        // The registers of a name and little else: each saves
        // through its own edit controller and is listed by its adapter.
        [Fact]
        public void NameRegistersSaveThroughTheirControllers()
        {
            var sector = new EditBusinessSectorController(new BusinessSectorSA(ServiceInfo.ActiveConnection).New());
            sector.CurrentElementCopy.Code = "BYGG";
            sector.CurrentElementCopy.Name = "Bygg og anlegg";
            sector.SaveClicked();
            // Read back through the adapter: the sector is on the server.
            Assert.Contains(new BusinessSectorSA(ServiceInfo.ActiveConnection).GetAll(), b => b.Name == "Bygg og anlegg");

            var category = new EditRoleTypeCategoryController(new RoleTypeCategorySA(ServiceInfo.ActiveConnection).New());
            category.CurrentElementCopy.Code = "KS";
            category.CurrentElementCopy.Name = "Klientside";
            category.SaveClicked();
            // Role type category saved and listed.
            Assert.Contains(new RoleTypeCategorySA(ServiceInfo.ActiveConnection).GetAll(), c => c.Name == "Klientside");

            var documentType = new EditDocumentTypeController(new DocumentTypeSA(ServiceInfo.ActiveConnection).New());
            documentType.CurrentElementCopy.Name = "Stevning";
            documentType.SaveClicked();
            // Document type saved with only a name.
            Assert.Contains(new DocumentTypeSA(ServiceInfo.ActiveConnection).GetAll(), d => d.Name == "Stevning");

            var title = new EditInvoiceTitleController(new InvoiceTitleSA(ServiceInfo.ActiveConnection).New());
            title.CurrentElementCopy.Line1 = "Kreditnota";
            title.SaveClicked();
            // Invoice title saved with only its first line.
            Assert.Contains(new InvoiceTitleSA(ServiceInfo.ActiveConnection).GetAll(), t => t.Line1 == "Kreditnota");

            var publication = new EditPublicationTypeController(new PublicationTypeSA(ServiceInfo.ActiveConnection).New());
            publication.CurrentElementCopy.Name = "Lovkommentar";
            publication.SaveClicked();
            // Publication type saved and listed.
            Assert.Contains(new PublicationTypeSA(ServiceInfo.ActiveConnection).GetAll(), t => t.Name == "Lovkommentar");
        }

        // A new currency is listed with its rate of today and that rate's date, Kurs and Kursdato.
        [Fact]
        public void CurrencyIsListedWithItsRate()
        {
            var currencies = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            CurrencyCodeBE currency = currencies.New();
            currency.Name = "Svenske kroner";
            currency.ShortForm = "SEK";
            // One rate of 0.98 from today, saved with the currency.
            currency.Rates.Add(new CurrencyRateBE { Id = Guid.NewGuid(), IsNew = true, CurrencyCodeId = currency.Id, DateFrom = DateTime.Today, Rate = 0.98m });
            currencies.Save(currency);
            var list = new GarroRa.WinUI.UserControls.Finance.Registers.SearchCurrencyCodeUC();
            _view.Setup(v => v.SearchCurrencyCode()).Returns(list);
            new SearchCurrencyCodeController(SearchMode.Open);
            // The row found by short form; Rate and RateFrom are its Kurs and Kursdato.
            var row = list.SearchGrid.Rows.Single(r => "SEK".Equals(r.Cells["ShortForm"].Value));
            Assert.Equal(0.98m, row.Cells["Rate"].Value);
            // Kursdato is the text "dd.MM.yyyy" of today, not a DateTime.
            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), row.Cells["RateFrom"].Value);
        }

        // A new currency saved on its card with a rate shows Kurs and Kursdato in the open list at
        // once, without Søk.
        [Fact]
        public void SavedCurrencyShowsItsRateInTheListAtOnce()
        {
            var list = new GarroRa.WinUI.UserControls.Finance.Registers.SearchCurrencyCodeUC();
            _view.Setup(v => v.SearchCurrencyCode()).Returns(list);
            var card = new GarroRa.WinUI.UserControls.Finance.Registers.EditCurrencyCodeUC();
            _view.Setup(v => v.EditCurrencyCode()).Returns(card);
            using (var search = new SearchCurrencyCodeController(SearchMode.Open))
            {
                // Ny opens the mock's real card.
                search.NewClicked();
                card.Controls.Find("_txtShortForm", true).Single().Text = "DKK";
                card.Controls.Find("_txtName", true).Single().Text = "Danske kroner";
                ((ProMaskedTextBox)card.Controls.Find("txtCurrencyRate", true).Single()).Value = 1.45m;
                ((Button)card.Controls.Find("btnAddRate", true).Single()).PerformClick();
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                var row = list.SearchGrid.Rows.Single(r => "DKK".Equals(r.Cells["ShortForm"].Value));
                Assert.Equal(1.45m, row.Cells["Rate"].Value);
                // Kursdato is today's date in "dd.MM.yyyy".
                Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), row.Cells["RateFrom"].Value);
            }
        }

        // A rate line added on the VAT type's card takes the typed Fra dato and Sats, is saved with
        // the type by Lagre and shown again when the type is reopened.
        [Fact]
        public void VatRateAddedOnTheCardIsSavedWithItsDateAndRate()
        {
            var types = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            Func<GarroRa.WinUI.UserControls.Finance.Registers.EditVatTypeUC> open = () =>
            {
                var card = new GarroRa.WinUI.UserControls.Finance.Registers.EditVatTypeUC();
                _view.Setup(v => v.EditVatTypeUC()).Returns(card);
                // The stored seed VAT type is opened on a fresh card each time.
                new EditVatTypeController(types.Get(DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats));
                return card;
            };
            var first = open();
            ((ProDate)first.Controls.Find("dateDateFrom", true).Single()).DateTime = new DateTime(2026, 1, 1);
            // Fra dato 1 January 2026 and Sats 25 typed, then Legg til adds the line.
            first.Controls.Find("txtRate", true).Single().Text = "25";
            ((Button)first.Controls.Find("btnAddRate", true).Single()).PerformClick();
            Items(first.FindForm()).First(i => i.Text == "Lagre").PerformClick();

            // The reopened card's rate grid read from the server.
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)open().Controls.Find("gridRates", true).Single()).Rows;
            Assert.Equal(new DateTime(2026, 1, 1), rows.Single().Cells["DateFrom"].Value);
            Assert.Equal(25m, rows.Single().Cells["Rate"].Value);
            // The saved line has a real Id, not Guid.Empty.
            Assert.NotEqual(Guid.Empty, rows.Single().Cells["Id"].Value);
        }

        // A stored rate's Sats typed over in the card's grid after a Lagre is a
        // change: Lukk asks; left unsaved (Nei), the card opened again from the same list shows the
        // stored rate, and typed again and saved (Ja), the typed rate is stored.
        [Fact]
        public void VatRateTypedInTheGridAsksAndUnsavedStaysOutOfTheList()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var types = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            ValueAddedTaxTypeBE type = types.New();
            type.Code = "T2";
            type.Name = "Fiskesats";
            // One stored line, 2.5 from 1 January 2024; the assertions read this line only.
            type.Rates.Add(new ValueAddedTaxRateBE { Id = Guid.NewGuid(), IsNew = true, ValueAddedTaxTypeId = type.Id, DateFrom = new DateTime(2024, 1, 1), Rate = 2.5m });
            types.Save(type);
            using (var search = new SearchVatTypeController())
            {
                // Makes the T2 row active in the latest VAT list and opens it; returns the card
                // just opened.
                Func<GarroRa.WinUI.UserControls.Finance.Registers.EditVatTypeUC> open = () =>
                {
                    var grid = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.SearchVatTypeUC>().Last().SearchGrid;
                    grid.ActiveRow = grid.Rows.Single(r => "T2".Equals(r.Cells["Code"].Value));
                    search.OpenClicked();
                    return Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVatTypeUC>().Last();
                };
                // The Rate cell of the card's only rate line.
                Func<Control, Infragistics.Win.UltraWinGrid.UltraGridCell> rate = card => ((ProGrid)card.Controls.Find("gridRates", true).Single()).Rows.Single().Cells["Rate"];
                var first = open();
                // Saved first, so the typed change comes after a Lagre.
                first.Save();
                rate(first).Value = 3m;
                // The rate typed in the grid is a change the card asks about.
                Assert.True(first.AskUserToSaveChangesOnFormClosing);
                // Disposed without Lagre: the change is left unsaved.
                first.FindForm().Dispose();
                var again = open();
                // The card reopened from the same list shows the stored 2.5.
                Assert.Equal(2.5m, rate(again).Value);
                rate(again).Value = 3m;
                // Saved this time, so 3 is stored.
                again.Save();
                again.FindForm().Dispose();
            }
            // Single rate line on the server, now 3.
            Assert.Equal(3m, types.Get(type.Id).Rates.Single().Rate);
        }

        // A sector stored inactive is reopened with Aktiver; activated and saved,
        // it is reopened active, with Deaktiver.
        [Fact]
        public void InactiveSectorReopenedIsActivatedAgain()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var sectors = new BusinessSectorSA(ServiceInfo.ActiveConnection);
            BusinessSectorBE sector = sectors.New();
            sector.Code = "FAR";
            sector.Name = "Farmasi";
            // Stored inactive, so the reopened card offers Aktiver.
            sector.Active = false;
            sector = sectors.Save(sector);
            Func<EditBusinessSectorUC> open = () =>
            {
                // Opened from the type as the server now holds it.
                new EditBusinessSectorController(sectors.GetAll().Single(b => b.Id == sector.Id));
                return Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<EditBusinessSectorUC>().Last();
            };
            var card = open();
            // The inactive sector's card shows Aktiver.
            Assert.True(card.ShowToolbarButtonEnable);
            Items(card.FindForm()).First(i => i.Text == "Aktiver").PerformClick();
            // Aktiver then Lagre stores it active.
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            card.FindForm().Dispose();
            card = open();
            Assert.True(sectors.GetAll().Single(b => b.Id == sector.Id).Active);
            // Reopened active, the card offers Deaktiver and not Aktiver.
            Assert.True(card.ShowToolbarButtonDisable);
            Assert.False(card.ShowToolbarButtonEnable);
        }

        // A role type, a sector and a publication type made on a card
        // from the open list are listed at once; changed on a card opened from it ▸ Lagre, the card
        // opened again from the same list shows what was saved.
        [Fact]
        public void RegisterListsShowWhatTheirCardsSave()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var search = new SearchRoleTypeController())
            {
                search.NewClicked();
                // The card just opened by Ny.
                var card = Shown<GarroRa.WinUI.UserControls.Case.Registers.EditRoleTypeUC>();
                card.Controls.Find("txtCode", true).Single().Text = "TRA";
                card.Controls.Find("txtName", true).Single().Text = "Translatør";
                ((ProCombo)card.Controls.Find("cboCategory", true).Single()).Value = new Guid("1cbffce0-c0f0-4b90-9437-ecfbe08d96cf");
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // Makes the TRA row active in the latest role type list and opens it.
                Func<GarroRa.WinUI.UserControls.Case.Registers.EditRoleTypeUC> open = () =>
                {
                    var grid = Shown<GarroRa.WinUI.UserControls.Case.Registers.SearchRoleTypeUC>().SearchGrid;
                    grid.ActiveRow = grid.Rows.Single(r => "TRA".Equals(r.Cells["Code"].Value));
                    search.OpenClicked();
                    return Shown<GarroRa.WinUI.UserControls.Case.Registers.EditRoleTypeUC>();
                };
                card = open();
                ((CheckBox)card.Controls.Find("chkActive", true).Single()).Checked = false;
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // The next card opened from the list shows it inactive.
                Assert.False(((CheckBox)open().Controls.Find("chkActive", true).Single()).Checked);
            }
            using (var search = new SearchBusinessSectorController())
            {
                search.NewClicked();
                var card = Shown<EditBusinessSectorUC>();
                // Code HAN and name typed, then Lagre.
                card.Controls.Find("_txtShortForm", true).Single().Text = "HAN";
                card.Controls.Find("_txtName", true).Single().Text = "Handel";
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                Func<EditBusinessSectorUC> open = () =>
                {
                    var grid = Shown<SearchBusinessSectorsUC>().SearchGrid;
                    grid.ActiveRow = grid.Rows.Single(r => "HAN".Equals(r.Cells["Code"].Value));
                    search.OpenClicked();
                    return Shown<EditBusinessSectorUC>();
                };
                card = open();
                // Deaktiver then Lagre stores the sector inactive.
                Items(card.FindForm()).First(i => i.Text == "Deaktiver").PerformClick();
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // Reopened inactive, so it offers Aktiver.
                Assert.True(open().ShowToolbarButtonEnable);
            }
            using (var search = new SearchPublicationTypeController())
            {
                search.NewClicked();
                var card = Shown<GarroRa.WinUI.UserControls.Library.Registers.EditPublicationTypeUC>();
                card.Controls.Find("txtName", true).Single().Text = "Lovsamling";
                ((ProMaskedTextBox)card.Controls.Find("txtOrder", true).Single()).Value = 2;
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                Func<GarroRa.WinUI.UserControls.Library.Registers.EditPublicationTypeUC> open = () =>
                {
                    var grid = Shown<GarroRa.WinUI.UserControls.Library.Registers.SearchPublicationTypeUC>().SearchGrid;
                    grid.ActiveRow = grid.Rows.Single(r => "Lovsamling".Equals(r.Cells["Name"].Value));
                    search.OpenClicked();
                    return Shown<GarroRa.WinUI.UserControls.Library.Registers.EditPublicationTypeUC>();
                };
                card = open();
                ((ProMaskedTextBox)card.Controls.Find("txtOrder", true).Single()).Value = 3;
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // The card opened again from the list holds order 3.
                Assert.Equal(3, open().Controller.CurrentElementCopy.Order);
            }
        }

        /// <summary>
        /// The last control of type T among all open forms' controls, in OpenForms order; the tests
        /// use it for the card or list most recently opened.
        /// </summary>
        private static T Shown<T>() where T : Control
        {
            return Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<T>().Last();
        }

        // The VAT types' list shows each type's rate line in force today, its Sats and Gjelder f.o.m.,
        // not a later one.
        [Fact]
        public void VatTypeIsListedWithItsRateInForceToday()
        {
            var types = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            ValueAddedTaxTypeBE type = types.New();
            type.Code = "T1";
            type.Name = "Redusert sats";
            // From 2024 at 12 and from a year ahead at 15; only the first is in force today.
            type.Rates.Add(new ValueAddedTaxRateBE { Id = Guid.NewGuid(), IsNew = true, ValueAddedTaxTypeId = type.Id, DateFrom = new DateTime(2024, 1, 1), Rate = 12m });
            type.Rates.Add(new ValueAddedTaxRateBE { Id = Guid.NewGuid(), IsNew = true, ValueAddedTaxTypeId = type.Id, DateFrom = DateTime.Today.AddYears(1), Rate = 15m });
            types.Save(type);
            var list = new GarroRa.WinUI.UserControls.Finance.Registers.SearchVatTypeUC();
            _view.Setup(v => v.SearchVatTypeUC()).Returns(list);
            new SearchVatTypeController();
            // The row found by code.
            var row = list.SearchGrid.Rows.Single(r => "T1".Equals(r.Cells["Code"].Value));
            Assert.Equal(12m, row.Cells["Rate"].Value);
            // The rate and date in force today, the 2024 line, not the later one.
            Assert.Equal("01.01.2024", row.Cells["RateFrom"].Value);
        }

        // The conference room list shows a room saved in its edit window.
        [Fact]
        public void ConferenceRoomListRefreshesAfterASave()
        {
            List<ConferenceRoomBE> listed = null;
            var list = new Mock<ISearchConferenceRoomContract>();
            // The callback keeps the last list the controller hands its view.
            list.Setup(v => v.SetGridDatasource(It.IsAny<List<ConferenceRoomBE>>())).Callback<List<ConferenceRoomBE>>(l => listed = l);
            _view.Setup(v => v.ConferanceRoomsSearch()).Returns(list.Object);
            // The list controller stays open while the room is saved.
            using (new SearchConferenceRoomController())
            {
                var room = new EditConferenceRoomController(new ConferenceRoomSA(ServiceInfo.ActiveConnection).New());
                room.CurrentElementCopy.RoomName = "Store moterom";
                room.CurrentElementCopy.Capacity = "12";
                // Saving refreshes the open list.
                room.SaveClicked();
                Assert.Contains(listed, r => r.RoomName == "Store moterom");
            }
        }

        // Removing equipment from a room while no row of its list is selected leaves the list as it is.
        [Fact]
        public void ConferenceRoomRemoveEquipmentWithNoRowSelectedKeepsTheList()
        {
            var card = new Mock<IEditConferenceRoomContract>();
            // The card's equipment combo returns one picked item, Prosjektor.
            card.Setup(c => c.SelectedCboEquipment).Returns(new ConferenceRoomEquipmentTypeBE { Id = Guid.NewGuid(), Name = "Prosjektor" });
            _view.Setup(v => v.ConferanceRoomsEdit()).Returns(card.Object);
            var room = new EditConferenceRoomController(new ConferenceRoomSA(ServiceInfo.ActiveConnection).New());
            // Adds the picked equipment to the copy.
            room.AddEquipmentClicked();
            // The mock has no selected row, so removing takes nothing away.
            room.RemoveEquipmentClicked();
            // Assert.Single returns the one line; its type is still Prosjektor.
            Assert.Equal("Prosjektor", Assert.Single(room.CurrentElementCopy.Equipment).EquipmentType);
        }

        // A change made on a conference room's card after Fil > Lagre is asked about on closing.
        [Fact]
        public void ConferenceRoomChangedAfterLagreAsksToSave()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditConferenceRoomController(new ConferenceRoomSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Calendar.Registers.EditConferenceRoomUC>().Last();
            // Name and capacity typed into the card's boxes.
            card.Controls.Find("txtRoomName", true).Single().Text = "Lille moterom";
            card.Controls.Find("txtCapacity", true).Single().Text = "4";
            ToolStripMenuItem fil = AllControls(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
            fil.ShowDropDown();
            // Fil ▸ Lagre saves the card.
            fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
            // Right after Lagre there is nothing to save.
            Assert.False(card.AskUserToSaveChangesOnFormClosing);
            card.Controls.Find("txtCapacity", true).Single().Text = "6";
            // A change after Lagre is asked about.
            Assert.True(card.AskUserToSaveChangesOnFormClosing);
        }

        // A new template's Word file with two bookmarks (and Word's hidden
        // _GoBack): after Lagre the Bokmerker grid lists both, and so the card opened again.
        [Fact]
        public void TemplateListsItsBookmarksAfterLagreAndReopen()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            string file = Path.Combine(Path.GetTempPath(), "Kontraktsmal.docx");
            // A Word file built with three bookmarks: Klientnavn, Saksnummer and _GoBack, each
            // with its start and end.
            using (var word = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(file, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                word.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new DocumentFormat.OpenXml.Wordprocessing.Body(new DocumentFormat.OpenXml.Wordprocessing.Paragraph(
                    new[] { "Klientnavn", "Saksnummer", "_GoBack" }.SelectMany((n, i) => new DocumentFormat.OpenXml.OpenXmlElement[] {
                        new DocumentFormat.OpenXml.Wordprocessing.BookmarkStart { Name = n, Id = i.ToString() }, new DocumentFormat.OpenXml.Wordprocessing.BookmarkEnd { Id = i.ToString() } }))));
            // Reads the BookmarkName cells of the card's bookmark grid.
            Func<Control, IEnumerable<object>> bookmarks = card => ((ProGrid)card.Controls.Find("gridBookmarks", true).Single()).Rows.Select(r => r.Cells["BookmarkName"].Value);
            using (var search = new SearchDocumentTemplateController())
            {
                search.NewClicked();
                var card = Shown<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTemplateUC>();
                // The template takes the built file, so its name becomes Kontraktsmal.
                card.Controller.AddTemplateFile(file, true);
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // _GoBack is not listed; the two others are, in order.
                Assert.Equal(new object[] { "Klientnavn", "Saksnummer" }, bookmarks(card));
                card.FindForm().Dispose();
                // The latest template list, where the saved template is found by name.
                var grid = Shown<GarroRa.WinUI.UserControls.Case.Document.Registers.SearchDocumentTemplateUC>().SearchGrid;
                grid.ActiveRow = grid.Rows.Single(r => "Kontraktsmal".Equals(r.Cells["Name"].Value));
                search.OpenClicked();
                // The reopened card lists the same two bookmarks.
                Assert.Equal(new object[] { "Klientnavn", "Saksnummer" }, bookmarks(Shown<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTemplateUC>()));
            }
        }

        // Ny on a role type shows Kategori empty; Lagre without one is refused
        // with "Kategori er obligatorisk" on the box and saves nothing; with one picked it is saved
        // and the mark is gone.
        [Fact]
        public void RoleTypeWithoutKategoriIsRefusedAndWithOneSaved()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var search = new SearchRoleTypeController())
            {
                search.NewClicked();
                var card = Shown<GarroRa.WinUI.UserControls.Case.Registers.EditRoleTypeUC>();
                // Kategori is empty on a new role type.
                var category = (ProCombo)card.Controls.Find("cboCategory", true).Single();
                Assert.Equal("", category.Text);
                card.Controls.Find("txtCode", true).Single().Text = "VIT";
                card.Controls.Find("txtName", true).Single().Text = "Vitne";
                // Lagre without a category.
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // EditBaseForm's FieldValidator is non-public; reflection reads it to see the mark
                // on the box.
                var errors = (ErrorProvider)typeof(EditBaseForm).GetField("FieldValidator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card.FindForm());
                Assert.Equal("Kategori er obligatorisk", errors.GetError(category));
                // Nothing was stored under VIT.
                Assert.DoesNotContain(new RoleTypeSA(ServiceInfo.ActiveConnection).GetAll(), r => r.Code == "VIT");
                // A seed category picked, then Lagre again.
                category.Value = new Guid("1cbffce0-c0f0-4b90-9437-ecfbe08d96cf");
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                Assert.Equal("Klient", new RoleTypeSA(ServiceInfo.ActiveConnection).GetAll().Single(r => r.Code == "VIT").CategoryName);
                // An empty error text means the mark is gone.
                Assert.Equal("", errors.GetError(category));
            }
        }

        // Fakturatekster's Søk lists the texts that hold the typed text (any case); an empty box all of them.
        [Fact]
        public void InvoiceTextSearchListsOnlyTheTextsHoldingItsText()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new SearchTextsController(SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts))
            {
                // The text list just opened.
                var list = Shown<GarroRa.WinUI.UserControls.Common.SearchTextsUC>();
                Func<string, IEnumerable<object>> search = text =>
                {
                    // Types into txtSearch, presses btnSearch and returns the TextValue cells.
                    list.Controls.Find("txtSearch", true).Single().Text = text;
                    ((Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
                    return list.SearchGrid.Rows.Select(r => r.Cells["TextValue"].Value).ToList();
                };
                // Costs alone.
                Assert.Equal(new object[] { "Costs" }, search("Costs"));
                // "MEDGÅTT" in capitals finds the text with it in lower case.
                Assert.Equal(new object[] { "Salær etter medgått tid" }, search("MEDGÅTT"));
                // An empty box lists all texts, Disbursements among them.
                Assert.Contains("Disbursements", search(""));
            }
        }

        // Enter in Fakturatekster's list opens the row picked with the keyboard, not the row of an
        // earlier double-click or none.
        [Fact]
        public void InvoiceTextListEnterOpensTheKeyboardPickedRow()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new SearchTextsController(SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts))
            {
                ProGrid grid = Shown<GarroRa.WinUI.UserControls.Common.SearchTextsUC>().SearchGrid;
                // The Costs row picked as the active row, as keyboard navigation leaves it.
                grid.ActiveRow = grid.Rows.First(r => "Costs".Equals(r.Cells["TextValue"].Value));
                // Enter sent as a typed character to the grid, as a key press.
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { Message.Create(grid.Handle, 0x0102, (IntPtr)'\r', IntPtr.Zero) });

                // LastOrDefault so NotNull fails clearly if no card opened.
                var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Common.EditTextsUC>().LastOrDefault();
                Assert.NotNull(card);
                // The card shows the row Enter was pressed on.
                Assert.Equal("Costs", card.Controls.Find("txtValue", true).Single().Text);
            }
        }

        // Enter in Posteringstekster's list opens the row picked with the keyboard (no row was
        // handed on, and the card failed on none).
        [Fact]
        public void PostingTextListEnterOpensTheKeyboardPickedRow()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var texts = new PostingTextSA(ServiceInfo.ActiveConnection);
            PostingTextBE text = texts.New();
            text.Name = "Husleie mars";
            // A stored posting text to be picked in the list.
            texts.Save(text);
            using (new SearchPostingTextsController())
            {
                ProGrid grid = Shown<GarroRa.WinUI.UserControls.Finance.Registers.SearchPostingTextsUC>().SearchGrid;
                // The row picked as the active row.
                grid.ActiveRow = grid.Rows.Single(r => "Husleie mars".Equals(r.Cells["Name"].Value));
                // Enter sent as a typed character to the grid.
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { Message.Create(grid.Handle, 0x0102, (IntPtr)'\r', IntPtr.Zero) });

                // The card opened shows that text's name.
                Assert.Equal("Husleie mars", Shown<GarroRa.WinUI.UserControls.Finance.Registers.EditPostingTextUC>().Controls.Find("txtName", true).Single().Text);
            }
        }

        // Bilagsnr refuses a decimal comma as it refuses a letter. Its designer's EditAs 5 is the
        // whole-number kind; the stand-in read it as Decimal and "100," reached Legg til's Convert.ToInt32.
        [Fact]
        public void VoucherNumberRefusesADecimalComma()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Finance.Registers.EditVoucherSeriesUC>().Last();
            // A year typed so Legg til has both values.
            card.Controls.Find("mtxtFinancialYear", true).Single().Text = "2028";
            Control number = card.Controls.Find("mtxtVoucherNr", true).Single();
            // Each key, comma included, sent as a typed character to Bilagsnr.
            foreach (char key in "100,")
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(number, new object[] { Message.Create(number.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
            // The comma is refused, so the text stays "100".
            Assert.Equal("100", number.Text);
            ((Button)card.Controls.Find("btnAdd", true).Single()).PerformClick();
            // Legg til adds the year with number 100.
            Assert.Equal(100, card.Controller.CurrentElementCopy.VoucherNumbers.Single().VoucherNumber);
            card.FindForm().Dispose();
        }

        // Skattetrekk's Konto typed over with "9999", an account there is not, is refused with
        // the card's "Må være valgt eller tom!" and 2600 stays linked; the combo had kept 2600 selected under the text.
        [Fact]
        public void AccountFunctionsKontoTypedAsNoAccountIsRefused()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var list = new ListAccountsAccountFunctionController())
            {
                // The Skattetrekk function of the working ledger opened for editing.
                list.OpenSelectionClicked(new AccountsAccountFunctionSA(ServiceInfo.ActiveConnection).GetAvailableByAccountsId(NorraVelontext.Accounts.Id).Single(f => f.Name == "Skattetrekk"));
                var card = Shown<GarroRa.WinUI.UserControls.Finance.Registers.EditAccountsAccountFunctionUC>();
                var konto = card.Controls.Find("cboGridAccountsAccount", true).Single();
                // 9999 typed into Konto; no such account exists.
                konto.Text = "9999";
                Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
                // The card's non-public validationProvider read through reflection.
                var errors = (ErrorProvider)card.GetType().GetField("validationProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
                // The refusal mark is on Konto.
                Assert.Equal("Må være valgt eller tom!", errors.GetError(konto));
                // Account 2600 still carries the function it had.
                Assert.Equal(new Guid("63977e11-a681-4b6e-b36e-8b85664085e8"), new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountId(NorraVelontext.Accounts.Id, false).Single(a => a.AccountNumber == 2600).AccountsAccountFunctionId);
            }
        }

        // Postnumre, Land "Sve" typed over Norge + Tab chooses Sverige, and Lagre saves it; the card's
        // handler put the stored Norge back at the first letter typed.
        [Fact]
        public void PostalCodeLandTypedAsSveIsSavedAsSverige()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // A card of Norge with code 9799.
            new EditPostalAddressController(new CountryBE { Id = DataIdentificator.Country.Norge, Name = "Norge" }, "9799");
            var card = Shown<EditPostalAddressUC>();
            // Post office set so the save is not refused for it.
            card.Controls.Find("_txtPostOffice", true).Single().Text = "GRENSE";
            var land = (TextBox)card.Controls.Find("srchCountry", true).Single();
            land.Focus();
            land.SelectAll();
            // "Sve" typed over the selected Norge, letter by letter.
            foreach (char key in "Sve")
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(land, new object[] { Message.Create(land.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
            Message tab = Message.Create(land.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
            // Tab goes through PreProcessControlMessage, as the form's key handling does, not
            // WndProc.
            land.PreProcessControlMessage(ref tab);
            Items(card.FindForm()).First(i => i.Text == "Lagre").PerformClick();
            // The saved code's country is Sverige, looked up by SE.
            Assert.Equal(new CountrySA(ServiceInfo.ActiveConnection).GetByCountryCode("SE").Id, new PostalAddressSA(ServiceInfo.ActiveConnection).Get(card.Controller.CurrentElementCopy.Id).CountryId);
            card.FindForm().Dispose();
        }

        // Postnumre, a card of Norge: Land typed over as "Xyz", which names no country, + Tab
        // shows again the country the card keeps.
        [Fact]
        public void PostalCodeLandTypedAsXyzShowsTheKeptCountryAfterTab()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // A card of Norge with code 9798.
            new EditPostalAddressController(new CountryBE { Id = DataIdentificator.Country.Norge, Name = "Norge" }, "9798");
            var card = Shown<EditPostalAddressUC>();
            var land = (TextBox)card.Controls.Find("srchCountry", true).Single();
            land.Focus();
            land.SelectAll();
            // "Xyz" typed over the selected Norge; no country has that name.
            foreach (char key in "Xyz")
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(land, new object[] { Message.Create(land.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
            Message tab = Message.Create(land.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
            // Tab goes through PreProcessControlMessage.
            land.PreProcessControlMessage(ref tab);
            // The box shows Norge again, the country the card keeps.
            Assert.Equal("Norge", land.Text);
            card.FindForm().Dispose();
        }
    }
}
