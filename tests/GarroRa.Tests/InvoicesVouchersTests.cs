using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Financial;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using Moq;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.Tests
{
    // The stand-in and a session signed in as the support account, shared by the class.
    public sealed class InvoicesVouchersSession : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can close the host once the client connection to it is closed.
        /// </summary>
        private readonly ServiceHost _host;

        /// <summary>
        /// xUnit builds one instance for the test class before its first test and disposes it after
        /// its last; the steps must run in this order, because the login needs the port the host
        /// was started on.
        /// </summary>
        public InvoicesVouchersSession()
        {
            // As the program does on Mono: with the forms' synchronization context Mono's WCF
            // client now and then waits for ever on a reply.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // StandIn.Start hands back the port it listens on, which the login takes as text
            // beside the local address.
            _host = StandIn.Start(out int port);
            LoginController login = new LoginController { Login = "dladmin" };
            // A false result throws with the controller's ErrorMessage, so no test of the class
            // runs without a signed-in session and a failed login shows its reason.
            if (!login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false))
                throw new InvalidOperationException(login.ErrorMessage);
        }

        public void Dispose()
        {
            // The client connection is closed before the host it talks to.
            ServiceInfo.CloseConnection();
            _host.Close();
        }
    }

    // Outgoing invoices, receivables, vouchers and bookkeeping through the
    // program's adapters and business logic against the server stand-in.
    [Collection("Session")]
    public class InvoicesVouchersTests : IClassFixture<InvoicesVouchersSession>
    {
        /// <summary>
        /// Seed identifiers of the ledger, case, client and accounts the tests work on; the tests'
        /// own assertions show Bank comes out as account 1920.
        /// </summary>
        private static readonly Guid Ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
        private static readonly Guid Case = new Guid("5eed0000-0000-0000-2204-000000000001");
        private static readonly Guid Client = new Guid("5eed0000-0000-0000-2203-000000000001");
        private static readonly Guid Bank = new Guid("5eed0000-0000-0023-0012-000000000001");
        private static readonly Guid Office = new Guid("5eed0000-0000-0000-2202-000000006800");
        /// <summary>
        /// Supplies holds the same id as Office under a second name, so entries made through either
        /// land on one and the same account.
        /// </summary>
        private static readonly Guid Supplies = Office;

        /// <summary>
        /// Each read builds a new adapter on the connection active at that moment, so the helpers
        /// below always use the session the fixture opened.
        /// </summary>
        private static OutgoingInvoiceSA Invoices => new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
        private static AccountsEntrySA Entries => new AccountsEntrySA(ServiceInfo.ActiveConnection);

        /// <summary>
        /// Asks the server for the records of the test case and client within from..to that the
        /// given invoice method can invoice, with invoice language Norsk; reversed names the
        /// invoice a credit note is built from. Records already invoiced are not returned, so an
        /// empty list means nothing in the window is left, which is how
        /// InvoiceFromTheCasesHoursAndCostsIsNumberedStoredAndPosted sees that its invoice took its
        /// hours.
        /// </summary>
        private static List<OutgoingInvoiceDataBE> InvoiceData(DateTime from, DateTime to, Guid method, Guid? reversed = null)
        {
            return Invoices.GetInvoiceData(Ledger, Case, Client, from, to, true, null, true, true, null, false, null, false, 0m, method, reversed, false, DataIdentificator.InvoiceLanguage.Norsk);
        }

        /// <summary>
        /// Fills a new invoice for the fixed ledger, case and client from the given rows, dated
        /// today unless dated is given, and stores it through Create with all three flags false.
        /// The returned object carries the number and amount the server gave it;
        /// RecreatedInvoiceKeepsItsNumberAndPostings shows that with the second flag true an
        /// existing invoice is stored again under its old number.
        /// </summary>
        private static OutgoingInvoiceBE Create(List<OutgoingInvoiceDataBE> data, DateTime due, Guid method, Guid? reversed = null, DateTime? dated = null)
        {
            OutgoingInvoiceBE invoice = Invoices.New();
            invoice.AccountsId = Ledger;
            invoice.CaseId = Case;
            invoice.ContactId = Client;
            invoice.InvoiceDate = dated ?? DateTime.Today;
            invoice.DueDate = due;
            invoice.InvoiceMethodId = method;
            invoice.CreditMemoOutgoingInvoiceId = reversed;
            invoice.InvoiceData = data;
            return Invoices.Create(invoice, false, false, false);
        }

        // An invoice of one hour registration of the given fee, made on its own day (dated today unless given), with more rows if given.
        private static OutgoingInvoiceBE InvoiceOf(decimal fee, DateTime day, DateTime due, DateTime? dated = null, params OutgoingInvoiceDataBE[] more)
        {
            // The registration is saved and the adapter disposed before the invoice data is read,
            // so the read below sees it as a record to invoice.
            using (HourRegistrationSA hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                HourRegistrationBE hour = hours.New();
                hour.CaseId = Case;
                hour.CompletedDate = day;
                hour.Fee = fee;
                hour.HoursWorked = 1;
                hour.InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres;
                hours.Save(hour);
            }
            // The window is the single day, so the invoice takes every uninvoiced registration of
            // the case on that day, not only the one just saved; rows passed in more are appended
            // after those found, as BankFileToTheInvoicesDayHoldsItsBankEntry does with its D and
            // L rows.
            return Create(InvoiceData(day, day, DataIdentificator.InvoiceMethod.VanligFaktura).Concat(more).ToList(), due, DataIdentificator.InvoiceMethod.VanligFaktura, null, dated);
        }

        /// <summary>
        /// Builds, without saving, one entry for the given account and signed amount, dated today;
        /// Single throws unless the adapter proposes exactly one line. The lines of a voucher must
        /// sum to zero before Post can store them.
        /// </summary>
        private static AccountsEntryBE Line(Guid account, decimal amount, string text)
        {
            return Entries.CreateAccountsEntry(Ledger, account, null, null, null, null, null, null, null, null, null, null, null,
                amount, text, null, null, null, null, null, null, null, DateTime.Today).Single();
        }

        // Posts the lines as the voucher screen does: the series' next number, year and period.
        private static int Post(params AccountsEntryBE[] lines)
        {
            // Every voucher Post makes goes to the series the ledger has for
            // UtbetalingerElektronisk.
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // The next number is the last one used in 2026 plus one: with the series at 41 the
            // voucher gets 42, and BalancedVoucherIsPostedAndNumberedAnUnbalancedOneRefused checks
            // the series then stands at that number.
            int number = series.GetVoucherNumber(2026) + 1;
            foreach (AccountsEntryBE line in lines)
            {
                line.VoucherSeriesId = series.Id;
                line.VoucherNumber = number;
                // Year, period and date are fixed to March 2026 whatever day the tests run, so
                // reports read for March 2026 or all of 2026, such as the trial balance and the
                // bank reconciliation, find these vouchers.
                line.FinancialYear = 2026;
                line.FinancialPeriod = 3;
                line.VoucherDate = new DateTime(2026, 3, 10);
            }
            // All lines go to the server in one call; an unbalanced set faults there with a
            // FaultException before any number is returned.
            Entries.SaveList(lines.ToList());
            return number;
        }

        // Invoice data whose first outlay line posts 0 and a later one 250 has outlays, and they are
        // specified as the lines ask; the printout left them out.
        [Fact]
        public void OutlaysAfterAZeroOutlayLineAreOnTheInvoice()
        {
            // Two outlay rows, both asking for specified outlays; only the second carries an
            // amount.
            List<OutgoingInvoiceDataBE> data = new List<OutgoingInvoiceDataBE>
            {
                new OutgoingInvoiceDataBE { Type = "U", PostingAmount = 0m, SpecifyOutlays = true },
                new OutgoingInvoiceDataBE { Type = "U", PostingAmount = 250m, SpecifyOutlays = true }
            };
            Assert.True(data.ContainsOutlays());
            Assert.True(data.SpesifyOutlays());
        }

        /// <summary>
        /// Builds an invoice from February's records, checks its amount is computed, stored and
        /// read back the same, and that its records are then spent and the numbering moves on by
        /// one.
        /// </summary>
        [Fact]
        public void InvoiceFromTheCasesHoursAndCostsIsNumberedStoredAndPosted()
        {
            // Seed preconditions for the invoice run: the signed-in user may invoice in the
            // ledger, a Norwegian case-fee invoice text exists, and the case has exactly one
            // invoice contact, the test client.
            Assert.True(Access.IsInvoiceUser(Ledger));
            Assert.Contains(new TextsSA(ServiceInfo.ActiveConnection).GetTexts(DataIdentificator.TextsCategory.InvoiceTexts),
                t => t.TextTypeId == DataIdentificator.TextsType.InvoiceCaseFee && t.CountryId == DataIdentificator.Country.Norge);
            Assert.Equal(Client, new CaseSA(ServiceInfo.ActiveConnection).GetCaseInvoiceContacts(Case, Ledger).Single().ContactId);

            // Two hour registrations (4 000 + 3 000) and a cost (500) in February, 25 % VAT.
            List<OutgoingInvoiceDataBE> data = InvoiceData(new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), DataIdentificator.InvoiceMethod.VanligFaktura);
            Assert.Equal(7000m, data.GetHourRegistrationTotalAmount());
            Assert.Equal(500m, data.GetCostRegistrationTotalAmount());
            // VAT is added on hours and cost alike: (4 000 + 3 000 + 500) × 1,25 = 9 375.
            Assert.Equal(9375m, data.GetTotalPostingAmount());

            OutgoingInvoiceBE invoice = Create(data, DateTime.Today.AddDays(14), DataIdentificator.InvoiceMethod.VanligFaktura);
            Assert.False(string.IsNullOrEmpty(invoice.Number));
            Assert.Equal(9375m, invoice.Amount);
            Assert.Equal(4, invoice.OutgoingInvoiceLines.Count);
            // Read back by id the invoice has the same amount, so the total was stored and not
            // only returned by Create.
            Assert.Equal(9375m, Invoices.GetOutgoingInvoice(invoice.Id).Amount);
            // The hours are invoiced now, and the next invoice gets the next number.
            Assert.Empty(InvoiceData(new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), DataIdentificator.InvoiceMethod.VanligFaktura));
            // An invoice of a 2 March hour must get the number right after this one; both numbers
            // are parsed as integers, so they must be plain digits.
            Assert.Equal(int.Parse(invoice.Number) + 1, int.Parse(InvoiceOf(100m, new DateTime(2026, 3, 2), DateTime.Today).Number));
        }

        [Fact]
        public void EmptyPrepaidBoxReadsAsNoPrepaidAmount()
        {
            // The screen is built on its own, with no controller behind it.
            using (GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceUC screen = new GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceUC())
            {
                // An empty prepaid box reads as 0, not as an error.
                Assert.Equal(0m, screen.GetPrepaidAmount());
                ((RalriTia.WinForm.Components.ProMaskedTextBox)screen.Controls.Find("mtxtPrepaid", true).Single()).Value = 1250.5;
                // The masked box holds the double 1250.5, and GetPrepaidAmount returns it as the
                // decimal 1250.5.
                Assert.Equal(1250.5m, screen.GetPrepaidAmount());
            }
        }

        // Escape in the invoice screen's open Fakturatype (ProCombo) and Klientkonto (ProGridCombo)
        // lists closes the list and leaves the screen open; Escape with no list open closes the screen.
        [Fact]
        public void EscapeInAnOpenListClosesTheListNotTheScreen()
        {
            // Screen tests point the program's context at the test ledger and set a form factory
            // whose main form is a Moq object, so controllers open real forms without the
            // program's main window.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var caseCard = new Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            // The case card hands the invoice screen a case read from the server by its seed id.
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(new Guid("5eed0000-0000-0000-0020-000000000001")));
            // The controller shows its form as it is built; the test keeps no reference to the
            // controller and takes the last open form instead.
            new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceController(caseCard.Object, false);
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // Sends Escape as WM_KEYDOWN (0x100), first through PreProcessControlMessage as
                // the message loop would, and, unless that consumed the key, on to the protected
                // WndProc by reflection. DoEvents then runs anything the key queued, such as
                // closing the form, and the result tells whether the screen is still shown.
                Func<ComboBox, bool> escape = box =>
                {
                    box.Focus();
                    Message key = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
                    if (box.PreProcessControlMessage(ref key) != PreProcessControlState.MessageProcessed)
                        typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { key });
                    Application.DoEvents();
                    return screen.Visible;
                };
                var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)screen.Controls.Find("ptInvoiceSelection", true).Single();
                tabs.SelectedTab = tabs.Tabs["tabEmpty"]; // Forskudd, where Klientkonto is
                foreach (Control list in new[] { "cboInvoiceMethod", "cboClientAccounts" }.Select(name => screen.Controls.Find(name, true).Single()))
                {
                    // A control that is not itself a ComboBox must hold exactly one, and that
                    // inner box is the one whose list is dropped.
                    ComboBox box = list as ComboBox ?? list.Controls.OfType<ComboBox>().Single();
                    box.DroppedDown = true;
                    // With the list dropped, Escape must leave the screen shown and close only the
                    // list.
                    Assert.True(escape(box));
                    Assert.False(box.DroppedDown);
                }
                // With no list dropped the same key closes the screen, so escape returns false.
                Assert.False(escape((ComboBox)screen.Controls.Find("cboInvoiceMethod", true).Single()));
            }
        }

        /// <summary>
        /// Credits an invoice with a reversal built from its own data and checks the credit note's
        /// amount, that it is found as crediting the invoice, and that the invoice is no longer
        /// open.
        /// </summary>
        [Fact]
        public void CreditNoteReversesTheInvoice()
        {
            // An invoice of a 3 March hour of 1 000, due in two weeks.
            OutgoingInvoiceBE invoice = InvoiceOf(1000m, new DateTime(2026, 3, 3), DateTime.Today.AddDays(14));
            List<OutgoingInvoiceDataBE> data = InvoiceData(DateTime.Today, DateTime.Today, DataIdentificator.InvoiceMethod.ReverseringAvFaktura, invoice.Id);
            // The reversal's rows are read with the invoice's id and ReverseringAvFaktura; they
            // negate the fee with its VAT: -(1 000 × 1,25) = -1 250.
            Assert.Equal(-1250m, data.GetTotalPostingAmount());

            // The screen refuses to credit an invoice that has a credit note (IsCreditMemo), and only that one.
            Assert.Empty(Invoices.GetOutgoingInvoicesByCaseOrCreditMemo(Case, invoice.Id));
            Create(data, DateTime.Today, DataIdentificator.InvoiceMethod.ReverseringAvFaktura, invoice.Id);
            // After the credit note, exactly one invoice is found as crediting the original.
            Assert.Single(Invoices.GetOutgoingInvoicesByCaseOrCreditMemo(Case, invoice.Id));
            // The credited invoice is no longer among the open posts listed with status 0 up to 30
            // days ahead.
            Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 0, DateTime.Today.AddDays(30)), p => p.Id == invoice.Id);
        }

        /// <summary>
        /// A preview is stored without a number and gives back its rows when deleted; its hours
        /// stay uninvoiced and nothing of it is posted, while a posted invoice cannot be deleted.
        /// </summary>
        [Fact]
        public void PreviewIsKeptUntilDeletedAndGivesItsLinesBack()
        {
            // A posted invoice kept only to check at the end that Delete refuses it.
            OutgoingInvoiceBE posted = InvoiceOf(600m, new DateTime(2026, 3, 9), DateTime.Today.AddDays(14));
            // An 800 hour on 11 March, a day no other test in the class invoices, so the preview
            // holds this hour alone.
            using (HourRegistrationSA hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                HourRegistrationBE hour = hours.New();
                hour.CaseId = Case;
                hour.CompletedDate = new DateTime(2026, 3, 11);
                hour.Fee = 800m;
                hour.HoursWorked = 1;
                hour.InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres;
                hours.Save(hour);
            }
            OutgoingInvoiceBE invoice = Invoices.New();
            invoice.AccountsId = Ledger;
            invoice.CaseId = Case;
            invoice.ContactId = Client;
            invoice.InvoiceMethodId = DataIdentificator.InvoiceMethod.VanligFaktura;
            // Forhaandsvisning marks the invoice as a preview, which CreateForPreview stores with
            // an amount but no number.
            invoice.InvoiceRecordTypeId = DataIdentificator.InvoiceRecordType.Forhaandsvisning;
            invoice.InvoiceData = InvoiceData(new DateTime(2026, 3, 11), new DateTime(2026, 3, 11), DataIdentificator.InvoiceMethod.VanligFaktura);
            OutgoingInvoiceBE preview = Invoices.CreateForPreview(invoice);
            // 800 plus 25 % VAT is 1 000.
            Assert.Equal(1000m, preview.Amount);
            Assert.True(string.IsNullOrEmpty(preview.Number));

            // Delete returns the preview's data with as many rows as it was built from.
            Assert.Equal(invoice.InvoiceData.Count, Invoices.Delete(preview).InvoiceData.Count);
            // Nothing of the preview is posted, its hours stay to be invoiced, and a posted invoice is not deleted.
            Assert.Equal(1000m, InvoiceData(new DateTime(2026, 3, 11), new DateTime(2026, 3, 11), DataIdentificator.InvoiceMethod.VanligFaktura).GetTotalPostingAmount());
            Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 0, DateTime.Today.AddDays(30)), p => p.Id == preview.Id);
            Assert.ThrowsAny<FaultException>(() => Invoices.Delete(posted));
        }

        /// <summary>
        /// Drives the title search controller through a Moq view to check the title picked in the
        /// list is the one the controller hands on.
        /// </summary>
        [Fact]
        public void TitlePickedInTheTitleListIsHandedToTheInvoice()
        {
            // The factory is static state the rest of the class sets too, so it is saved here and
            // put back in finally even when an assertion fails.
            IViewCreator views = GarroRa.UI.Controllers.Factories.Create.View;
            Mock<ISearchInvoiceTitleContract> list = new Mock<ISearchInvoiceTitleContract>();
            // SetupProperty lets the controller store itself in the view and the callback below
            // read it back.
            list.SetupProperty(l => l.Controller);
            List<InvoiceTitleBE> shown = null;
            // Catches the titles the controller binds, so the callback can pick a row from exactly
            // what was shown.
            list.Setup(l => l.SetDatasource(It.IsAny<List<InvoiceTitleBE>>())).Callback<List<InvoiceTitleBE>>(t => shown = t);
            // A double-click on a row picks it and the list closes itself, without a dialog result.
            list.Setup(l => l.ShowFormAsDialog()).Callback(() =>
            {
                // Single fails unless the seeded list holds exactly one title with this first
                // line.
                list.Object.Controller.ActiveRow = shown.Single(t => t.Line1 == "Skifte av dødsbo");
                list.Object.Controller.OpenClicked();
            }).Returns(System.Windows.Forms.DialogResult.None);
            // Mock.Of builds a factory whose SearchInvoiceTitle returns the list above; any other
            // view it is asked for comes back as a default value.
            GarroRa.UI.Controllers.Factories.Create.View = Mock.Of<IViewCreator>(v => v.SearchInvoiceTitle() == list.Object);
            try
            {
                // The controller shows the list while it is built, so ActiveRow is read after the
                // dialog returned None.
                using (SearchInvoiceTitleController titles = new SearchInvoiceTitleController(SearchMode.Search))
                    Assert.Equal("Skifte av dødsbo", titles.ActiveRow?.Line1);
                // The controller must have closed the view itself after the pick.
                list.Verify(l => l.CloseView());
            }
            finally
            {
                GarroRa.UI.Controllers.Factories.Create.View = views;
            }
        }

        /// <summary>
        /// Stores an existing invoice a second time and checks its number and its single open post.
        /// </summary>
        [Fact]
        public void RecreatedInvoiceKeepsItsNumberAndPostings()
        {
            OutgoingInvoiceBE invoice = InvoiceOf(300m, new DateTime(2026, 3, 6), DateTime.Today.AddDays(14));
            // The stored invoice is read back and created again with the second flag true; it must
            // keep its number and leave one open post with that number, not a second.
            OutgoingInvoiceBE again = Invoices.Create(Invoices.GetOutgoingInvoice(invoice.Id), false, true, false);
            Assert.Equal(invoice.Number, again.Number);
            Assert.Single(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 0, DateTime.Today.AddDays(30)), p => p.Number == invoice.Number);
        }

        /// <summary>
        /// Follows an overdue invoice through the reminder list: listed while at invoice level, out
        /// of it once a reminder sets a new due date, and back once set to invoice level again.
        /// </summary>
        [Fact]
        public void OverdueInvoiceIsListedForReminderUntilPaid()
        {
            // Due 20 days ago; its open post is 2 000 plus 25 % VAT, 2 500.
            OutgoingInvoiceBE invoice = InvoiceOf(2000m, new DateTime(2026, 3, 4), DateTime.Today.AddDays(-20));
            // The status 1 list up to today holds it with all of it unpaid; the status 4 list does
            // not.
            Assert.Contains(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today), p => p.Id == invoice.Id && p.RemainingAmount == 2500m);
            Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 4, DateTime.Today), p => p.Id == invoice.Id);

            // A reminder sent moves it on: its due date is the ledger's reminder term from today; back at
            // invoice level (a new due date) it is due for a reminder again.
            OutgoingInvoiceOpenPostsBE post = Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today).Single(p => p.Id == invoice.Id);
            post.InvoiceLevelId = DataIdentificator.InvoiceLevel.Betalingspaaminnelse;
            // Saving the post at Betalingspaaminnelse sets its reminder due date to today plus the
            // ledger's DaysReminderDue; with 10 days that is today + 10.
            Assert.Equal(DateTime.Today.AddDays(new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger).DaysReminderDue), Invoices.SaveOutgoingInvoiceOpenPosts(post).ReminderDueDate);
            // With its reminder due date ahead, the post drops out of the status 1 list.
            Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today), p => p.Id == invoice.Id);
            post.InvoiceLevelId = DataIdentificator.InvoiceLevel.Faktura;
            // Set back to Faktura, the save clears the reminder date and the post is listed again.
            Assert.Null(Invoices.SaveOutgoingInvoiceOpenPosts(post).ReminderDate);
            Assert.Contains(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today), p => p.Id == invoice.Id);
        }

        // Inkasso og purringer shows an overdue post's interest at the ledger's rates, each for its days.
        [Fact]
        public void RemindersScreenShowsInterestAtTheRatesInForce()
        {
            // 2 500 due 20 days ago: 10 days at 7,3 % and 11 (today counted) at 14,6 %: 2 500 × (73 + 160,6) / 100 / 365 = 16.
            OutgoingInvoiceBE invoice = InvoiceOf(2000m, new DateTime(2026, 3, 9), DateTime.Today.AddDays(-20));
            // These rates are saved in the shared ledger and never removed, so later tests of the
            // session that reckon interest see them too.
            MoraIntrestRateSA rates = new MoraIntrestRateSA(ServiceInfo.ActiveConnection);
            rates.Save(new MoraInterestRateBE { IsNew = true, AccountsId = Ledger, ActiveFrom = DateTime.Today.AddDays(-400), Rate = 7.3m });
            rates.Save(new MoraInterestRateBE { IsNew = true, AccountsId = Ledger, ActiveFrom = DateTime.Today.AddDays(-10), Rate = 14.6m });

            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Disposing both the controller and the form closes the screen even when the assertion
            // fails.
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single();
                // The interest is read from the bound row object, not from the cell text, so its
                // format does not matter.
                Assert.Equal(16m, grid.Rows.Select(r => (OutgoingInvoiceOpenPostsBE)r.ListObject).Single(p => p.Id == invoice.Id).Interests);
            }
        }

        // The open-post list shows the sum of its Amount column under its rows, kept as a filter applies.
        [Fact]
        public void OpenPostListShowsItsSumUnderTheRows()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single();
                // DoEvents lets the grid lay out its summary before the texts are read; the texts
                // come from Labels held by the grid's child controls.
                Func<IEnumerable<string>> shown = () =>
                {
                    Application.DoEvents();
                    return grid.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Label>()).Select(l => l.Text).ToList();
                };
                List<OutgoingInvoiceOpenPostsBE> posts = grid.Rows.Select(r => (OutgoingInvoiceOpenPostsBE)r.ListObject).ToList();
                // At least two posts are needed so the filtered sum below differs from the full
                // one.
                Assert.True(posts.Count > 1);
                // The expected text is the total in N format under the thread's culture.
                Assert.Contains(posts.Sum(p => p.Amount).ToString("N"), shown());
                // Filtering on the first post's number leaves that post's rows, and the summary
                // must follow to its amount.
                grid.DisplayLayout.Bands[0].ColumnFilters["Number"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, posts[0].Number);
                Assert.Contains(posts[0].Amount.ToString("N"), shown());
            }
        }

        // The open-post list's Fakturadato asks for no format, mask or style, so it shows the date alone, as the grid's date editor does.
        [Fact]
        public void OpenPostListShowsItsInvoiceDateWithoutATime()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow row = ((Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single()).Rows.First();
                // ToShortDateString follows the thread's culture; the cell must show that text
                // exactly, so any time part would fail the check.
                Assert.Equal(((OutgoingInvoiceOpenPostsBE)row.ListObject).InvoiceDate.ToShortDateString(), row.Cells["InvoiceDate"].Text);
            }
        }

        // The open-post list's Excel export writes its totals below the rows they sum, not inside their own range.
        [Fact]
        public void OpenPostExportTotalsSumOnlyTheRowsAbove()
        {
            // An invoice overdue by five days, so the list has at least one open post to export.
            InvoiceOf(700m, new DateTime(2026, 5, 6), DateTime.Today.AddDays(-5));
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
                ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)screen.Controls.Find("OutgoingInvoiceOpenPostUC", true).Single()).Export();
            using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
            {
                // Only formula cells are checked, since each one holds a total.
                var totals = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().Where(c => c.CellFormula != null).ToList();
                Assert.NotEmpty(totals);
                // The number right before the closing bracket is the last row the formula sums,
                // and it must lie above the formula's own row: SUM(E2:E9) in E10 passes,
                // SUM(E2:E10) in E10 fails.
                Assert.All(totals, c => Assert.True(int.Parse(System.Text.RegularExpressions.Regex.Match(c.CellFormula.Text, @"(\d+)\)$").Groups[1].Value)
                    < int.Parse(System.Text.RegularExpressions.Regex.Match(c.CellReference.Value, @"\d+").Value), c.CellFormula.Text + " in " + c.CellReference.Value));
            }
        }

        // Purring ▸ right-click the seed's open post 5001 ▸ Send purring (F9) asks how to send it, as for any other post.
        [Fact]
        public void SendReminderOnTheSeedsOpenPostAsksHowToSendIt()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                // The question is read and the dialog closed without a choice, which cancels the send.
                string shown = null;
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                    // Keeps the last text seen when no dialog is up; texts of all controls named
                    // lblSendMethod are joined by newlines.
                    shown = box == null ? shown : string.Join("\n", box.Controls.Find("lblSendMethod", true).Select(c => c.Text));
                    box?.Close();
                };
                answer.Start();
                ((RalriTia.WinForm.Components.ProRadioButton)screen.Controls.Find("radioStatus", true).Single()).CheckedIndex = 1;
                // The second status choice above shows the list that holds the seed's post;
                // DoEvents lets the list reload before its rows are searched.
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single();
                // The grid's rows are drawn by a DataGridView inside it, which is the control that
                // takes the mouse.
                DataGridView rows = grid.Controls.OfType<DataGridView>().Single();
                int index = grid.Rows.Single(r => ((OutgoingInvoiceOpenPostsBE)r.ListObject).Id == new Guid("5eed0000-0000-0000-0031-000000000001")).Index;
                // The row is scrolled into view first, because GetCellDisplayRectangle gives an
                // empty rectangle for rows not shown.
                rows.FirstDisplayedScrollingRowIndex = index;
                System.Drawing.Rectangle cell = rows.GetCellDisplayRectangle(0, index, false);
                rows.Focus();
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // OnMouseDown and OnKeyDown are protected and called by reflection: a right click
                // 5 pixels inside the first cell selects the row the context menu acts on, and F9
                // goes to the form's key handling.
                typeof(Control).GetMethod("OnMouseDown", flags).Invoke(rows, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0) });
                typeof(Control).GetMethod("OnKeyDown", flags).Invoke(screen, new object[] { new KeyEventArgs(Keys.F9) });
                // The send-method question must have come up, so the command reached the seed's
                // post.
                Assert.Equal("Send purring/inkassovarsel som epost eller utskrift til printer?", shown);
            }
        }

        /// <summary>
        /// Proposes and posts a customer payment of an invoice and checks the invoice then leaves
        /// the open posts.
        /// </summary>
        [Fact]
        public void IncomingPaymentSettlesTheInvoice()
        {
            OutgoingInvoiceBE invoice = InvoiceOf(400m, new DateTime(2026, 3, 5), DateTime.Today.AddDays(-1));
            // Entries for a 500 payment of the invoice, 400 plus 25 % VAT, into the bank account.
            List<AccountsEntryBE> lines = Entries.GetAccountEntriesForIncomingPaymentToDebitors(Ledger, invoice.Id, invoice.Number, Case, Client, Bank, DataIdentificator.InvoiceMethod.VanligFaktura, 500m);
            // Bank 1920 then receivables 1500, with amounts that sum to zero.
            Assert.Equal(new[] { 1920, 1500 }, lines.Select(l => l.AccountNumber));
            Assert.Equal(0m, lines.Sum(l => l.Amount));

            // Before posting, the invoice is found as open by its number.
            Assert.Single(Invoices.SearchOutgoingInvoiceOpenPostByNumberOrName(Ledger, null, null, invoice.Number, null, true));

            // The voucher screen builds these lines itself, without the accounts' functions.
            lines.ForEach(l => l.AccountsAccountFunctionId = null);
            // Post gives the lines the electronic payments series, the next number and March 2026.
            Post(lines.ToArray());
            // Once posted, the payment settles the post: it leaves the open list and the search by
            // number.
            Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 0, DateTime.Today), p => p.Id == invoice.Id);
            Assert.Empty(Invoices.SearchOutgoingInvoiceOpenPostByNumberOrName(Ledger, null, null, invoice.Number, null, true));
        }

        /// <summary>
        /// A voucher is posted only when its lines sum to zero, and then takes the series' next
        /// number.
        /// </summary>
        [Fact]
        public void BalancedVoucherIsPostedAndNumberedAnUnbalancedOneRefused()
        {
            // A lone credit of 1 000 on the bank account.
            AccountsEntryBE bank = Line(Bank, -1000m, "Kontorrekvisita");
            Assert.Equal(1920, bank.AccountNumber);
            // Posted alone it does not balance, and the server faults.
            Assert.ThrowsAny<FaultException>(() => Post(bank));

            // -1 000 + 600 + 400 = 0, so the same bank line now posts with the two office lines.
            int number = Post(bank, Line(Office, 600m, "Papir"), Line(Office, 400m, "Toner"));
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // The series now stands at the number Post gave the voucher.
            Assert.Equal(number, series.GetVoucherNumber(2026));
            // All three lines are stored under that number.
            Assert.Equal(3, Entries.GetAccountEntriesLimitedVoucher(Ledger, 2026, series.Id, number).Count);
        }

        // On the voucher screen with Regnskapsår emptied, a series picked: the screen writes the
        // latest open year into the year box (its own fallback) and goes on with that year, where the
        // box grew by the year at each reading, without end.
        [Fact]
        public void SeriesPickedWithTheYearEmptiedTakesTheLatestYear()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var voucher = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            {
                // The voucher screen is the last open form that has a year box.
                System.Windows.Forms.Form form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("_cboAccountsYear", true).Any());
                var year = (RalriTia.WinForm.Components.ProCombo)form.Controls.Find("_cboAccountsYear", true).Single();
                var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                // Each change of the year text must keep it within four characters, so a text such
                // as 20262026 fails at once, inside the handler.
                year.TextChanged += (s, e) => Assert.True(year.Text.Length <= 4, "Regnskapsår " + year.Text);
                // The screen warns that the latest year lies ahead: the warning is answered.
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                // Closes whichever ProMessageBoxDialog is shown at each tick.
                answer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
                answer.Start();
                // Index -1 empties the year before the series is picked.
                year.SelectedIndex = -1;
                series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Bankinnbetaling");
                // The timer is disposed once the pick and its warning are done.
                answer.Dispose();

                // The latest open year of the ledger must be both the box's value and its text.
                int latest = NorraVelontext.Accounts.AccountsYears.Max(y => y.OpenYear);
                Assert.Equal(latest, year.Value);
                Assert.Equal(latest.ToString(), year.Text);
                form.Dispose();
            }
        }

        // Escape in the open Hjelpebilde list closes the list and keeps its item; its character
        // reached Mono's combo box, which dropped the item while showing its text, and the series
        // picked next rebound the list to no item, which the screen's VoucherTypeChanged met as null.
        [Fact]
        public void EscapeInTheOpenHjelpebildeListKeepsItsItem()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_cboVoucherDisplayTypes", true).Any()))
            {
                var display = (RalriTia.WinForm.Components.ProCombo)form.Controls.Find("_cboVoucherDisplayTypes", true).Single();
                var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                // Picking Utgående faktura gives the Hjelpebilde list an item to keep.
                series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Utgående faktura");
                // The item shown before Escape, which must survive it.
                object shown = display.Value;
                display.Focus();
                display.DroppedDown = true;
                foreach (int message in new[] { 0x100, 0x102 }) // Escape's key and its character
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(display, new object[] { Message.Create(display.Handle, message, (IntPtr)Keys.Escape, IntPtr.Zero) });
                // The list is closed and its item still selected.
                Assert.False(display.DroppedDown);
                Assert.Equal(shown, display.Value);
                foreach (string name in new[] { "Bankinnbetaling", "Inngående faktura" })
                {
                    series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == name);
                    // Each later series shows its own display type, or the kept item when the
                    // series has none: the cast applies to VoucherDisplayTypeId before ?? does.
                    Assert.Equal((object)((VoucherSeriesBE)series.SelectedRow.ListObject).VoucherDisplayTypeId ?? shown, display.Value);
                }
            }
        }

        // Bilagsdato typed key by key over the selected date is taken once typed in full, with no
        // future-date warning (its day alone was read as this month's, and a later day warned and lost
        // the typing); a date left with its year half typed is no date and the box keeps its date (it
        // became the year's first day, the box's MinDate).
        [Fact]
        public void VoucherDateTypedKeyByKeyIsTakenWithoutAFutureWarning()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // nb-NO makes the date text dd.MM.yyyy; the thread's culture is saved here and put
            // back in finally.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            List<string> warnings = new List<string>();
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            // Records the caption of each message box shown and closes it, so Assert.Empty can
            // tell no warning came.
            answer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (box != null)
                    warnings.Add(box.Text);
                box?.Close();
            };
            try
            {
                using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
                using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_dateVoucher", true).Any()))
                {
                    var date = (RalriTia.WinForm.Components.ProDate)form.Controls.Find("_dateVoucher", true).Single();
                    // Selects the whole text, types one character at a time through SelectedText
                    // as key presses would, then calls the protected OnLeave so the box takes the
                    // text as leaving it would.
                    Action<string> type = keys =>
                    {
                        date.SelectAll();
                        foreach (char key in keys)
                            date.SelectedText = key.ToString();
                        typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(date, new object[] { EventArgs.Empty });
                    };
                    answer.Start();
                    // The last day of last month: a day after today's (on most days), in the past (in January, today).
                    DateTime typed = DateTime.Today.Month > 1 ? DateTime.Today.AddDays(-DateTime.Today.Day) : DateTime.Today;
                    // On 15 March typed is 28.02.2026, ten characters typed one by one.
                    type(typed.ToString("dd.MM.yyyy"));
                    Assert.Empty(warnings);
                    Assert.Equal(typed, date.DateTime.Date);
                    // The period box follows the typed month: 2 for February.
                    Assert.Equal(typed.Month.ToString(), form.Controls.Find("_cboAccountsPeriod", true).Single().Text);
                    // Nine characters leave the year at three digits, 28.02.202 in the example,
                    // which is no date, so the box must keep the full earlier text.
                    type(typed.ToString("dd.MM.yyyy").Substring(0, 9));
                    Assert.Equal(typed.ToString("dd.MM.yyyy"), date.Text);
                }
            }
            finally
            {
                answer.Dispose();
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // A click after the text of Bilagsdato, coming from Bilagsnummer, leaves the whole date
        // selected, so a typed date replaces it; in another year than today's the screen selects the
        // day and month alone on entering, and the click's caret after the text stood: the typing was
        // appended and the old date stayed.
        [Fact]
        public void DateTypedAfterAClickIntoBilagsdatoReplacesIt()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) => Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
            // Delivers a window message with the given wParam and lParam to the control's
            // protected WndProc.
            Action<Control, int, int, int> send = (control, message, wParam, lParam) => typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { Message.Create(control.Handle, message, (IntPtr)wParam, (IntPtr)lParam) });
            try
            {
                using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
                using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_dateVoucher", true).Any()))
                {
                    var date = (RalriTia.WinForm.Components.ProDate)form.Controls.Find("_dateVoucher", true).Single();
                    Control number = form.Controls.Find("_mtxtVoucherNumber", true).Single();
                    var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                    answer.Start();
                    // A series is picked first so the screen has one; the timer answers any
                    // message box this brings.
                    series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Bankinnbetaling");
                    // Some open year of the ledger other than today's; First throws if the ledger
                    // has none.
                    int year = NorraVelontext.Accounts.AccountsYears.Select(y => y.OpenYear).First(y => y != DateTime.Today.Year);
                    ((RalriTia.WinForm.Components.ProCombo)form.Controls.Find("_cboAccountsYear", true).Single()).Value = year;
                    // Focus starts in Bilagsnummer, so the click enters the date box from there.
                    number.Focus();
                    // lParam holds y in the high word and x in the low; division binds before the
                    // shift, so a box 20 high and 100 wide gives y 10 and x 76, a point near its
                    // right end.
                    int point = (date.Height / 2 << 16) | (date.Width - 24);
                    // 0x201 and 0x202 are WM_LBUTTONDOWN and WM_LBUTTONUP, with DoEvents between
                    // so the box handles the press before the release.
                    send(date, 0x201, 1, point);
                    Application.DoEvents();
                    send(date, 0x202, 0, point);
                    // WM_CHAR (0x102) for each character of 1002 and the year, so for 2025 the
                    // keys spell 10.02.2025 in the dd.MM.yyyy mask.
                    foreach (char key in "1002" + year)
                        send(date, 0x102, key, 0);
                    // Leaving the box commits the typed text.
                    number.Focus();
                    // 10 February of the chosen year: the typing replaced the old date instead of
                    // being added after it.
                    Assert.Equal(new DateTime(year, 2, 10), date.DateTime);
                }
            }
            finally
            {
                answer.Dispose();
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Posts a voucher, finds its account in the trial balance, then opens the drill-down the
        /// trial balance opens and checks its rows against the balance's movement.
        /// </summary>
        [Fact]
        public void PostedEntriesShowInTheTrialBalanceAndDrillDown()
        {
            // The office line carries the invoice number the drill-down must show.
            AccountsEntryBE stamps = Line(Supplies, 250m, "Frimerker");
            stamps.InvoiceNumber = "F-250";
            // -250 on the bank and +250 on supplies balance.
            Post(Line(Bank, -250m, "Frimerker"), stamps);
            // Trial balance for 2026, periods 1 to 12; exactly one row for account 6800 is
            // expected.
            ReportFinancialGTrialBalance2BE row = new ReportFinancialGSA(ServiceInfo.ActiveConnection).ReportFinancialGTrialBalance2Run(Ledger, null, 2026, 1, 12)
                .Single(r => r.AccountNumber == 6800);
            // The row's account id reads back as account 6800.
            Assert.Equal(6800, new AccountsAccountSA(ServiceInfo.ActiveConnection).Get(row.AccountsAccountId).AccountNumber);

            // The account's entries in the window the trial balance opens on a double-click, with their voucher series and invoice number.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // The drill-down for the row's account over the same year and periods.
            new GarroRa.UI.Controllers.UserControls.Finance.ShowAccountsEntryController(GarroRa.UI.Controllers.UserControls.SearchMode.CollectByAccountsIdAndAccountsAccountId,
                Ledger, row.AccountsAccountId, 2026, 2026, 1, 12, null, null, null, null, null, null, true, true);
            using (Form window = Application.OpenForms.Cast<Form>().Last())
            {
                var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("_grid", true).Single()).Rows;
                // Some row shows the posted text, series code UE and the invoice number in
                // InvoiceNumber2.
                Assert.Contains(rows, r => "Frimerker".Equals(r.Cells["Description"].Value) && "UE".Equals(r.Cells["VoucherSeriesCode"].Value) && "F-250".Equals(r.Cells["InvoiceNumber2"].Value));
                // The grid's amounts sum to the row's movement, so the drill-down holds every
                // entry of the account in the window and nothing else.
                Assert.Equal(rows.Sum(r => (decimal)r.Cells["Amount"].Value), row.Movement);
            }
        }

        // The drill-down opened without its VAT column, as the accrued customer ledger opens it, exported
        // to Excel: its total sums the Amount column (a fixed column past the last one before).
        [Fact]
        public void DrillDownExportWithoutTheVatColumnSumsTheAmounts()
        {
            // A balanced 180 voucher, so the account has entries to export.
            Post(Line(Bank, -180m, "Porto"), Line(Supplies, 180m, "Porto"));
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // The same drill-down as in PostedEntriesShowInTheTrialBalanceAndDrillDown, with its
            // last argument false.
            new GarroRa.UI.Controllers.UserControls.Finance.ShowAccountsEntryController(GarroRa.UI.Controllers.UserControls.SearchMode.CollectByAccountsIdAndAccountsAccountId,
                Ledger, Supplies, 2026, 2026, 1, 12, null, null, null, null, null, null, true, false);
            decimal amounts;
            using (Form window = Application.OpenForms.Cast<Form>().Last())
            {
                // The sum the export's total must equal, taken while the window is open.
                amounts = ((Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("_grid", true).Single()).Rows.Sum(r => (decimal)r.Cells["Amount"].Value);
                ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)window.Controls.Find("ShowAccountsEntryUC", true).Single()).ExportGridToExcel();
            }
            using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
            {
                var cells = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().ToList();
                // The single formula's range: SUM(F2:F9) gives column F and rows 2 to 9; the
                // pattern takes one-letter columns only.
                var range = System.Text.RegularExpressions.Regex.Match(cells.Single(c => c.CellFormula != null).CellFormula.Text, @"([A-Z])(\d+):[A-Z](\d+)");
                // The row number is everything after the first character, which also holds for
                // one-letter columns only.
                Func<DocumentFormat.OpenXml.Spreadsheet.Cell, int> row = c => int.Parse(c.CellReference.Value.Substring(1));
                // Sums the plain value cells in the formula's column and rows, parsed with a
                // decimal point, and compares them with the grid's amounts.
                Assert.Equal(amounts, cells.Where(c => c.CellFormula == null && c.CellValue != null && c.CellReference.Value.Substring(0, 1) == range.Groups[1].Value
                    && row(c) >= int.Parse(range.Groups[2].Value) && row(c) <= int.Parse(range.Groups[3].Value)).Sum(c => decimal.Parse(c.CellValue.Text, System.Globalization.CultureInfo.InvariantCulture)));
            }
        }

        // R9: the overdue invoices' Forfallsdato typed as digits alone is read as the date mask takes
        // them, day, month and year in turn, and goes to the report as that day.
        [Fact]
        public void R9_DueDateTypedAsDigitsIsReadDayMonthYear()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The program's culture, as it sets it at the start (its date mask dd.mm.yyyy).
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            var panel = new GarroRa.WinUI.Forms.Financial.Reports.General.OutgoingInvoicesOverDueReportPUC();
            try
            {
                using (new GarroRa.WinUI.Forms.Reports.ReportViewForm(panel))
                {
                    // The Forfallsdato box is a TextBox; each digit is added to its text as typing
                    // would.
                    var due = (TextBox)panel.Controls.Find("_dteDueDate", true).Single();
                    foreach (char typed in "01112026")
                        due.Text += typed;
                    // Leaving the box formats 01112026 as day 01, month 11, year 2026.
                    typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(due, new object[] { EventArgs.Empty });
                    Assert.Equal("01.11.2026", due.Text);
                    // The report gets the date as year/month/day without leading zeros.
                    Assert.Equal("2026/11/1", panel.GetParameters().Single(p => p.ParameterName == "DueDate").ParameterValue);
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Proposes the booking and the payment of a supplier invoice and checks their accounts,
        /// amounts and invoice number.
        /// </summary>
        [Fact]
        public void SupplierInvoiceIsProposedAndPaid()
        {
            // An invoice built in memory with a fresh id; nothing is stored before its booking
            // lines are proposed.
            IncommingInvoiceBE invoice = new IncommingInvoiceBE { Id = Guid.NewGuid(), AccountsId = Ledger, ContactId = Client, Number = "A-17", InvoiceAmount = 800m, ChargedAccountsAccountId = Office, DueDate = DateTime.Today };
            List<AccountsEntryBE> booked = Entries.GetAccountEntriesForIncomingInvoice(invoice);
            // +800 on 6800, the charged account, and -800 on 2400, in that order.
            Assert.Equal(new[] { 800m, -800m }, booked.Select(l => l.Amount));
            Assert.Equal(new[] { 6800, 2400 }, booked.Select(l => l.AccountNumber));

            // Saved before the payment proposal, which finds the invoice by its id.
            new IncommingInvoiceSA(ServiceInfo.ActiveConnection).Save(invoice);
            List<AccountsEntryBE> paid = Entries.GetAccountEntriesForPaymentToCreditor(Ledger, Client, invoice.Id, null, 800m);
            // The payment takes 800 from 2400 to the bank 1920, and its first line names the
            // invoice.
            Assert.Equal(new[] { 2400, 1920 }, paid.Select(l => l.AccountNumber));
            Assert.Equal("A-17", paid[0].InvoiceNumber);
        }

        /// <summary>
        /// Client funds paid into a client account are held for the case once posted, and a manual
        /// invoice posted with its sales line is open in the customer ledger under its number.
        /// </summary>
        [Fact]
        public void ClientAccountFundsAndManualInvoiceProposals()
        {
            Guid clientBank = new Guid("5eed0000-0000-0000-2202-000000001960"), clientLiability = new Guid("5eed0000-0000-0000-2202-000000002900");
            // A 3 000 payment to the case's client account proposes a debit and a credit of 3 000,
            // both tagged with the case.
            List<AccountsEntryBE> into = Entries.GetAccountEntriesForPaymentToClientAccount(Case, Client, 3000m, clientBank, clientLiability, Ledger);
            Assert.Equal(new[] { 3000m, -3000m }, into.Select(l => l.Amount));
            Assert.All(into, l => Assert.Equal(Case, l.CaseId));
            // Once posted, the case's client funds hold the amount.
            Post(into.ToArray());
            // ClosingBallance is summed over all rows returned, which may be more than one.
            Assert.Equal(3000m, Entries.GetCilentFunds(Ledger, 2026, Case, Client).Sum(b => b.ClosingBallance));
            // Settling part of an invoice from them recomputes its VAT line, whose rate is looked up
            // by the code's own identifier of the general rate (OutgoingInvoiceController.CalculatePostingAmount).
            Assert.Equal(25m, new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection).Get(DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats).Rate);

            // A manual invoice: once posted with its sales line it stands in the customer ledger,
            // and its number is taken.
            Assert.Empty(Invoices.GetOutgoingInvoiceByNumber(5002, Ledger, null, null));
            // The proposal is one receivables line on 1500 carrying number 5002, due in ten days.
            AccountsEntryBE receivable = Entries.GetAccountEntriesForOutgoingInvoice(Case, Client, "5002", 1250m, DateTime.Today.AddDays(10), null, Ledger).Single();
            Assert.Equal(1500, receivable.AccountNumber);
            Assert.Equal("5002", receivable.InvoiceNumber);
            // Posted with a -1 250 sales line, so the voucher sums to zero.
            Post(receivable, Line(new Guid("5eed0000-0000-0000-2202-000000003200"), -1250m, "Salær 5002"));
            // All 1 250 are still open, found by number within the case.
            Assert.Equal(1250m, Invoices.SearchOutgoingInvoiceOpenPostByNumberOrName(Ledger, Case, null, "5002", null, true).Single().RemainingAmount);
            Assert.Single(Invoices.GetOutgoingInvoiceByNumber(5002, Ledger, null, null));
        }

        /// <summary>
        /// Drives the invoice controller through a Moq screen: with 2 000 of the client funds to
        /// transfer, Avbryt on the warning makes no invoice and OK makes one with the 2 000 already
        /// paid.
        /// </summary>
        [Fact]
        public void TransferWarningAvbrytMakesNoInvoiceAndOkGoesOn()
        {
            Guid clientBank = new Guid("5eed0000-0000-0000-2202-000000001960"), clientLiability = new Guid("5eed0000-0000-0000-2202-000000002900");
            // 3 000 of funds on the case's client account, so 2 000 can be taken from them below.
            Post(Entries.GetAccountEntriesForPaymentToClientAccount(Case, Client, 3000m, clientBank, clientLiability, Ledger).ToArray());
            // A cost of its own in November, out of the other tests' windows.
            new CostRegistrationSA(ServiceInfo.ActiveConnection).Save(new CostRegistrationBE { CaseId = Case, UserLimitedId = NorraVelontext.User.Id, CostRegistrationTypeId = new Guid("5eed0000-0000-0000-0026-000000000001"),
                Rate = 4000m, Fee = 4000m, Number = 1, CompletedDate = new DateTime(2026, 11, 2), InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
            // The invoice screen is a Moq object whose answers the setups below give.
            var screen = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice.IOutgoingInvoiceContract>();
            // DefaultValue.Mock makes every other view the controller asks for a Moq object rather
            // than null.
            var view = new Mock<IViewCreator> { DefaultValue = DefaultValue.Mock };
            view.Setup(v => v.OutgoingInvoice()).Returns(screen.Object);
            GarroRa.UI.Controllers.Factories.Create.View = view.Object;
            var caseCard = new Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new Zentezo.Server.Communication.Data.Contracts.Case.CaseBE { Id = Case, AccountId = Ledger, Number = 2201, Title = "Berg Bygg, leiekontrakt" });
            screen.Setup(c => c.GetSelectedInvoiceAdressee()).Returns(new Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE { ContactId = Client, VatObligated = true });
            screen.Setup(c => c.IsInvoiceValid()).Returns(true);
            // The screen's window is November 2026, which holds the 4 000 cost saved above.
            screen.Setup(c => c.GetRecordsFromDate()).Returns(new DateTime(2026, 11, 1));
            screen.Setup(c => c.GetRecordsToDate()).Returns(new DateTime(2026, 11, 30));
            screen.Setup(c => c.GetSelectedInvoiceMethod()).Returns(new InvoiceMethodBE { Id = DataIdentificator.InvoiceMethod.VanligFaktura });

            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            var invoicing = new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceController(caseCard.Object, false);
            // A lambda, so each call builds the entity from the controller's state at that moment.
            screen.Setup(c => c.CreateInvoiceEntity()).Returns(() => invoicing.GetNewInvoiceEntity());
            // The calls follow the screen's order: addressee chosen, postings found, then 2 000
            // taken from the funds on the client bank account.
            invoicing.InvoiceAdresseChanged();
            Assert.True(invoicing.FindPostingsClicked());
            invoicing.EditClientFundsClicked(clientBank, 2000m);
            // Invoices of the case before either attempt.
            int before = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Count;

            screen.Setup(c => c.ShowTransferClientFundsWarning(2000m)).Returns(RalriTia.Enums.UserResponse.Cancel);
            // Cancel on the transfer warning must leave the count unchanged.
            invoicing.CreateInvoiceClicked(false, false, false, false);
            Assert.Equal(before, Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Count);

            screen.Setup(c => c.ShowTransferClientFundsWarning(2000m)).Returns(RalriTia.Enums.UserResponse.OK);
            // OK lets the same request make one invoice.
            invoicing.CreateInvoiceClicked(false, false, false, false);
            List<OutgoingInvoiceOpenPostsBE> posts = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true);
            Assert.Equal(before + 1, posts.Count);
            // The 2 000 taken from the client funds are paid at once: what is left is the giro amount.
            Assert.Equal(posts.Last().Amount - 2000m, posts.Last().RemainingAmount);
        }

        /// <summary>
        /// Salary and tax settlement proposals are built and their lines checked for account,
        /// amount and balance.
        /// </summary>
        [Fact]
        public void SalaryAndTaxSettlementProposalsBalance()
        {
            // Gross 50 000: -35 000 on 1920 is 50 000 less 30 %, and 7 050 on 5400 is 14,1 % of 50
            // 000.
            List<AccountsEntryBE> salary = Entries.GetAccountEntriesForSalaryBookkeeping(Client, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), DateTime.Today, 50000m, 30m, 14.1m, 12m, false, true, false, Ledger);
            Assert.Equal(0m, salary.Sum(l => l.Amount));
            Assert.Equal(-35000m, salary.Single(l => l.AccountNumber == 1920).Amount);
            Assert.Equal(7050m, salary.Single(l => l.AccountNumber == 5400).Amount);

            List<AccountsEntryBE> tax = Entries.GetAccountEntriesForTaxSettlement(5000m, new Guid("5eed0000-0000-0000-2202-000000001950"), 1410m, Bank, Ledger);
            // Tax settlement lines come in this account order and sum to zero.
            Assert.Equal(new[] { 2600, 1950, 2770, 1920 }, tax.Select(l => l.AccountNumber));
            Assert.Equal(0m, tax.Sum(l => l.Amount));
        }

        // Lønnsposteringer, Kontakt 2201; each Foreslå saves the person's settings. Saved again with
        // "Avsett feriepenger?" ticked they come back ticked, then saved unticked with another Brutto they come back so
        // (each save was stored beside the first, and the first came back).
        [Fact]
        public void SalarySettingsSavedAgainComeBackAsSavedLast()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // Each call opens the voucher screen, sets the salary series and panel, looks up
            // contact 2201 and reads the gross amount and holiday-pay box the panel shows for that
            // contact before anything is typed, then fills accounts, amount and box and presses
            // Foreslå. It returns what was shown, that is, what the call before it saved.
            Func<string, bool, Tuple<string, bool>> propose = (gross, holidayPay) =>
            {
                using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
                using (Form screen = Application.OpenForms.Cast<Form>().Last())
                {
                    Control panel = screen;
                    // field reads panel when it is called, so reassigning panel below narrows
                    // later lookups to the salary panel.
                    Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                    ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                    ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.Lonnsposteringer;
                    panel = field("SalaryBookkeepingVoucherControl");
                    Action<string, string> search = (name, text) => { field(name).Text = text; ((RalriTia.WinForm.Components.ProSearchTextBox)field(name)).ExecuteSearch(); };
                    search("srchContact", "2201");
                    var box = (CheckBox)field("chkMarkOffHollidayPayToOwnAccount");
                    // Read before any field is changed, so it is what the stored settings brought
                    // up.
                    var shown = Tuple.Create(field("txtSalaryAmount").Text, box.Checked);
                    search("srchSalaryAccount", "5000");
                    search("srchNetSalaryAccount", "1920");
                    search("srchTaxDeductionFromAccount", "1950");
                    field("txtSalaryAmount").Text = gross;
                    box.CheckState = holidayPay ? CheckState.Checked : CheckState.Unchecked;
                    ((Button)field("btnPost")).PerformClick();
                    return shown;
                }
            };
            propose("30000", false);
            propose("30000", true);
            // Calls one and two save 30 000 unticked then ticked; call three shows 30 000 ticked
            // and saves 25 000 unticked; call four shows that. Only calls three and four are
            // checked.
            var reopened = new[] { propose("25000", false), propose("25000", false) };
            // Compared as decimal and bool pairs, so the text's number format does not matter.
            Assert.Equal(new object[] { 30000m, true, 25000m, false }, reopened.SelectMany(s => new object[] { Convert.ToDecimal(s.Item1), s.Item2 }));
        }

        // Innbetaling til klientkonto on case 1001 takes the contact of the case's client
        // account, and Foreslå shows the lines' Saksnr and Kontaktnr; Kontakt 2201's Inngående fakturaer show what is left
        // to pay of BB-501 and BB-502; R13's Saksansvarlig "PA" finds Per Advokat.
        [Fact]
        public void ClientAccountSupplierInvoicesAndTheResponsiblesInitialsReadAsTheSeedHasThem()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // The case's single client account in the ledger, whose contact the voucher must take.
            var account = new CaseClientAccountSA(ServiceInfo.ActiveConnection).GetByCaseId(new Guid("5eed0000-0000-0000-0020-000000000001"), Ledger).Single();
            using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.InnbetalingTilKlientkonto;
                panel = field("ClientsAccountPaymentVoucherControl");
                Action<string, string> search = (name, text) => { field(name).Text = text; ((RalriTia.WinForm.Components.ProSearchTextBox)field(name)).ExecuteSearch(); };
                search("srchCaseNumber", "1001");
                // The contact is looked up by the account's contact number.
                search("srchContact", account.ContactNr.ToString());
                Assert.Equal(account.ContactId, ((NorraVel.WinUI.Components.Search.ContactSearchTextBox)field("srchContact")).Id);
                search("srchAccountsAccount", "1960");
                field("txtAmount").Text = "1480";
                ((Button)field("btnPost")).PerformClick();
                // Both proposed lines carry case 1001 and contact 102.
                Assert.Equal(new[] { "1001", "102", "1001", "102" }, vouchers.PostingEntries.SelectMany(l => new[] { l.Column_CaseNumber, l.Column_ContactNumber }));
            }
            // The supplier ledger control is built and bound to the test client without a form.
            var supplier = new GarroRa.WinUI.UserControls.Contact.Registers.EditIncomingInvoiceLedgerUC();
            new GarroRa.UI.Controllers.UserControls.Contact.Registers.EditIncomingInvoiceLedgerController(supplier, Client);
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)supplier.Controls.Find("gridIncomingInvoice", true).Single()).Rows;
            // Remaining amounts of the seed's two supplier invoices.
            Assert.Equal(new object[] { 3750m, 980.50m }, new[] { "BB-501", "BB-502" }.Select(n => rows.Single(r => n.Equals(r.Cells["Number"].Value)).Cells["RemainingAmount"].Value));
            GarroRa.WinUI.Forms.UI.Reports.ReportController.FinancialReports.ShowAgeDistributedOutlaysReport();
            using (var form = Application.OpenForms.OfType<GarroRa.WinUI.Forms.Reports.ReportViewForm>().Last())
            {
                var responsible = (NorraVel.WinUI.Components.Search.ContactSearchTextBox)form.Controls.Find("_srchContact", true).Single();
                responsible.Text = "PA";
                // TrySingleSearch resolves the initials to one contact, whose id is checked.
                responsible.TrySingleSearch();
                Assert.Equal(new Guid("5eed0000-0000-0000-0002-000000000002"), responsible.Id);
            }
        }

        /// <summary>
        /// Looking up a voucher series the ledger lacks fails until the series is saved.
        /// </summary>
        [Fact]
        public void MissingSalarySeriesFaultsUntilMade()
        {
            VoucherSeriesSA seriesSA = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            // Before it is made, looking up the salary series throws some exception.
            Assert.ThrowsAny<Exception>(() => seriesSA.GetByIdentificator(DataIdentificator.Voucher.LonnsposteringerHL, Ledger));
            // A new series with code HL tied to LonnsposteringerHL; it stays in the ledger for the
            // rest of the session.
            seriesSA.Save(new VoucherSeriesBE { IsNew = true, AccountsId = Ledger, Code = "HL", Name = "Lønn", Active = true, IdForVoucheSeriesDI = DataIdentificator.Voucher.LonnsposteringerHL });
            Assert.Equal("HL", seriesSA.GetByIdentificator(DataIdentificator.Voucher.LonnsposteringerHL, Ledger).Code);
        }

        /// <summary>
        /// The ledger's bank accounts are listed, and a posted bank fee shows in the reconciliation
        /// for its month.
        /// </summary>
        [Fact]
        public void BankReconciliationListsTheBankAccountsEntries()
        {
            // The bank function's account is 1920, and the accounts with a bank account number are
            // 1920, 1950 and 1960, in that order.
            Assert.Equal(1920, new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountsFunctionId(Ledger, DataIdentificator.AccountsAccountFunction.BankDriftskonto).AccountNumber);
            Assert.Equal(new[] { 1920, 1950, 1960 }, new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountIdWithBankAccountNr(Ledger).Select(a => a.AccountNumber));
            Post(Line(Bank, -75m, "Gebyr bank"), Line(Office, 75m, "Gebyr bank"));
            // Reconciliation of the bank account for 2026 period 3, 1 to 31 March, where Post
            // dates every voucher.
            List<BankReconciliationBE> rows = new BankReconciliationSA(ServiceInfo.ActiveConnection).LookupBankReconciliation(Ledger, Bank, 2026, 3, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            // The row text holds the posting text and ends with the amount written with a decimal
            // point.
            Assert.Contains(rows, r => r.FileDataRow.Contains("Gebyr bank") && r.FileDataRow.EndsWith("-75.00"));
        }

        // The invoice screen dates an invoice at the end of its day (OutgoingInvoiceUC.GetInvoiceDate); a bank file to that day holds
        // the invoice's entry on the bank account (here 600 of it paid from client funds: "D" and "L" rows).
        [Fact]
        public void BankFileToTheInvoicesDayHoldsItsBankEntry()
        {
            // EndOfDay gives the last moment of 12 May 2026, the invoice date; its Date part is
            // the day of the hour.
            DateTime dated = RalriTia.Extensions.DateTimeExtensions.EndOfDay(new DateTime(2026, 5, 12));
            // The D row puts 600 on the bank and the L row takes 600 from another account, the
            // part paid from client funds.
            OutgoingInvoiceBE invoice = InvoiceOf(1000m, dated.Date, dated.Date.AddDays(14), dated, new OutgoingInvoiceDataBE { Type = "D", AccountId = Bank, PostingAmount = 600m },
                new OutgoingInvoiceDataBE { Type = "L", AccountId = new Guid("5eed0000-0000-0023-0012-000000000002"), PostingAmount = -600m });

            // Bankavstemming for the operating account, 01.05.2026 to 12.05.2026, "Generer fil"; its message answered.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.EditBankReconciliationController();
            // A new file name in the temp folder for each run, deleted at the end.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BA-" + Guid.NewGuid() + ".txt");
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) => Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible)?.Close();
                answer.Start();
                Func<string, Control> field = name => screen.Controls.Find(name, true).Single();
                ((RalriTia.WinForm.Components.ProDate)field("dateFrom")).DateTime = new DateTime(2026, 5, 1);
                ((RalriTia.WinForm.Components.ProDate)field("dateTo")).DateTime = new DateTime(2026, 5, 12);
                field("txtFilepath").Text = file;
                ((Button)field("btnGenerate")).PerformClick();
            }
            // With no file written, an empty list makes Contains fail instead of an IOException;
            // the line must start with the date, the invoice number and Faktura and end with
            // 600.00.
            Assert.Contains(System.IO.File.Exists(file) ? System.IO.File.ReadAllLines(file) : new string[0], l => l.StartsWith("12.05.2026;" + invoice.Number + ";Faktura") && l.EndsWith(";600.00"));
            System.IO.File.Delete(file);
        }

        // Regnskapsår emptied, then Tab as the message loop passes it on; a Validated handler on the
        // year that throws (the year's own no longer does on an emptied year), and the exception goes
        // to the program's Application.ThreadException handler, as on .NET, instead of out of the loop.
        [Fact]
        public void TabFromAnEmptiedYearGoesToThreadException()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.EditBankReconciliationController();
            Exception handled = null;
            // Application.ThreadException is static, so the handler is removed in finally whatever
            // happens.
            System.Threading.ThreadExceptionEventHandler handler = (s, e) => handled = e.Exception;
            Application.ThreadException += handler;
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                try
                {
                    Control year = screen.Controls.Find("mtxtYear", true).Single();
                    // Convert.ToInt32 of an empty text throws FormatException, so this handler
                    // fails as soon as the emptied year is validated.
                    year.Validated += (s, e) => Convert.ToInt32(year.Text);
                    year.Focus();
                    year.Text = "";
                    // Tab as WM_KEYDOWN (0x0100) through PreProcessControlMessage, the path the
                    // message loop takes, which moves the focus and so validates the year.
                    Message tab = Message.Create(year.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
                    year.PreProcessControlMessage(ref tab);
                }
                finally
                {
                    Application.ThreadException -= handler;
                }
            }
            // The exception of the handler reached ThreadException rather than escaping the key's
            // path.
            Assert.IsType<FormatException>(handled);
        }

        // Bankavstemming with Regnskapsår emptied or 0, then Tab: the dates stay as they were and no
        // exception reaches the program's error handler (the year's Validated handler threw).
        [Theory]
        [InlineData("")]
        [InlineData("0")]
        public void TabFromAnEmptiedOrZeroYearKeepsTheDates(string text)
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.EditBankReconciliationController();
            Exception handled = null;
            System.Threading.ThreadExceptionEventHandler handler = (s, e) => handled = e.Exception;
            Application.ThreadException += handler;
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                var dateFrom = (RalriTia.WinForm.Components.ProDate)screen.Controls.Find("dateFrom", true).Single();
                // The from date before the year is touched, to check it stays.
                DateTime shown = dateFrom.DateTime;
                try
                {
                    Control year = screen.Controls.Find("mtxtYear", true).Single();
                    year.Focus();
                    year.Text = text;
                    Message tab = Message.Create(year.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
                    year.PreProcessControlMessage(ref tab);
                }
                finally
                {
                    Application.ThreadException -= handler;
                }
                // No exception reached the program's handler.
                Assert.Null(handled);
                Assert.Equal(shown, dateFrom.DateTime);
            }
        }

        [Fact]
        public void SaftFileHoldsTheLedgersEntries()
        {
            // A 90 voucher the SAF-T text must hold.
            Post(Line(Bank, -90m, "Porto SAF-T"), Line(Office, 90m, "Porto SAF-T"));
            // SAF-T export for 2026, periods 1 to 12, read as one text.
            string saft = new GenericProcedureSA(ServiceInfo.ActiveConnection).SAFTReport(Ledger, 2026, 2026, 1, 12, null, "1.30");
            Assert.Contains("<AccountID>6800</AccountID>", saft);
            Assert.Contains("Porto SAF-T", saft);
        }

        /// <summary>
        /// A VAT return sums the term's entries not yet reported per VAT code, is listed and posted
        /// only once saved, and takes them up so the next return has none.
        /// </summary>
        [Fact]
        public void VatReturnSumsTheTermsUnreportedEntriesPerCodeAndPostsWhenSaved()
        {
            VATSalesTaskSA tasks = new VATSalesTaskSA(ServiceInfo.ActiveConnection);
            Guid series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger).Id;
            // Create builds a return for 2026 term 2 in the series with voucher number 99 without
            // storing it; each call reads the term's entries afresh.
            Func<VATSalesTaskBE> create = () => tasks.Create(Ledger, series, 99, 2026, 2, false, "15030012345", "VAT2022");
            // Saving a first return takes up whatever the term already held, so the return built
            // after the sale below holds the sale alone.
            tasks.Save(create());
            // A sale: 1 250 on the bank, -1 000 on sales and -250 on VAT, summing to zero.
            Post(Line(Bank, 1250m, "Salg"), Line(new Guid("5eed0000-0000-0000-2202-000000003200"), -1000m, "Salg"), Line(new Guid("5eed0000-0000-0000-2202-000000002700"), -250m, "Mva salg"));
            VATSalesTaskBE task = create();
            // The sale's 1 000 is the base under code 3, and its 250 the duty.
            Assert.Equal(1000m, task.VATSalesTaskSpecs.Single(v => v.Code == "3").BaseAmount);
            Assert.Equal(250m, task.SumPostedDutyTotal);
            // A return not yet saved is not listed for its term.
            Assert.DoesNotContain(tasks.GetByYearAndPeriod(Ledger, 2026, 2), t => t.Id == task.Id);

            // Saving lists it, gives its VAT2022 report and posts voucher 99 with -250 under the
            // text Mva termin 2.
            VATSalesTaskBE saved = tasks.Save(task);
            Assert.Contains(tasks.GetByYearAndPeriod(Ledger, 2026, 2), t => t.Id == saved.Id);
            Assert.Contains("<mvaKode>3</mvaKode>", new GenericProcedureSA(ServiceInfo.ActiveConnection).VAT2022Report(Ledger, saved.Id));
            Assert.Contains(Entries.GetAccountEntriesLimitedVoucher(Ledger, 2026, series, 99), e => e.Amount == -250m && e.Description == "Mva termin 2");
            // The term's entries are reported now, so a new return has no specs.
            Assert.Empty(create().VATSalesTaskSpecs);
            // Term 7 of 2026 is refused with a fault.
            Assert.ThrowsAny<FaultException>(() => tasks.Create(Ledger, series, 99, 2026, 7, false, "15030012345", "VAT2022"));
        }

        [Fact]
        public void TermRunAfterALaterPostedTermIsWarnedThatALaterTermWasRun()
        {
            VATSalesTaskSA tasks = new VATSalesTaskSA(ServiceInfo.ActiveConnection);
            Guid series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.MVAoppgjor, Ledger).Id;
            // A return for term 6 of 2026 is saved first, so term 3, asked for next, comes before
            // a term already run.
            tasks.Save(tasks.Create(Ledger, series, 1, 2026, 6, false, "15030012345", "VAT2022"));

            // The VAT return screen opened anew, term 3 of 2026 chosen and "Generer oppgave" pressed.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.EditVATSalesTaskController();
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                // A term not after the last return first lists that term's returns (a modal dialog), where
                // the user opens a new one; the warning is a modal message box, read and answered OK.
                string shown = null;
                answer.Tick += (s, e) =>
                {
                    // The first visible dialog of either kind; the tick does nothing when none is
                    // up.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.Visible && (d is GarroRa.WinUI.Dialogs.Common.DynamicDialog || d is RalriTia.WinForm.Forms.ProMessageBoxDialog));
                    if (box == null)
                        return;
                    if (box is RalriTia.WinForm.Forms.ProMessageBoxDialog)
                        shown = string.Join("\n", All(box).Select(c => c.Text));
                    // In a message box its first button is pressed, in a list of returns the
                    // button whose text starts with Opprett ny melding.
                    All(box).OfType<Button>().First(b => box is RalriTia.WinForm.Forms.ProMessageBoxDialog || b.Text.StartsWith("Opprett ny melding")).PerformClick();
                };
                answer.Start();
                Func<string, Control> field = name => screen.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)field("cboFinancialYear")).Value = 2026;
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)field("cboSalesTaskPeriod")).Value = 3;
                ((Button)field("btnGenerateTask")).PerformClick();
                // The warning read from the message box names a later term.
                Assert.Contains("MVA oppgave for senere termin er kjørt!", shown);
            }

            // Every control below parent, each listed before its own children.
            IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // An invoice's sales are in the term's VAT return with their VAT, its VAT and receivable rows not.
        [Fact]
        public void VatReturnCountsTheInvoicesSalesAndTheirVat()
        {
            // An hour of 2 000 invoiced in July with 25 % VAT: 3200 -2 000, 2700 -500, 1500 +2 500.
            InvoiceOf(2000m, new DateTime(2026, 7, 6), new DateTime(2026, 8, 6), new DateTime(2026, 7, 6));

            // MVA-salgsoppgave, 2026 term 4, "Generer oppgave"; a list of the term's returns or a warning answered as above.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.EditVATSalesTaskController();
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.Visible && (d is GarroRa.WinUI.Dialogs.Common.DynamicDialog || d is RalriTia.WinForm.Forms.ProMessageBoxDialog));
                    // The tick may find no dialog, so box may be null; All takes null, and
                    // FirstOrDefault with ?. then presses nothing.
                    All(box).OfType<Button>().FirstOrDefault(b => box is RalriTia.WinForm.Forms.ProMessageBoxDialog || b.Text.StartsWith("Opprett ny melding"))?.PerformClick();
                };
                answer.Start();
                Func<string, Control> field = name => screen.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)field("cboFinancialYear")).Value = 2026;
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)field("cboSalesTaskPeriod")).Value = 4;
                ((Button)field("btnGenerateTask")).PerformClick();
                // The return's grid sits inside grpSalesTask; its code 3 row is read from the
                // bound objects.
                VATSalesTaskSpecBE high = All(field("grpSalesTask")).OfType<Infragistics.Win.UltraWinGrid.UltraGrid>().Single().Rows.Select(r => (VATSalesTaskSpecBE)r.ListObject).Single(v => v.Code == "3");
                // Base 2 000 and VAT 500, 25 % of it.
                Assert.Equal(2000m, high.BaseAmount);
                Assert.Equal(500m, high.Amount);
            }

            // Unlike the helper in TermRunAfterALaterPostedTermIsWarnedThatALaterTermWasRun, this
            // one takes null, because the tick calls it before knowing a dialog is up.
            IEnumerable<Control> All(Control parent) => parent == null ? new Control[0] : parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void LedgerTypesAreInTheListsItsScreenBinds()
        {
            AccountsBE ledger = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            // The ledger's account type and accounts type are both among the cached lists.
            Assert.Contains(NorraVelache.AccountTypes, t => t.Id == ledger.AccountTypeId);
            Assert.Contains(NorraVelache.AccountsTypes, t => t.Id == ledger.AccountsTypeId);

            // Saved reminder settings hold: an invoice overdue for 20 days waits for a reminder when the
            // ledger reminds 30 days after the due date.
            OutgoingInvoiceBE invoice = InvoiceOf(700m, new DateTime(2026, 3, 12), DateTime.Today.AddDays(-20));
            // The ledger is saved with DaysBeforeReminder 30 and read back to see the setting
            // held.
            AccountsSA ledgers = new AccountsSA(ServiceInfo.ActiveConnection);
            ledger.DaysBeforeReminder = 30;
            ledgers.Save(ledger);
            try
            {
                Assert.Equal(30, ledgers.Get(Ledger).DaysBeforeReminder);
                // Overdue 20 days with 30 days before a reminder, so not yet listed.
                Assert.DoesNotContain(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today), p => p.Id == invoice.Id);
            }
            finally
            {
                // Set back to 0 in finally, so the setting does not stay for the rest of the
                // session.
                ledger.DaysBeforeReminder = 0;
                ledgers.Save(ledger);
            }
            // With 0 days the same invoice is listed, so the setting alone made the difference.
            Assert.Contains(Invoices.GetOutgoingInvoiceOpenPostsByStatus(Ledger, 1, DateTime.Today), p => p.Id == invoice.Id);
        }

        /// <summary>
        /// The interest calculator reckons simple interest over the days between its two dates, and
        /// nothing for a reversed range.
        /// </summary>
        [Fact]
        public void InterestIsSimpleInterestOverTheDaysCounted()
        {
            using (GarroRa.WinUI.UserControls.Finance.InterestCalculatorUC calculator = new GarroRa.WinUI.UserControls.Finance.InterestCalculatorUC())
            {
                Func<string, System.Windows.Forms.Control> field = name => calculator.Controls.Find(name, true).Single();
                field("mtxtAmount").Text = "10000";
                field("mtxtInterest").Text = "5";
                ((RalriTia.WinForm.Components.ProDate)field("dateFromDate")).DateTime = new DateTime(2026, 1, 1);
                ((RalriTia.WinForm.Components.ProDate)field("dateToDate")).DateTime = new DateTime(2026, 3, 14);
                // 1 January to 14 March counts 73 days, both ends included: 10 000 × 5 % × 73 /
                // 365 = 100.
                Assert.Equal(100m, decimal.Round(calculator.calculateResult(), 4));
                ((RalriTia.WinForm.Components.ProDate)field("dateToDate")).DateTime = new DateTime(2025, 12, 31);
                // A to date before the from date gives 0.
                Assert.Equal(0m, calculator.calculateResult());
            }
        }

        // Typed over after a click (the caret at the start), a date box takes the typed date with
        // no time of day, so the interest calculator gives the exact figure after tabbing through; a date box left unedited
        // changes nothing, so the voucher screen closed from its date box, as the salary import closes it, throws nothing.
        [Fact]
        public void DateTypedOverIsTakenExactlyAndAnUneditedOneLeftAsItIs()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            try
            {
                // The calculator is hosted in a shown form, so its controls get handles and can
                // take the focus.
                var calculator = new GarroRa.WinUI.UserControls.Finance.InterestCalculatorUC();
                Form form = new Form();
                form.Controls.Add(calculator);
                form.Show();
                Func<string, Control> field = name => calculator.Controls.Find(name, true).Single();
                // Focuses the box, puts the caret at the start and sends each character as WM_CHAR
                // (0x0102), as typing over a click would.
                Action<string, string> typeOver = (name, keys) =>
                {
                    field(name).Focus();
                    ((TextBox)field(name)).Select(0, 0);
                    foreach (char key in keys)
                        typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(field(name), new object[] { Message.Create(field(name).Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                };
                field("mtxtAmount").Text = "36500";
                field("mtxtInterest").Text = "3";
                typeOver("dateFromDate", "01062026");
                // The range is 01.06.2026 to 15.10.2026.
                typeOver("dateToDate", "15102026");
                // Moving the focus through the from date to the button leaves both date boxes, as
                // tabbing through does.
                field("dateFromDate").Focus();
                field("btnCalculate").Focus();
                // 1 June to 15 October counts 137 days, both ends included: 36 500 × 3 % × 137 /
                // 365 = 411 exactly.
                Assert.Equal(411m, calculator.calculateResult());
                form.Dispose();

                NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
                GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
                new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController();
                // The voucher screen's unedited date box takes the focus, then the walk up its
                // parents finds the control that implements IEditVouchersContract, and QuitForm on
                // it must throw nothing.
                Control date = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_dateVoucher", true).Any()).Controls.Find("_dateVoucher", true).Single();
                date.Focus();
                Control screen = date;
                while (!(screen is GarroRa.UI.Interfaces.UserControls.Contracts.Finance.IEditVouchersContract))
                    screen = screen.Parent;
                ((GarroRa.UI.Interfaces.UserControls.Contracts.Finance.IEditVouchersContract)screen).QuitForm();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // The shortcut of a toolbar docked in a control acts while the focus is within it, as a form's do on the
        // form: Ctrl+F on the open-post list's right-clicked row opens Endre forfallsdato (its context menu's entry) for that invoice.
        [Fact]
        public void CtrlFOnTheOpenPostListOpensTheDueDateChange()
        {
            // Overdue by three days, so its open post is in the list.
            OutgoingInvoiceBE invoice = InvoiceOf(300m, new DateTime(2026, 4, 7), DateTime.Today.AddDays(-3));
            var list = new GarroRa.WinUI.UserControls.Finance.OutgoingInvoiceOpenPostUC();
            var dialog = new Mock<GarroRa.UI.Interfaces.Dialogs.IDynamicContract>();
            var view = new Mock<IViewCreator> { DefaultValue = DefaultValue.Mock };
            // OutgoingInvoiceOpenPost hands the controller the real control above, shown in a base
            // search form; the dynamic dialog is a Moq object checked at the end.
            view.Setup(v => v.OutgoingInvoiceOpenPost()).Returns(() => { GarroRa.WinUI.Forms.Factories.FormFactory.CreateBaseSearchForm(list).Show(); return list; });
            view.Setup(v => v.DynamicDialog()).Returns(dialog.Object);
            GarroRa.UI.Controllers.Factories.Create.View = view.Object;
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController();
            // The form the factory showed, found from the control and closed at the end.
            using (Form form = list.FindForm())
            {
                // DoEvents lets the list load before its rows are searched.
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridReport", true).Single();
                DataGridView rows = grid.Controls.OfType<DataGridView>().Single();
                int index = grid.Rows.Single(r => ((OutgoingInvoiceOpenPostsBE)r.ListObject).Id == invoice.Id).Index;
                rows.FirstDisplayedScrollingRowIndex = index;
                System.Drawing.Rectangle cell = rows.GetCellDisplayRectangle(0, index, false);
                rows.Focus();
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                typeof(Control).GetMethod("OnMouseDown", flags).Invoke(rows, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0) });
                // Ctrl+F goes to the form's key handling with the focus in the row grid.
                typeof(Control).GetMethod("OnKeyDown", flags).Invoke(form, new object[] { new KeyEventArgs(Keys.Control | Keys.F) });

                // The dialog must have been titled with the right-clicked invoice's number and
                // shown.
                dialog.VerifySet(d => d.Title = "Fakturanummer: " + invoice.Number);
                dialog.Verify(d => d.ShowDialog());
            }
        }

        // Case 2201's invoice screen as its card's Send Faktura opens it, with a cost of 1 000 on the day found by Finn poster.
        private static Form InvoiceScreenWithPosts(DateTime day)
        {
            // The cost is saved before the screen opens; Finn poster then finds every uninvoiced
            // record of the case on that day, this cost among them.
            new CostRegistrationSA(ServiceInfo.ActiveConnection).Save(new CostRegistrationBE { CaseId = Case, UserLimitedId = NorraVelontext.User.Id, CostRegistrationTypeId = new Guid("5eed0000-0000-0000-0026-000000000001"),
                Rate = 1000m, Fee = 1000m, Number = 1, CompletedDate = day, InvoiceTypeId = DataIdentificator.InvoiceType.SkalFaktureres });
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            var caseCard = new Mock<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>();
            caseCard.Setup(c => c.CurrentElement).Returns(new CaseSA(ServiceInfo.ActiveConnection).Get(Case));
            new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceController(caseCard.Object, false);
            // The invoice form is the last open one that has the Finn poster button.
            Form screen = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("btnFindPosts", true).Any());
            ((RalriTia.WinForm.Components.ProDate)screen.Controls.Find("dateRecordsFromDate", true).Single()).DateTime = day;
            ((RalriTia.WinForm.Components.ProDate)screen.Controls.Find("dateRecordsToDate", true).Single()).DateTime = day;
            ((Button)screen.Controls.Find("btnFindPosts", true).Single()).PerformClick();
            // The caller owns the returned form and disposes it.
            return screen;
        }

        /// <summary>
        /// Focuses the control, then hands the key to the protected OnKeyDown of its form, so
        /// form-level shortcuts act as if the key were pressed in that control.
        /// </summary>
        private static void Press(Control focused, Keys key)
        {
            focused.Focus();
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(focused.FindForm(), new object[] { new KeyEventArgs(key) });
        }

        // An invoice's printout text is built when its costs, MVA and eight itemised outlays give more
        // lines than the printout's 14 boxes (the 15th line threw).
        [Fact]
        public void PrintoutWithMoreLinesThanItsBoxesIsBuilt()
        {
            // Eight itemised outlays of 100, 800 together, each on an account of its own.
            List<OutlayBE> outlays = Enumerable.Range(1, 8).Select(i => new OutlayBE { Amount = 100m, AccountsAccountNumber = 2900 + i, CostRegistrationTypeName = "Gebyr " + i, CostRegistrationTypeCode = "GEB" + i }).ToList();
            // Costs 1 000, VAT 250 and outlays 800 give the S row 2 050.
            var data = new List<OutgoingInvoiceDataBE>
            {
                new OutgoingInvoiceDataBE { Type = "O", AccountName = "Omkostninger", Amount = 1000m, PostingAmount = -1000m },
                new OutgoingInvoiceDataBE { Type = "M", AccountName = "Utgående mva", Amount = 250m, PostingAmount = -250m },
                new OutgoingInvoiceDataBE { Type = "U", AccountName = "Utlegg", Amount = 800m, PostingAmount = -800m, SpecifyOutlays = true, Outlays = outlays },
                new OutgoingInvoiceDataBE { Type = "S", Amount = 2050m, PostingAmount = 2050m },
            };
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var printout = new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.EditOutgoingInvoicePrintoutController())
            {
                // Binds the rows for an ordinary invoice with no texts before the text is read.
                printout.SetDatasource(data, DataIdentificator.InvoiceMethod.VanligFaktura, false, 0m, false, new List<TextsBE>(), DataIdentificator.InvoiceLanguage.Norsk);
                List<RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBoxContentHolderEntity> lines = printout.GetInvoiceTextContent();
                Assert.Contains(lines, l => l.ItemText == "Utlegg");
                // Each of the eight outlays has its own line starting with a dash and a space.
                Assert.Equal(8, lines.Count(l => l.ItemText != null && l.ItemText.StartsWith("- ")));
            }
        }

        // The Fakturabeløp line moved up over the rule line above it takes its amount along, and the rule
        // line moved down in its place is a rule in the invoice's text (it kept the amount, with no rule).
        [Fact]
        public void PrintoutLineMovedUpOverTheRuleLineLeavesNoAmountBehind()
        {
            var data = new List<OutgoingInvoiceDataBE>
            {
                new OutgoingInvoiceDataBE { Type = "O", AccountName = "Omkostninger", Amount = 1000m, PostingAmount = -1000m },
                new OutgoingInvoiceDataBE { Type = "S", Amount = 1000m, PostingAmount = 1000m },
            };
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var printout = new GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice.EditOutgoingInvoicePrintoutController())
            {
                printout.SetDatasource(data, DataIdentificator.InvoiceMethod.VanligFaktura, false, 0m, false, new List<TextsBE>(), DataIdentificator.InvoiceLanguage.Norsk);
                // The view is held in the private _contract field, read by reflection.
                var view = (Control)printout.GetType().GetField("_contract", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(printout);
                var total = All(view).OfType<RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox>().Single(b => b.ItemText == "Fakturabeløp");
                // The rule line sits right above the Fakturabeløp line.
                int rule = total.ItemNumber - 1;
                total.MoveUp();
                List<RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBoxContentHolderEntity> lines = printout.GetInvoiceTextContent();
                // After MoveUp the Fakturabeløp text takes the rule's position.
                Assert.Equal("Fakturabeløp", lines.Single(l => l.ItemNumber == rule).ItemText);
                // The line below it holds a rule of 21 dashes as its second text.
                Assert.Equal(new string('-', 21), lines.Single(l => l.ItemNumber == rule + 1).ItemText2);
            }
            IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // 400 typed over a found line's Fakturabeløp and Return keep the line at -400 (the program lives on),
        // and the MVA and Girobeløp follow it.
        [Fact]
        public void ReturnAfterTypingAFakturabelopKeepsItAndTheSumFollows()
        {
            using (Form screen = InvoiceScreenWithPosts(new DateTime(2026, 10, 8)))
            {
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridInvoiceRecords", true).Single();
                var rows = grid.Controls.OfType<DataGridView>().Single();
                Application.DoEvents();
                // The first row whose posting amount may be edited.
                int line = Enumerable.Range(0, grid.Rows.Count).First(i => grid.Rows[i].Cells["PostingAmount"].Activation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit);
                // The cell is made current in the inner DataGridView and edited through its
                // editing control.
                rows.CurrentCell = rows.Rows[line].Cells[rows.Columns["PostingAmount"].Index];
                rows.BeginEdit(true);
                rows.EditingControl.Text = "400";
                // Enter goes to the editing control's protected ProcessDialogKey, the path Return
                // takes.
                typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(rows.EditingControl, new object[] { Keys.Enter });
                Assert.Equal(-400m, grid.Rows[line].Cells["PostingAmount"].Value);
                // A fee of 400 plus 25 % VAT gives a giro amount of 500.
                Assert.Equal(500m, decimal.Parse(screen.Controls.Find("txtGiroAmount", true).Single().Text));
            }
        }

        // F6 (Skriv ut Faktura) acts with the focus in Tittel, outside the panel its toolbar docks in: it asks whether
        // to go on without the printers (none here; the only Ja/Nei question of the print path), and on Ja makes the invoice.
        [Fact]
        public void F6FromTheTitleMakesAndPrintsTheInvoice()
        {
            // Invoices of the case before the key.
            int before = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Count;
            bool askedToPrint = false;
            using (Form screen = InvoiceScreenWithPosts(new DateTime(2026, 10, 5)))
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                    // A message box with a Ja button is the printer question; any other box is
                    // closed.
                    Button yes = box == null ? null : All(box).OfType<Button>().FirstOrDefault(b => b.Text == "Ja");
                    // |= keeps the flag true once the question was seen.
                    askedToPrint |= yes != null;
                    if (yes != null)
                        yes.PerformClick();
                    else
                        box?.Close();
                };
                answer.Start();
                // F6 with the focus in the title's second line.
                Press(screen.Controls.Find("txtInvoiceTitleLineTwo", true).Single(), Keys.F6);
            }
            Assert.True(askedToPrint);
            List<OutgoingInvoiceOpenPostsBE> posts = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true);
            Assert.Equal(before + 1, posts.Count);
            // A 1 000 cost plus 25 % VAT.
            Assert.Equal(1250m, posts.Last().Amount);

            IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // A prepayment invoice of 500 holds its prepaid line and is stored; Finn poster on the case's next
        // invoice asks whether to use the 500, on Ja deducts them from its 1 250, and F7 makes it (so none is left).
        [Fact]
        public void PrepaymentIsDeductedFromTheNextInvoiceOnJa()
        {
            // Data for a prepayment invoice of 500 for today, with the Forskuddsfaktura method.
            List<OutgoingInvoiceDataBE> prepayment = Invoices.GetInvoiceData(Ledger, Case, Client, DateTime.Today, DateTime.Today, true, null, true, true, null, false, null, false,
                500m, DataIdentificator.InvoiceMethod.Forskuddsfaktura, null, false, DataIdentificator.InvoiceLanguage.Norsk);
            // Its prepaid line posts -500.
            Assert.Equal(-500m, prepayment.GetPrepaidAmount());
            Assert.Equal(500m, Create(prepayment, DateTime.Today.AddDays(1), DataIdentificator.InvoiceMethod.Forskuddsfaktura).Amount);
            string asked = null;
            // The timer runs before the screen opens, since the question comes during Finn poster
            // inside InvoiceScreenWithPosts.
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                    Button yes = box == null ? null : All(box).OfType<Button>().FirstOrDefault(b => b.Text == "Ja");
                    // Keeps all texts of a box that has a Ja button, joined by spaces.
                    asked = yes == null ? asked : string.Join(" ", All(box).Select(c => c.Text));
                    yes?.PerformClick();
                };
                answer.Start();
                using (Form screen = InvoiceScreenWithPosts(new DateTime(2026, 10, 7)))
                {
                    // 1 250 less the 500 used, after Ja.
                    Assert.Equal(750m, decimal.Parse(screen.Controls.Find("txtGiroAmount", true).Single().Text));
                    Press(screen.Controls.Find("txtInvoiceTitleLineTwo", true).Single(), Keys.F7);
                }
            }
            Assert.Contains("500", asked);
            // The invoice F7 made is the case's last, at 750.
            Assert.Equal(750m, Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Last().Amount);

            IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // E-post Faktura (F8) on case 2201 makes the invoice and opens the e-mail window with it attached, its
        // reference naming the case's Saksansvarlig.
        [Fact]
        public void EmailInvoiceOnCase2201OpensTheEmailWindowWithTheInvoice()
        {
            // The screen shows a cost of 1 000 found for 6 October.
            using (Form screen = InvoiceScreenWithPosts(new DateTime(2026, 10, 6)))
            {
                Control grid = screen.Controls.Find("gridInvoiceRecords", true).Single();
                // F8 with the focus in the records grid's inner DataGridView.
                Press(grid.Controls.OfType<DataGridView>().Single(), Keys.F8);
            }
            string number = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Last().Number;
            // The e-mail control may sit inside a form or be found as the form itself, so each
            // form is searched along with its contents.
            var email = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find("EditEmailUC", true).Concat(new[] { f }))
                .OfType<GarroRa.WinUI.UserControls.Case.Document.Email.EditEmailUC>().Last();
            var attached = (Infragistics.Win.UltraWinListView.UltraListView)email.Controls.Find("listAttachments", true).Single();
            Assert.Equal("Faktura nr. " + number + " (Zentezo ref: DL-2201)", email.EmailSubject);
            Assert.Contains("Faktura " + number + ".pdf", attached.Items.Select(i => i.Text));
            // The e-mail window is closed by disposing its form.
            email.FindForm().Dispose();
        }

        // Innbetaling til klientkonto, Klient Konto 1960, case 1001 picked by its number: Kontakt is the
        // case's client 102 Hansen Ola with its Saldo, and a proposed line's information panel shows the client as Sak; an
        // appointment on case 1001 shows the client as Klient on its card and in the calendar list.
        [Fact]
        public void CasePickedByNumberBringsItsClientToTheVoucherAndTheAppointment()
        {
            Guid case1001 = new Guid("5eed0000-0000-0000-0020-000000000001");
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            // The recursive lambda is declared first so its body can call itself.
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            using (new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.InnbetalingTilKlientkonto;
                panel = field("ClientsAccountPaymentVoucherControl");
                Action<string, string> search = (name, text) => { field(name).Text = text; ((RalriTia.WinForm.Components.ProSearchTextBox)field(name)).ExecuteSearch(); };
                search("srchAccountsAccount", "1960");
                search("srchCaseNumber", "1001");
                // After the case number search, the contact box holds the case client's id.
                Assert.Equal(new Guid("5eed0000-0000-0000-0019-000000000002"), ((NorraVel.WinUI.Components.Search.ContactSearchTextBox)field("srchContact")).Id);
                // The balance label shows Saldo followed by a number, negative or not.
                Assert.Matches(@"^Saldo: -?\d", field("vlblBalance").Text);
                field("txtAmount").Text = "250";
                ((Button)field("btnPost")).PerformClick();
                panel = screen;
                var lines = (Infragistics.Win.UltraWinGrid.UltraGrid)field("gridAccountEntries");
                // Clearing the active row first makes setting row 0 a change even when it was
                // already active, so the information panel updates.
                lines.ActiveRow = null;
                lines.ActiveRow = lines.Rows[0];
                Assert.Equal("Hansen Ola", field("vlblCase").Text);
            }
            // A new appointment opened for case 1001.
            new GarroRa.UI.Controllers.UserControls.Calendar.EditCalendarController(new CalendarAppointmentSA(ServiceInfo.ActiveConnection).New(), case1001, null);
            var card = Application.OpenForms.Cast<Form>().SelectMany(all).OfType<GarroRa.WinUI.UserControls.Calendar.EditCalendarUC>().Last();
            Assert.Equal("Hansen Ola", card.Controls.Find("vlblClient", true).Single().Text);
            card.Controller.CurrentElementCopy.Title = "Skiftemøte";
            // Seventy days ahead, from and to the same day, which the search below asks for alone.
            card.Controller.CurrentElementCopy.DateFrom = card.Controller.CurrentElementCopy.DateTo = DateTime.Today.AddDays(70);
            card.Save();
            card.FindForm().Dispose();
            new GarroRa.UI.Controllers.UserControls.Calendar.SearchCalendarController(GarroRa.UI.Controllers.UserControls.Calendar.CalendarMode.Normal);
            var list = Application.OpenForms.Cast<Form>().SelectMany(all).OfType<GarroRa.WinUI.UserControls.Calendar.SearchCalendarUC>().Last();
            // The list is searched for that one day.
            list.DateFrom = list.DateTo = DateTime.Today.AddDays(70);
            ((Button)list.Controls.Find("btnSearch", true).Single()).PerformClick();
            var rows = ((Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridCalendar", true).Single()).Rows;
            Assert.Equal("Hansen Ola", rows.Single(r => "Skiftemøte".Equals(r.Cells["Title"].Value)).Cells["CaseClient"].Value);
            list.FindForm().Dispose();
        }

        // Utgående faktura, Kontakt 102, Sak 1001, Fakturanummer 22797, Beløp 3 200, Foreslå: the proposed
        // receivables line shows its Saksnr and Kontaktnr, and its information panel the case's client and the contact.
        [Fact]
        public void ManualInvoiceProposalShowsItsCaseAndContact()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.UtgaaendeFaktura;
                panel = field("OutgoingInvoiceVoucherControl");
                Action<string, string> search = (name, text) => { field(name).Text = text; ((RalriTia.WinForm.Components.ProSearchTextBox)field(name)).ExecuteSearch(); };
                search("srchContact", "102");
                search("srchCase", "1001");
                field("txtInvoiceNr").Text = "22797";
                field("txtAmount").Text = "3200";
                ((Button)field("btnPost")).PerformClick();
                // One proposed line, with case 1001 and contact 102.
                Assert.Equal(new[] { "1001", "102" }, vouchers.PostingEntries.SelectMany(l => new[] { l.Column_CaseNumber, l.Column_ContactNumber }));
                panel = screen;
                var lines = (Infragistics.Win.UltraWinGrid.UltraGrid)field("gridAccountEntries");
                lines.ActiveRow = null;
                lines.ActiveRow = lines.Rows[0];
                // The case and contact labels show the same client name.
                Assert.Equal(new[] { "Hansen Ola", "Hansen Ola" }, new[] { field("vlblCase").Text, field("vlblContact").Text });
            }
        }

        // Utgående faktura, Fakturanummer 22798 typed, the field entered again, Foreslå: the proposal carries
        // the typed number (entering the field put the voucher number over it).
        [Fact]
        public void TypedInvoiceNumberStaysWhenItsFieldIsEnteredAgain()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.UtgaaendeFaktura;
                panel = field("OutgoingInvoiceVoucherControl");
                Action<string, string> search = (name, text) => { field(name).Text = text; ((RalriTia.WinForm.Components.ProSearchTextBox)field(name)).ExecuteSearch(); };
                search("srchContact", "102");
                search("srchCase", "1001");
                field("txtInvoiceNr").Text = "22798";
                // OnEnter, called by reflection, is the field being entered again after typing.
                typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(field("txtInvoiceNr"), new object[] { EventArgs.Empty });
                field("txtAmount").Text = "1500";
                ((Button)field("btnPost")).PerformClick();
                // Every proposed line carries the typed number and none another.
                Assert.Equal(new[] { "22798" }, vouchers.PostingEntries.Select(l => l.InvoiceNumber).Distinct());
            }
        }

        // Oppgjør skatt og arbeidsgiveravgift, Skattetrekk 5 000 and Arbeidsgiveravgift left empty, Foreslå:
        // nothing is proposed (a FormatException before).
        [Fact]
        public void TaxSettlementWithAnEmptyAmountProposesNothing()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.OppgjorSkattOgArbgiveravgift;
                panel = field("TaxSettlementVoucherControl");
                field("mtxtTaxAmount").Text = "5000";
                ((Button)field("btnPost")).PerformClick();
                // PostingEntries may be null when nothing was proposed; either way the list must
                // be empty.
                Assert.Empty(vouchers.PostingEntries ?? new List<AccountsEntryBE>());
            }
        }

        // Text typed into Hjelpebilde selects no item; the screen's VoucherTypeChanged read the
        // missing item's id before its own null check and the error dialog showed. A pick still switches the panel.
        [Fact]
        public void TextTypedIntoHjelpebildeChangesNothingAndAPickStillSwitches()
        {
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
            using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_cboVoucherDisplayTypes", true).Any()))
            {
                var display = (RalriTia.WinForm.Components.ProCombo)form.Controls.Find("_cboVoucherDisplayTypes", true).Single();
                var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                // A series is picked first so a display item is selected before the typing.
                series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Inngående faktura");
                display.Focus();
                foreach (int message in new[] { 0x100, 0x102 }) // x's key and its character
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(display, new object[] { Message.Create(display.Handle, message, (IntPtr)(message == 0x100 ? (int)Keys.X : 'x'), IntPtr.Zero) });
                // The typed x selects no display type.
                Assert.Null(vouchers.GetSelectedVoucherDisplayType());
                display.Value = DataIdentificator.VoucherDisplayType.UtbetalingerTilKreditor;
                // Setting the value still switches the selected type.
                Assert.Equal(DataIdentificator.VoucherDisplayType.UtbetalingerTilKreditor, vouchers.GetSelectedVoucherDisplayType().Id);
            }
        }

        // Endre klientmidler takes a decimal comma; its Decimal editor with no MaskInput typed through
        // a whole mask, so "250,50" became 25050 and was capped to the balance.
        [Fact]
        public void ClientFundsTakeADecimalComma()
        {
            // One client account with 1 000, the same as the dialog's balance.
            var account = new GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.EditClientFundsDialog.AccountList { AccountsAccountId = Guid.NewGuid(), AccountsName = "1960", Amount = 1000m };
            using (var dialog = new GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.EditClientFundsDialog(1000m, new List<GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.EditClientFundsDialog.AccountList> { account }))
            {
                var funds = (TextBox)dialog.Controls.Find("txtClientFunds", true).Single();
                funds.SelectAll();
                // Each character goes to WndProc as WM_CHAR (0x0102).
                foreach (char key in "250,50")
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(funds, new object[] { Message.Create(funds.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                // The comma is read as the decimal separator: 250,50 is 250.50, under the 1 000
                // cap.
                Assert.Equal(250.50m, dialog.ClientFund);
            }
        }

        // Bankinnbetaling, Konto 1950 with Valutakode EUR (rate 11,25) ended the program: its empty number
        // boxes gave "" where the screen reads their decimal separator. Two entries take EUR, its rate and Beløp × Valutakurs,
        // and are posted with them.
        [Fact]
        public void EntriesOnACurrencyAccountArePostedWithTheirCurrencyFigures()
        {
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            var currencies = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            CurrencyCodeBE eur = currencies.GetAll().Single(c => c.ShortForm == "EUR");
            (eur.Rates = eur.Rates ?? new List<CurrencyRateBE>()).Add(new CurrencyRateBE { Id = Guid.NewGuid(), IsNew = true, CurrencyCodeId = eur.Id, DateFrom = DateTime.Today, Rate = 11.25m });
            // A rate of 11,25 from today is added to EUR, starting a list if it has none.
            currencies.Save(eur);
            AccountsAccountBE account = accounts.Get(new Guid("5eed0000-0000-0000-2202-000000001950"));
            // The account is switched to EUR for the test and saved without currency in finally.
            account.CurrencyId = eur.Id;
            account.AllowCurrency = true;
            accounts.Save(account);
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            try
            {
                using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
                using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_gcboVoucherSeries", true).Any()))
                {
                    var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                    series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Bankinnbetaling");
                    // Several panels have controls of these names; the first visible one is used.
                    Func<string, Control> field = name => form.Controls.Find(name, true).First(c => c.Visible);
                    // 200,5 + 99,5 - 300 = 0, so the voucher balances; the two 1950 lines are in
                    // EUR.
                    foreach (var line in new[] { Tuple.Create("1950", "200,5"), Tuple.Create("1950", "99,5"), Tuple.Create("1920", "-300") })
                    {
                        field("srchAccountsAccount").Text = line.Item1;
                        ((RalriTia.WinForm.Components.ProSearchTextBox)field("srchAccountsAccount")).ExecuteSearch();
                        field("txtAmount").Text = line.Item2;
                        field("txtPostingText").Text = "Innbetaling EUR";
                        ((Button)field("btnAddPost")).PerformClick();
                    }
                    // The first line takes the account's EUR.
                    Assert.Equal("EUR", vouchers.PostingEntries[0].GetCurrencyCode().ShortForm);
                    int year = (int)((RalriTia.WinForm.Components.ProCombo)form.Controls.Find("_cboAccountsYear", true).Single()).Value;
                    // Year and voucher number are read before posting, to find the voucher
                    // afterwards.
                    int number = int.Parse(form.Controls.Find("_mtxtVoucherNumber", true).Single().Text);
                    vouchers.PostEntriesClicked();
                    // Each entry is read in full by its id for its currency fields.
                    var posted = Entries.GetAccountEntriesLimitedVoucher(Ledger, year, ((VoucherSeriesBE)series.SelectedRow.ListObject).Id, number).Select(e => Entries.Get(e.Id)).Where(e => e.AccountNumber == 1950);
                    // 200,5 × 11,25 = 2 255,625 and 99,5 × 11,25 = 1 119,375; 0.### would show a
                    // third decimal, so the amounts are stored as 2 255,63 and 1 119,38.
                    Assert.Equal(new[] { "EUR 11.25 2255.63", "EUR 11.25 1119.38" }, posted.Select(e => (e.CurrencyCodeId == eur.Id ? "EUR " : "") + e.CurrencyRate.Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + " " + e.CurrencyAmount.Value.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)));
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                account.CurrencyId = null;
                account.AllowCurrency = false;
                // Saved without currency again whether the test passed or not.
                accounts.Save(account);
            }
        }

        // Text set by code into a number mask goes in as Value would set its number: Valutabeløp
        // shows Beløp × Valutakurs (28133,4375) rounded to two decimals as its mask shows it; the tax boxes open empty, not with the designer's text.
        [Fact]
        public void NumberBoxesShowOnlyWhatTheirMaskTakes()
        {
            var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            var currencies = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            CurrencyCodeBE eur = currencies.GetAll().Single(c => c.ShortForm == "EUR");
            (eur.Rates = eur.Rates ?? new List<CurrencyRateBE>()).Add(new CurrencyRateBE { Id = Guid.NewGuid(), IsNew = true, CurrencyCodeId = eur.Id, DateFrom = DateTime.Today, Rate = 11.25m });
            currencies.Save(eur);
            AccountsAccountBE account = accounts.Get(new Guid("5eed0000-0000-0000-2202-000000001950"));
            account.CurrencyId = eur.Id;
            account.AllowCurrency = true;
            accounts.Save(account);
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
            try
            {
                using (var vouchers = new GarroRa.UI.Controllers.UserControls.Finance.EditVouchersController())
                using (Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("_gcboVoucherSeries", true).Any()))
                {
                    var series = (RalriTia.WinForm.Components.ProGridCombo)form.Controls.Find("_gcboVoucherSeries", true).Single();
                    series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Bankinnbetaling");
                    Func<string, Control> field = name => form.Controls.Find(name, true).First(c => c.Visible);
                    field("srchAccountsAccount").Text = "1950";
                    ((RalriTia.WinForm.Components.ProSearchTextBox)field("srchAccountsAccount")).ExecuteSearch();
                    field("txtAmount").Text = "2500,75";
                    // 2 500,75 × 11,25 = 28 133,4375, shown with two decimals and nb-NO's
                    // non-breaking space between thousands.
                    Assert.Equal("28\u00a0133,44", field("txtCurrencyAmount").Text);
                    ((RalriTia.WinForm.Components.ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.OppgjorSkattOgArbgiveravgift;
                    // On the tax panel both tax boxes open with no text.
                    Assert.Equal(new[] { "", "" }, new[] { field("mtxtTaxAmount").Text, field("mtxtPayrollTaxAmount").Text });
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                account.CurrencyId = null;
                account.AllowCurrency = false;
                accounts.Save(account);
            }
        }

        // With Generer KID på faktura ticked, the invoice F7 makes on 2201 gets its KID: the contact's number
        // 2201, the invoice's number and a modulus 10 check digit.
        [Fact]
        public void InvoiceMadeWithKidTickedGetsTheContactsAndItsNumberAndACheckDigit()
        {
            AccountsSA ledgers = new AccountsSA(ServiceInfo.ActiveConnection);
            AccountsBE ledger = ledgers.Get(Ledger);
            // KID generation is on for the ledger while F7 makes the invoice.
            ledger.BbsSettings.OcrIsActive = true;
            ledgers.Save(ledger);
            try
            {
                using (Form screen = InvoiceScreenWithPosts(new DateTime(2026, 10, 8)))
                    Press(screen.Controls.Find("txtInvoiceTitleLineTwo", true).Single(), Keys.F7);
            }
            finally
            {
                // The ledger is read again before it is turned off, so the save starts from what
                // the server holds now.
                ledger = ledgers.Get(Ledger);
                ledger.BbsSettings.OcrIsActive = false;
                ledgers.Save(ledger);
            }
            OutgoingInvoiceOpenPostsBE post = Invoices.GetOutgoingInvoicesByCaseOrContactId(Ledger, Case, null, true).Last();
            string kid = Invoices.GetOutgoingInvoice(post.Id).CustomerIdentificationNumber;
            // For invoice number 17 the KID starts 220100017; with the check digit it is ten
            // characters.
            Assert.StartsWith("2201" + post.Number.PadLeft(5, '0'), kid);
            Assert.Equal(10, kid.Length);
            // The whole KID passes the modulus 10 check.
            Assert.True(ModulusControl.CidModulusControl10(kid));
        }

        // Inkasso og purringer shows on a new invoice's open post KA, SA and SB: the initials of the Ansvarlig of
        // the case's client (Kari, KS), of the case's Saksansvarlig (Dag Lund, DL) and of its Saksbehandler (Per Advokat, PA).
        [Fact]
        public void OpenPostShowsTheInitialsOfTheClientsAnsvarligAndTheCasesSaksansvarligAndSaksbehandler()
        {
            ContactSA contacts = new ContactSA(ServiceInfo.ActiveConnection);
            CaseSA cases = new CaseSA(ServiceInfo.ActiveConnection);
            var client = contacts.Get(Client);
            // The client gets a responsible user, and below the case gets a case worker with the
            // Saksbehandler role; both are undone in finally.
            client.ResponsibleUserId = new Guid("5eed0000-0000-0000-0001-000000000001");
            contacts.Save(client);
            var worker = contacts.GetLimited(new Guid("5eed0000-0000-0000-0002-000000000002")).ToCaseContactBE();
            worker.RoleTypeId = DataIdentificator.RoleType.Saksbehandler;
            var sak = cases.Get(Case);
            sak.CaseContacts.Add(worker);
            cases.Save(sak);
            try
            {
                OutgoingInvoiceBE invoice = InvoiceOf(900m, new DateTime(2026, 5, 12), DateTime.Today.AddDays(-1));
                NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
                GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
                using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
                using (Form screen = Application.OpenForms.Cast<Form>().Last())
                {
                    var row = ((Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single()).Rows.Single(r => ((OutgoingInvoiceOpenPostsBE)r.ListObject).Id == invoice.Id);
                    // The three initials cells of the new invoice's row, in this order.
                    Assert.Equal(new[] { "KS", "DL", "PA" }, new[] { "CaseClientResponsibleINI", "CaseResponsibleINI", "CaseWorkerINI" }.Select(k => row.Cells[k].Text));
                }
            }
            finally
            {
                client = contacts.Get(Client);
                client.ResponsibleUserId = null;
                contacts.Save(client);
                sak = cases.Get(Case);
                // Removes the added contact from the case by its id.
                sak.CaseContacts.RemoveAll(p => p.Id == worker.Id);
                cases.Save(sak);
            }
        }

        // Inkasso og purringer ▸ right-click a post ▸ Slett purreinfo: the row answered by the save keeps its SA and Renter.
        [Fact]
        public void OpenPostKeepsItsInitialsAndInterestAfterSlettPurreinfo()
        {
            OutgoingInvoiceBE invoice = InvoiceOf(800m, new DateTime(2026, 5, 13), DateTime.Today.AddDays(-20));
            // The row object is read before and after Slett purreinfo; the save answers into it.
            OpenPostScreen(invoice.Id, (post, action) =>
            {
                decimal? interest = post.Interests;
                action();
                // The row keeps its case-responsible initials and the interest it had.
                Assert.Equal(new object[] { "DL", interest }, new object[] { post.CaseResponsibleINI, post.Interests });
                Assert.NotNull(interest);
            });
        }

        // Slett purreinfo on a post at Betalingspåminnelse sets it back to Faktura and empties its Purredato, purre-forfallsdato
        // and purregebyr in the one call (the first call only set the level back, and the reminder info was saved with it).
        [Fact]
        public void SlettPurreinfoEmptiesThePurreinfoInOneCall()
        {
            OutgoingInvoiceBE invoice = InvoiceOf(850m, new DateTime(2026, 5, 14), DateTime.Today.AddDays(-20));
            // The post is put at Betalingspaaminnelse first, which gives it a reminder date.
            OutgoingInvoiceOpenPostsBE reminded = Invoices.GetOutgoingInvoiceOpenPostsByPk(invoice.Id);
            reminded.InvoiceLevelId = DataIdentificator.InvoiceLevel.Betalingspaaminnelse;
            Assert.NotNull(Invoices.SaveOutgoingInvoiceOpenPosts(reminded).ReminderDate);
            OpenPostScreen(invoice.Id, (post, action) =>
            {
                action();
                // One Slett purreinfo sets the level back to Faktura and clears reminder date,
                // reminder due date and reminder charges.
                Assert.Equal(new object[] { DataIdentificator.InvoiceLevel.Faktura, null, null, null }, new object[] { post.InvoiceLevelId, post.ReminderDate, post.ReminderDueDate, post.ReminderCharges });
            });
        }

        // Opens Inkasso og purringer and hands over the post's row object and a right-click on its row followed by Slett purreinfo (Ctrl+Del).
        private static void OpenPostScreen(Guid id, Action<OutgoingInvoiceOpenPostsBE, Action> use)
        {
            // Opens the open-post screen, then hands the caller the row object of the post with
            // this id and an action that right-clicks that row and sends Ctrl+Del to the form; the
            // screen closes once the caller returns.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            GarroRa.UI.Controllers.Factories.Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            using (new GarroRa.UI.Controllers.UserControls.Finance.OutgoingInvoiceOpenPostController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridReport", true).Single();
                DataGridView rows = grid.Controls.OfType<DataGridView>().Single();
                // The row index is found once, before the action runs.
                int index = grid.Rows.Single(r => ((OutgoingInvoiceOpenPostsBE)r.ListObject).Id == id).Index;
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                use((OutgoingInvoiceOpenPostsBE)grid.Rows[index].ListObject, () =>
                {
                    // DoEvents first, so the list has settled before scrolling to the row.
                    Application.DoEvents();
                    rows.FirstDisplayedScrollingRowIndex = index;
                    System.Drawing.Rectangle cell = rows.GetCellDisplayRectangle(0, index, false);
                    typeof(Control).GetMethod("OnMouseDown", flags).Invoke(rows, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0) });
                    typeof(Control).GetMethod("OnKeyDown", flags).Invoke(screen, new object[] { new KeyEventArgs(Keys.Control | Keys.Delete) });
                });
            }
        }

        // Contact 102 ▸ Åpne poster shows 5001's Renter reckoned now (at a 36,5 % forsinkelsesrente, from a date before the rates
        // the class's other tests set), as Inkasso og purringer reckons it, not the Renter stored at the post's last save.
        [Fact]
        public void ContactsOpenPostsShowTheInterestReckonedNow()
        {
            // The seed's open post checked below.
            Guid post = new Guid("5eed0000-0000-0000-0031-000000000001");
            // 36,5 % from 2020 is saved in the shared ledger and left there.
            new MoraIntrestRateSA(ServiceInfo.ActiveConnection).Save(new MoraInterestRateBE { IsNew = true, AccountsId = Ledger, ActiveFrom = new DateTime(2020, 1, 1), Rate = 36.5m });
            var contact = new Mock<GarroRa.UI.Interfaces.Controllers.UserControls.Contact.IEditContactController>();
            contact.Setup(c => c.CurrentElementCopy).Returns(new ContactSA(ServiceInfo.ActiveConnection).Get(new Guid("5eed0000-0000-0000-0019-000000000002")));
            // Filling a shown 1 200 by 600 form, the control is laid out and bound as on screen.
            var ledger = new GarroRa.WinUI.UserControls.Case.EditCaseLedgerUC { Dock = DockStyle.Fill };
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 600) })
            {
                form.Controls.Add(ledger);
                form.Show();
                using (new GarroRa.UI.Controllers.UserControls.Case.EditCaseLedgerController(ledger, contact.Object))
                {
                    Application.DoEvents();
                    var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)ledger.Controls.Find("gridOpenPosts", true).Single();
                    // The interest the adapter reckons now for the post, which must be positive.
                    decimal? reckoned = Invoices.GetOutgoingInvoiceOpenPostsByPk(post).Interests;
                    Assert.True(reckoned > 0);
                    // The grid shows that same figure.
                    Assert.Equal(reckoned, grid.Rows.Select(r => (OutgoingInvoiceOpenPostsBE)r.ListObject).Single(p => p.Id == post).Interests);
                }
            }
        }
    }
}
