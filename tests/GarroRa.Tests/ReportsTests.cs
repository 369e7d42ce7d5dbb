using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using NorraVel.GUI.Factories;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Hourregistration.Report;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.xOLD.UserControls.Case.Report.Financial;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Control = System.Windows.Forms.Control;

namespace GarroRa.Tests
{
    // Reports as the program makes them: signed in as the support account against the server
    // stand-in, whose report server renders each report as one plain page. Printing goes to the
    // machine's default printer queue (.ci/run sets up CUPS with a PDF queue, which writes each job
    // as a PDF file under ~/PDF).
    public class ReportsTests : IClassFixture<ReportsTests.Session>
    {
        public class Session : IDisposable
        {
            private readonly ServiceHost _host;

            public Session()
            {
                _host = StandIn.Start(out int port);
                LoginController login = new LoginController { Login = "dladmin" };
                Assert.True(login.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false), login.ErrorMessage);
                Create.Report = new ReportCreator();
                // The main window opens the user's ledger after the login.
                using (var accounts = new AccountsSA(ServiceInfo.ActiveConnection))
                    NorraVelontext.Accounts = accounts.Get(NorraVelontext.User.AccountsId.Value);
            }

            public void Dispose()
            {
                _host.Close();
            }
        }

        private static readonly Guid SeedCase = new Guid("5eed0000-0000-0000-0020-000000000001");
        private static readonly Guid Hansen = new Guid("5eed0000-0000-0000-0019-000000000002");
        private static readonly Guid ToInvoice = new Guid("5005116d-c470-4f91-818b-599da5a76b28");

        [Fact]
        public void PrintingACaseReportSendsItsPageToThePrinterQueue()
        {
            string queue = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int before = Directory.Exists(queue) ? Directory.GetFiles(queue, "*.pdf").Length : 0;

            Create.Report.Print.PrintCaseDetailedReport(SeedCase);

            // The queue's converter creates the file first and writes the page into it afterwards.
            Func<long> newest = () => Directory.GetFiles(queue, "*.pdf").Select(f => new FileInfo(f)).OrderBy(f => f.LastWriteTimeUtc).Last().Length;
            for (int i = 0; i < 120 && (!Directory.Exists(queue) || Directory.GetFiles(queue, "*.pdf").Length == before || newest() <= 1000); i++)
                Thread.Sleep(250);
            Assert.True(Directory.Exists(queue) && Directory.GetFiles(queue, "*.pdf").Length > before, "the printer queue wrote no page");
            Assert.True(newest() > 1000, "the printed page is empty");
        }

        // R27's table printed (Skriv ut tabell ▸ the preview's print button) keeps its last
        // column, Honorar, on the page (its text ran 100/72 wider than the columns before).
        [Fact]
        public void PrintedReportTableKeepsEveryColumnOnThePage()
        {
            string page = Printed(() => Shown(new HourMonthlyReportPUC(), new object[] { "_mtxtAccountsYear", "Text", "2026", "_cboMonth", "SelectedIndex", 1, "_srchContactWorker", "Id", null }, form =>
            {
                form.Show(); // the panel prints only a table on screen
                Button(form, "Skriv ut tabell").PerformClick();
                return 0;
            }));
            Assert.Contains("Honorar", page);
            Assert.Contains("4000", page); // the seed's 2 hours on 2201 on 02.02.2026
        }

        /// <summary>
        /// The text of the page printed when <paramref name="open"/> opens a print preview and its print
        /// button is pressed, as written by the machine's PDF printer queue.
        /// </summary>
        internal static string Printed(Action open)
        {
            string queue = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int before = Directory.Exists(queue) ? Directory.GetFiles(queue, "*.pdf").Length : 0;
            using (var press = new System.Windows.Forms.Timer { Interval = 100 })
            {
                press.Tick += (sender, e) =>
                {
                    var preview = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProPrintPreviewDialog>().FirstOrDefault(d => d.Visible);
                    if (preview == null)
                        return;
                    press.Stop();
                    preview.Document.PrintController = new System.Drawing.Printing.StandardPrintController(); // as its print button does
                    preview.Document.Print();
                    preview.Close();
                };
                press.Start();
                open();
            }
            // The queue's converter creates the file first and writes the page into it afterwards.
            Func<FileInfo> newest = () => Directory.GetFiles(queue, "*.pdf").Select(f => new FileInfo(f)).OrderBy(f => f.LastWriteTimeUtc).Last();
            Func<long> written = () => Directory.Exists(queue) && Directory.GetFiles(queue, "*.pdf").Length > before ? newest().Length : -1;
            long size = -1;
            for (int i = 0; i < 120 && (size <= 1000 || size != written()); i++)
            {
                size = written();
                Thread.Sleep(500);
            }
            Assert.True(size > 1000, "the printer queue wrote no page");
            var text = new System.Diagnostics.ProcessStartInfo("gs", "-q -sDEVICE=txtwrite -o - \"" + newest().FullName + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var gs = System.Diagnostics.Process.Start(text))
            {
                return gs.StandardOutput.ReadToEnd();
            }
        }

        /// <summary>The drawing of the page printed last, uncompressed (a stroked rectangle reads "x y w h re S").</summary>
        internal static string Drawing()
        {
            string pdf = Directory.GetFiles(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"), "*.pdf").OrderBy(f => new FileInfo(f).LastWriteTimeUtc).Last();
            var gs = new System.Diagnostics.ProcessStartInfo("gs", "-q -sDEVICE=pdfwrite -dCompressPages=false -o - \"" + pdf + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = System.Diagnostics.Process.Start(gs))
            {
                return process.StandardOutput.ReadToEnd();
            }
        }

        [Fact]
        public void CustomerLedgerSpecificationOffersTheLedgersCustomerAccounts()
        {
            // R5/R6/R49: the panels offer the ledger's active accounts below 3000 that are specified per contact or case.
            using (var accounts = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                Assert.Contains(accounts.GetByAccountId(NorraVelontext.Accounts.Id, true), a => a.AccountNumber < 3000 && a.SpesOnContact == "R");
                Assert.Equal("Kundefordringer", accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "1500").Name);
                Assert.Null(accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "9999"));
                // The panel shows its preselected account by id (R5 showed 1920 when every account came back).
                Guid receivables = accounts.GetByAccountsIdAndAccountsNumber(NorraVelontext.Accounts.Id, "1500").Id;
                Assert.Equal(1500, accounts.GetList(receivables).Single().AccountNumber);
            }
        }

        [Fact]
        public void SpecifiedCustomerLedgerPanelShowsItsPageInTheReportWindow()
        {
            // R6 as its menu opens it: the panel in ReportViewForm (it threw on an empty account
            // list before), then "Vis rapport" renders the page through the report stand-in.
            using (var form = new ReportViewForm(new LedgerCustomerspesificationSpecifiedReportPUC()))
            {
                form.CreateReport();
                Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
                all = c => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                Assert.Contains(all(form), c => c is System.Windows.Forms.PictureBox && ((System.Windows.Forms.PictureBox)c).Image != null);
            }
        }

        // A report window closed as the exit closes it disposes its pages with their images (a
        // page only taken off the panel was painted at exit with its disposed image).
        [Fact]
        public void ClosedReportWindowDisposesItsPages()
        {
            GarroRa.WinUI.Forms.UI.Reports.ReportController.CaseReports.ShowCasePropertyAssignmentReport();
            var form = System.Windows.Forms.Application.OpenForms.OfType<ReportViewForm>().Last();
            form.Controls.OfType<System.Windows.Forms.ToolStrip>().Single().Items.Cast<System.Windows.Forms.ToolStripItem>().Single(i => i.Text == "Vis rapport").PerformClick();
            var page = form.Controls.Find("pnlReportView", true).Single().Controls.OfType<System.Windows.Forms.PictureBox>().Single();
            form.Close();
            Assert.True(page.IsDisposed);
        }

        // R48: Medarbeider "DL" shows the user as "DL Dag Lund"; the panel names a
        // DisplayValue property that the user item does not have.
        [Fact]
        public void ContactChargeEmployeeIsShownByInitialsAndName()
        {
            GarroRa.WinUI.Forms.UI.Reports.ReportController.ContactReports.ShowContactChargeReport(Hansen);
            using (var form = System.Windows.Forms.Application.OpenForms.OfType<ReportViewForm>().Last())
            {
                var user = (RalriTia.WinForm.Components.ProSearchTextBox)form.Controls.Find("srchUser", true).Single();
                user.Text = "DL";
                user.TrySingleSearch();
                Assert.Equal("DL Dag Lund", user.Text);
            }
        }

        [Fact]
        public void GenericReportListsItsColumnsAndRowsFilteredByItsParameter()
        {
            using (var adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                var report = adapter.GetGenericReport(new Guid("77aaee8b-9e94-4407-86f4-b5b08b602525"), "NO");
                Assert.Equal(new[] { "CaseNumber", "Title", "StartedDate", "CaseId" }, report.GenericReportColumns.Select(c => c.Name));
                Assert.Equal("Title", report.GenericReportParameters.Single().Name);

                Func<bool, string, List<Dictionary<string, object>>> run = (label, title) => adapter.RunGenericReport(report.StoredProcedure,
                    new[] { adapter.NewParameter("Label", "bit", null, label), adapter.NewParameter("Title", "varchar", 100, title) }.ToList()).Select(r => r.DataSet).ToList();
                Assert.Equal("Tittel", run(true, null).Single()["Title"]);
                Assert.Equal(1001, run(false, "hansen").Single()["CaseNumber"]);
                Assert.Empty(run(false, "ingen slik sak"));
            }
        }

        [Fact]
        public void ProductionReportSumsTheRegisteredHoursPerCompleterAndMonth()
        {
            Guid user = NorraVelontext.User.Id;
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
            {
                foreach (var minutes in new[] { 90, 30 })
                {
                    HourRegistrationBE hour = hours.New();
                    hour.CaseId = SeedCase;
                    hour.CompletedBy = user;
                    hour.CompletedDate = new DateTime(2026, 3, 10);
                    hour.HoursWorked = minutes / 60;
                    hour.MinuttesWorked = minutes % 60;
                    hour.Fee = minutes * 25m;
                    hour.InvoiceTypeId = new Guid("5005116d-c470-4f91-818b-599da5a76b28");
                    hours.Save(hour);
                }
            }
            using (var adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                var row = adapter.ProductionReport(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), null, null, user, false, true, true, 1, false).Single();
                Assert.Equal(new[] { 2026, 3, 120, 120 }, new[] { row.Year, row.Period, row.MinRegistered, row.MinInvoiceable });
                Assert.Equal(3000m, row.FeeInvoiceable);
                // The Belaster and BrukerGrp columns: the completer (name, initials) and the completer's user group.
                Assert.Equal(new[] { "Dag Lund", "DL", "Partner" }, new[] { row.CompleterName, row.CompleterINI, row.UserGroup });
                Assert.Empty(adapter.ProductionReport(new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), null, null, user, false, false, true, 1, false));
            }
        }

        [Fact]
        public void ProductionReportByWeekGivesEachWeekItsRow()
        {
            // R61 "Uke": an hour on Tuesday 5 May 2026 (week 19) and one on Tuesday 12 May (week 20) are two rows.
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
                foreach (int day in new[] { 5, 12 })
                {
                    HourRegistrationBE hour = hours.New();
                    hour.CaseId = SeedCase;
                    hour.CompletedBy = NorraVelontext.User.Id;
                    hour.CompletedDate = new DateTime(2026, 5, day);
                    hour.HoursWorked = 1;
                    hour.InvoiceTypeId = ToInvoice;
                    hours.Save(hour);
                }
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.ProductionReportController(new DateTime(2026, 5, 1), new DateTime(2026, 5, 31), null, null, NorraVelontext.User.Id, false, false, true, 2, false);
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last())
            {
                var rows = ((UltraGrid)screen.Controls.Find("gridReport", true).Single()).Rows.Select(r => (Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE)r.ListObject);
                Assert.Equal(new[] { 19, 20 }, rows.Select(r => r.Period));
                Assert.All(rows, r => Assert.Equal(60, r.MinRegistered));
            }
        }

        [Fact]
        public void ReportExcelExportsOpenTheFinishedWorkbook()
        {
            // R61's Eksporter (July hours of the user and of no one: two completers, so a chart
            // sheet too) and the general report's Excel export save the sheet as "Rapport" with its
            // header filter and open it (the Excel stand-in's objects are no COM objects to release).
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
                foreach (Guid? user in new Guid?[] { NorraVelontext.User.Id, null })
                {
                    HourRegistrationBE hour = hours.New();
                    hour.CaseId = SeedCase;
                    hour.CompletedBy = user;
                    hour.CompletedDate = new DateTime(2026, 7, 7);
                    hour.HoursWorked = 1;
                    hour.InvoiceTypeId = ToInvoice;
                    hours.Save(hour);
                }
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.ProductionReportController(new DateTime(2026, 7, 1), new DateTime(2026, 7, 31), null, null, null, false, false, true, 1, false);
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController();
            foreach (var report in new[] { new[] { "ProductionReportUC", "Rapport", "Diagram" }, new[] { "GenericReportUC", "Rapport" } })
                using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find(report[0], true).Any()))
                {
                    var panel = (GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)screen.Controls.Find(report[0], true).Single();
                    panel.RefreshData();
                    panel.Export();
                    using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
                    {
                        Assert.Equal(report.Skip(1), book.WorkbookPart.Workbook.Descendants<DocumentFormat.OpenXml.Spreadsheet.Sheet>().Select(s => s.Name.Value));
                        Assert.NotEmpty(book.WorkbookPart.WorksheetParts.SelectMany(p => p.Worksheet.Elements<DocumentFormat.OpenXml.Spreadsheet.AutoFilter>()));
                    }
                }
        }

        [Fact]
        public void TrialBalanceShowsLastYearsMovementUpToTheSamePeriod()
        {
            // "US hittil i fjor": 300 on 6800 in period 2 of 2024 and 200 in period 5; the trial balance of 2025, periods 1-3.
            Guid office = new Guid("5eed0000-0000-0000-2202-000000006800"), bank = new Guid("5eed0000-0000-0023-0012-000000000001");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(office, 300m, 2), Tuple.Create(bank, -300m, 2), Tuple.Create(office, 200m, 5), Tuple.Create(bank, -200m, 5) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, null, null, null, null, null, null, null, l.Item2, "I fjor", null, null, null, null, null, null, null, new DateTime(2024, l.Item3, 10)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2024) + 1; l.FinancialYear = 2024; l.FinancialPeriod = l.VoucherDate.Month; });
            entries.SaveList(lines);

            ReportFinancialGTrialBalance2BE row = Table<ReportFinancialGTrialBalance2BE>(new TrialBalanceReportPUC(), "txtYear", "Text", "2025", "cboFinancialPeriodTo", "SelectedIndex", 2).Single(r => r.AccountNumber == 6800);
            Assert.Equal(new decimal?[] { 300, 0 }, new[] { row.LastYearToPeriod, row.MovementInPeriod });
        }

        [Fact]
        public void TrialBalanceWithTheYearEmptiedShowsNoRows()
        {
            // R4: an emptied Regnskapsår reads as year 0, "not set", so Vis tabell fetches nothing.
            Assert.Empty(Table<ReportFinancialGTrialBalance2BE>(new TrialBalanceReportPUC(), "txtYear", "Text", ""));
        }

        [Fact]
        public void BookkeepingSpecificationWithTheYearEmptiedAndNoOtherFilterAsksForOne()
        {
            // R15: the empty Fakturanummer reads as null, so Vis tabell gives the program's message, not every year's lines.
            string shown = MessagesWhile(() => Assert.ThrowsAny<Exception>(() => Table<ReportFinancialGBookkeepingSpesificationBE>(new BookkeepingSpecificationReportPUC(), "_mtxtAccountsYear", "Text", "")));
            Assert.Contains("Uten regnskapsår må du fylle inn", shown);
        }

        [Fact]
        public void LedgerReportTablesShowThePostedEntries()
        {
            // R3 and R5: an invoice of 1 000 to Hansen Ola on case 1001, posted in period 11 of 2026
            // (receivables 1500, fee 3200), is in the result's and the customer ledger's tables.
            Guid receivables = new Guid("5eed0000-0000-0023-0012-000000000002"), fee = new Guid("5eed0000-0000-0000-2202-000000003200");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(receivables, 1000m), Tuple.Create(fee, -1000m) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, "77", SeedCase, null, null, null, null, Hansen, l.Item2, "Faktura 77", null, null, null, null, null, null, null, new DateTime(2026, 11, 20)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2026) + 1; l.FinancialYear = 2026; l.FinancialPeriod = 11; });
            entries.SaveList(lines);

            ReportFinancialGResultBE result = Table<ReportFinancialGResultBE>(new ResultReportPUC(), "txtYear", "Text", "2026", "cboFinancialPeriodTo", "SelectedIndex", 11).Single();
            Assert.Equal(new[] { 3200, -1000m, -1000m }, new[] { result.AccountNumber, result.Hitherto, result.ThisPeriod.Value });
            ReportFinancialGLedgerCustomerSpesificationAccruedBE customer = Table<ReportFinancialGLedgerCustomerSpesificationAccruedBE>(new LedgerCustomerspesificationAccruedReportPUC(),
                "txtYear", "Text", "2026", "cboFinancialPeriod", "SelectedIndex", 11).Single();
            Assert.Equal(new object[] { "Hansen Ola", 1001, 1000m }, new object[] { customer.ContactName, customer.CaseNumber, customer.ClosingBalance });
        }

        [Fact]
        public void ContactAndCaseBookkeepingSpecificationTablesShowTheirEntries()
        {
            // R47 and R59: the specification as the contact and the case open it (no ledger, no year) lists the
            // entries posted on Hansen Ola and case 1001.
            // (On the bank and supplier accounts, which the ledger reports of LedgerReportTablesShowThePostedEntries leave out.)
            Guid bank = new Guid("5eed0000-0000-0023-0012-000000000001"), debt = new Guid("5eed0000-0000-0000-2202-000000002400");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(bank, 500m), Tuple.Create(bank, 250m), Tuple.Create(debt, -750m) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, null, SeedCase, null, null, null, null, Hansen, l.Item2, "Spesifisert", null, null, null, null, null, null, null, new DateTime(2026, 10, 5)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2026) + 1; l.FinancialYear = 2026; l.FinancialPeriod = 10; });
            entries.SaveList(lines);

            foreach (System.Windows.Forms.UserControl panel in new System.Windows.Forms.UserControl[] { new BookkeepingSpecificationReportPUC(Hansen, (Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE)null),
                new BookkeepingSpecificationReportPUC(SeedCase, (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)null) })
                Assert.Equal(new[] { -750m, 250m, 500m }, Table<ReportFinancialGBookkeepingSpesificationBE>(panel).Where(r => r.Description == "Spesifisert").Select(r => r.Amount).OrderBy(a => a));
        }

        [Fact]
        public void HourAndCostReportTablesListTheRegisteredHoursAndCosts()
        {
            // R8, R27, R28, R33 and R52: two hours (1:30 and 1:00) and a cost of the signed-in user on
            // case 1001 in February 2026 are in each table.
            using (var hours = new HourRegistrationSA(ServiceInfo.ActiveConnection))
                foreach (int day in new[] { 9, 10 })
                {
                    HourRegistrationBE hour = hours.New();
                    hour.CaseId = SeedCase;
                    hour.CompletedBy = NorraVelontext.User.Id;
                    hour.CompletedDate = new DateTime(2026, 2, day);
                    hour.HoursWorked = 1;
                    hour.MinuttesWorked = day == 9 ? 30 : 0;
                    hour.Fee = day == 9 ? 3000m : 2000m;
                    hour.InvoiceTypeId = ToInvoice;
                    hours.Save(hour);
                }
            using (var costs = new CostRegistrationSA(ServiceInfo.ActiveConnection))
            {
                CostRegistrationBE cost = costs.New();
                cost.CaseId = SeedCase;
                cost.CompletedBy = NorraVelontext.User.Id;
                cost.CompletedDate = new DateTime(2026, 2, 10);
                cost.Number = 2;
                cost.Fee = 300m;
                cost.InvoiceTypeId = ToInvoice;
                costs.Save(cost);
            }
            object[] february = { "_dteRegFromDate", "Value", new DateTime(2026, 2, 1), "_dteRegToDate", "Value", new DateTime(2026, 2, 28) };

            var monthly = Table<ReportFinancialHourMontlyBE>(new HourMonthlyReportPUC(), "_mtxtAccountsYear", "Text", "2026", "_cboMonth", "SelectedIndex", 1);
            Assert.Equal(new[] { 1.5m, 1m }, monthly.Select(r => r.WorkedHours.Value));
            Assert.All(monthly, r => Assert.Equal(new object[] { 1001, "Hansen Ola", "Dag Lund" }, new object[] { r.CaseNumber, r.ClientName, r.CompletedByName }));
            var charged = Table<ReportFinancialHourRegistrationsBE>(new HourChargeReportPUC(), february);
            Assert.Equal(new[] { 1.5m, 1m }, charged.Select(r => r.WorkedHours.Value));
            Assert.All(charged, r => Assert.Equal(new object[] { 1001, "DL", "DL", "J" }, new object[] { r.CaseNumber, r.CaseResponsible, r.CompleterInitials, r.InvoiceTypeCode }));
            var costed = Table<ReportFinancialCostRegistrationsBE>(new CostChargeReportPUC(), february).Single(r => r.CaseNumber == 1001);
            Assert.Equal(new object[] { 2, 300m, "DL" }, new object[] { costed.Number, costed.Fee, costed.CompleterInitials });
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var all = Table<ReportFinancialGetAllRegistrationsBE>(new CaseChargeReportPUC(cases.Get(SeedCase, false)), "dateFromDate", "Value", new DateTime(2026, 2, 1), "dateToDate", "Value", new DateTime(2026, 2, 28));
                Assert.Equal(new[] { "T", "T", "O" }, all.Select(r => r.RegistrationType));
                Assert.Equal(5300m, all.Sum(r => r.Fee.Value));
            }
            ReportFinancialGCaseSettledLedgerBE open = Table<ReportFinancialGCaseSettledLedgerBE>(new CaseSettledLedgerReportPUC(), "_mtxtAccountsYear", "Text", "2026",
                "_cboPeriod", "SelectedIndex", 11, "_dateFeeCost", "Value", new DateTime(2026, 2, 28)).Single(r => r.CaseNumber == 1001);
            Assert.Equal(new object[] { 150, 5000m, 300m }, new object[] { open.AccHour, open.Fee, open.Cost });
        }

        // R1, R4, R8: 1 680,50 owed on case 2201 in December. The trial balance shows its øre, and the
        // Balance, Trial balance and Settled case ledger exports write it, as every amount their totals sum, as a
        // number (text, which SUBTOTAL skips, before).
        [Fact]
        public void BalanceExportsWriteTheAmountsTheirTotalsSumAsNumbers()
        {
            Guid receivables = new Guid("5eed0000-0000-0023-0012-000000000002"), bank = new Guid("5eed0000-0000-0023-0012-000000000001"), bergBygg = new Guid("5eed0000-0000-0000-2204-000000000001");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(receivables, 1680.50m), Tuple.Create(bank, -1680.50m) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, "78", bergBygg, null, null, null, null, null, l.Item2, "Faktura 78", null, null, null, null, null, null, null, new DateTime(2026, 12, 3)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2026) + 1; l.FinancialYear = 2026; l.FinancialPeriod = 12; });
            entries.SaveList(lines);
            object[] december = { "txtYear", "Text", "2026", "cboFinancialPeriodFrom", "SelectedIndex", 11, "cboFinancialPeriodTo", "SelectedIndex", 11 };

            Assert.Equal(1680.50m, (decimal)Table<ReportFinancialGTrialBalance2BE>(new TrialBalanceReportPUC(), december).Single(r => r.AccountNumber == 1500).MovementInPeriod);
            var exports = new Dictionary<System.Windows.Forms.UserControl, object[]> { { new BalanceReportPUC(), december }, { new TrialBalanceReportPUC(), december },
                { new CaseSettledLedgerReportPUC(), new object[] { "_mtxtAccountsYear", "Text", "2026", "_cboPeriod", "SelectedIndex", 11 } } };
            foreach (var report in exports)
            {
                int opened = NorraVelontext.OpenDocuments.Count;
                string file = Shown(report.Key, report.Value, form => { form.Show(); Button(form, "Excel").PerformClick(); return NorraVelontext.OpenDocuments.Skip(opened).Single().DocumentPath; });
                using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(file, false))
                {
                    var cells = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().ToList();
                    Func<DocumentFormat.OpenXml.Spreadsheet.Cell, int> row = c => int.Parse(c.CellReference.Value.Substring(1));
                    // Each total, e.g. SUBTOTAL(109,C2:C5): the cells of its range (the sheets' columns are A to P).
                    var summed = cells.Where(c => c.CellFormula != null).Select(c => System.Text.RegularExpressions.Regex.Match(c.CellFormula.Text, @"([A-Z])(\d+):[A-Z](\d+)")).SelectMany(m => cells.Where(c =>
                        c.CellReference.Value.Substring(0, 1) == m.Groups[1].Value && row(c) >= int.Parse(m.Groups[2].Value) && row(c) <= int.Parse(m.Groups[3].Value))).ToList();
                    Assert.All(summed, c => Assert.True(c.DataType == null, c.CellReference + " is " + c.InnerText));
                    Assert.Contains(summed, c => c.CellValue != null && decimal.Parse(c.CellValue.Text, System.Globalization.CultureInfo.InvariantCulture) == 1680.50m);
                }
            }
        }

        // R3, R5: one voucher in period 2 of 2027, 1 691,34 owed by Hansen Ola on case 1001 for two fees on 3200,
        // 456,78 and 1 234,56. The result's and the accrued customer ledger's tables and Excel files show the øre, as numbers:
        // 3200 -1 691,34 in the period, hitherto and as the difference to last year, Hansen Ola's movement 1 691,34 (whole
        // kroner before, the difference as text).
        [Fact]
        public void ResultAndAccruedCustomerLedgerShowTheOere()
        {
            Guid receivables = new Guid("5eed0000-0000-0023-0012-000000000002"), fee = new Guid("5eed0000-0000-0000-2202-000000003200");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(receivables, 1691.34m), Tuple.Create(fee, -456.78m), Tuple.Create(fee, -1234.56m) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, "79", SeedCase, null, null, null, null, Hansen, l.Item2, "Faktura 79", null, null, null, null, null, null, null, new DateTime(2027, 2, 5)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2027) + 1; l.FinancialYear = 2027; l.FinancialPeriod = 2; });
            entries.SaveList(lines);
            // The table's rows, and the numbers of its Excel file.
            Func<ReportViewForm, Tuple<List<object>, List<decimal>>> shown = form =>
            {
                var rows = ((UltraGrid)form.Controls.Find("gridReport", true).Single()).Rows.Select(r => r.ListObject).ToList();
                form.Show();
                Button(form, "Excel").PerformClick();
                using (var book = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(NorraVelontext.OpenDocuments.Last().DocumentPath, false))
                    return Tuple.Create(rows, book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Cell>().Where(c => c.DataType == null && c.CellValue != null)
                        .Select(c => decimal.Parse(c.CellValue.Text, System.Globalization.CultureInfo.InvariantCulture)).ToList());
            };

            var result = Shown(new ResultReportPUC(), new object[] { "txtYear", "Text", "2027", "cboFinancialPeriodFrom", "SelectedIndex", 1, "cboFinancialPeriodTo", "SelectedIndex", 1 }, shown);
            ReportFinancialGResultBE fees = result.Item1.Cast<ReportFinancialGResultBE>().Single();
            Assert.Equal(new object[] { -1691.34m, -1691.34m, -1691.34m }, new object[] { fees.ThisPeriod, fees.Hitherto, fees.Difference2 });
            Assert.Equal(3, result.Item2.Count(v => v == -1691.34m));
            var customer = Shown(new LedgerCustomerspesificationAccruedReportPUC(), new object[] { "txtYear", "Text", "2027", "cboFinancialPeriod", "SelectedIndex", 1 }, shown);
            Assert.Equal((object)1691.34m, customer.Item1.Cast<ReportFinancialGLedgerCustomerSpesificationAccruedBE>().Single(r => r.ChangesInPeriod != 0).ChangesInPeriod);
            Assert.Contains(1691.34m, customer.Item2);
        }

        // R48 opened from a contact sends no invoice type, its Fakturatype being "Alle" (index 0 chose the
        // list's first real type, so the report showed only that type's lines).
        [Fact]
        public void ContactChargeReportStartsWithEveryInvoiceType()
        {
            GarroRa.WinUI.Forms.UI.Reports.ReportController.ContactReports.ShowContactChargeReport(Hansen);
            using (var form = System.Windows.Forms.Application.OpenForms.OfType<ReportViewForm>().Last())
            {
                var panel = All(form).OfType<GarroRa.WinUI.Forms.Financial.Reports.ContactChargeReportPUC>().Single();
                Assert.Null(panel.GetParameters().Single(p => p.ParameterName == "InvoiceTypeId").ParameterValue);
            }
        }

        // R7 shown for 1500 (one voucher of 2028 for Hansen Ola on case 1001), then its account box emptied:
        // a double click on a row drills down for the account the rows were loaded for (it threw NullReferenceException).
        [Fact]
        public void AccruedCustomerLedgerRowDrillsDownAfterItsAccountBoxIsEmptied()
        {
            Guid receivables = new Guid("5eed0000-0000-0023-0012-000000000002"), fee = new Guid("5eed0000-0000-0000-2202-000000003200");
            var entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(CalteTix.DataIdentificators.DataIdentificator.Voucher.UtbetalingerElektronisk, NorraVelontext.Accounts.Id);
            List<AccountsEntryBE> lines = new[] { Tuple.Create(receivables, 500m), Tuple.Create(fee, -500m) }.Select(l => entries.CreateAccountsEntry(NorraVelontext.Accounts.Id, l.Item1,
                null, null, null, null, "80", SeedCase, null, null, null, null, Hansen, l.Item2, "Faktura 80", null, null, null, null, null, null, null, new DateTime(2028, 1, 10)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = series.GetVoucherNumber(2028) + 1; l.FinancialYear = 2028; l.FinancialPeriod = 1; });
            entries.SaveList(lines);
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };

            Shown(new LedgerCustomerspesificationAccruedReportPUC(), new object[] { "txtYear", "Text", "2028", "cboFinancialPeriod", "SelectedIndex", 0 }, form =>
            {
                form.Show();
                var grid = (UltraGrid)form.Controls.Find("gridReport", true).Single();
                Assert.NotEmpty(grid.Rows);
                form.Controls.Find("_srchAccountsAccount", true).Single().Text = "";
                System.Windows.Forms.Application.DoEvents();
                typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single(), new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(0, 0) });
                return 0;
            });
        }

        [Fact]
        public void AccumulatedHoursPanelAsksForADateBeforeItsReport()
        {
            // R28's own check: with neither a completed nor an invoiced from-date there is no report.
            using (var form = new ReportViewForm(new HourChargeReportPUC()))
            {
                Control from = form.Controls.Find("_dteRegFromDate", true).Single();
                from.GetType().GetProperty("Value").SetValue(from, null);
                Exception refused = Assert.ThrowsAny<Exception>(() => Button(form, "Vis rapport").PerformClick());
                Assert.Equal("Utført eller fakturert dato må være utfylt", refused.Message);
            }
        }

        [Fact]
        public void VatReturnPrintoutShowsTheChosenReturnAndAsksForOneInAYearWithout()
        {
            // R11: the panel lists the year's returns (the seed's of 2021, chosen); a year with none asks for one.
            using (var form = new ReportViewForm(new VATSalesTaskReportPUC()))
            {
                form.CreateReport();
                Assert.Contains(All(form), c => c is System.Windows.Forms.PictureBox && ((System.Windows.Forms.PictureBox)c).Image != null);
                Control year = form.Controls.Find("txtYear", true).Single();
                year.Text = "2020";
                typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(year, new object[] { EventArgs.Empty });
                string shown = MessagesWhile(() => Assert.ThrowsAny<Exception>(() => form.CreateReport()));
                Assert.Contains("Du må velge omsetningsoppgaven som skal vises", shown);
            }
        }

        [Fact]
        public void DebtorsSharePanelSendsItsPresetCompleterAsTheUser()
        {
            // R35: the preset Belaster (the signed-in user's contact) goes to the report as that user's id.
            var parameters = new DebitorsShareOfPaidInvoicesInAPeriodReportPUC().GetParameters();
            Assert.Equal(NorraVelontext.User.Id.ToString(), parameters.Single(p => p.ParameterName == "Contact").ParameterValue);
        }

        // "6" typed into R16's editable Periode fra is period 6, as picking it from the list is.
        [Fact]
        public void AccountBookSpecificationTakesAPeriodTypedIntoItsCombo()
        {
            var panel = new AccountsBookSpecificationReportPUC();
            using (var form = new ReportViewForm(panel))
            {
                form.Show();
                var from = (System.Windows.Forms.ComboBox)panel.Controls.Find("cboFinancialPeriodFrom", true).Single();
                from.Focus();
                from.SelectAll();
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(from, new object[] { System.Windows.Forms.Message.Create(from.Handle, 0x0102, (IntPtr)'6', IntPtr.Zero) });
                Assert.Equal("6", panel.GetParameters().Single(p => p.ParameterName == "FinancialPeriodFrom").ParameterValue);
            }
        }

        // The panel in its report window, its fields set as a user fills them in (name, property,
        // value), then "Vis tabell": the rows of the panel's table.
        private static List<T> Table<T>(System.Windows.Forms.UserControl panel, params object[] input)
        {
            return Shown(panel, input, form => ((UltraGrid)form.Controls.Find("gridReport", true).Single()).Rows.Select(r => (T)r.ListObject).ToList());
        }

        // The same, then what the window gives after its table.
        private static TResult Shown<TResult>(System.Windows.Forms.UserControl panel, object[] input, Func<ReportViewForm, TResult> read)
        {
            using (var form = new ReportViewForm((IReportParameterControl)panel))
            {
                for (int i = 0; i < input.Length; i += 3)
                {
                    Control field = panel.Controls.Find((string)input[i], true).Single();
                    field.GetType().GetProperty((string)input[i + 1]).SetValue(field, input[i + 2]);
                }
                Button(form, "Vis tabell").PerformClick();
                return read(form);
            }
        }

        private static System.Windows.Forms.ToolStripItem Button(System.Windows.Forms.Form form, string text)
        {
            return All(form).OfType<System.Windows.Forms.ToolStrip>().SelectMany(t => t.Items.Cast<System.Windows.Forms.ToolStripItem>()).Single(i => i.Text == text);
        }

        /// <summary>The texts of the program's message boxes shown while the action runs; each box is closed.</summary>
        private static string MessagesWhile(Action action)
        {
            string shown = null;
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                answer.Tick += (sender, e) =>
                {
                    var box = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                    shown = box == null ? shown : string.Join("\n", All(box).Select(c => c.Text));
                    box?.Close();
                };
                answer.Start();
                action();
            }
            return shown;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // R38's Saksansvarlig eller Klientansvarlig picked by Alt+Down, Down, Enter in its dropped list sends the item's value "KA".
        [Fact]
        public void PartnersSharePanelSendsTheItemPickedWithEnterInTheDroppedList()
        {
            var panel = new PartnersShareReportPUC();
            using (var form = new ReportViewForm(panel))
            {
                form.Show();
                var kasa = (System.Windows.Forms.ComboBox)panel.Controls.Find("cboKASA", true).Single();
                kasa.Focus();
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(kasa, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down) });
                Assert.True(kasa.DroppedDown);
                foreach (var key in new[] { Tuple.Create(0x100, System.Windows.Forms.Keys.Down), Tuple.Create(0x100, System.Windows.Forms.Keys.Return), Tuple.Create(0x102, System.Windows.Forms.Keys.Return) }) // Down, Enter's key and its character
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(kasa, new object[] { System.Windows.Forms.Message.Create(kasa.Handle, key.Item1, (IntPtr)key.Item2, IntPtr.Zero) });
                Assert.False(kasa.DroppedDown);
                Assert.Equal("KA", panel.GetParameters().Single(p => p.ParameterName == "KASA").ParameterValue);
            }
        }

        // R8's Minimumsbeløp keeps its øre. Its designer sets EditAs Integer, then the mask "{double:-9.2}",
        // which makes EditAs UseSpecifiedMask; the box was read as Integer, so 1250,50 became 1250 on leave.
        [Fact]
        public void SettledCaseLedgerPanelKeepsTheDecimalsOfItsMinimumAmount()
        {
            var panel = new CaseSettledLedgerReportPUC();
            using (var form = new ReportViewForm(panel))
            {
                form.Show();
                Control amount = panel.Controls.Find("_mtxtFromAmount", true).Single();
                amount.Focus();
                foreach (char key in "1250,50")
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(amount, new object[] { System.Windows.Forms.Message.Create(amount.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(amount, new object[] { EventArgs.Empty });
                Assert.Equal("1250.50", panel.GetParameters().Single(p => p.ParameterName == "Amount").ParameterValue);
            }
        }

        // R62 (Generelle rapporter) run, a double click on a row's Saksnr. opens that case's card (it opened nothing).
        [Fact]
        public void GenericReportRowDoubleClickedOpensItsCase()
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController();
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any()))
            {
                ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)screen.Controls.Find("GenericReportUC", true).Single()).RefreshData();
                System.Windows.Forms.Application.DoEvents();
                var view = screen.Controls.Find("gridReport", true).Single().Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                int column = Enumerable.Range(0, view.ColumnCount).Single(i => view.Columns[i].Visible && view.Columns[i].HeaderText == "Saksnr.");
                typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(view, new object[] { new System.Windows.Forms.DataGridViewCellEventArgs(column, 0) });
                var card = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(All).OfType<GarroRa.WinUI.UserControls.Case.EditCaseUserControl>().Single();
                Assert.Equal(Convert.ToInt32(view[column, 0].Value), card.Controller.CurrentElement.Number);
                card.FindForm().Dispose();
            }
        }

        // A generic report's Sak whose FKey names its Faktura: the case picked narrows the invoice search to that case.
        [Fact]
        public void GenericReportCasePickedNarrowsItsInvoiceSearchToTheCase()
        {
            using (System.Windows.Forms.Form screen = GenericReportWith("uniqueidentifier;SubType:case;FKey:Invoice", "uniqueidentifier;SubType:outgoinginvoice"))
            {
                ((NorraVel.WinUI.Components.Search.CaseSearchTextBox)screen.Controls.Find("input_Case", true).Single()).Id = SeedCase;
                Assert.Equal(SeedCase, ((NorraVel.WinUI.Components.Search.InvoiceSearchTextBox)screen.Controls.Find("input_Invoice", true).Single()).CaseId);
            }
        }

        // A generic report's Faktura whose FKey names its Sak: an invoice is picked like any other.
        [Fact]
        public void GenericReportInvoiceWithAnFKeyIsPicked()
        {
            Guid invoice = new Guid("5eed0000-0000-0000-0019-000000000033");
            using (System.Windows.Forms.Form screen = GenericReportWith("uniqueidentifier;SubType:case", "uniqueidentifier;SubType:outgoinginvoice;FKey:Case"))
            {
                var input = (NorraVel.WinUI.Components.Search.InvoiceSearchTextBox)screen.Controls.Find("input_Invoice", true).Single();
                input.Id = invoice;
                Assert.Equal(invoice, input.Id);
            }
        }

        // Three inputs of a generic report in one place (column 0, row 3): each stands after the one before
        // (the third was laid over the second).
        [Fact]
        public void GenericReportThirdInputInOnePlaceStandsAfterTheSecond()
        {
            using (System.Windows.Forms.Form screen = GenericReportWith(Enumerable.Range(1, 3).Select(n => new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE
                { Name = "Part" + n, NameLanguage = "Del", Type = "varchar", Length = 60, Order = n + 1, PosRow = 3 }).ToArray()))
            {
                int[] x = Enumerable.Range(1, 3).Select(n => screen.Controls.Find("input_Part" + n, true).Single().Left).ToArray();
                Assert.Equal(new[] { x[0] + 70, x[0] + 140 }, new[] { x[1], x[2] });
            }
        }

        // R62's Saksnr summed through a "Regex:" column entry, the table exported to Excel: the sum is
        // back on Saksnr after the export (the restore looked for a column named by the pattern and threw).
        [Fact]
        public void GenericReportSumOfARegexColumnIsBackAfterTheExport()
        {
            using (System.Windows.Forms.Form screen = GenericReportWith())
            {
                var report = (GarroRa.WinUI.UserControls.Finance.Reports.GenericReportUC)screen.Controls.Find("GenericReportUC", true).Single();
                var number = report.Controller.GenericReport.GenericReportColumns.Single(c => c.Name == "CaseNumber");
                number.Name = "Regex:^casenum";
                number.GridSum = true;
                number.SumType = (int)SummaryType.Sum;
                report.RefreshData();
                var grid = (UltraGrid)screen.Controls.Find("gridReport", true).Single();
                Assert.True(grid.DisplayLayout.Bands[0].Summaries.Exists("Sum_CaseNumber"));
                report.Export();
                Assert.True(grid.DisplayLayout.Bands[0].Summaries.Exists("Sum_CaseNumber"));
            }
        }

        /// <summary>
        /// The window of the generic report R62 with a Sak (input_Case) and a Faktura (input_Invoice) of the types
        /// <paramref name="caseType"/> and <paramref name="invoiceType"/> added to its criteria.
        /// </summary>
        private static System.Windows.Forms.Form GenericReportWith(string caseType, string invoiceType)
        {
            return GenericReportWith(new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE { Name = "Case", NameLanguage = "Sak", Type = caseType, Length = 100, Order = 2, PosRow = 1 },
                new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE { Name = "Invoice", NameLanguage = "Faktura", Type = invoiceType, Length = 100, Order = 3, PosRow = 2 });
        }

        /// <summary>
        /// The window of the generic report R62 with <paramref name="parameters"/> added to its criteria.
        /// </summary>
        private static System.Windows.Forms.Form GenericReportWith(params Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE[] parameters)
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController();
            System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any());
            var report = (GarroRa.WinUI.UserControls.Finance.Reports.GenericReportUC)screen.Controls.Find("GenericReportUC", true).Single();
            report.Controller.GenericReport.GenericReportParameters.AddRange(parameters);
            report.SetGenericReport();
            return screen;
        }

        // Dag Lund ▸ Send melding: a click on the first row (advokat), shown selected as the list opens,
        // selects it, so Send melding opens the Ny melding form (it did nothing: the row was not in Selected.Rows).
        [Fact]
        public void SendMessageToTheClickedFirstRowOpensTheMessageForm()
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController(new Guid("5eed0000-0000-0000-0018-200000000002"));
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any()))
            {
                System.Windows.Forms.Application.DoEvents();
                var view = screen.Controls.Find("gridReport", true).Single().Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                var cell = view.GetCellDisplayRectangle(Enumerable.Range(0, view.ColumnCount).First(i => view.Columns[i].Visible), 0, false);
                foreach (string name in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(Control).GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view,
                        new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
                string form = null;
                using (var send = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    send.Tick += (sender, e) =>
                    {
                        var dialog = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Visible && f.Text == "Ny melding");
                        if (dialog == null)
                            return;
                        form = dialog.Text;
                        dialog.Controls.OfType<System.Windows.Forms.TextBox>().Last().Text = "Partnermøte kl 15";
                        dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
                    };
                    send.Start();
                    ((GarroRa.WinUI.UserControls.Finance.Reports.GenericReportUC)screen.Controls.Find("GenericReportUC", true).Single()).SendMessage();
                }
                Assert.Equal("Ny melding", form);
            }
        }

        // R8's table printed (Skriv ut tabell), M ticked on its first row: M and F print as the screen
        // shows them, a box on each row, ticked or empty (they printed the words True/False).
        [Fact]
        public void PrintedReportTableShowsItsYesNoColumnsAsBoxes()
        {
            int rows = 0;
            string page = Printed(() => Shown(new CaseSettledLedgerReportPUC(), new object[] { "_mtxtAccountsYear", "Text", "2026", "_cboPeriod", "SelectedIndex", 11 }, form =>
            {
                form.Show();
                var grid = (UltraGrid)form.Controls.Find("gridReport", true).Single();
                grid.Rows.First().Cells["MonthlyInvoice"].Value = true;
                rows = grid.Rows.Count;
                Button(form, "Skriv ut tabell").PerformClick();
                return 0;
            }));
            Assert.DoesNotMatch("True|False", page);
            Assert.Equal(2 * rows, System.Text.RegularExpressions.Regex.Matches(Drawing(), @" re\s+S\s").Count); // a box: a stroked rectangle
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(Drawing(), @" m\s+\S+ \S+ l\s+\S+ \S+ l\s+S\s")); // a tick: a line of two strokes
        }

        // Saker (eksport/import), two rows chosen ▸ Eksporter, Json to a folder: the folder gets Cases.json holding those two cases
        // and the message counts 2 (the stand-in failed every export but the contacts' without a result: "ferdig", no file, no count).
        [Fact]
        public void GenericReportCaseExportWritesTheTwoChosenCases()
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController(new Guid("5eed0000-0000-0000-0145-000000000002"));
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var shown = new List<string>();
            object[] numbers;
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any()))
            {
                ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)screen.Controls.Find("GenericReportUC", true).Single()).RefreshData();
                System.Windows.Forms.Application.DoEvents();
                var grid = (UltraGrid)screen.Controls.Find("gridReport", true).Single();
                grid.Rows[0].Selected = grid.Rows[1].Selected = true;
                numbers = new[] { grid.Rows[0].Cells["CaseNumber"].Value, grid.Rows[1].Cells["CaseNumber"].Value };
                bool busy = false;
                // The export dialog and the message after it are modal: a timer in their message loop fills the one and reads the other.
                using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    answer.Tick += (s, e) =>
                    {
                        var box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(d => d.Visible && (d is GarroRa.WinUI.Dialogs.Common.DynamicDialog || d is RalriTia.WinForm.Forms.ProMessageBoxDialog));
                        if (busy || box == null)
                            return;
                        busy = true;
                        if (box is GarroRa.WinUI.Dialogs.Common.DynamicDialog dialog)
                        {
                            dialog.SetControlValue("ddFileFormat", "Json");
                            dialog.SetControlValue("fldFolder", folder);
                            All(dialog).OfType<System.Windows.Forms.Button>().Single(b => b.Text == "Eksporter").PerformClick();
                        }
                        else
                        {
                            shown.Add(string.Join(" ", All(box).Select(c => c.Text)));
                            box.Close();
                        }
                        busy = false;
                    };
                    answer.Start();
                    ((System.Windows.Forms.Button)screen.Controls.Find("button_CaseExport", true).Single()).PerformClick();
                }
            }
            string[] files = Directory.GetFiles(folder).Select(Path.GetFileName).ToArray();
            string json = files.Contains("Cases.json") ? File.ReadAllText(Path.Combine(folder, "Cases.json")) : "";
            Directory.Delete(folder, true);

            Assert.Equal(new[] { "Cases.json" }, files);
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(json, "\"Number\":").Count);
            Assert.All(numbers, n => Assert.Contains("\"Number\":" + n + ",", json));
            Assert.Contains("2 saker", Assert.Single(shown));
        }

        // Saker (eksport/import) ▸ Importer, a Cases.json as the case export writes it (the seed case, retitled), Test unticked,
        // SaksNr "Tildel fra teller =>" 5000: the case is stored anew as number 5000 and the grid shows it (the job CaseBEFromJson
        // failed, so "Import er ferdig!" came with nothing imported).
        [Fact]
        public void ImportedCasesFileStoresNewCasesWithNewNumbers()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "cases145-" + Guid.NewGuid().ToString("N"))).FullName;
            var exported = new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase);
            exported.Title = "Arv etter Olsen"; // (the other tests find the seed case alone by its title)
            using (var file = File.Create(Path.Combine(folder, "Cases.json")))
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(List<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>))
                    .WriteObject(file, new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE> { exported });
            UltraGridRow row = Assert.Single(Imported(new Guid("5eed0000-0000-0000-0145-000000000002"), "button_CaseImport", folder, "Cases.json", 5000));
            var stored = new CaseSA(ServiceInfo.ActiveConnection).Get((Guid)row.Cells["CaseId"].Value);
            Assert.Equal(5000, stored.Number);
            Assert.Equal(5000, row.Cells["CaseNumber"].Value);
            Assert.Equal("Arv etter Olsen", stored.Title);
            Assert.Equal(1001, new CaseSA(ServiceInfo.ActiveConnection).Get(SeedCase).Number);
        }

        // Dokumenter (eksport/import) ▸ Importer, a Documents.json as the document export writes it with its file
        // under Case/0000001001, Test and "Importer fra server" unticked, DokumentNr "Tildel fra teller =>" 7000: the program reads the file
        // and stores the document anew as number 7000 with the file's text (the job DocumentBEFromJson failed, nothing was imported).
        [Fact]
        public void ImportedDocumentsFileStoresNewDocumentsWithTheirFiles()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "docs145-" + Guid.NewGuid().ToString("N"), "Documents", "Case", "0000001001")).Parent.Parent.FullName;
            File.WriteAllText(Path.Combine(folder, "Case", "0000001001", "Brev.txt"), "Importert brev");
            var document = new Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE { Id = Guid.NewGuid(), Title = "Brev til Hansen", CaseId = SeedCase, Date = DateTime.Today,
                DumpFolder = Path.Combine("Case", "0000001001", "Brev.txt"), File = new Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE { Id = Guid.NewGuid(), Filename = "Brev.txt", Extension = ".txt" } };
            File.WriteAllText(Path.Combine(folder, "Documents.json"), System.Text.Json.JsonSerializer.Serialize(new[] { document }));
            UltraGridRow row = Assert.Single(Imported(new Guid("5eed0000-0000-0000-0145-000000000003"), "button_DocumentImport", folder, "Documents.json", 7000));
            Assert.Equal(7000, row.Cells["DocumentNr"].Value);
            var stored = new DocumentSA(ServiceInfo.ActiveConnection).Get(null, 0, 100, Assert.Single(new DocumentSA(ServiceInfo.ActiveConnection).GetByDocumentNr(7000)).Id);
            Assert.Equal("Brev til Hansen", stored.Title);
            Assert.Equal("Importert brev", System.Text.Encoding.UTF8.GetString(stored.File.FileData));
            Assert.NotEqual(document.Id, stored.Id);
        }

        /// <summary>
        /// The rows the generic report <paramref name="report"/> shows after its import button <paramref name="button"/> imports the
        /// Json file <paramref name="file"/> of <paramref name="folder"/>, Test and "Importer fra server" unticked, numbered
        /// "Tildel fra teller =>" <paramref name="number"/>; the message that follows is answered OK.
        /// </summary>
        private static List<UltraGridRow> Imported(Guid report, string button, string folder, string file, int number)
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController(report);
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any()))
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                bool started = false;
                answer.Tick += (sender, e) =>
                {
                    var message = System.Windows.Forms.Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                    if (message != null)
                        All(message).OfType<System.Windows.Forms.Button>().First().PerformClick();
                    var dialog = System.Windows.Forms.Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                    if (dialog == null || started)
                        return;
                    started = true;
                    dialog.SetControlValue("ddFileFormat", "Json");
                    dialog.SetControlValue("fldFolder", folder);
                    dialog.SetControlValue("ddFiles", Path.Combine(folder, file));
                    foreach (string box in new[] { "chkTest", "chkImportOnServer" })
                        if (dialog.GetControl(box) != null)
                            ((System.Windows.Forms.CheckBox)dialog.GetControl(box)).Checked = false;
                    dialog.SetControlValue("ddNumberType", "2");
                    dialog.SetControlValue("txtNumber", number.ToString());
                    All(dialog).OfType<System.Windows.Forms.Button>().Single(b => b.Text == "Importer").PerformClick();
                };
                answer.Start();
                ((System.Windows.Forms.Button)screen.Controls.Find(button, true).Single()).PerformClick();
                return ((UltraGrid)screen.Controls.Find("gridReport", true).Single()).Rows.ToList();
            }

            IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // Saker (eksport/import) ▸ Eksporter: the Folder box shows one "..." (reading the editor button's Appearance
        // raised a change that showed the buttons again inside the first Add, so two were made).
        [Fact]
        public void GenericReportExportDialogShowsOneBrowseButtonOnItsFolderBox()
        {
            Create.View = new FormCreator { MainForm = new Moq.Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
            new GarroRa.UI.Controllers.UserControls.Finance.Reports.GenericReportController(new Guid("5eed0000-0000-0000-0145-000000000002"));
            int buttons = -1;
            using (System.Windows.Forms.Form screen = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Controls.Find("GenericReportUC", true).Any()))
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                ((GarroRa.WinUI.UserControls.Base.SearchBaseUserControl)screen.Controls.Find("GenericReportUC", true).Single()).RefreshData();
                System.Windows.Forms.Application.DoEvents();
                answer.Tick += (sender, e) =>
                {
                    var dialog = System.Windows.Forms.Application.OpenForms.OfType<GarroRa.WinUI.Dialogs.Common.DynamicDialog>().FirstOrDefault(d => d.Visible);
                    if (dialog == null)
                        return;
                    buttons = dialog.GetControl("fldFolder").Controls.OfType<System.Windows.Forms.Button>().Count(b => b.Text == "...");
                    dialog.Close();
                };
                answer.Start();
                ((System.Windows.Forms.Button)screen.Controls.Find("button_CaseExport", true).Single()).PerformClick();
            }
            Assert.Equal(1, buttons);
        }
    }
}
