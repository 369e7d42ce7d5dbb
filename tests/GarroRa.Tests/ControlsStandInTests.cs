/*
 * Puts the program's WinForms screens into shown forms and checks two things: that a value set on
 * a control reaches the bound entity or the reverse, and that designer-built controls and buttons
 * added by an edit screen work. The nested Server fixture starts one service host for the class
 * and points ServiceInfo at it. After each test, Dispose disposes every open form. Shown is how
 * most tests host a screen and reach one of its controls by name.
 */
using System;
using System.Linq;
using System.ServiceModel;
using CalteTix.Security;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.WinUI.Forms.Base;
using GarroRa.WinUI.UserControls.Contact.Registers;
using GarroRa.WinUI.UserControls.Customer;
using GarroRa.WinUI.UserControls.Finance;
using GarroRa.WinUI.UserControls.Finance.Accounts;
using GarroRa.WinUI.UserControls.Finance.Remittance;
using GarroRa.WinUI.UserControls.Finance.Vouchers;
using GarroRa.WinUI.UserControls.Financial.Edit;
using Moq;
using RalriTia.WinForm.Components;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.DataIdentificators;

namespace GarroRa.Tests
{
    // The program's own screens where they rest on the controls stand-in: a button an edit screen
    // adds, a tab control built by the designer, masked, date and combo editors and bindings on a
    // member of a member, each shown in a form as the program shows them.
    [Collection("Session")]
    public class ControlsStandInTests : IDisposable, IClassFixture<ControlsStandInTests.Server>
    {
        /// <summary>
        /// xUnit makes one instance per test class, so the host is started once, shared by every
        /// test here, and closed after the last one.
        /// </summary>
        public class Server : IDisposable
        {
            private readonly ServiceHost _host;

            public Server()
            {
                // StandIn.Start hands back its port through the out parameter. The address given
                // to ServiceInfo is built from that port, so the client reaches this host.
                _host = StandIn.Start(out int port);
                ServiceInfo.Initalize(ZentezoServiceCredentialFactory.CreateServerCredentials("dladmin", "secret"),
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port), null);
            }

            public void Dispose()
            {
                _host.Close();
            }
        }

        // The screens' windows are closed after each test (left to the finalizer, libgdiplus fails).
        public void Dispose()
        {
            // ToList copies OpenForms first. Disposing a form takes it out of
            // Application.OpenForms, and enumerating that collection while it changes would throw.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>
        /// The form is shown so the screen's handles and data bindings exist before the test
        /// touches it. Find searches every depth, and Single throws unless exactly one control has
        /// the name.
        /// </summary>
        private static T Shown<T>(Control screen, string name) where T : Control
        {
            Form form = new Form();
            form.Controls.Add(screen);
            form.Show();
            return (T)screen.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ButtonAddedByAnEditScreenRunsItsHandler()
        {
            // Set before the screen is built and cleared at the end, so later tests of the Session
            // collection start without these settings.
            NorraVelontext.Settings = new SystemSettingsBE();
            var controller = new Mock<IImportBbsController>();
            var screen = new ImportBbsUC { Controller = controller.Object, FolderPath = "/tmp/bbs" };
            using (var form = new EditBaseForm(screen))
            {
                form.Show();
                // The button is sought by its text in every tool strip of the form, nested at any
                // depth.
                ToolStripItem refresh = AllStrips(form).SelectMany(s => s.Items.Cast<ToolStripItem>()).First(i => i.Text == "Oppdater");
                refresh.PerformClick();
            }
            controller.Verify(c => c.ChooseFolderClicked("/tmp/bbs"));
            NorraVelontext.Settings = null;
        }

        /// <summary>
        /// A depth-first walk that yields each ToolStrip before the strips below it, and also looks
        /// inside a strip's own child controls.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<ToolStrip> AllStrips(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is ToolStrip strip)
                    yield return strip;
                foreach (ToolStrip inner in AllStrips(child))
                    yield return inner;
            }
        }

        [Fact]
        public void TabScreenIsBuiltBeforeItsControllerIsSet()
        {
            using (var screen = new EditUtilServerUpdateUC())
            {
                // The controller is still null once construction ends, so the designer code that
                // builds the tab control ran without one.
                Assert.Null(screen.Controller);
            }
        }

        [Fact]
        public void CountryCodeIsSavedAndABankNumberShownWithItsLiterals()
        {
            var country = new CountryBE { Name = "Danmark" };
            var controller = new Mock<IEditCountryController>();
            controller.Setup(c => c.CurrentElementCopy).Returns(country);
            var screen = new EditCountryUC { Controller = controller.Object };
            ProMaskedTextBox code = Shown<ProMaskedTextBox>(screen, "_txtCode");
            screen.SetDatasource(country);
            code.Text = "DK";
            Assert.Equal("DK", country.Code);

            // Eleven digits. The mask shows them as groups of 4, 2 and 5 split by dots, and
            // showing them must leave the stored number unchanged.
            var account = new AccountsAccountBE { BankAccountNumber = 12345678903L };
            var accountController = new Mock<IEditAccountsAccountController>();
            accountController.Setup(c => c.CurrentEntityCopy).Returns(account);
            var accountScreen = new EditAccountsAccountUC { Controller = accountController.Object };
            ProMaskedTextBox bank = Shown<ProMaskedTextBox>(accountScreen, "txtBankAccountNumber");
            accountScreen.SetDatasource(account);
            Assert.Equal("1234.56.78903", bank.Text);
            Assert.Equal(12345678903L, account.BankAccountNumber);
        }

        [Fact]
        public void InterestRateDateIsWrittenBack()
        {
            var rate = new InterestRateBE { ActiveFrom = DateTime.Today };
            var screen = new InterestRateEditUC(rate);
            ProDate date = Shown<ProDate>(screen, "dateFromDate");
            date.Value = new DateTime(2026, 1, 1);
            Assert.Equal(new DateTime(2026, 1, 1), rate.ActiveFrom);
        }

        [Fact]
        public void RemittanceTypeGivenBeforeItsListIsReadAsItsId()
        {
            var screen = new IncomingInvoiceVoucherControl { Controller = new Mock<IVoucherIncomminInvoiceController>().Object };
            ProCombo remittanceType = Shown<ProCombo>(screen, "cboRemittanceType");
            // Value is given an id before the combo has any list to pick from, and reading it back
            // must give that same id.
            remittanceType.Value = DataIdentificator.RemittanceType.Elektronisk;
            Assert.Equal(DataIdentificator.RemittanceType.Elektronisk, remittanceType.Value);
        }

        [Fact]
        public void RemittanceFileNameIsShownAndWrittenThroughTheLedgersSettings()
        {
            var accounts = new AccountsBE { RemittanceSettings = new RemittanceSettingsBE { FilenameOut = "ut.txt" }, BbsSettings = new BbsSettingsBE() };
            var controller = new Mock<IEditAccountsController>();
            controller.Setup(c => c.SelectedInvoiceLanguage).Returns(new InvoiceLanguageBE());
            var screen = new EditAccountsUC { Controller = controller.Object };
            ProTextBox fileName = Shown<ProTextBox>(screen, "txtFilenameOut");
            screen.SetDatasource(accounts);
            Assert.Equal("ut.txt", fileName.Text);
            fileName.Text = "remit.txt";
            Assert.Equal("remit.txt", accounts.RemittanceSettings.FilenameOut);
        }

        // A group box that its maximum size holds short of the height asked for stops there: let
        // grow a second later, it keeps its height.
        [Fact]
        public void GroupBoxHeldShortOfItsTargetHeightStopsGrowing()
        {
            // A MaximumSize height of 101 holds the box below the 105 asked for next. A width of 0
            // sets no width limit.
            var box = new ProGroupBox(new System.ComponentModel.Container()) { Height = 100, MaximumSize = new System.Drawing.Size(0, 101) };
            var form = new Form();
            form.Controls.Add(box);
            form.Show();
            // Runs the message loop for the given number of milliseconds, sleeping 10 ms between
            // DoEvents calls, so timer-driven growth gets to run.
            Action<int> pump = ms => { for (DateTime end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; System.Threading.Thread.Sleep(10)) Application.DoEvents(); };

            box.ChangeHeight(105);
            pump(1000);
            // The cap is lifted and the loop pumped again. The expected 101 shows that growth
            // stopped at the cap and did not resume.
            box.MaximumSize = System.Drawing.Size.Empty;
            pump(1000);

            Assert.Equal(101, box.Height);
        }
    }
}
