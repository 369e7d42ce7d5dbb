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
using GarroRa.UI.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Document.Registers;
using GarroRa.UI.Controllers.UserControls.Contact.Registers;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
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

namespace GarroRa.Tests
{
    // The registers (job area 15) through the program's own controllers, screens and adapters
    // against the application-server stand-in, signed in as the support account in its ledger.
    // Views the test does not look at are mocks.
    [Collection("Session")]
    public class RegistersTests : IDisposable, IClassFixture<RegistersTests.Session>
    {
        public class Session : IDisposable
        {
            private readonly ServiceHost _host;

            public Session()
            {
                // As the program does on Mono: with the forms' synchronization context Mono's WCF
                // client now and then waits for ever on a reply.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                _host = StandIn.Start(out int port);
                LoginController login = new LoginController { Login = "dladmin" };
                Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
                NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(NorraVelontext.User.AccountsId.Value);
            }

            public void Dispose()
            {
                NorraVelontext.Accounts = null;
                _host.Close();
            }
        }

        private readonly Mock<IViewCreator> _view = new Mock<IViewCreator> { DefaultValue = DefaultValue.Mock };

        public RegistersTests()
        {
            Create.View = _view.Object;
        }

        // The screens' windows are closed after each test (left to the finalizer, libgdiplus fails).
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        private static IEnumerable<ToolStripItem> Items(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                foreach (ToolStripItem item in child is ToolStrip strip ? strip.Items.Cast<ToolStripItem>() : Enumerable.Empty<ToolStripItem>())
                    yield return item;
                foreach (ToolStripItem item in Items(child))
                    yield return item;
            }
        }

        // Slett on an edit screen asks Ja/Nei; Ja is the answer EditBaseForm's delete waits for,
        // so the distribution type is deleted (15.2, and every register's Slett).
        [Fact]
        public void SlettAnsweredJaDeletesTheItem()
        {
            var types = new DistributionTypeSA(ServiceInfo.ActiveConnection);
            DistributionTypeBE type = types.New();
            type.Name = "Julekort";
            type = types.Save(type);
            _view.Setup(v => v.EditDistributionTypeUC()).Returns(new EditDistributionTypeUC());
            new EditDistributionTypeController(type);
            EditBaseForm form = Application.OpenForms.OfType<EditBaseForm>().Last();

            // The Ja/Nei box is modal: a timer in its message loop answers Ja to the delete
            // question and Nei to any other.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                ProMessageBoxDialog box = Application.OpenForms.OfType<ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                List<Control> controls = AllControls(box ?? new Form()).ToList();
                string reply = controls.Any(c => c.Text == "Vil du slette elementet?") ? "Ja" : "Nei";
                controls.OfType<Button>().FirstOrDefault(b => b.Text == reply)?.PerformClick();
            };
            answer.Start();
            Items(form).First(i => i.Text == "Slett").PerformClick();
            answer.Dispose();

            Assert.DoesNotContain(types.GetAll(), t => t.Id == type.Id);
        }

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
        // Ny makes a code in Norge that is listed again (15.4).
        [Fact]
        public void NewPostalCodeIsInTheDefaultCountry()
        {
            _view.Setup(v => v.SearchPostalAddressUC()).Returns(new SearchPostalAddressesUC());
            var search = new SearchPostalAddressController(SearchMode.Open);
            Assert.Equal("Norge", search.SelectedCountry.Name);

            search.NewClicked();
            var edit = new EditPostalAddressController(search.SelectedCountry, "0150");
            edit.CurrentElementCopy.PostOffice = "OSLO SENTRUM";
            edit.SaveClicked();
            Assert.Contains(new PostalAddressSA(ServiceInfo.ActiveConnection).FindByCountryId("0150", DataIdentificator.Country.Norge), p => p.PostOffice == "OSLO SENTRUM");
        }

        // A new document template takes its file and is saved with it; a sub-category typed under
        // a category is saved under it (15.8, 15.10).
        [Fact]
        public void TemplateTakesItsFileAndSubCategoryIsSaved()
        {
            var templates = new DocumentTemplateSA(ServiceInfo.ActiveConnection);
            var template = new EditDocumentTemplateController(templates.New());
            string file = Path.Combine(Path.GetTempPath(), "w17-standardbrev.docx");
            File.WriteAllBytes(file, new byte[] { 80, 75, 3, 4 });
            template.AddTemplateFile(file, true);
            template.SaveClicked();
            Assert.Equal("w17-standardbrev.docx", templates.Get(template.CurrentElementCopy.Id).File.Filename);

            DocumentCategoryBE category = new DocumentCategorySA(ServiceInfo.ActiveConnection).New();
            category.Name = "Rettsdokumenter";
            var categoryView = new Mock<IEditDocumentCategoryContract>();
            categoryView.Setup(v => v.DocumentSubCategories).Returns(new List<DocumentSubCategoryBE> { new DocumentSubCategoryBE { Id = Guid.NewGuid(), IsNew = true, Name = "Stevninger" } });
            _view.Setup(v => v.EditDocumentCategoryUC()).Returns(categoryView.Object);
            var categories = new EditDocumentCategoryController(category, null);
            categories.SaveClicked();
            Assert.Equal("Stevninger", new DocumentSubCategorySA(ServiceInfo.ActiveConnection).GetDocumentSubCategorysByCategory(categories.CurrentElementCopy.Id).Single().Name);
        }

        // A fee main group saves through its controller, which merges the saved group back
        // (MergeUtility threw "Ambiguous match found" on DeleteAllowed, 15.11).
        [Fact]
        public void FeeMainGroupSavesThroughItsController()
        {
            var group = new EditHourRegistrationMaingroupController();
            group.Entity.Code = "RAD";
            group.Entity.Name = "Radgivning";
            group.SaveClicked();
            Assert.Contains(new HourRegistrationMaingroupSA(ServiceInfo.ActiveConnection).GetAll(), g => g.Name == "Radgivning");
        }

        // A new voucher series belongs to the working ledger, so its list shows it (15.15).
        [Fact]
        public void NewVoucherSeriesIsListedForTheWorkingLedger()
        {
            var series = new EditVoucherSeriesController(new VoucherSeriesSA(ServiceInfo.ActiveConnection).New());
            series.CurrentElementCopy.Code = "KR";
            series.CurrentElementCopy.Name = "Kreditnota";
            series.SaveClicked();
            Assert.Contains(new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByAccountsId(NorraVelontext.Accounts.Id), s => s.Name == "Kreditnota");
        }

        // A new invoice text belongs to the list's category and is listed by it (15.17).
        [Fact]
        public void SavedInvoiceTextIsListedByItsCategory()
        {
            List<TextsBE> listed = null;
            var list = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Common.ISearchTextsContract>();
            list.Setup(v => v.SetDatasource(It.IsAny<List<TextsBE>>())).Callback<List<TextsBE>>(l => listed = l);
            _view.Setup(v => v.SearchTexts()).Returns(list.Object);
            var search = new SearchTextsController(SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts);
            var text = new EditTextsController(new TextsSA(ServiceInfo.ActiveConnection).New());
            text.CurrentElementCopy.TextCategoryId = DataIdentificator.TextsCategory.InvoiceTexts;
            text.CurrentElementCopy.TextValue = "Faktura - salær";
            text.SaveClicked();
            search.SearchClicked();
            Assert.Contains(listed, t => t.TextValue == "Faktura - salær");
        }

        // The typed date and rate of a late-payment interest rate are stored (15.21, 15.22).
        [Fact]
        public void LatePaymentRateIsStoredWithItsDateAndRate()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nb-NO");
            try
            {
                var screen = new MoraInterestRateEditUC(new MoraInterestRateBE { IsNew = true, AccountsId = NorraVelontext.Accounts.Id, ActiveFrom = DateTime.Now });
                var form = new Form();
                form.Controls.Add(screen);
                form.Show();
                ((ProDate)screen.Controls.Find("dateFromDate", true).Single()).Value = new DateTime(2026, 1, 1);
                screen.Controls.Find("mtxtRate", true).Single().Text = "10,25";
                screen.Save();
                form.Dispose();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(10.25m, new MoraIntrestRateSA(ServiceInfo.ActiveConnection).GetAll(NorraVelontext.Accounts.Id).Single(r => r.ActiveFrom.Date == new DateTime(2026, 1, 1)).Rate);
        }

        // The conference room list shows a room saved in its edit window (15.24, and 15.25 alike).
        [Fact]
        public void ConferenceRoomListRefreshesAfterASave()
        {
            List<ConferenceRoomBE> listed = null;
            var list = new Mock<ISearchConferenceRoomContract>();
            list.Setup(v => v.SetGridDatasource(It.IsAny<List<ConferenceRoomBE>>())).Callback<List<ConferenceRoomBE>>(l => listed = l);
            _view.Setup(v => v.ConferanceRoomsSearch()).Returns(list.Object);
            using (new SearchConferenceRoomController())
            {
                var room = new EditConferenceRoomController(new ConferenceRoomSA(ServiceInfo.ActiveConnection).New());
                room.CurrentElementCopy.RoomName = "Store moterom";
                room.CurrentElementCopy.Capacity = "12";
                room.SaveClicked();
                Assert.Contains(listed, r => r.RoomName == "Store moterom");
            }
        }
    }
}
