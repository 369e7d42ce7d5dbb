using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.WinUI.UserControls.Contact;
using GarroRa.WinUI.UserControls.Contact.Edit;
using NorraVel.GUI.Factories;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Create = GarroRa.UI.Controllers.Factories.Create;

namespace GarroRa.Tests
{
    // Contacts and e-mail as the program runs them: signed in as the support
    // account against the server stand-in (its seed holds the company Fjord Bygg AS and the person
    // Ola Hansen, parties of case 1001), with the program's own views, and the Outlook stand-in
    // registered as the installed Outlook (.ci/test sets MONO_REGISTRY_PATH).
    public class ContactsEmailTests : IClassFixture<ContactsEmailTests.Session>
    {
        public class Session : IDisposable
        {
            private readonly ServiceHost _host;

            public Session()
            {
                // As in the program under Mono: the forms made here install no synchronization
                // context, on which the WCF client would wait for its reply.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                _host = StandIn.Start(out int port);
                LoginController login = new LoginController { Login = "dladmin" };
                Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
                // As the main window does after the login: the user's ledger is the current one.
                NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value);
                // The edit windows ask the main window whether it hosts them (MDI): it does not.
                Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            }

            // The cards opened here are disposed while their fonts live: left to the finalizers,
            // their labels measure disposed fonts and the test domain does not unload.
            public void Dispose()
            {
                foreach (Form card in Application.OpenForms.Cast<Form>().ToList())
                    card.Dispose();
                _host.Close();
            }
        }

        private static readonly Guid Company = new Guid("5eed0000-0000-0000-0019-000000000001");
        private static readonly Guid Person = new Guid("5eed0000-0000-0000-0019-000000000002");
        private static readonly Guid Duplicate = new Guid("5eed0000-0000-0000-0019-000000000003");
        private static readonly Guid SeedCase = new Guid("5eed0000-0000-0000-0020-000000000001");

        private static ContactSA Contacts => new ContactSA(ServiceInfo.ActiveConnection);

        private static List<ContactExtendedBE> Search(string name)
        {
            return Contacts.FindExtended("XML:<StandardSearch><ContactName>" + name + "</ContactName></StandardSearch>", Guid.Empty);
        }

        [Fact]
        public void SearchFindsTheContactByName()
        {
            Assert.Equal(new[] { Person }, Search("hansen").Select(c => c.Id));
        }

        [Fact]
        public void RoleLookupOffersCategoriesAndTheirRoleTypes()
        {
            Assert.Contains(NorraVelache.RoleTypeCategories, c => c.Id == DataIdentificator.RoleTypeCategory.Klient);
            Assert.Contains(new RoleTypeSA(ServiceInfo.ActiveConnection).GetRoleTypesByCategory(DataIdentificator.RoleTypeCategory.Klient), r => r.Name == "Klient");
        }

        [Fact]
        public void NewPersonIsSavedWithANumberAndFoundAgain()
        {
            EditContactController card = new EditContactController("ola testmann", DataIdentificator.ContactSector.Person);
            card.CurrentElementCopy.FirstName = "Ola";
            card.CurrentElementCopy.LastName = "Testmann";
            card.SaveClicked();

            Assert.False(card.CurrentElementCopy.IsNew);
            Assert.True(card.CurrentElementCopy.Number > 103);
            Assert.Contains(Search("Testmann"), c => c.Id == card.CurrentElementCopy.Id && c.Number == card.CurrentElementCopy.Number);
        }

        // Lagre on a new contact's card makes the saved contact the card's own: no longer new, and
        // with the number it was given.
        [Fact]
        public void NewContactSavedOnItsCardIsTheCardsContact()
        {
            EditContactController card = new EditContactController("per testmann", DataIdentificator.ContactSector.Person);
            card.CurrentElementCopy.FirstName = "Per";
            card.CurrentElementCopy.LastName = "Testmann";
            card.SaveClicked();

            Assert.False(card.CurrentElement.IsNew);
            Assert.Equal(card.CurrentElementCopy.Number, card.CurrentElement.Number);
        }

        // The ledger's owner opened at a tab (as the e-mail card's contact link opens it) by a user
        // with only Se on Hovedregnskap: postering, kontoplan is refused with the card's message.
        [Fact]
        public void LedgerOwnerOpenedAtATabWithoutLedgerRightsIsRefused()
        {
            var right = NorraVelontext.User.UserRights.Single(r => r.UserAreaId == DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            Guid held = right.UserRightTypeId;
            right.UserRightTypeId = DataIdentificator.UserRightType.Se;
            string shown = null;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                shown = string.Join("\n", All(box).Select(c => c.Text));
                All(box).OfType<Button>().First().PerformClick();
            };
            answer.Start();
            try
            {
                new EditContactController(NorraVelontext.Accounts.AccountsOwnerId, "tabAddressTlf", "txtEmail");
            }
            finally
            {
                answer.Dispose();
                right.UserRightTypeId = held;
            }

            Assert.Contains("eier et regnskap", shown);
        }

        // A new company whose name is emptied is refused by the card's check before its
        // save (the check EditBaseForm's Lagre runs), with the name's message in a message box.
        [Fact]
        public void NewCompanyWithoutANameIsRefused()
        {
            new EditContactController("", DataIdentificator.ContactSector.Naring);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            // The card suggests "Ny kontakt"; the user empties it.
            card.Controls.Find("txtName", true).Single().Text = "";
            string shown = null;
            // The message box is modal: a timer in its message loop reads it and presses OK.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                shown = string.Join("\n", All(box).Select(c => c.Text));
                All(box).OfType<Button>().First().PerformClick();
            };
            answer.Start();
            bool saved = card.ValidateUserdata().Ok;
            answer.Dispose();

            Assert.False(saved);
            Assert.Contains("Navn må fylles ut", shown);
        }

        [Fact]
        public void EditedContactIsSaved()
        {
            EditContactController card = new EditContactController(Company);
            card.CurrentElementCopy.Name2 = "avd. Bergen";
            card.SaveClicked();

            Assert.Equal("avd. Bergen", Contacts.Get(Company).Name2);
        }

        // After Lagre on a contact's card, the open search's row for it shows its names
        // (Alle navn) as saved.
        [Fact]
        public void OpenSearchRowShowsTheNamesSavedOnTheCard()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Solbakken AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            screen.SearchType = "std";
            screen.ContactName = "Solbakken";
            search.SearchClicked();

            EditContactController card = new EditContactController(contact.Id);
            card.CurrentElementCopy.Name2 = "avd. Hamar";
            card.SaveClicked();

            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            Assert.Equal("Solbakken AS avd. Hamar", grid.Rows.Single().Cells["AllNames"].Text);
        }

        // A number saved on a contact, typed in Telefon/e-post, finds it; its row shows its
        // phones (Telefonnumre) and address, as a case's Roller grid shows its parties' addresses.
        [Fact]
        public void SavedNumberFindsTheContactWithItsPhonesAndAddress()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Nordlys AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact.Phones.Add(new ContactPhoneBE { Number = "47112233", PhoneTypeId = DataIdentificator.PhoneType.Mobil });
            contact.Addresses.Add(new ContactAddressBE { Address = "Strandgata 3", PostalAddress = new PostalAddressBE { PostCode = "9008", PostOffice = "TROMSØ" } });
            Contacts.Save(contact);
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            screen.SearchType = "std";
            screen.Controls.Find("txtCom", true).Single().Text = "47112233";
            search.SearchClicked();
            var caseCard = new Moq.Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase));
            var roles = new GarroRa.WinUI.UserControls.Case.EditCaseRolesUserControl();
            new GarroRa.UI.Controllers.UserControls.Case.EditCaseRolesController(roles, caseCard.Object);
            var parties = ((Infragistics.Win.UltraWinGrid.UltraGrid)roles.Controls.Find("gridCaseContacts", true).Single()).Rows;

            var row = ((Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single()).Rows.Single();
            Assert.Equal(new[] { "Nordlys AS", "47112233", "Strandgata 3 9008 TROMSØ" }, new[] { "AllNames", "AllPhoneNumbers", "Address" }.Select(c => row.Cells[c].Text));
            Assert.Equal("Bygdøy allé 5 0150 OSLO", Enumerable.Range(0, parties.Count).Select(i => parties[i]).Single(r => r.Cells["ContactNumber"].Text == "102").Cells["Address"].Text);
        }

        // A contact saved on its card and opened anew has nothing to save: a ledger left
        // without a payment term of its own on the Regnskap tab keeps none.
        [Fact]
        public void CardOpenedAgainAfterLagreHasNothingToSave()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Fosslia AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            card.Save();
            card.FindForm().Dispose();

            Assert.False(new EditContactController(contact.Id).HasValueChanged);
        }

        [Fact]
        public void DeletedContactIsGone()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Slettes AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);

            new EditContactController(contact.Id).DeleteClicked();

            Assert.Null(Contacts.Get(contact.Id));
        }

        // Slett on Ola Hansen, a party of case 1001, is refused with the server's
        // message, which the card shows; the contact stays.
        [Fact]
        public void ContactThatACaseHoldsIsNotDeleted()
        {
            // A card of the contact left open would take the place of a new one: none is left before or after.
            Action close = () => Application.OpenForms.Cast<Form>().Where(f => f.Name == "Contact-" + Person).ToList().ForEach(f => f.Dispose());
            close();
            EditContactController card = new EditContactController(Person);
            string shown = null;
            // The message box is modal: a timer in its message loop reads it and presses OK.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                shown = string.Join("\n", All(box).Select(c => c.Text));
                All(box).OfType<Button>().First().PerformClick();
            };
            answer.Start();
            using (answer)
                Assert.Throws<System.ServiceModel.FaultException<Zentezo.Server.ExceptionManagers.Faults.ReferenceInUseFault>>(() => card.DeleteClicked());
            close();

            Assert.Contains("er i bruk og kan ikke slettes", shown);
            Assert.NotNull(Contacts.Get(Person));
        }

        // Two companies linked under a third on their cards; the one deleted
        // takes its link along, and the third's card opens with the other link left.
        [Fact]
        public void DeletedLinkedContactLeavesTheOthersCardWithItsOtherLinks()
        {
            ContactBE[] made = new[] { "Konsern AS", "Datter AS", "Søster AS" }.Select(name =>
            {
                ContactBE contact = Contacts.New();
                contact.Name = name;
                contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
                return Contacts.Save(contact);
            }).ToArray();
            foreach (ContactBE child in made.Skip(1))
            {
                new EditContactController(child.Id);
                ContactConnectionsUC links = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<ContactConnectionsUC>().Last();
                links.ParentContactId = made[0].Id;
                links.Controller.UpdateConnectionClicked();
                links.FindForm().Dispose();
            }

            new EditContactController(made[1].Id).DeleteClicked();
            new EditContactController(made[0].Id);

            ContactConnectionsUC tab = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<ContactConnectionsUC>().Last();
            var top = ((Infragistics.Win.UltraWinTree.UltraTree)tab.Controls.Find("treeContactConnection", true).Single()).Nodes.Single();
            Assert.Equal(new[] { made[0].Number.ToString(), made[2].Number.ToString() }, new[] { top.Key, top.Nodes.Single().Key });
            tab.FindForm().Dispose();
        }

        [Fact]
        public void MergeMovesTheContactsLinksToTheOther()
        {
            string message = Contacts.Merge(Duplicate, Company);

            Assert.Contains("slått sammen", message);
            Assert.Null(Contacts.Get(Duplicate));
            Assert.Contains(new OutgoingInvoiceSA(ServiceInfo.ActiveConnection).GetOutgoingInvoicesByCaseOrContactId(null, null, Company, true), i => i.Number == "10002" && i.ContactName == "Fjord Bygg AS");
        }

        [Fact]
        public void TypedElevenDigitNationalIdAsksDigipost()
        {
            new EditContactController("kari nordmann", DataIdentificator.ContactSector.Person);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Control nationalId = card.Controls.Find("txtSocialSecurityNumber", true).Single();

            nationalId.Text = "15057512315";

            Assert.True(card.AddressTlfUC.Digipost == true);
        }

        // A national id of twenty digits typed on a person's card is refused by the card's
        // check with the too-many-digits message, as a twelve-digit one is.
        [Fact]
        public void TwentyDigitNationalIdIsRefusedAsTooLong()
        {
            new EditContactController("kari nordmann", DataIdentificator.ContactSector.Person);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            card.Controls.Find("txtSocialSecurityNumber", true).Single().Text = "12345678901234567890";
            string shown = null;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                shown = string.Join("\n", All(box).Select(c => c.Text));
                All(box).OfType<Button>().First().PerformClick();
            };
            answer.Start();
            bool saved = card.ValidateUserdata().Ok;
            answer.Dispose();
            card.FindForm().Dispose();

            Assert.False(saved);
            Assert.Contains("høyst 11 siffer", shown);
        }

        // A ledger's payment term and "Vårt kundenr." typed on the card's accounting tab are
        // saved with the contact and shown again when the card is opened anew; the number, once
        // emptied, keeps its value (it cannot be empty).
        [Fact]
        public void AccountingTabPaymentTermIsSavedAndShownAgain()
        {
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<Infragistics.Win.UltraWinGrid.UltraGrid> terms = () => (Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridPaymentTerms", true).Single();
            Func<Control> ourNumber = () => card().Controls.Find("txtOurCustomerNumber", true).Single();
            new EditContactController(Company);
            terms().Rows[0].Cells["OverriddenPaymentTerm"].Value = 14;
            // As the user opens the Regnskap tab and its Annet page.
            for (Control parent = ourNumber(); parent != null; parent = parent.Parent)
                if (parent is Infragistics.Win.UltraWinTabControl.UltraTabPageControl page)
                    page.Tab.Selected = true;
            ourNumber().Text = "4711";
            card().Save();
            ourNumber().Text = "";
            card().Save();

            new EditContactController(Company);
            Assert.Equal("14", terms().Rows[0].Cells["OverriddenPaymentTerm"].Text);
            Assert.Equal("4711", ourNumber().Text);
        }

        // A payment term emptied and saved is deleted (the card marks it IsDeleted): the card
        // opened anew shows the cell empty, not the old term.
        [Fact]
        public void AccountingTabEmptiedPaymentTermStaysEmpty()
        {
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<Infragistics.Win.UltraWinGrid.UltraGridCell> term = () => ((Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridPaymentTerms", true).Single()).Rows[0].Cells["OverriddenPaymentTerm"];
            new EditContactController(Person);
            term().Value = 21;
            card().Save();
            term().Value = null;
            card().Save();

            new EditContactController(Person);
            Assert.Equal("", term().Text);
        }

        // A click into a payment term on the Regnskap ▸ Annet page, nothing typed, then Tab:
        // the focus passes the EHF box (its member unset), and the card has nothing to save.
        [Fact]
        public void UntypedPaymentTermLeftWithTabLeavesNothingToSave()
        {
            ContactBE stored = Contacts.Get(Company);
            stored.EHFInvoice = null;
            Contacts.Save(stored);
            new EditContactController(Company);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var terms = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridPaymentTerms", true).Single();
            for (Control parent = terms; parent != null; parent = parent.Parent)
                if (parent is Infragistics.Win.UltraWinTabControl.UltraTabPageControl page)
                    page.Tab.Selected = true;
            Application.DoEvents();
            DataGridView view = terms.Controls.OfType<DataGridView>().Single();
            Rectangle cell = view.GetCellDisplayRectangle(view.Columns["OverriddenPaymentTerm"].Index, 0, false);
            foreach (int message in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(view, new object[] { Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
            Message tab = Message.Create(view.EditingControl.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
            view.EditingControl.PreProcessMessage(ref tab);

            bool asks = card.AskUserToSaveChangesOnFormClosing;
            card.FindForm().Dispose();
            Assert.False(asks);
        }

        // In the payment terms, the key that makes the card begin the Betalingsfrist edit lands in it, and
        // the next after it: "45" typed is saved as 45.
        [Fact]
        public void KeyThatBeginsThePaymentTermEditLandsInIt()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Tastefrist AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var terms = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridPaymentTerms", true).Single();
            for (Control parent = terms; parent != null; parent = parent.Parent)
                if (parent is Infragistics.Win.UltraWinTabControl.UltraTabPageControl page)
                    page.Tab.Selected = true;
            Application.DoEvents();
            DataGridView view = terms.Controls.OfType<DataGridView>().Single();
            foreach (char key in "45")
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(view.EditingControl ?? view, new object[] { Message.Create(view.Handle, 0x102, (IntPtr)key, IntPtr.Zero) });
            card.Save();
            card.FindForm().Dispose();

            new EditContactController(contact.Id);
            Assert.Equal("45", ((Infragistics.Win.UltraWinGrid.UltraGrid)Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last()
                .Controls.Find("gridPaymentTerms", true).Single()).Rows[0].Cells["OverriddenPaymentTerm"].Text);
        }

        // A contact with a stored payment term in each ledger, opened and left
        // untouched, has nothing to save; one term typed over asks, and Lagre stores it.
        [Fact]
        public void StoredPaymentTermsAskToBeSavedOnlyWhenOneIsChanged()
        {
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<int, Infragistics.Win.UltraWinGrid.UltraGridCell> term = row => ((Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridPaymentTerms", true).Single()).Rows[row].Cells["OverriddenPaymentTerm"];
            ContactBE contact = Contacts.New();
            contact.Name = "Betalingsfrist AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            term(0).Value = 21;
            term(1).Value = 45;
            card().Save();
            card().FindForm().Dispose();

            new EditContactController(contact.Id);
            Assert.False(card().AskUserToSaveChangesOnFormClosing);
            term(1).Value = 60;
            Assert.True(card().AskUserToSaveChangesOnFormClosing);
            card().Save();
            card().FindForm().Dispose();
            Assert.Equal(new[] { 21, 60 }, Contacts.Get(contact.Id).ContactPaymentTerms.Select(t => t.OverriddenPaymentTerm).OrderBy(t => t));
        }

        // Two mailing lists ticked by clicks on the Distribusjon tab and saved, then one unticked
        // after reopening ▸ saved ▸ reopened: only that one is unticked (each tick stored once, with its id).
        [Fact]
        public void DistributionUntickedAfterReopeningStaysUnticked()
        {
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<Infragistics.Win.UltraWinGrid.UltraGrid> grid = () => (Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridDistribution", true).Single();
            Action<int> tick = row =>
            {
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card().Controls.Find("tabContact", true).Single();
                tabs.SelectedTab = tabs.Tabs["tabDistribution"];
                Application.DoEvents();
                DataGridView view = grid().Controls.OfType<DataGridView>().Single();
                Rectangle cell = view.GetCellDisplayRectangle(view.Columns["AddedToList"].Index, row, false);
                foreach (int message in new[] { 0x201, 0x202 })
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
            };
            new EditContactController(Company);
            tick(0);
            tick(1);
            card().Save();
            new EditContactController(Company);
            tick(0);
            card().Save();

            new EditContactController(Company);
            Assert.Equal(new[] { false, true }, grid().Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => (bool)r.Cells["AddedToList"].Value));
        }

        // On a contact on no list, one list ticked, another ticked, the first unticked again,
        // then Lagre: only the list still ticked is stored.
        [Fact]
        public void DistributionTickedAndUntickedBeforeSavingIsNotStored()
        {
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<Infragistics.Win.UltraWinGrid.UltraGrid> grid = () => (Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridDistribution", true).Single();
            Action<int> tick = row =>
            {
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card().Controls.Find("tabContact", true).Single();
                tabs.SelectedTab = tabs.Tabs["tabDistribution"];
                Application.DoEvents();
                DataGridView view = grid().Controls.OfType<DataGridView>().Single();
                Rectangle cell = view.GetCellDisplayRectangle(view.Columns["AddedToList"].Index, row, false);
                foreach (int message in new[] { 0x201, 0x202 })
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
            };
            ContactBE contact = Contacts.New();
            contact.Name = "Utsendelse AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            tick(0);
            tick(1);
            tick(0);
            card().Save();
            card().FindForm().Dispose();

            new EditContactController(contact.Id);
            Assert.Equal(new[] { false, true }, grid().Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => (bool)r.Cells["AddedToList"].Value));
            card().FindForm().Dispose();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // The card's Brønnøysund check looks its number up in the register (the register
        // stand-in, at the seed's BRREGSettings address): "Oppdater alle" in "Oppdater kontakt"
        // writes the register's name and business address into the card; an unknown number gets
        // the program's own message.
        [Fact]
        public void BrregCheckUpdatesTheCardFromTheRegister()
        {
            EditContactController card = new EditContactController(Company);
            EditContactUC view = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            List<string> shown = new List<string>();
            // The card shows the register's entry in a modal dialog (an error in a message box): a
            // timer in its message loop reads it, presses "Oppdater alle" and closes it.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.Visible && (d is GarroRa.WinUI.Dialogs.Common.DynamicDialog || d is RalriTia.WinForm.Forms.ProMessageBoxDialog));
                if (box == null)
                    return;
                shown.Add(string.Join("\n", All(box).Select(c => c.Text)));
                All(box).OfType<Button>().FirstOrDefault(b => b.Text == "Oppdater alle")?.PerformClick();
                box.Close();
            };
            answer.Start();
            card.BRREGCheckContact();
            card.CurrentElementCopy.OrganizationNumber = "123456789";
            card.BRREGCheckContact();
            answer.Dispose();
            string name = view.Controls.Find("txtName", true).Single().Text;
            view.FindForm().Dispose();

            Assert.Contains("Bryggen 5" + Environment.NewLine + "5003 BERGEN", shown[0]);
            Assert.Equal("FJORD BYGG AS", name);
            ContactAddressBE visit = card.CurrentElementCopy.Addresses.Single(a => a.AddressTypeId == DataIdentificator.AddressType.Besoksadresse);
            Assert.Equal("Bryggen 5 5003", visit.Address + " " + visit.PostalAddress.PostCode);
            Assert.Contains("404 (Not Found)", shown[1]);
        }

        // Leaving the card's Org.nr field looks the number up in the EHF register (the
        // register stand-in, at the seed's EHFSettings address): the company receives EHF invoices
        // and credit notes, so the EHF-faktura box is ticked, and its type is saved with the card.
        [Fact]
        public void LeavingTheOrgNumberTicksEhfFromTheRegister()
        {
            new EditContactController(Company);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Control orgNumber = card.Controls.Find("txtOrgNumber", true).Single();

            typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(orgNumber, new object[] { EventArgs.Empty });
            card.Save();
            card.FindForm().Dispose();

            Assert.True(card.AddressTlfUC.EHFInvoice == true);
            Assert.Equal("EHF_INVOICE_2", Contacts.Get(Company).EHFInvoiceType);
        }

        [Fact]
        public void ContactIsAddedToOutlook()
        {
            EditContactController card = new EditContactController(Person);

            string entryId = card.AddContactToOutlook();

            var stored = (Microsoft.Office.Interop.Outlook.ContactItem)new Microsoft.Office.Interop.Outlook.Application().Session.GetItemFromID(entryId);
            Assert.Equal("ola.hansen@test.no", stored.Email1Address);
        }

        [Fact]
        public void AddressAndPhoneTypesAreOffered()
        {
            Assert.Contains(NorraVelache.AddressTypes, t => t.Id == DataIdentificator.AddressType.Postadresse);
            Assert.Contains(NorraVelache.PhoneTypes, t => t.Id == DataIdentificator.PhoneType.Mobil);
        }

        [Fact]
        public void ContactNamesTheCasesItIsAPartyTo()
        {
            Assert.Equal("1001", Contacts.Get(Person).Cases);
        }

        [Fact]
        public void ConnectionAndNoteEditorsLieInsideTheirTab()
        {
            foreach (UserControl tab in new UserControl[] { new ContactConnectionsUC(), new ContactNotesUC() })
            {
                tab.Size = new Size(700, 380);
                tab.PerformLayout();
                Control editor = tab.Controls.Find("grpConnectionActions", false).Concat(tab.Controls.Find("editPanel", false)).Single();
                Assert.True(tab.ClientRectangle.Contains(editor.Bounds), editor.Name + " at " + editor.Bounds);
                Assert.All(tab.Controls.Cast<Control>().Where(c => c != editor && c.Visible && c.Dock == DockStyle.Fill), c => Assert.False(c.Bounds.IntersectsWith(editor.Bounds)));
                Assert.False(tab.Controls.Find("lblComponentDisabled", true).Any(l => l.Visible));
            }
        }

        // The card's Kontaktrapport of a company shows its page from the report server in
        // the report window.
        [Fact]
        public void CompanyCardReportShowsItsPage()
        {
            GarroRa.WinUI.Forms.UI.Reports.ReportController.ContactReports.ShowContactCompanyPrintoutReport(Company);

            Form report = Application.OpenForms.OfType<GarroRa.WinUI.Forms.Reports.ReportViewForm>().Last();
            Assert.Contains(All(report), c => c is PictureBox && ((PictureBox)c).Image != null);
        }

        [Fact]
        public void DistributionTypesAreOffered()
        {
            Assert.Contains(new DistributionTypeSA(ServiceInfo.ActiveConnection).GetAll(), t => t.Name == "Julekort");
        }

        [Fact]
        public void CustomerAndSupplierLedgersListTheContactsInvoices()
        {
            Guid ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
            Assert.Contains(new OutgoingInvoiceSA(ServiceInfo.ActiveConnection).GetOutgoingInvoicesByCaseOrContactId(ledger, null, Company, true), i => i.Number == "10001");
            Assert.Contains(new IncommingInvoiceSA(ServiceInfo.ActiveConnection).FindExtendedByContact(ledger, Company, true), i => i.Number == "F-2026-17");
        }

        [Fact]
        public void MailsNamingACaseAreFoundInOutlookForImport()
        {
            RalriTia.API.Outlook.IOutlook outlook = RalriTia.API.Outlook.OutlookFactory.GetOutlook();
            var inbox = GarroRa.BusinessLogic.Contexts.NorraVelontext.OutlookGetInboxFolders.SelectMany(f => f.Items.Cast<object>()).OfType<Microsoft.Office.Interop.Outlook.MailItem>();

            var forCase = inbox.Where(m => GarroRa.BusinessLogic.OutlookIntegration.GetCaseAndCaseResponsibleFromText(GarroRa.BusinessLogic.OutlookIntegration.RefMatch, m.Subject).caseId == SeedCase).ToList();

            Assert.Single(forCase);
            Assert.Equal(forCase[0].Subject, outlook.GetEmailByEntryId(forCase[0].EntryID).Subject);
        }

        [Fact]
        public void NewMailIsSentFromOutlookWithItsBody()
        {
            RalriTia.API.Outlook.IOutlook outlook = RalriTia.API.Outlook.OutlookFactory.GetOutlook();
            RalriTia.API.Outlook.IOutlookEmail email = RalriTia.API.Outlook.OutlookFactory.CreateOutlookEmail();
            email.To = "ola.hansen@test.no";
            email.Subject = "Skifteoppgjør (Zentezo ref: DL-1001)";
            email.Body = "Hei Ola\r\nSe vedlagt.";

            outlook.ShowEmail(email, true);

            var shown = SentItems().Single(m => m.Subject == email.Subject);
            Assert.Contains("Hei Ola<br>Se vedlagt.", shown.HTMLBody);
        }

        // A body that begins with a digit goes in after the body tag and keeps the mail's head.
        [Fact]
        public void MailBodyBeginningWithADigitKeepsItsBodyTag()
        {
            RalriTia.API.Outlook.IOutlook outlook = RalriTia.API.Outlook.OutlookFactory.GetOutlook();
            RalriTia.API.Outlook.IOutlookEmail email = RalriTia.API.Outlook.OutlookFactory.CreateOutlookEmail();
            email.To = "ola.hansen@test.no";
            email.Subject = "Vedlegg til Ola";
            email.Body = "2 vedlegg følger.";

            outlook.ShowEmail(email, true);

            Assert.Contains("<body>2 vedlegg følger.", SentItems().Single(m => m.Subject == email.Subject).HTMLBody);
        }

        // The reply to a mail stored on the case goes to its sender, from the e-mail form's
        // "Åpne i Outlook", and Outlook sends it.
        [Fact]
        public void ReplyToAStoredMailIsSentToItsSender()
        {
            var session = new Microsoft.Office.Interop.Outlook.Application().Session;
            var received = session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderInbox).Items
                .Cast<Microsoft.Office.Interop.Outlook.MailItem>().First(m => m.Subject.Contains("DL-1001"));
            string file = Path.Combine(Path.GetTempPath(), "svar-" + Guid.NewGuid().ToString("N") + ".msg");
            received.SaveAs(file);
            Guid documentId;
            using (DocumentSA documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                var document = documents.New();
                document.CaseId = SeedCase;
                document.DocumentTypeId = DataIdentificator.DocumentType.Epost;
                document.Title = received.Subject;
                document.File.FileData = File.ReadAllBytes(file);
                document.File.Filename = Path.GetFileName(file);
                document.File.Extension = ".msg";
                documentId = documents.SaveWithNoFileDataReturn(null, 0, 100, document, true).Id;
            }

            new GarroRa.UI.Controllers.UserControls.Case.Document.Email.EditEmailController(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase), documentId);
            SendOpenEmail();

            var reply = SentItems().Single(m => m.Subject == "SV: " + received.Subject);
            Assert.Equal("post@fjordbygg.no", reply.To);
        }

        // An invoice made on the case from the invoice screen's "E-post faktura" is e-mailed to
        // the client (who needs a postal address for the screen to accept him, and whose address it
        // shows), from the ledger's remitter, with the invoice's PDF attached, and Outlook sends it.
        [Fact]
        public void InvoiceIsEmailedToTheClient()
        {
            var caseCard = new Moq.Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase));
            var invoicing = new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceController(caseCard.Object, false);
            var screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceUC>().Last();
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)screen.Controls.Find("cboInvoiceAdressee", true).Single()).Value = Person;
            Assert.True(invoicing.IsAddresseeAddressValid());
            Assert.StartsWith("Bygdøy allé 5", screen.Controls.Find("lblAdressText", true).Single().Text);
            screen.OKClicked();

            invoicing.CreateInvoiceClicked(false, true, false, false);
            SendOpenEmail();

            var mail = SentItems().Single(m => m.Subject.StartsWith("Faktura nr. "));
            Assert.Equal("ola.hansen@test.no", mail.To);
            Assert.Contains("fra Advokatfirma AS.", mail.Body);
            string pdf = Path.GetTempFileName();
            mail.Attachments.Cast<Microsoft.Office.Interop.Outlook.Attachment>().Single().SaveAsFile(pdf);
            Assert.Contains("CaseF_InvoicePage1Report", File.ReadAllText(pdf));
        }

        // The e-mail of a party in the case's roles (the grid cell a click opens it from) gets
        // the e-mail form, to that address with the case's reference, and Outlook sends it.
        [Fact]
        public void CasePartyIsEmailedFromTheRoles()
        {
            var caseCard = new Moq.Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase));
            var view = new GarroRa.WinUI.UserControls.Case.EditCaseRolesUserControl();
            var roles = new GarroRa.UI.Controllers.UserControls.Case.EditCaseRolesController(view, caseCard.Object);
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridCaseContacts", true).Single();
            string address = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i].Cells["Email"].Text).Single(t => t.StartsWith("post@"));

            roles.OpenEmail(address);
            SendOpenEmail();

            Assert.Contains(SentItems(), m => m.To == "post@fjordbygg.no" && m.Subject == "Arv etter Hansen (Zentezo ref: DL-1001)");
        }

        // A party's E-post changed on its contact's card (Lagre) is the address the
        // case's Roller e-mail it at.
        [Fact]
        public void CasePartyIsEmailedAtTheAddressSavedOnItsCard()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Havbris AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact.EmailAddress = "post@havbris.no";
            contact = Contacts.Save(contact);
            var cases = new CaseSA(ServiceInfo.ActiveConnection);
            var sak = cases.New();
            sak.Title = "Kaitvist Havbris";
            var party = Contacts.GetLimited(contact.Id).ToCaseContactBE();
            party.RoleTypeId = new Guid("5eed0000-0000-0000-0019-000000000022");
            sak.CaseContacts.Add(party);
            var responsible = Contacts.GetLimited(NorraVelontext.User.ContactId).ToCaseContactBE();
            responsible.RoleTypeId = DataIdentificator.RoleType.Saksansvarlig;
            sak.CaseContacts.Add(responsible);
            sak = cases.Save(sak);
            EditContactController card = new EditContactController(contact.Id);
            Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last().Controls.Find("txtEmail", true).Single().Text = "kontor@havbris.no";
            card.SaveClicked();

            var caseCard = new Moq.Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(cases.Get(sak.Id));
            var view = new GarroRa.WinUI.UserControls.Case.EditCaseRolesUserControl();
            var roles = new GarroRa.UI.Controllers.UserControls.Case.EditCaseRolesController(view, caseCard.Object);
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)view.Controls.Find("gridCaseContacts", true).Single();
            roles.OpenEmail(grid.Rows.Single(r => r.Cells["ContactName"].Text == "Havbris AS").Cells["Email"].Text);
            SendOpenEmail();

            Assert.Contains(SentItems(), m => m.To == "kontor@havbris.no" && m.Subject.StartsWith("Kaitvist Havbris"));
        }

        // A new e-mail from the case with Kategori "Avtaler" picked is sent from Outlook tagged
        // with that category, and the mail sync (the scheduler's OutlookMailSync) files it on the case
        // with it.
        [Fact]
        public void NewCaseMailIsFiledWithItsPickedCategory()
        {
            new GarroRa.UI.Controllers.UserControls.Case.Document.Email.EditEmailController(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase));
            var email = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.Document.Email.EditEmailUC>().Last();
            Assert.False(email.Controls.Find("chkReplyAll", true).Single().Visible, "Svar alle belongs to a reply only");
            email.EmailMainRecipient = "per@test.no";
            var category = (RalriTia.WinForm.Components.ProCombo)email.Controls.Find("cboCategoryChoose", true).Single();
            category.SelectedIndex = category.FindStringExact("Avtaler");

            SendOpenEmail();

            var sent = SentItems().Single(m => m.To == "per@test.no");
            GarroRa.BusinessLogic.OutlookIntegration.AddEmails(new[] { sent.EntryID }, false);
            Assert.Equal(new Guid("5eed0000-0000-0000-0024-000000000002"), new DocumentSA(ServiceInfo.ActiveConnection).GetByOutlookEntryId(sent.EntryID).DocumentCategoryId);
        }

        // With Saksstruktur: Hent e-post for sak files the mails of the mailbox's folder
        // "saker\1001\Korrespondanse" on case 1001 with the sub-folder as their category; a second
        // run finds each one stored: none filed twice, none failed.
        [Fact]
        public void CaseFolderMailsAreFiledOnTheirCaseOnceWithTheirCategory()
        {
            var fetch = new GarroRa.UI.Controllers.UserControls.Case.Document.DialogGetEmailForCaseController(false);
            var dialog = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.Document.Email.DialogGetEmailForCase>().Last();
            Func<string, int> rows = grid => ((Infragistics.Win.UltraWinGrid.UltraGrid)dialog.Controls.Find(grid, true).Single()).Rows.Count;

            fetch.ReadEmailStoreToCase();
            Assert.Equal(2, rows("gridMovedFiles"));
            fetch.ReadEmailStoreToCase();

            Assert.Equal(0, rows("gridMovedFiles"));
            Assert.Equal(0, rows("gridFaultedEmails"));
            var filed = new DocumentSA(ServiceInfo.ActiveConnection).FindLimited(null, null, SeedCase, null, null, null, new List<Guid>(), null, null, null, "Skifteoppgjør etter Hansen", null, null, true, null, true, false, false, false);
            Assert.Equal(new[] { "Korrespondanse", "Korrespondanse" }, filed.Select(d => d.DocumentCategoryName));
            dialog.FindForm().Dispose();
        }

        // "Send e-post" on a new e-mail from the case hands the mail to Outlook, which sends it,
        // and closes the form.
        [Fact]
        public void NewCaseMailSentWithSendEmailLeavesTheForm()
        {
            new GarroRa.UI.Controllers.UserControls.Case.Document.Email.EditEmailController(new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase));
            var email = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.Document.Email.EditEmailUC>().Last();
            Form form = email.FindForm();
            email.EmailMainRecipient = "kari@test.no";

            email.SendEmailViaOutlook();

            Assert.Contains(SentItems(), m => m.To == "kari@test.no");
            Assert.True(form.IsDisposed);
        }

        // The e-mail form opened by the test is sent through Outlook and then closed on the test's own
        // thread: its controller closes the form through Invoke, which would wait forever when the
        // class's last Dispose runs on another thread.
        private static void SendOpenEmail()
        {
            var email = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.Document.Email.EditEmailUC>().Last();
            email.OpenInOutlook();
            email.FindForm().Dispose();
        }

        private static IEnumerable<Microsoft.Office.Interop.Outlook.MailItem> SentItems()
        {
            return new Microsoft.Office.Interop.Outlook.Application().Session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderSentMail)
                .Items.Cast<Microsoft.Office.Interop.Outlook.MailItem>();
        }

        [Fact]
        public void EmailEditorOffersTheCaseDocumentsToAttach()
        {
            var attachments = new GarroRa.UI.Controllers.UserControls.Case.Document.Email.DialogAddAttachmentController(SeedCase);

            Assert.NotNull(attachments.CaseDocuments);
        }

        // Ctrl+T on the contact search's selected rows runs the server's export job, and its
        // result file, a sheet of the listed contacts, is written to the temp folder.
        [Fact]
        public void HiddenExportWritesTheSelectedContactsToASheet()
        {
            SearchContactController search = SearchWithAllSelected("Eksport", "Eksport Nord AS", "Eksport Sør AS");
            // The program writes the result to c:\zentezo\temp\ (under Mono a folder "c:" here).
            string written = new FileInfo(@"c:\zentezo\temp\Contacts.xlsx").FullName;
            File.Delete(written);

            search.PerformGridKeyPress(20);

            using (var sheet = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(new MemoryStream(File.ReadAllBytes(written)), false))
            {
                string[] names = sheet.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Text>().Select(t => t.Text).ToArray();
                Assert.Equal(new[] { "Eksport Nord AS", "Eksport Sør AS" }, names.Where(n => n.StartsWith("Eksport")).OrderBy(n => n));
                Assert.DoesNotContain("Fjord Bygg AS", names);
            }
        }

        // Ctrl+U on the contact search hands the sheet Ctrl+T wrote to the server's import
        // job, which stores its contacts again as new contacts with numbers of their own.
        [Fact]
        public void HiddenImportStoresTheExportedSheetAsNewContacts()
        {
            SearchContactController search = SearchWithAllSelected("Reimport", "Reimport Nord AS", "Reimport Sør AS");
            search.PerformGridKeyPress(20);

            search.PerformGridKeyPress(21);

            List<ContactExtendedBE> found = Search("Reimport");
            Assert.Equal(new[] { "Reimport Nord AS", "Reimport Nord AS", "Reimport Sør AS", "Reimport Sør AS" }, found.Select(c => c.Name).OrderBy(n => n));
            Assert.Equal(4, found.Select(c => c.Number).Distinct().Count());
        }

        // The contact search screen with new companies of the given names found by the text, all
        // its rows selected.
        private static SearchContactController SearchWithAllSelected(string text, params string[] names)
        {
            NewCompanies(names);
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            screen.SearchType = "std";
            screen.ContactName = text;
            search.SearchClicked();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            for (int row = 0; row < grid.Rows.Count; row++)
                grid.Rows[row].Selected = true;
            grid.ActiveRow = grid.Rows[0];
            return search;
        }

        private static void NewCompanies(params string[] names)
        {
            foreach (string name in names)
            {
                ContactBE contact = Contacts.New();
                contact.Name = name;
                contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
                Contacts.Save(contact);
            }
        }

        // Enter in a contact box on a text that several contacts' names hold opens the contact
        // search with them; a part of one name only takes that contact at once.
        [Fact]
        public void PartOfSeveralNamesOpensTheHitListAndOfOneTakesTheContact()
        {
            NewCompanies("Kystbygg Sunnmøre AS", "Kystbygg Nordfjord AS");
            var box = new RalriTia.WinForm.Components.ProSearchTextBox();
            // As the case's roles do: each search gets a new contact search (a closed one is disposed).
            box.BeforeSearchExecute += (s, e) => box.ProSearchableUserControl = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Select, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            // The hit list is a modal dialog: a timer in its message loop reads its names and closes it.
            SearchContactsUC list = null;
            string[] hits = null;
            var read = new System.Windows.Forms.Timer { Interval = 100 };
            read.Tick += (s, e) =>
            {
                list = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().LastOrDefault(v => v.Visible);
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list?.Controls.Find("gridContacts", true).Single();
                hits = grid?.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells["Name"].Text).OrderBy(n => n).ToArray() ?? hits;
                list?.CloseSearch();
            };
            read.Start();
            box.Text = "Kystbygg";
            box.ExecuteSearch();
            read.Dispose();
            list.FindForm()?.Dispose();
            box.Text = "Sunnmøre";
            box.ExecuteSearch();

            Assert.Equal(new[] { "Kystbygg Nordfjord AS", "Kystbygg Sunnmøre AS" }, hits);
            Assert.Equal("Kystbygg Sunnmøre AS", ((ContactLimitedBE)box.SelectedItem).Name);
        }

        // Fil ▸ Lukk on Kari Saksbehandler's card and on case 1001's card, both opened and
        // left unchanged, closes them without "Vil du lagre endringene?"; a changed second name line and
        // a changed start date still ask (answered Nei).
        [Fact]
        public void UnchangedCardsCloseWithoutAskingToSave()
        {
            int asked = 0;
            // The question is a modal message box: a timer in its message loop counts it and says Nei.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                asked++;
                box.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
            };
            Action<Control> lukk = card =>
            {
                ToolStripMenuItem fil = All(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
                fil.ShowDropDown();
                fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
            };
            Func<Control> contact = () => { new EditContactController(new Guid("5eed0000-0000-0000-0002-000000000001")); return Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last(); };
            Func<Control> sak = () => { new GarroRa.UI.Controllers.UserControls.Case.EditCaseController(SeedCase, false); return Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.EditCaseUserControl>().Last(); };
            answer.Start();
            lukk(contact());
            lukk(sak());
            int unchanged = asked;
            Control card = contact();
            card.Controls.Find("txtName2", true).Single().Text = "avd. Oslo";
            lukk(card);
            card = sak();
            ((RalriTia.WinForm.Components.ProDate)card.Controls.Find("dateStartedDate", true).Single()).Value = new DateTime(2020, 1, 2);
            lukk(card);
            answer.Dispose();

            Assert.Equal(0, unchanged);
            Assert.Equal(2, asked);
        }

        // Fil ▸ Lukk on a card: whether it asks "Vil du lagre endringene?" (answered Nei).
        private static bool AsksOnLukk(Control card)
        {
            bool asked = false;
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                asked |= box != null;
                box?.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
            };
            answer.Start();
            ToolStripMenuItem fil = All(card.FindForm()).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
            fil.ShowDropDown();
            fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lukk").PerformClick();
            answer.Dispose();
            return asked;
        }

        // Looking at the Adresse/telefon tab of Ola Hansen (no phone stored) is no change;
        // a phone number typed there is.
        [Fact]
        public void LookingAtTheAddressTabIsNoChangeButATypedPhoneNumberIs()
        {
            Func<EditContactUC> open = () =>
            {
                new EditContactController(Person);
                EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card.Controls.Find("tabContact", true).Single();
                tabs.SelectedTab = tabs.Tabs["tabAddressTlf"];
                // The card's focus moves (to the address box) are handled before a number is typed.
                Application.DoEvents();
                return card;
            };
            bool looked = AsksOnLukk(open());
            EditContactUC typed = open();
            typed.Controls.Find("txtNumber", true).Single().Text = "91234567";

            Assert.False(looked);
            Assert.True(AsksOnLukk(typed));
        }

        // A Hjemmeside typed on a saved contact's card asks on Lukk; so does an
        // address typed, after a Lagre on the card, into the blank row of an address type.
        [Fact]
        public void TypedHomepageAndAnAddressTypedAfterLagreAskOnLukk()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Vevside AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            Func<EditContactUC> open = () => { new EditContactController(contact.Id); return Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last(); };
            EditContactUC card = open();
            card.Controls.Find("txtHomepage", true).Single().Text = "www.vevside.no";
            bool homepage = AsksOnLukk(card);
            card = open();
            card.Save();
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card.Controls.Find("tabContact", true).Single();
            tabs.SelectedTab = tabs.Tabs["tabAddressTlf"];
            card.Controls.Find("txtAddress", true).Single().Text = "Kaigata 1";

            Assert.True(homepage);
            Assert.True(AsksOnLukk(card));
        }

        // On a contact with stored phones, switching the phone type to look at the
        // other number is no change (the rebound box wrote the shown number back as a new string).
        [Fact]
        public void SwitchingThePhoneTypeOfStoredPhonesIsNoChange()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Telefon Testesen";
            contact.ContactSectorId = DataIdentificator.ContactSector.Person;
            contact.Phones.Add(new ContactPhoneBE { IsNew = true, PhoneTypeId = DataIdentificator.PhoneType.Mobil, Number = "91234567" });
            contact.Phones.Add(new ContactPhoneBE { IsNew = true, PhoneTypeId = DataIdentificator.PhoneType.TelefonArbeid, Number = "22334455" });
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card.Controls.Find("tabContact", true).Single();
            tabs.SelectedTab = tabs.Tabs["tabAddressTlf"];
            var phones = (RalriTia.WinForm.Components.ProSplitDropDownButton)card.Controls.Find("btnPhones", true).Single();
            Control number = card.Controls.Find("txtNumber", true).Single();
            string shown = number.Text;
            phones.PerformClick();
            var menu = (ContextMenuStrip)typeof(RalriTia.WinForm.Components.ProSplitDropDownButton).GetField("_menu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(phones);
            menu.Items.OfType<ToolStripMenuItem>().First(i => !i.Checked).PerformClick();
            menu.Close();
            Assert.NotEqual(shown, number.Text);
            Assert.False(AsksOnLukk(card));
        }

        // Clicking into Navn and leaving it is no change; a new name typed there is.
        [Fact]
        public void NameClickedAndLeftIsNoChangeButANewNameIs()
        {
            Func<string, EditContactUC> open = typed =>
            {
                new EditContactController(Company);
                EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
                card.FindForm().Show();
                Control name = card.Controls.Find("txtName", true).Single();
                name.Focus();
                if (typed != null)
                    name.Text = typed;
                card.FindForm().SelectNextControl(name, true, true, true, true);
                return card;
            };

            Assert.False(AsksOnLukk(open(null)));
            Assert.True(AsksOnLukk(open("Fjord Bygg AS avd. Nord")));
        }

        // A company linked to its parent company with a note, from the card's Koblinger tab,
        // is shown under the parent in the connection tree; the card opened anew shows the link,
        // its note and the count.
        [Fact]
        public void ContactConnectionIsShownInTheTreeAndAfterReopening()
        {
            ContactBE nordlys = Contacts.New();
            nordlys.Name = "Nordlys Handel AS";
            nordlys.ContactSectorId = DataIdentificator.ContactSector.Naring;
            nordlys = Contacts.Save(nordlys);
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<ContactConnectionsUC> tab = () => card().Controls.Find("contactConnectionsUC", true).OfType<ContactConnectionsUC>().Single();
            Func<Infragistics.Win.UltraWinTabControl.UltraTabControl> tabs = () => (Infragistics.Win.UltraWinTabControl.UltraTabControl)card().Controls.Find("tabContact", true).Single();
            new EditContactController(nordlys.Id);
            tabs().SelectedTab = tabs().Tabs["tabContactConnection"];
            tab().ParentContactId = Company;
            tab().ConnectionText = "Morselskap";
            tab().Controls.Find("btnUpdateConnection", true).OfType<Button>().Single().PerformClick();

            new EditContactController(nordlys.Id);
            var tree = (Infragistics.Win.UltraWinTree.UltraTree)tab().Controls.Find("treeContactConnection", true).Single();
            Assert.Equal(Company, tab().ParentContactId);
            Assert.Equal("Morselskap", tab().ConnectionText);
            Assert.Equal(nordlys.Number + " - Nordlys Handel AS", tree.Nodes[0].Nodes[0].Text);
            Assert.EndsWith("(1)", tabs().Tabs["tabContactConnection"].Text);
        }

        // Slett clicked on one of two own notes on the Notater tab takes its row off the
        // list at once; after Lagre and reopening only the other note is there.
        [Fact]
        public void NoteDeletedWithSlettLeavesTheListAtOnceAndIsGoneAfterLagre()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Notat Slett AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Func<Infragistics.Win.UltraWinGrid.UltraGrid> grid = () => (Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridNotes", true).Single();
            new EditContactController(contact.Id);
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card().Controls.Find("tabContact", true).Single();
            tabs.SelectedTab = tabs.Tabs["tabNotes"];
            foreach (string note in new[] { "Beholdes", "Slettes" })
            {
                card().Controls.Find("txtNote", true).Single().Text = note;
                card().Controls.Find("btnAdd", true).OfType<Button>().Single().PerformClick();
            }
            Application.DoEvents();
            DataGridView view = grid().Controls.OfType<DataGridView>().Single();
            Rectangle cell = view.GetCellDisplayRectangle(view.Columns["btnDeleteNote"].Index, 1, false);
            foreach (int message in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(view, new object[] { Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
            Application.DoEvents();

            Assert.Equal(new[] { "Beholdes" }, view.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Cells[view.Columns["Note"].Index].FormattedValue));
            card().Save();
            Assert.Equal(new[] { "Beholdes" }, Contacts.Get(contact.Id).ContactNotes.Select(n => n.Note));
        }

        // Rediger on one own note, Slett on the other, then Oppdater: the text goes to the note picked
        // for editing, which is stored after Lagre.
        [Fact]
        public void NoteEditedThenOtherDeletedTakesTheUpdate()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Notat Rediger AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            Func<EditContactUC> card = () => Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            new EditContactController(contact.Id);
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)card().Controls.Find("tabContact", true).Single();
            tabs.SelectedTab = tabs.Tabs["tabNotes"];
            foreach (string note in new[] { "Rettes", "Slettes" })
            {
                card().Controls.Find("txtNote", true).Single().Text = note;
                card().Controls.Find("btnAdd", true).OfType<Button>().Single().PerformClick();
            }
            Application.DoEvents();
            DataGridView view = ((Infragistics.Win.UltraWinGrid.UltraGrid)card().Controls.Find("gridNotes", true).Single()).Controls.OfType<DataGridView>().Single();
            foreach (var button in new[] { Tuple.Create("btnEditNote", 0), Tuple.Create("btnDeleteNote", 1) })
            {
                Rectangle cell = view.GetCellDisplayRectangle(view.Columns[button.Item1].Index, button.Item2, false);
                foreach (int message in new[] { 0x201, 0x202 })
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view, new object[] { Message.Create(view.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((cell.Y + cell.Height / 2) << 16 | cell.X + cell.Width / 2)) });
                Application.DoEvents();
            }
            card().Controls.Find("txtNote", true).Single().Text = "Rettet";
            card().Controls.Find("btnAdd", true).OfType<Button>().Single().PerformClick();
            card().Save();
            card().FindForm().Dispose();

            Assert.Equal(new[] { "Rettet" }, Contacts.Get(contact.Id).ContactNotes.Select(n => n.Note));
        }
    
        // Kontakt 2201 ▸ Regnskap ▸ Inngående fakturaer, clicked as the user does: "Vis alle fakturaer"
        // lies inside its page and not under the grid, also with the card widened; ticked, it lists the paid BB-490.
        [Fact]
        public void ShowAllSupplierInvoicesCheckLiesInItsPageAndListsThePaidInvoice()
        {
            new EditContactController(new Guid("5eed0000-0000-0000-2203-000000000001"));
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            Control invoices = card.Controls.Find("incomingInvoice", true).Single();
            var check = (CheckBox)invoices.Controls.Find("chkShowAllInvoices", true).Single();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)invoices.Controls["gridIncomingInvoice"];
            var pages = new List<Infragistics.Win.UltraWinTabControl.UltraTabPageControl>();
            for (Control parent = check; parent != null; parent = parent.Parent)
                if (parent is Infragistics.Win.UltraWinTabControl.UltraTabPageControl page)
                    pages.Insert(0, page);
            Func<Control, Rectangle> shown = c => c.RectangleToScreen(c.ClientRectangle);
            foreach (int widen in new[] { 0, 250 })
            {
                card.FindForm().Width += widen;
                foreach (var page in pages)
                {
                    page.Tab.Selected = true;
                    Application.DoEvents();
                }
                Assert.True(shown(pages.Last()).Contains(shown(check)) && !shown(grid).IntersectsWith(shown(check)), "check " + shown(check) + ", page " + shown(pages.Last()) + ", grid " + shown(grid));
                Assert.Equal(shown(pages.Last()).Right, shown(grid).Right);
            }
            Assert.DoesNotContain(grid.Rows, r => "BB-490".Equals(r.Cells["Number"].Value));
            check.Checked = true;
            Assert.Contains(grid.Rows, r => "BB-490".Equals(r.Cells["Number"].Value) && 0m.Equals(r.Cells["RemaingingBalance"].Value));
            card.FindForm().Dispose();
        }

        // The contact card's Registre ▸ Poststeder opens the postal list as the
        // main menu does, and its search finds a seed place.
        [Fact]
        public void ContactCardsRegistersMenuOpensThePostalList()
        {
            new EditContactController(Company);
            Form card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last().FindForm();
            ToolStripMenuItem registers = All(card).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Registre");
            registers.ShowDropDown();
            registers.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Poststeder").PerformClick();
            var list = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Contact.Registers.SearchPostalAddressesUC>().LastOrDefault(l => l.Visible);
            Assert.NotNull(list);
            list.SearchText = "bergen";
            ((Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
            Assert.Contains(list.SearchGrid.Rows, r => "5003".Equals(r.Cells["PostCode"].Value));
            list.FindForm().Dispose();
            card.Dispose();
        }

        // Avansert with Postnr. fra/til 0100/0199 finds the contacts with a postal code in that
        // range, a new one at 0170 among them; with Rolletypekategori K too (Rolletype then open) only those that are
        // clients on a case. The search type shows its page, and Søk with a postal code that is no number searches not.
        [Fact]
        public void AdvancedSearchFindsByPostalRangeAndRoleCategory()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Postgrense AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact.Addresses.Add(new ContactAddressBE { Address = "Torget 1", PostalAddress = new PostalAddressBE { PostCode = "0170", PostOffice = "OSLO" } });
            contact = Contacts.Save(contact);
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "adv";
            screen.Controls.Find("txtPostalCodeFrom", true).Single().Text = "0100";
            screen.Controls.Find("txtPostalCodeTo", true).Single().Text = "0199";
            search.SearchClicked();
            Assert.Equal(new[] { 102, 2201, contact.Number }, grid.Rows.Select(r => (int)r.Cells["Number"].Value).OrderBy(n => n));
            Assert.Equal("AdvancedSearch", ((Infragistics.Win.UltraWinTabControl.UltraTabControl)screen.Controls.Find("tabGroup", true).Single()).SelectedTab.Key);
            ((RalriTia.WinForm.Components.ProGridCombo)screen.Controls.Find("drpRoleTypeCategory", true).Single()).Value = "K";
            Assert.True(screen.Controls.Find("drpRoleType", true).Single().Enabled);
            ((Button)screen.Controls.Find("btnSearch", true).Single()).PerformClick();
            Assert.Equal(new[] { 102, 2201 }, grid.Rows.Select(r => (int)r.Cells["Number"].Value).OrderBy(n => n));
            // A postal code that is no number is refused by the screen's own check, and no search is made.
            ((RalriTia.WinForm.Components.ProGridCombo)screen.Controls.Find("drpRoleTypeCategory", true).Single()).Value = null;
            screen.Controls.Find("txtPostalCodeFrom", true).Single().Text = "01a0";
            ((Button)screen.Controls.Find("btnSearch", true).Single()).PerformClick();
            Assert.Equal(2, grid.Rows.Count);
        }

        // Ansvarlig "DL" and Valuta "NOK" on a contact's card show the user and
        // the currency's text, after Lagre and after reopening.
        [Fact]
        public void ResponsibleAndCurrencyShowAfterLagreAndReopening()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Ansvarlig Valuta AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            Func<string, RalriTia.WinForm.Components.ProSearchTextBox> box = name => (RalriTia.WinForm.Components.ProSearchTextBox)Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last().Controls.Find(name, true).Single();
            new EditContactController(contact.Id);
            foreach (var typed in new[] { ("searchClientResponsible", "DL"), ("searchCurrencyCode", "NOK") })
            {
                box(typed.Item1).Text = typed.Item2;
                box(typed.Item1).ExecuteSearch();
            }
            Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last().Save();
            foreach (bool reopen in new[] { false, true })
            {
                if (reopen)
                    new EditContactController(contact.Id);
                Assert.Equal(new[] { "DL Dag Lund", "NOK Norske kroner" }, new[] { box("searchClientResponsible").Text, box("searchCurrencyCode").Text });
            }
        }

        // The search's wizard-style tabs draw no header, so no page but the chosen search
        // type's can be reached, and Søk searches what is shown.
        [Fact]
        public void SearchTypePagesShowNoTabHeader()
        {
            new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)screen.Controls.Find("tabGroup", true).Single();
            Assert.True(tabs.Visible);
            Assert.DoesNotContain(tabs.Controls.OfType<TabControl>(), header => header.Visible);
            Assert.Equal("StandardSearch", tabs.SelectedTab.Key);
        }

        // Avansert with Sak 1001 finds the case's parties with Status Aktiv and Alle, and none
        // with Passiv, as no contact is passive.
        [Fact]
        public void AdvancedSearchStatusPassiveFindsNone()
        {
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "adv";
            screen.Controls.Find("txtCaseNumber", true).Single().Text = "1001";
            Func<string, int[]> found = status =>
            {
                ((RalriTia.WinForm.Components.ProGridCombo)screen.Controls.Find("drpStatus", true).Single()).Value = status;
                search.SearchClicked();
                return grid.Rows.Select(r => (int)r.Cells["Number"].Value).OrderBy(n => n).ToArray();
            };
            Assert.Superset(new HashSet<int> { 101, 102 }, new HashSet<int>(found("A")));
            Assert.Empty(found("P"));
            Assert.Equal(found("A"), found("X"));
        }

        // The Bruker page finds the signed-in user's contact and a user made and saved.
        [Fact]
        public void UserSearchFindsTheUsers()
        {
            using (UserSA users = new UserSA(ServiceInfo.ActiveConnection))
            {
                var user = users.New();
                user.Username = "ibrukersen";
                user.UserContact.FirstName = "Ida";
                user.UserContact.LastName = "Brukersen";
                user.UserContact.Name = "Brukersen Ida";
                users.Save(user);
            }
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "usr";
            foreach (var typed in new[] { ("Dag", "Dag Lund"), ("Brukersen", "Brukersen Ida") })
            {
                screen.User = typed.Item1;
                search.SearchClicked();
                Assert.Equal(new[] { typed.Item2 }, grid.Rows.Select(r => (string)r.Cells["Name"].Value));
            }
        }

        // Kontaktsektor, a drop-down list, takes the characters typed one after another: "Offentlig"
        // chooses Offentlig (Mono's one-character search went on to Næring), and "zzz" after it, which no sector begins with, keeps it.
        [Fact]
        public void TypedSectorChoosesTheSectorItBegins()
        {
            new EditContactController("", DataIdentificator.ContactSector.Naring);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var sector = (RalriTia.WinForm.Components.ProCombo)card.Controls.Find("cboContactSector", true).Single();
            var chosen = new List<string>();
            foreach (string typed in new[] { "Offentlig", "zzz" })
            {
                foreach (char key in typed)
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(sector, new object[] { Message.Create(sector.Handle, 0x102, (IntPtr)key, IntPtr.Zero) });
                chosen.Add(sector.Text);
            }
            card.FindForm().Dispose();

            Assert.Equal(new[] { "Offentlig", "Offentlig" }, chosen);
        }

        // The Bruker page finds the seed users' own contacts, Kari and Per.
        [Fact]
        public void UserSearchFindsTheSeedUsersKariAndPer()
        {
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "usr";
            Func<string, string[]> found = typed => { screen.User = typed; search.SearchClicked(); return grid.Rows.Select(r => (string)r.Cells["Name"].Value).ToArray(); };
            Assert.Equal(new[] { "Kari Saksbehandler" }, found("Kari"));
            Assert.Equal(new[] { "Per Advokat" }, found("Per"));
        }

        // Avansert with Sak 1001 leaves out the user's contact (3 Dag Lund) with Inkluder brukere
        // unticked and keeps it ticked.
        [Fact]
        public void AdvancedSearchIncludeUsersKeepsTheUsersContacts()
        {
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "adv";
            screen.Controls.Find("txtCaseNumber", true).Single().Text = "1001";
            Func<bool, int[]> found = ticked =>
            {
                ((RalriTia.WinForm.Components.ProCheckBox)screen.Controls.Find("chkIncludeUsers", true).Single()).Checked = ticked;
                search.SearchClicked();
                return grid.Rows.Select(r => (int)r.Cells["Number"].Value).ToArray();
            };
            Assert.DoesNotContain(3, found(false));
            Assert.Contains(101, found(false));
            Assert.Contains(3, found(true));
        }

        // The Standard search looks for each field in its own members: 101's org. number in Id
        // finds 101; Ola Hansen's postal code in Telefon/e-post and his first name in Adresse find nobody.
        [Fact]
        public void StandardSearchLooksForEachFieldInItsOwnMembers()
        {
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.SearchType = "std";
            Func<string, string, int[]> found = (field, typed) =>
            {
                foreach (string box in new[] { "txtId", "txtCom", "txtAddress" })
                    screen.Controls.Find(box, true).Single().Text = box == field ? typed : "";
                search.SearchClicked();
                return grid.Rows.Select(r => (int)r.Cells["Number"].Value).ToArray();
            };
            Assert.Equal(new[] { 101 }, found("txtId", "987654321"));
            Assert.Empty(found("txtCom", "0150"));
            Assert.Empty(found("txtAddress", "Ola"));
            Assert.Contains(102, found("txtAddress", "0150"));
        }

        // 101's Saker show Rolle "Motpart" on 1001, and the grid's bar, moved to its end, brings
        // the Rolle column whole into view.
        [Fact]
        public void CasesTabScrollsTheRoleOnTheCaseIntoView()
        {
            new EditContactController(Company);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var cases = (Infragistics.Win.UltraWinGrid.UltraGrid)card.Controls.Find("gridContactCases", true).Single();
            Application.DoEvents();
            HScrollBar bar = cases.Controls.OfType<HScrollBar>().Single();
            bar.Value = bar.Maximum - bar.LargeChange + 1;
            DataGridView view = cases.Controls.OfType<DataGridView>().Single();
            Rectangle role = view.GetCellDisplayRectangle(view.Columns["CaseRoleName"].Index, 0, false);
            role.Offset(view.Location);
            string shown = cases.Rows.Single(r => r.Cells["Number"].Text == "1001").Cells["CaseRoleName"].Text;
            int wanted = TextRenderer.MeasureText(shown, view.Font).Width;
            card.FindForm().Dispose();

            Assert.Equal("Motpart", shown);
            Assert.True(cases.ClientRectangle.Contains(role) && role.Width >= wanted, "Rolle at " + role + " in " + cases.ClientRectangle);
        }

        // Kontaktnavn "a" + Søk makes row 0 the active row, which shows in the designer's orange;
        // the mark moves with the active row.
        [Fact]
        public void SearchShowsTheActiveRowInOrange()
        {
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            screen.SearchType = "std";
            screen.ContactName = "a";
            search.SearchClicked();
            Func<int[]> orange = () =>
            {
                Application.DoEvents();
                using (Bitmap shown = new Bitmap(view.Width, view.Height))
                {
                    view.DrawToBitmap(shown, new Rectangle(Point.Empty, view.Size));
                    return Enumerable.Range(0, 3).Where(i =>
                    {
                        Rectangle row = view.GetRowDisplayRectangle(i, false);
                        return Enumerable.Range(row.Left, row.Width).Any(x => shown.GetPixel(x, row.Top + 2).ToArgb() == Color.Orange.ToArgb());
                    }).ToArray();
                }
            };
            int[] first = orange();
            grid.Rows[1].Activate();
            int[] moved = orange();
            screen.FindForm().Dispose();

            Assert.Equal(new[] { 0 }, first);
            Assert.Equal(new[] { 1 }, moved);
        }

        // A contact given Ansvarlig KS and saved shows its own Kortform in Kontakter, empty as
        // on its card, not its Ansvarlig's.
        [Fact]
        public void SearchRowShowsTheContactsOwnShortformNotItsResponsibles()
        {
            ContactBE contact = Contacts.New();
            contact.Name = "Kortform Ansvarlig AS";
            contact.ContactSectorId = DataIdentificator.ContactSector.Naring;
            contact = Contacts.Save(contact);
            new EditContactController(contact.Id);
            EditContactUC card = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last();
            var responsible = (RalriTia.WinForm.Components.ProSearchTextBox)card.Controls.Find("searchClientResponsible", true).Single();
            responsible.Text = "KS";
            responsible.ExecuteSearch();
            card.Save();
            card.FindForm().Dispose();
            SearchContactController search = new SearchContactController(GarroRa.UI.Interfaces.Misc.Enums.OperationMode.Normal, GarroRa.UI.Interfaces.Enums.SearchFilter.All);
            SearchContactsUC screen = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<SearchContactsUC>().Last();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridContacts", true).Single();
            screen.Controls.Find("txtContactName", true).Single().Text = "Kortform Ansvarlig";
            search.SearchClicked();

            Assert.Equal(new[] { "" }, grid.Rows.Select(r => r.Cells["Shortform"].Text));
        }

        // Contact 2201, without Org.nr. ▸ Sjekk kontakt mot Brønnøysund: "Søk i
        // enhetsregisteret" shows the register's BERG BYGG AS in its grid at its opening size.
        [Fact]
        public void BrregSearchByNameShowsTheRowAtOnce()
        {
            EditContactController card = new EditContactController(new Guid("5eed0000-0000-0000-2203-000000000001"));
            string shown = null;
            // The dialog is modal: a timer in its message loop reads it and closes it.
            var read = new System.Windows.Forms.Timer { Interval = 100 };
            read.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                if (box == null)
                    return;
                read.Stop();
                DataGridView view = All(box).OfType<DataGridView>().Single();
                shown = view.GetRowDisplayRectangle(0, false).Bottom <= view.ClientSize.Height ? view.Rows[0].Cells["navn"].Value + "" : "no row in sight";
                box.Close();
            };
            read.Start();
            card.BRREGCheckContact();
            read.Dispose();
            Application.OpenForms.Cast<Form>().SelectMany(All).OfType<EditContactUC>().Last().FindForm().Dispose();

            Assert.Equal("BERG BYGG AS", shown);
        }
    }
}
