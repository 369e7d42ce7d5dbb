/*
 * Drives the finance adapters and screens against the server through the one session connection in
 * ServiceInfo.ActiveConnection, shared by the class and its InvoicesVouchersSession fixture. The
 * adapter tests build balanced voucher lines with CreateAccountsEntry, stamp each line with
 * series, voucher number, year and period, save them with SaveList, and then read the result back
 * through reports, budgets or ledger calls. The screen tests first set NorraVelontext.Accounts and
 * Create.View, then open a controller and take the newest form in Application.OpenForms as its
 * window. They work its controls by name, reaching protected members by reflection where needed.
 * Modal dialogs are answered by a WinForms Timer, whose Tick runs while the dialog's own message
 * loop pumps. Temporary folders and files are deleted at the end, and a locked period is unlocked
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Controllers.UserControls.Finance.Vouchers;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Moq;
using NorraVel.GUI.Factories;
using NorraVel.WinUI.Components.Search;
using RalriTia.WinForm.Components;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.Tests
{
    // Vouchers and bookkeeping (an unpaid supplier invoice, a salary file read in, and the bookkeeping specification and balance report)
    // through the program's adapters against the server stand-in; the other voucher and bookkeeping tests are in
    // InvoicesVouchersTests.
    [Collection("Session")]
    public class VouchersBookkeepingTests : IClassFixture<InvoicesVouchersSession>
    {
        /// <summary>
        /// The ledger (accounts) id that the adapters, reports and screens in this class are called
        /// with; the voucher series, accounts and budgets used below are looked up under it.
        /// </summary>
        private static readonly Guid Ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
        /// <summary>
        /// Account id of the bank side of the vouchers; the reports below show its lines under
        /// account number 1920.
        /// </summary>
        private static readonly Guid Bank = new Guid("5eed0000-0000-0023-0012-000000000001");
        /// <summary>
        /// Account id of the cost side of the vouchers, reported as account 6800; it is also the
        /// budget account in the budget tests.
        /// </summary>
        private static readonly Guid Office = new Guid("5eed0000-0000-0000-2202-000000006800");

        [Fact]
        public void PostedVoucherWithItsDocumentIsInTheBookkeepingSpecification()
        {
            // Adapter calls only, with no screen: the voucher is built, saved and reported through
            // the shared session connection.
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // One above the series' current number for 2026, so this voucher has a number of its
            // own and the report's number..number filter below picks out only its lines.
            int number = series.GetVoucherNumber(2026) + 1;
            // Each (account, amount) pair becomes one line through
            // CreateAccountsEntry(...).Single(); the nulls are optional fields left empty, and the
            // date is 2 April 2026. The amounts -180 and +180 make the voucher balance, which the
            // zero sum checked below relies on.
            List<AccountsEntryBE> lines = new[] { Tuple.Create(Bank, -180m), Tuple.Create(Office, 180m) }.Select(l => entries.CreateAccountsEntry(Ledger, l.Item1,
                null, null, null, null, null, null, null, null, null, null, null, l.Item2, "Kvittering kontor", null, null, null, null, null, null, null, new DateTime(2026, 4, 2)).Single()).ToList();
            // CreateAccountsEntry leaves series, number, year and period unset; every line needs
            // the same four values to form one voucher in period 4 of 2026.
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = number; l.FinancialYear = 2026; l.FinancialPeriod = 4; });
            // Both lines are saved in one call, so they are stored as one voucher.
            entries.SaveList(lines);
            // The voucher screen stores each attached file as a document of the posted voucher.
            DocumentUtilities.CreateDocument(Encoding.UTF8.GetBytes("kvittering"), "Kvittering kontor", "kvittering", ".txt", DataIdentificator.DocumentType.Diverse,
                null, null, Ledger, series.Id, number, 2026);

            // The same report adapter serves both runs, so the per-account and per-line results
            // come from identical filters.
            ReportFinancialGSA report = new ReportFinancialGSA(ServiceInfo.ActiveConnection);
            // run differs only in the second to last argument, the per-account flag. The filters
            // are ledger, year 2026, periods 4 to 4, this series, and voucher numbers from number
            // to number; the null arguments are filters left open.
            Func<bool, List<ReportFinancialGBookkeepingSpesificationBE>> run = perAccount => report.ReportFinancialGBookkeepingSpesificationRun(Ledger, 2026, 4, 4, null, null,
                series.Id, number, number, null, null, null, null, null, null, null, null, null, null, null, null, perAccount, 0);
            // With the flag off, one row comes back per voucher line.
            List<ReportFinancialGBookkeepingSpesificationBE> rows = run(false);
            // Sorting makes the check independent of the report's row order: the bank line on 1920
            // and the cost line on 6800.
            Assert.Equal(new[] { 1920, 6800 }, rows.Select(r => r.AccountNumber).OrderBy(n => n));
            // The one document created for this series, number and year is counted on each line of
            // the voucher, not only on one of them.
            Assert.All(rows, r => Assert.Equal(1, r.DocumentCount));
            // Each row carries the code of the series the voucher was posted in.
            Assert.All(rows, r => Assert.Equal(series.Code, r.Code));
            // -180 + 180 = 0: the report returns the lines with their signs as posted.
            Assert.Equal(0m, rows.Sum(r => r.Amount));
            // With the flag on, 6800 has one summed row of 180.
            Assert.Equal(180m, run(true).Single(r => r.AccountNumber == 6800).Amount);
            // The same voucher filtered on periods 5 to 12 gives no rows, since it was posted in
            // period 4.
            Assert.Empty(report.ReportFinancialGBookkeepingSpesificationRun(Ledger, 2026, 5, 12, null, null, series.Id, number, number, null, null, null, null, null, null, null, null, null, null, null, null, false, 0));
        }

        // In the voucher's document list a row picked by its row selector is the one "Fjern valgte
        // dokument" removes (the selector selected the row without making it active, and Fjern did nothing).
        [Fact]
        public void DocumentPickedByItsRowSelectorIsRemoved()
        {
            // Sets the session's active ledger, a process-wide static, before the screen opens;
            // the screen tests below do the same.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            // A FormCreator with a mocked main form lets the controllers create their real forms
            // while no startup window exists.
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // Two empty temporary files stand for the documents attached to the voucher.
            string[] files = { System.IO.Path.GetTempFileName(), System.IO.Path.GetTempFileName() };
            // Constructing the controller opens its form, and the newest form in
            // Application.OpenForms is taken as that window; both are disposed at the end of the
            // block.
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // As "Legg til dokument" lists the files it has copied.
                vouchers.FilePaths.AddRange(files);
                // ListDocuments shows its dialog modally and returns only when the dialog closes,
                // so the test acts from this Timer. It ticks on the UI thread while the dialog's
                // message loop pumps.
                var answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    // Early ticks find no visible DynamicDialog and return, and the timer keeps
                    // running until the dialog has appeared.
                    Form dialog = Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                    if (dialog == null)
                        return;
                    // The timer is stopped before the dialog is worked, so no second tick can
                    // enter while the dialog is being clicked and closed.
                    answer.Stop();
                    // Takes the first DataGridView anywhere in the dialog's control tree, searched
                    // with All.
                    DataGridView view = All(dialog).OfType<DataGridView>().First();
                    // Row index 1 is the second file; its rectangle gives the click position.
                    System.Drawing.Rectangle row = view.GetRowDisplayRectangle(1, false);
                    // Half the row-header width puts x inside the row selector, not in a cell; y
                    // is the vertical middle of row 1.
                    var click = new MouseEventArgs(MouseButtons.Left, 1, view.RowHeadersWidth / 2, row.Y + row.Height / 2, 0);
                    // OnMouseDown and OnMouseUp are protected; invoking them by reflection through
                    // Control's MethodInfo still dispatches to the grid's overrides, as a real
                    // click on the row selector would.
                    typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { click });
                    typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { click });
                    // Finds the remove button by its text among all nested controls of the dialog
                    // and clicks it, acting on the row the selector click picked.
                    All(dialog).OfType<Button>().Single(b => b.Text == "Fjern valgte dokument").PerformClick();
                    // Closing the dialog ends its modal loop, so ListDocuments returns.
                    dialog.Close();
                };
                answer.Start();
                // Blocks here until the Timer's tick has worked and closed the dialog.
                vouchers.ListDocuments();
                answer.Dispose();
                // Only the first file is left in the list, so the file picked by its row selector,
                // the second, is the one removed.
                Assert.Equal(new[] { files[0] }, vouchers.FilePaths);
                // Deletes the temporary file still in the list.
                System.IO.File.Delete(files[0]);
            }
        }

        /// <summary>
        /// Walks a control tree depth first: each child is followed by its own descendants, and the
        /// parent itself is left out. The walk is lazy and recursive, so an empty Controls
        /// collection ends a branch.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            // For example, a dialog holding a panel with a grid and a button yields panel, grid,
            // button.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void UnpaidSupplierInvoiceIsProposedAsDebtAndFoundByNumberOrNameInThePaymentVoucher()
        {
            // The supplier invoice is posted through the adapters first, and found and paid on the
            // screen afterwards.
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            // The supplier contact that the invoice is booked on; the payment panel must fill it
            // back in after the search.
            Guid supplier = new Guid("5eed0000-0000-0000-0002-000000002001");
            // As the incoming-invoice panel sends it: no charged account for an invoice not yet paid.
            IncommingInvoiceBE invoice = new IncommingInvoiceBE { AccountsId = Ledger, ContactId = supplier, Number = "K-88", InvoiceAmount = 640m, RemittanceAmount = 640m, DueDate = new DateTime(2026, 4, 20), IsNew = true };
            // For an unpaid invoice the proposal is a single line: the supplier's debt on 2400
            // with the invoice amount negated, 640 becoming -640.
            AccountsEntryBE debt = entries.GetAccountEntriesForIncomingInvoice(invoice).Single();
            Assert.Equal(2400, debt.AccountNumber);
            Assert.Equal(-640m, debt.Amount);
            // The series that the invoice voucher is posted in.
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // The cost line on the Office account, +640, balances the -640 debt line.
            AccountsEntryBE cost = entries.CreateAccountsEntry(Ledger, Office, null, null, null, null, null, null, null, null, null, null, null, 640m, "Rekvisita", null, null, null, null, null, null, null, new DateTime(2026, 4, 6)).Single();
            // The next free number of the series for 2026, shared by both lines.
            int number = series.GetVoucherNumber(2026) + 1;
            // Both lines get the same series, number, year, period and voucher date (6 April
            // 2026), so they are saved as one voucher.
            foreach (AccountsEntryBE line in new[] { debt, cost })
            {
                line.VoucherSeriesId = series.Id; line.VoucherNumber = number; line.FinancialYear = 2026; line.FinancialPeriod = 4; line.VoucherDate = new DateTime(2026, 4, 6);
            }
            // Once saved, the invoice stays unpaid, so the payment screen's search can propose it.
            entries.SaveList(new List<AccountsEntryBE> { debt, cost });

            // On the voucher screen, "Utbetalinger til kreditor": the invoice's number, then the supplier's name, typed into the Faktura box.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            // A fresh FormCreator per test, since Create.View is static and other tests replace
            // it.
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // Finds one control by name anywhere under the form; Single throws if the name is
                // missing or appears twice.
                Func<string, Control> field = name => screen.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.UtbetalingerTilKreditor;
                // The creditor-payment panel shown for the display type chosen above; the searches
                // below stay inside it.
                Control voucher = field("PaymentToCreditorVoucherUC");
                // The invoice search box on that panel.
                InvoiceSearchTextBox box = (InvoiceSearchTextBox)voucher.Controls.Find("srchInvoice", true).Single();
                // Both the invoice number and the supplier's name must lead to the same unpaid
                // invoice K-88.
                foreach (string typed in new[] { "K-88", "Olsen" })
                {
                    box.Text = typed;
                    // ExecuteSearch returns whether an invoice was found; the typed text is the
                    // assertion message, so a failure names which search missed.
                    Assert.True(box.ExecuteSearch(), typed);
                    Assert.Equal("K-88", box.IncomingInvoiceItem.Number);
                }
                // The hit also fills the provider box with the invoice's supplier.
                Assert.Equal(supplier, ((ContactSearchTextBox)voucher.Controls.Find("srchProvider", true).Single()).Id);
                ((Button)voucher.Controls.Find("btnPost", true).Single()).PerformClick();
                // Posting proposes the payment: 2400 +640 clears the debt and 1920 -640 takes it
                // from the bank, in that order.
                Assert.Equal(new[] { 2400, 1920 }, vouchers.PostingEntries.Select(l => l.AccountNumber));
                Assert.Equal(new[] { 640m, -640m }, vouchers.PostingEntries.Select(l => l.Amount));
            }
        }

        [Fact]
        public void TwoSupplierInvoicesInARowAreEachProposedAndPosted()
        {
            // On the voucher screen, "Inngående fakturaer": a supplier invoice is proposed (the supplier's debt) and
            // posted with its cost line, then a second one of the same supplier, whose number is checked against the first.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            // Same session setup as the other screen tests.
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The parent to search in is passed explicitly, because the invoice panel is found
                // again in each round.
                Func<Control, string, Control> field = (parent, name) => parent.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field(screen, "_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((ProCombo)field(screen, "_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.InngaaendeFakturaer;
                // Two invoices of the same supplier in a row: LF-71 for 300 and LF-72 for 120.
                foreach (Tuple<string, decimal> invoice in new[] { Tuple.Create("LF-71", 300m), Tuple.Create("LF-72", 120m) })
                {
                    // The panel is found again in each round, so the second invoice is entered on
                    // the panel as it stands after the first posting.
                    Control panel = field(screen, "IncomingInvoiceVoucherControl");
                    ((ContactSearchTextBox)field(panel, "srchProvider")).Id = new Guid("5eed0000-0000-0000-2203-000000000001");
                    field(panel, "txtBankAccountNr").Text = "15031234562";
                    field(panel, "txtProviderOrgNr").Text = "987654321";
                    // A different number in each round, so the number check does not stop the
                    // second invoice.
                    field(panel, "txtInvoiceNr").Text = invoice.Item1;
                    // Amount entered as text through decimal.ToString in the current culture, as
                    // typed into the box.
                    field(panel, "txtAmount").Text = invoice.Item2.ToString();
                    ((Button)field(panel, "btnPost")).PerformClick();
                    // After Foreslå only the supplier's debt line is proposed.
                    AccountsEntryBE debt = vouchers.PostingEntries.Single();
                    // Account, amount and text are compared as one array, so a failure shows all
                    // three; for LF-71 they are 2400, -300 and "Faktura LF-71".
                    Assert.Equal(new object[] { 2400, -invoice.Item2, "Faktura " + invoice.Item1 }, new object[] { debt.AccountNumber, debt.Amount, debt.Description });
                    // A cost line on the Office account with the positive amount balances the debt
                    // line.
                    vouchers.AddNewAccountsEntry(Office, null, null, null, null, null, null, null, null, null, invoice.Item2, "Rekvisita", null, null, null, null, null, null, null);
                    // Posting the balanced voucher clears the list, so the next round starts on an
                    // empty voucher.
                    vouchers.PostEntriesClicked();
                    Assert.Empty(vouchers.PostingEntries);
                }
            }
        }

        // "M" typed over Remitteringstype (SuggestAppend) completes to "Manuelt" and selects it,
        // and the screen shows the Manuell tab; the letter alone was the combo's value and the screen's cast threw.
        [Fact]
        public void RemittanceTypeCompletesATypedLetter()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                ((Infragistics.Win.UltraWinGrid.UltraCombo)screen.Controls.Find("_gcboVoucherSeries", true).Single()).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((ProCombo)screen.Controls.Find("_cboVoucherDisplayTypes", true).Single()).Value = DataIdentificator.VoucherDisplayType.InngaaendeFakturaer;
                // The remittance-type combo, which completes typed text with SuggestAppend.
                var remittance = (ProCombo)screen.Controls.Find("cboRemittanceType", true).Single();
                // The combo needs focus and all of its text selected, so the typed letter replaces
                // the text, as it would for a user.
                remittance.Focus();
                remittance.SelectAll();
                // WndProc is protected and is invoked by reflection with a message for the combo's
                // handle carrying the character 'M', the way a typed key reaches the control.
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(remittance, new object[] { Message.Create(remittance.Handle, 0x0102, (IntPtr)'M', IntPtr.Zero) });
                // The value becomes the Manuelt identificator, the text is completed to "Manuelt",
                // and "anuelt" is the part appended after the typed letter and left selected.
                Assert.Equal(new object[] { DataIdentificator.RemittanceType.Manuelt, "Manuelt", "anuelt" }, new object[] { remittance.Value, remittance.Text, remittance.SelectedText });
                // Selecting the type switches the remittance tab control to its manual tab.
                Assert.Equal("tabManual", ((Infragistics.Win.UltraWinTabControl.UltraTabControl)screen.Controls.Find("tabRemitanceType", true).Single()).SelectedTab.Key);
            }
        }

        // A supplier invoice in EUR lists the foreign payment types (Betalingsartkode), and the one
        // picked is stored with the posted invoice and shown again when the invoice is opened (Remittering ▸ Rediger).
        [Fact]
        public void ForeignPaymentTypePickedIsStoredAndShownAgain()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // Declared outside the first screen's block, so the invoice can be opened again after
            // that screen is disposed.
            Guid? invoiceId;
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The field lambda captures this variable, so reassigning it moves the search root
                // from the whole form to the invoice panel.
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.InngaaendeFakturaer;
                // From here on, field searches only the incoming-invoice panel.
                panel = field("IncomingInvoiceVoucherControl");
                ((ContactSearchTextBox)field("srchProvider")).Id = new Guid("5eed0000-0000-0000-2203-000000000001");
                field("txtBankAccountNr").Text = "DE89370400440532013000";
                field("txtProviderOrgNr").Text = "987654321";
                field("txtInvoiceNr").Text = "EU-683";
                ((CurrencySearchTextBox)field("searchCurrency")).Id = new Guid("5eed0000-0000-0000-0021-000000000002");
                // The amount is entered after the currency.
                field("txtAmount").Text = "1150";
                // The foreign payment-type combo, read before any choice is made.
                ProGridCombo types = (ProGridCombo)field("cboForeignPaymentType");
                // Before a choice, the combo shows "Kjøp/salg av varer".
                Assert.Equal("Kjøp/salg av varer", types.Text);
                // Lists the names of the types offered in the combo's rows; "Leie" must be one of
                // them.
                Assert.Contains("Leie", types.Rows.Select(r => ((ForeignPaymentTypeBE)r.ListObject).Name));
                // Picks Leie by its identificator, not by its text.
                types.Value = DataIdentificator.ForeignPaymentType.Leie;
                ((Button)field("btnPost")).PerformClick();
                // The proposed debt line points to the stored incoming invoice; its id is kept to
                // open that invoice later.
                invoiceId = vouchers.PostingEntries.Single().IncommingInvoiceId;
                // A cost line of 1150 balances the debt, so the voucher can be posted.
                vouchers.AddNewAccountsEntry(Office, null, null, null, null, null, null, null, null, null, 1150m, "Leie lokaler", null, null, null, null, null, null, null);
                vouchers.PostEntriesClicked();
            }
            // Opens the stored invoice by id in its own screen; its form is the newest open form.
            using (new VoucherIncomminInvoiceController(invoiceId.Value))
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The same combo name on the invoice screen.
                ProGridCombo types = (ProGridCombo)screen.Controls.Find("cboForeignPaymentType", true).Single();
                // Both the value and the displayed text must show the stored type.
                Assert.Equal(new object[] { DataIdentificator.ForeignPaymentType.Leie, "Leie" }, new object[] { types.Value, types.Text });
            }
        }

        [Fact]
        public void ClientBankAccountLooksUpItsClientLiabilityAsCounterAccount()
        {
            // As the client-account voucher fills "Konto Ansvar" once a client account is typed in.
            Create.View = new Mock<IViewCreator> { DefaultValue = DefaultValue.Mock }.Object;
            // The client bank account 1960 of the ledger.
            AccountsAccountBE client = new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountsIdAndAccountsNumber(Ledger, "1960");
            // The client-account view reports 1960 as the account chosen on the screen.
            Mock.Get(Create.View.VoucherPaymentToClientsAccount()).SetupGet(v => v.AccountsAccountId).Returns(client.Id);
            // Built for an inbound client-account voucher on this ledger.
            using (VoucherClientsAccountPaymentController controller = new VoucherClientsAccountPaymentController(Ledger, null, ClientAccountVoucherType.inbound))
            {
                // For client account 1960 the counter account is the liability 2900.
                AccountsAccountBE liability = controller.GetCounterAccountsAccount(client);
                Assert.Equal(2900, liability.AccountNumber);
                // An ordinary cost account such as 6800 has no counter account, and null comes
                // back.
                Assert.Null(controller.GetCounterAccountsAccount(new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountsIdAndAccountsNumber(Ledger, "6800")));

                // Once money is posted into the client account, the screen's Saldo shows the case and contact's balance on it.
                Guid lawCase = new Guid("5eed0000-0000-0000-2204-000000000001"), contact = new Guid("5eed0000-0000-0000-2203-000000000001");
                AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
                VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
                // Uses today's year and month, where the other tests here use fixed dates in 2026.
                int number = series.GetVoucherNumber(DateTime.Now.Year) + 1;
                // Builds the lines that move 3000 into the client account against the liability
                // account, tagged with the case and contact.
                List<AccountsEntryBE> lines = entries.GetAccountEntriesForPaymentToClientAccount(lawCase, contact, 3000m, client.Id, liability.Id, Ledger);
                // All lines get the same series, number and current period, so they are saved as
                // one voucher.
                lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = number; l.FinancialYear = DateTime.Now.Year; l.FinancialPeriod = DateTime.Now.Month; });
                entries.SaveList(lines);
                // Only the ids are set on the selected case and contact.
                controller.SelectedCase = new CaseLimitedBE { Id = lawCase };
                // With both selected, the balance is read for that pair.
                controller.SelectedContact = new ContactLimitedBE { Id = contact };
                // GetBalance returns text; 3000 posted into the client account is shown as "3000".
                Assert.Equal("3000", controller.GetBalance());
            }
        }

        [Fact]
        public void BalanceReportSumsThePostedEntriesOfTheMainGroup()
        {
            // The adapter that saves the June voucher read by the balance report.
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // The next free number of the series for 2026.
            int number = series.GetVoucherNumber(2026) + 1;
            // Bank -75 and Office +75 on 3 June 2026, as one balanced voucher.
            List<AccountsEntryBE> lines = new[] { Tuple.Create(Bank, -75m), Tuple.Create(Office, 75m) }.Select(l => entries.CreateAccountsEntry(Ledger, l.Item1,
                null, null, null, null, null, null, null, null, null, null, null, l.Item2, "Porto", null, null, null, null, null, null, null, new DateTime(2026, 6, 3)).Single()).ToList();
            // Year 2026, period 6, so the report's June filter below includes the voucher.
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = number; l.FinancialYear = 2026; l.FinancialPeriod = 6; });
            // Both lines are saved together as one voucher.
            entries.SaveList(lines);

            // As the Saldorapport asks for main group 6, June only.
            ReportFinancialGBalance2BE office = new ReportFinancialGSA(ServiceInfo.ActiveConnection).ReportFinancialGBalance2Run(Ledger, 6, 2026, 6, 6).Single();
            // The single row is the Office account, 6800.
            Assert.Equal(6800, office.AccountNumber);
            // The period's movement is the one +75 line posted in June.
            Assert.Equal(75, office.MovementInPeriod);
            // A null main group covers all groups, so the bank account 1920 shows -75; Contains is
            // used because other accounts have rows too.
            Assert.Contains(new ReportFinancialGSA(ServiceInfo.ActiveConnection).ReportFinancialGBalance2Run(Ledger, null, 2026, 6, 6), r => r.AccountNumber == 1920 && r.MovementInPeriod == -75);
        }

        // Lønn ▸ Importer lønn, a salary file read (Les fil) and posted (Poster): its lines are
        // listed under their accounts in 5000's drill-down and in the SAF-T file (the import sends the account's id alone; they showed 0).
        [Fact]
        public void ImportedSalaryLinesListTheirAccounts()
        {
            // A folder with a new Guid in its name for each run, so earlier runs leave nothing
            // that the import window would list.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "HL-" + Guid.NewGuid());
            System.IO.Directory.CreateDirectory(folder);
            // Two semicolon-separated lines, one for 5000 and one for 1920. The last field is the
            // amount in hundredths: the same layout in the next test, 41250, is posted as 412.50.
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "lonn.txt"), "5000;0;0;0;;;16122026;;161226;;;31250\n1920;0;0;0;;;16122026;;161226;;;-31250\n");
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // Calling ChooseFolderClicked with the folder skips the folder dialog and opens the
            // import window listing the files.
            new GarroRa.UI.Controllers.UserControls.Finance.Salary.ImportSalaryController().ChooseFolderClicked(folder);
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The grid of files found in the folder.
                var files = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridFiles", true).Single();
                // Selects the row for lonn.txt by its FileName cell before Les fil.
                files.ActiveRow = files.Rows.Single(r => "lonn.txt".Equals(r.Cells["FileName"].Value));
                ((Button)screen.Controls.Find("btnImportFile", true).Single()).PerformClick();
                // Reading the file opens the voucher entry as the newest form; "&Poster" is
                // matched with its mnemonic ampersand because the name btnPost alone does not pick
                // one button.
                using (Form voucher = Application.OpenForms.Cast<Form>().Last())
                    ((Button)voucher.Controls.Find("btnPost", true).Single(b => b.Text == "&Poster")).PerformClick();
            }
            // The text that the import gives its lines, used below to find them among other
            // entries.
            const string text = "Innlesing av lønnsfil fra Huldt&Lillevik";
            // The id of account 5000 in this ledger, for the drill-down.
            Guid salary = new AccountsAccountSA(ServiceInfo.ActiveConnection).GetByAccountId(Ledger, true).Single(a => a.AccountNumber == 5000).Id;
            // Opens the entry list for account 5000 over 2026, periods 1 to 12; the constructor
            // shows the window.
            new ShowAccountsEntryController(GarroRa.UI.Controllers.UserControls.SearchMode.CollectByAccountsIdAndAccountsAccountId,
                Ledger, salary, 2026, 2026, 1, 12, null, null, null, null, null, null, true, true);
            // The drill-down window is the newest form.
            using (Form window = Application.OpenForms.Cast<Form>().Last())
                Assert.Equal(5000, ((Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("_grid", true).Single()).Rows.Single(r => text.Equals(r.Cells["Description"].Value)).Cells["AccountNumber"].Value);
            // SAFTReport returns the file as XML text, here for 2026, periods 1 to 12.
            System.Xml.Linq.XElement saft = System.Xml.Linq.XElement.Parse(new GenericProcedureSA(ServiceInfo.ActiveConnection).SAFTReport(Ledger, 2026, 2026, 1, 12, null, "1.30"));
            // Elements are matched by LocalName, so the file's namespace does not matter; the
            // AccountID of each line with the import's text, in file order, must be 5000 then
            // 1920.
            Assert.Equal(new[] { "5000", "1920" }, saft.Descendants().Where(e => e.Name.LocalName == "Line" && e.Elements().Any(d => d.Name.LocalName == "Description" && d.Value == text))
                .Select(l => l.Elements().Single(a => a.Name.LocalName == "AccountID").Value));
            // Removes the temporary folder and what is left in it.
            System.IO.Directory.Delete(folder, true);
        }

        // Lønn ▸ Importer lønn, a second file chosen and read (Les fil) while the first one's voucher entry
        // is still open is refused before anything is read; Poster then posts the first file and moves that file aside, not the second.
        [Fact]
        public void SecondSalaryFileReadWhileTheFirstVoucherIsOpenLeavesTheOpenImportAlone()
        {
            // A new folder for this run.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "HL-" + Guid.NewGuid());
            System.IO.Directory.CreateDirectory(folder);
            // The first file posts 41250, which becomes 412.50.
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "lonn1.txt"), "5000;0;0;0;;;16122026;;161226;;;41250\n1920;0;0;0;;;16122026;;161226;;;-41250\n");
            // The second file's amount, 52500, must never be posted.
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "lonn2.txt"), "5000;0;0;0;;;16122026;;161226;;;52500\n1920;0;0;0;;;16122026;;161226;;;-52500\n");
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // Opens the import window on the folder without a dialog.
            new GarroRa.UI.Controllers.UserControls.Finance.Salary.ImportSalaryController().ChooseFolderClicked(folder);
            // Assigned inside the screen's block and checked after the window is gone.
            List<AccountsEntryBE> posted;
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                var files = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridFiles", true).Single();
                // The first file is read, and its voucher entry stays open.
                files.ActiveRow = files.Rows.Single(r => "lonn1.txt".Equals(r.Cells["FileName"].Value));
                ((Button)screen.Controls.Find("btnImportFile", true).Single()).PerformClick();
                using (Form voucher = Application.OpenForms.Cast<Form>().Last())
                {
                    // Each tick closes any visible message box; ToList copies them first, so
                    // OpenForms is not changed while it is being enumerated.
                    answer.Tick += (s, e) => Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().Where(d => d.Visible).ToList().ForEach(d => d.Close());
                    // Started right before the second read, which opens the message box.
                    answer.Start();
                    // Selects the second file and reads it while the first voucher is still open.
                    files.ActiveRow = files.Rows.Single(r => "lonn2.txt".Equals(r.Cells["FileName"].Value));
                    ((Button)screen.Controls.Find("btnImportFile", true).Single()).PerformClick();
                    // Stopped once the click has returned, so later boxes are left alone.
                    answer.Stop();
                    // Series, year and number are read from the open voucher before Poster, so
                    // they name the voucher being posted.
                    var series = (ProGridCombo)voucher.Controls.Find("_gcboVoucherSeries", true).Single();
                    int year = (int)((ProCombo)voucher.Controls.Find("_cboAccountsYear", true).Single()).Value;
                    // The voucher number shown in the masked box, parsed as an int.
                    int number = int.Parse(voucher.Controls.Find("_mtxtVoucherNumber", true).Single().Text);
                    ((Button)voucher.Controls.Find("btnPost", true).Single(b => b.Text == "&Poster")).PerformClick();
                    AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
                    // The voucher query returns limited rows; each is read again with Get for its
                    // full account number and amount.
                    posted = entries.GetAccountEntriesLimitedVoucher(Ledger, year, ((VoucherSeriesBE)series.SelectedRow.ListObject).Id, number).Select(e => entries.Get(e.Id)).ToList();
                }
            }
            // One 5000 line of 412.50, from the first file's 41250; the second file's 525.00 is
            // not posted.
            Assert.Equal(new[] { 412.50m }, posted.Where(e => e.AccountNumber == 5000).Select(e => e.Amount));
            // Posting moved the first file out of the folder; the second, refused file is still
            // there.
            Assert.Equal(new[] { "lonn2.txt" }, System.IO.Directory.GetFiles(folder).Select(System.IO.Path.GetFileName));
            System.IO.Directory.Delete(folder, true);
        }

        // Lønn ▸ Importer lønn with period 1 of 2026 locked, a salary file dated 31.01.2026 read (Les fil): its voucher entry opens
        // dated the last day of the first open period, 28.02.2026 (moving the 31st into February threw and it did not open).
        [Fact]
        public void SalaryFileDatedTheThirtyFirstOfALockedPeriodOpensOnTheOpenMonthsLastDay()
        {
            // A new folder for this run.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "HL-" + Guid.NewGuid());
            System.IO.Directory.CreateDirectory(folder);
            // The file holds the same two lines, 275.00 on 5000 and -275.00 on 1920, dated the
            // 31st of January.
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "lonn.txt"), "5000;0;0;0;;;31012026;;310126;;;27500\n1920;0;0;0;;;31012026;;310126;;;-27500\n");
            AccountsSA ledgers = new AccountsSA(ServiceInfo.ActiveConnection);
            // Locks period 1 of 2026 and puts the returned ledger into the session, so the screens
            // see the lock.
            NorraVelontext.Accounts = ledgers.LockAccountingPeriod(ledgers.Get(Ledger), 1, 2026);
            // The finally block unlocks period 1 even if an assertion fails, since the ledger is
            // shared with later tests.
            try
            {
                // Same view setup as the other screen tests.
                Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
                new GarroRa.UI.Controllers.UserControls.Finance.Salary.ImportSalaryController().ChooseFolderClicked(folder);
                using (Form screen = Application.OpenForms.Cast<Form>().Last())
                using (Timer answer = new Timer { Interval = 100 })
                {
                    // Closes any message box the import shows while the voucher opens.
                    answer.Tick += (s, e) => Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().Where(d => d.Visible).ToList().ForEach(d => d.Close());
                    answer.Start();
                    var files = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("gridFiles", true).Single();
                    // Selects lonn.txt in the file grid.
                    files.ActiveRow = files.Rows.Single(r => "lonn.txt".Equals(r.Cells["FileName"].Value));
                    ((Button)screen.Controls.Find("btnImportFile", true).Single()).PerformClick();
                    // 2026 is not a leap year, so the last day of the first open period, February,
                    // is the 28th.
                    using (Form voucher = Application.OpenForms.Cast<Form>().Last())
                        Assert.Equal(new DateTime(2026, 2, 28), ((ProDate)voucher.Controls.Find("_dateVoucher", true).Single()).DateTime);
                }
            }
            finally
            {
                // Unlocks period 1 and puts the returned ledger back into the session.
                NorraVelontext.Accounts = ledgers.UnLockAccountingPeriod(ledgers.Get(Ledger), 1, 2026);
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LockingAPeriodClosesTheYearUpToItAndUnlockingReopensIt()
        {
            // Only the ledger adapter is used; no screen.
            AccountsSA ledgers = new AccountsSA(ServiceInfo.ActiveConnection);
            // Locking period 3 of 2026 returns the updated ledger.
            AccountsBE locked = ledgers.LockAccountingPeriod(ledgers.Get(Ledger), 3, 2026);
            // The year keeps one counter, the last closed period, so locking 3 closes 1 to 3
            // together.
            Assert.Equal(3, locked.AccountsYears.Single(y => y.OpenYear == 2026).LastClosedPeriod);
            // 31 March falls in period 3 and is locked.
            Assert.True(locked.IsAccountsPeriodLocked(new DateTime(2026, 3, 31)));
            // 1 April is in period 4, which is still open.
            Assert.False(locked.IsAccountsPeriodLocked(new DateTime(2026, 4, 1)));

            // Unlocking 3 moves the counter back to 2 instead of clearing it.
            AccountsBE reopened = ledgers.UnLockAccountingPeriod(locked, 3, 2026);
            Assert.Equal(2, reopened.AccountsYears.Single(y => y.OpenYear == 2026).LastClosedPeriod);
            // Period 3 is open again, while 1 and 2 stay closed.
            Assert.False(reopened.IsAccountsPeriodLocked(new DateTime(2026, 3, 1)));
        }

        [Fact]
        public void BudgetIsStoredWithItsTotalAndReadBackForTheAccount()
        {
            // The budget adapter, used with no screen.
            BudgetSA budgets = new BudgetSA(ServiceInfo.ActiveConnection);
            // A new budget, filled for the Office account in 2026.
            BudgetBE budget = budgets.NewBudget();
            budget.AccountsId = Ledger;
            budget.AccountsYear = 2026;
            budget.AccountsAccountId = Office;
            budget.Period01 = 1000m;
            budget.Period02 = 2000m;
            // Save returns the stored budget with its total: 1000 + 2000 = 3000.
            Assert.Equal(3000m, budgets.Save(budget).Total);

            // Read back by ledger, year and account; the two nulls are filters left open.
            BudgetBE read = budgets.GetBudget(Ledger, 2026, Office, null, null).Single();
            Assert.Equal(2000m, read.Period02);
            // Changing a period of the read budget and saving again updates it.
            read.Period01 = 0m;
            // The total is computed again on save: 0 + 2000 = 2000.
            Assert.Equal(2000m, budgets.Save(read).Total);
            // No budget exists for 2027.
            Assert.Empty(budgets.GetBudget(Ledger, 2027, Office, null, null));
        }

        // Regnskapshistorikk: a row per year with the account's entries (1 200 on 6800 in March 2024,
        // 800 in June 2025); "Bruk regnskapstall" copies the chosen year's change per period into the budget.
        [Fact]
        public void AccountHistoryOfAYearIsCopiedIntoTheBudget()
        {
            // Entries in earlier years give the history grid its rows.
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            // Office +1200 and Bank -1200 on 10 March 2024, then +800 and -800 on 10 June 2025.
            List<AccountsEntryBE> lines = new[] { Tuple.Create(Office, 1200m, 2024, 3), Tuple.Create(Bank, -1200m, 2024, 3), Tuple.Create(Office, 800m, 2025, 6), Tuple.Create(Bank, -800m, 2025, 6) }
                .Select(l => entries.CreateAccountsEntry(Ledger, l.Item1, null, null, null, null, null, null, null, null, null, null, null, l.Item2, "Historikk", null, null, null, null, null, null, null, new DateTime(l.Item3, l.Item4, 10)).Single()).ToList();
            // The number is computed per line but before anything is saved, so both lines of a
            // year get the same number and form one voucher.
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(l.VoucherDate.Year) + 1; l.FinancialYear = l.VoucherDate.Year; l.FinancialPeriod = l.VoucherDate.Month; });
            // All four lines are saved in one call.
            entries.SaveList(lines);

            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditBudgetController budget = new EditBudgetController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The budget year 2026 is typed in.
                screen.Controls.Find("mtxtAccountsYear", true).Single().Text = "2026";
                // As the account search hands on the account picked, then Hent.
                budget.SelectedAccountsAccount = new AccountsAccountSA(ServiceInfo.ActiveConnection).Get(Office);
                ((Button)screen.Controls.Find("btnGetBudget", true).Single()).PerformClick();
                // The history grid lists the account's earlier years.
                ProGrid history = (ProGrid)screen.Controls.Find("gridAccountsBalance", true).Single();
                // The first two rows are 2024 and 2025; the row's Year is a short, hence the short
                // array.
                Assert.Equal(new short[] { 2024, 2025 }, history.Rows.Select(r => ((AccountsBalanceLimitedBE)r.ListObject).Year).Take(2));
                // Chooses 2024, the first row, as the year to copy.
                history.ActiveRow = history.Rows.First();
                ((Button)screen.Controls.Find("btnGetAccountNumbers", true).Single()).PerformClick();
                // March 2024's 1200 lands in Period03; June had no movement in 2024, so Period06
                // is 0, with null also read as 0.
                Assert.Equal(new[] { 1200m, 0m }, new[] { budget.CurrentEntityCopy.Period03, budget.CurrentEntityCopy.Period06 }.Select(p => p.GetValueOrDefault()));
            }
        }

        // A budget changed after Fil > Lagre is asked about on closing.
        [Fact]
        public void BudgetChangedAfterLagreAsksToSave()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditBudgetController budget = new EditBudgetController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // The year 2029, where no other test here stores a budget for the Office account.
                screen.Controls.Find("mtxtAccountsYear", true).Single().Text = "2029";
                // The account is handed to the controller as the search would.
                budget.SelectedAccountsAccount = new AccountsAccountSA(ServiceInfo.ActiveConnection).Get(Office);
                ((Button)screen.Controls.Find("btnGetBudget", true).Single()).PerformClick();
                // A first change before saving.
                screen.Controls.Find("mtxtPeriod01", true).Single().Text = "1500";
                // The lambda is declared null first so its body can call itself recursively.
                Func<Control, IEnumerable<Control>> all = null;
                all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // The "Fil" item of the form's menu strip, found anywhere in the control tree.
                ToolStripMenuItem fil = all(screen).OfType<MenuStrip>().SelectMany(m => m.Items.OfType<ToolStripMenuItem>()).First(i => i.Text == "Fil");
                // The drop-down is opened first, so its items are clicked the way the menu shows
                // them.
                fil.ShowDropDown();
                fil.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Lagre").PerformClick();
                // Saving resets the change flag.
                Assert.False(budget.HasValueChanged);
                screen.Controls.Find("mtxtPeriod02", true).Single().Text = "700";
                // A change made after saving sets the flag again, so closing asks to save.
                Assert.True(budget.HasValueChanged);
            }
        }

        // Inngående faktura, Leverandør 2201, Valutakode EUR, Fakturabeløp (valuta) 150, Valutakurs 11,5
        // (1 725,00 NOK), Foreslå: the supplier's line carries EUR, the rate and the currency amount with its sign, and its
        // information panel shows the currency.
        [Fact]
        public void ForeignCurrencyInvoiceProposalCarriesItsCurrency()
        {
            // The EUR currency id, used for the invoice and for the check below.
            Guid euro = new Guid("5eed0000-0000-0000-0021-000000000002");
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                // Reassigned below to move field's search from the form to the panel and back.
                Control panel = screen;
                Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                ((ProCombo)field("_cboVoucherDisplayTypes")).Value = DataIdentificator.VoucherDisplayType.InngaaendeFakturaer;
                panel = field("IncomingInvoiceVoucherControl");
                ((ContactSearchTextBox)field("srchProvider")).Id = new Guid("5eed0000-0000-0000-2203-000000000001");
                field("txtBankAccountNr").Text = "DE89370400440532013000";
                field("txtProviderOrgNr").Text = "987654321";
                field("txtInvoiceNr").Text = "EU-1005";
                ((CurrencySearchTextBox)field("searchCurrency")).Id = euro;
                ((ProMaskedTextBox)field("txtCurrencyRate")).Value = 11.5m;
                ((ProMaskedTextBox)field("txtCurrencyAmount")).Value = 150m;
                // 150 at a rate of 11.5 gives 1725 in NOK.
                field("txtAmount").Text = "1725";
                ((Button)field("btnPost")).PerformClick();
                AccountsEntryBE debt = vouchers.PostingEntries.Single();
                // The debt line carries EUR and the rate, and its currency amount is -150,
                // negative like the -1725 credited.
                Assert.Equal(new object[] { euro, 11.5m, -150m }, new object[] { debt.CurrencyCodeId, debt.CurrencyRate, debt.CurrencyAmount });
                // Back to the whole form for the line grid and its information panel.
                panel = screen;
                var lines = (Infragistics.Win.UltraWinGrid.UltraGrid)field("gridAccountEntries");
                // Clearing first makes setting row 0 a change even if it was already active, so
                // the panel shows that line.
                lines.ActiveRow = null;
                lines.ActiveRow = lines.Rows[0];
                // The panel shows the code of the line's currency.
                Assert.Equal("EUR", field("vlblCurrency").Text);
            }
        }

        // Inngående faktura from Leverandør 2201, and Utbetalinger til kreditor of its BB-501,
        // Foreslå: the 2400 line shows Kontaktnr 2201 and the information panel Kontakt "Berg Bygg AS".
        [Fact]
        public void SupplierInvoiceAndPaymentProposalsShowTheSupplierAsContact()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // The same check runs for the incoming-invoice and creditor-payment display types,
            // each on its own screen.
            foreach (Guid type in new[] { DataIdentificator.VoucherDisplayType.InngaaendeFakturaer, DataIdentificator.VoucherDisplayType.UtbetalingerTilKreditor })
                using (EditVouchersController vouchers = new EditVouchersController())
                using (Form screen = Application.OpenForms.Cast<Form>().Last())
                {
                    Control panel = screen;
                    Func<string, Control> field = name => panel.Controls.Find(name, true).Single();
                    ((Infragistics.Win.UltraWinGrid.UltraCombo)field("_gcboVoucherSeries")).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                    ((ProCombo)field("_cboVoucherDisplayTypes")).Value = type;
                    // The incoming invoice is entered by hand; the payment finds an existing
                    // invoice by its number.
                    if (type == DataIdentificator.VoucherDisplayType.InngaaendeFakturaer)
                    {
                        panel = field("IncomingInvoiceVoucherControl");
                        ((ContactSearchTextBox)field("srchProvider")).Id = new Guid("5eed0000-0000-0000-2203-000000000001");
                        // Bank account and organisation number of the supplier.
                        field("txtBankAccountNr").Text = "12345678903";
                        field("txtProviderOrgNr").Text = "987654325";
                        field("txtInvoiceNr").Text = "BB-610";
                        field("txtAmount").Text = "500";
                    }
                    else
                    {
                        panel = field("PaymentToCreditorVoucherUC");
                        // BB-501 is an invoice already stored for the supplier, so the search
                        // finds it.
                        field("srchInvoice").Text = "BB-501";
                        Assert.True(((InvoiceSearchTextBox)field("srchInvoice")).ExecuteSearch());
                    }
                    ((Button)field("btnPost")).PerformClick();
                    // In both cases the 2400 line shows the supplier's contact number 2201.
                    Assert.Equal("2201", vouchers.PostingEntries.Single(l => l.AccountNumber == 2400).Column_ContactNumber);
                    // Back to the whole form for the line grid.
                    panel = screen;
                    var lines = (Infragistics.Win.UltraWinGrid.UltraGrid)field("gridAccountEntries");
                    // Cleared first, so the 2400 row always counts as a change of the active row.
                    lines.ActiveRow = null;
                    // The 2400 row, found by its bound line's account number.
                    lines.ActiveRow = lines.Rows.Single(r => ((AccountsEntryBE)r.ListObject).AccountNumber == 2400);
                    // The information panel shows the supplier's name as the contact.
                    Assert.Equal("Berg Bygg AS", field("vlblContact").Text);
                }
        }

        // Regnskap ▸ Regnskapsdokumenter lists the files attached to the ledger's posted vouchers with
        // their series and number (it listed none), and each voucher's own list (Vis dokumenter) still only its own.
        [Fact]
        public void LedgerDocumentListShowsTheDocumentsOfItsVouchersWithSeriesAndNumber()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // One line of each posted voucher, kept to learn its series, number and year.
            List<AccountsEntryBE> posted = new List<AccountsEntryBE>();
            // Two vouchers are posted: the first with two files, the second with one.
            foreach (int files in new[] { 2, 1 })
                using (EditVouchersController vouchers = new EditVouchersController())
                using (Form screen = Application.OpenForms.Cast<Form>().Last())
                {
                    ((Infragistics.Win.UltraWinGrid.UltraCombo)screen.Controls.Find("_gcboVoucherSeries", true).Single()).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                    // Adds the given number of new temporary files.
                    vouchers.FilePaths.AddRange(Enumerable.Range(0, files).Select(n => System.IO.Path.GetTempFileName()));
                    // Office +2345.60 and Bank -2345.60, with a text naming the file count.
                    foreach (Tuple<Guid, decimal> line in new[] { Tuple.Create(Office, 2345.60m), Tuple.Create(Bank, -2345.60m) })
                        vouchers.AddNewAccountsEntry(line.Item1, null, null, null, null, null, null, null, null, null, line.Item2, "Bilag med " + files + " filer", null, null, null, null, null, null, null);
                    // Taken before posting, since posting empties PostingEntries.
                    posted.Add(vouchers.PostingEntries[0]);
                    vouchers.PostEntriesClicked();
                }
            // The expected label: the line's text, the series code and the voucher number.
            Func<AccountsEntryBE, string> voucher = e => e.Description + " " + new VoucherSeriesSA(ServiceInfo.ActiveConnection).Get(e.VoucherSeriesId).Code + " " + e.VoucherNumber;
            // Opens the document search and returns its "Bilag med" documents as sorted labels;
            // other documents in the database are left out.
            Func<string, int?, List<string>> listed = (type, number) =>
            {
                // With no number, the first voucher gives the year; with a number, the voucher
                // that has it.
                AccountsEntryBE first = posted.First(e => number == null || e.VoucherNumber == number);
                // "AC" searches the whole ledger; "VS" searches one series with a year and number.
                new GarroRa.UI.Controllers.UserControls.Case.Document.SearchDocumentController(type, type == "AC" ? Ledger : first.VoucherSeriesId, first.FinancialYear, number);
                using (Form window = Application.OpenForms.Cast<Form>().Last())
                    return ((Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridDocuments", true).Single()).Rows.Select(r => (Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE)r.ListObject)
                        .Where(d => d.DocumentName.StartsWith("Bilag med ")).Select(d => d.DocumentName + " " + d.VoucherSeriesCode + " " + d.VoucherNumber).OrderBy(d => d).ToList();
            };
            // The ledger list shows all three files: two of the first voucher and one of the
            // second.
            Assert.Equal(new[] { voucher(posted[0]), voucher(posted[0]), voucher(posted[1]) }.OrderBy(d => d), listed("AC", null));
            // Each voucher's own list holds only its own files.
            Assert.Equal(new[] { voucher(posted[0]), voucher(posted[0]) }, listed("VS", posted[0].VoucherNumber));
            // The second voucher shows its one file.
            Assert.Equal(new[] { voucher(posted[1]) }, listed("VS", posted[1].VoucherNumber));
        }

        // A voucher posted with two files, the second of 2 GB, too large to store: "Feil" is shown, and the screen
        // moves on to the next voucher with only the file not stored left and counted (it kept the lines and both files, so a
        // second Poster stored the voucher and the first file again).
        [Fact]
        public void FileFailingAfterThePostingsWereSavedMovesOnToTheNextVoucher()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            // Two temporary files; the second is made large below.
            string[] files = { System.IO.Path.GetTempFileName(), System.IO.Path.GetTempFileName() };
            // 1L << 31 is 2,147,483,648 bytes, the size that makes the second file fail to store.
            using (var large = System.IO.File.OpenWrite(files[1]))
                large.SetLength(1L << 31);
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            using (Timer answer = new Timer { Interval = 100 })
            {
                ((Infragistics.Win.UltraWinGrid.UltraCombo)screen.Controls.Find("_gcboVoucherSeries", true).Single()).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                // Both files are attached to the voucher.
                vouchers.FilePaths.AddRange(files);
                foreach (Tuple<Guid, decimal> line in new[] { Tuple.Create(Office, 410m), Tuple.Create(Bank, -410m) })
                    vouchers.AddNewAccountsEntry(line.Item1, null, null, null, null, null, null, null, null, null, line.Item2, "Bilag med tapt fil", null, null, null, null, null, null, null);
                // Closes the "Feil" message box and any other visible box.
                answer.Tick += (s, e) => Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().Where(d => d.Visible).ToList().ForEach(d => d.Close());
                answer.Start();
                // The lines are saved, the first file is stored, and the second fails.
                vouchers.PostEntriesClicked();
                // The lines are gone, so the screen has moved on to the next voucher.
                Assert.Empty(vouchers.PostingEntries);
                // Only the file that was not stored is left.
                Assert.Equal(new[] { files[1] }, vouchers.FilePaths);
                // The documents button counts that one file.
                Assert.StartsWith("Dokumenter (1)", screen.Controls.Find("btnDocuments", true).Single().Text);
            }
            // Removes the large file.
            System.IO.File.Delete(files[1]);
        }

        // Bilagsregistrering, 3200 with MVA kode 3 (25 %): -1 250 gross gives 3200 -1 000,00 and its VAT
        // line 2700 -250,00 in one chain; -1 000 net gives 3200 -1 000,00 and 2700 -250,00 on top (the line came alone).
        [Fact]
        public void LineWithVatCodeThreeGetsItsVatLineOn2700()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                ((Infragistics.Win.UltraWinGrid.UltraCombo)screen.Controls.Find("_gcboVoucherSeries", true).Single()).Value = new Guid("5eed0000-0000-0000-0014-000000000001");
                // Gross -1250 at 25 %: -1250 / 1.25 = -1000 net with -250 VAT; net -1000: 25 % of
                // -1000 adds -250 VAT.
                foreach (Tuple<Guid, decimal> line in new[] { Tuple.Create(DataIdentificator.ChargeBalanceType.Brutto, -1250m), Tuple.Create(DataIdentificator.ChargeBalanceType.Netto, -1000m) })
                    vouchers.AddNewAccountsEntry(new Guid("5eed0000-0000-0000-2202-000000003200"), DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats, line.Item1,
                        null, null, null, null, null, null, null, line.Item2, "Honorar", null, null, null, null, null, null, null);
                // Both give 3200 -1000 followed by 2700 -250, in that order.
                Assert.Equal(new object[] { 3200, -1000m, 2700, -250m, 3200, -1000m, 2700, -250m }, vouchers.PostingEntries.SelectMany(e => new object[] { e.AccountNumber, e.Amount }));
                // Each line and its VAT line share one VatChainId, so there are two chains of two
                // lines each.
                Assert.Equal(new[] { 2, 2 }, vouchers.PostingEntries.Where(e => e.VatChainId != null).GroupBy(e => e.VatChainId).Select(g => g.Count()));
                // The VAT line at index 1 carries no VAT type of its own.
                Assert.Null(vouchers.PostingEntries[1].VatTypeId);
            }
        }

        // Bankinnbetaling, Konto "3200" and Tab as the message loop passes it on: the account
        // is looked up and the focus goes past B/N to Beløp, so the amount typed next is the line's (it went to
        // Tekst, and with the lookup in place to B/N's own box).
        [Fact]
        public void AccountTypedAndLeftByTabTakesTheAmountTypedNext()
        {
            // Same session setup as the other screen tests.
            NorraVelontext.Accounts = new AccountsSA(ServiceInfo.ActiveConnection).Get(Ledger);
            Create.View = new FormCreator { MainForm = new Mock<IStartupFormContract>().Object };
            using (EditVouchersController vouchers = new EditVouchersController())
            using (Form screen = Application.OpenForms.Cast<Form>().Last())
            {
                ProGridCombo series = (ProGridCombo)screen.Controls.Find("_gcboVoucherSeries", true).Single();
                // Picks the Bankinnbetaling series by the name of its row.
                series.SelectedRow = series.Rows.Single(r => ((VoucherSeriesBE)r.ListObject).Name == "Bankinnbetaling");
                // The account box must have focus for the Tab to act on it.
                Control account = screen.Controls.Find("srchAccountsAccount", true).Single();
                account.Focus();
                account.Text = "3200";
                // A key-down message carrying Tab for the account box's handle.
                Message tab = Message.Create(account.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
                // PreProcessControlMessage runs the Tab as the message loop would: the account is
                // looked up and the focus moves on.
                account.PreProcessControlMessage(ref tab);
                Control focused = screen;
                // Follows ActiveControl through nested containers down to the innermost focused
                // control.
                while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                    focused = ((ContainerControl)focused).ActiveControl;
                // The focus skipped B/N and landed on the amount box.
                Assert.Same(screen.Controls.Find("txtAmount", true).Single(), focused);
                focused.Text = "500";
                screen.Controls.Find("txtPostingText", true).Single().Text = "Honorar";
                ((Button)screen.Controls.Find("btnAddPost", true).Single()).PerformClick();
                // The 500 typed after Tab went into the posted line.
                Assert.Equal(500m, vouchers.PostingEntries.Sum(e => e.Amount));
            }
        }
    }
}
