using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.Tests
{
    // Vouchers and bookkeeping (jobs 8.2/8.3 for an unpaid supplier invoice, 8.9, 8.13, 8.14 and the bookkeeping specification of 8.17)
    // through the program's adapters against the server stand-in; the other 8.x jobs are in
    // InvoicesVouchersTests.
    [Collection("Session")]
    public class VouchersBookkeepingTests : IClassFixture<InvoicesVouchersSession>
    {
        private static readonly Guid Ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
        private static readonly Guid Bank = new Guid("5eed0000-0000-0023-0012-000000000001");
        private static readonly Guid Office = new Guid("5eed0000-0000-0000-2202-000000006800");

        [Fact]
        public void Job8_9_8_17_PostedVoucherWithItsDocumentIsInTheBookkeepingSpecification()
        {
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            int number = series.GetVoucherNumber(2026) + 1;
            List<AccountsEntryBE> lines = new[] { Tuple.Create(Bank, -180m), Tuple.Create(Office, 180m) }.Select(l => entries.CreateAccountsEntry(Ledger, l.Item1,
                null, null, null, null, null, null, null, null, null, null, null, l.Item2, "Kvittering kontor", null, null, null, null, null, null, null, new DateTime(2026, 4, 2)).Single()).ToList();
            lines.ForEach(l => { l.VoucherSeriesId = series.Id; l.VoucherNumber = number; l.FinancialYear = 2026; l.FinancialPeriod = 4; });
            entries.SaveList(lines);
            // The voucher screen stores each attached file as a document of the posted voucher.
            DocumentUtilities.CreateDocument(Encoding.UTF8.GetBytes("kvittering"), "Kvittering kontor", "kvittering", ".txt", DataIdentificator.DocumentType.Diverse,
                null, null, Ledger, series.Id, number, 2026);

            ReportFinancialGSA report = new ReportFinancialGSA(ServiceInfo.ActiveConnection);
            Func<bool, List<ReportFinancialGBookkeepingSpesificationBE>> run = perAccount => report.ReportFinancialGBookkeepingSpesificationRun(Ledger, 2026, 4, 4, null, null,
                series.Id, number, number, null, null, null, null, null, null, null, null, null, null, null, null, perAccount, 0);
            List<ReportFinancialGBookkeepingSpesificationBE> rows = run(false);
            Assert.Equal(new[] { 1920, 6800 }, rows.Select(r => r.AccountNumber).OrderBy(n => n));
            Assert.All(rows, r => Assert.Equal(1, r.DocumentCount));
            Assert.All(rows, r => Assert.Equal(series.Code, r.Code));
            Assert.Equal(0m, rows.Sum(r => r.Amount));
            Assert.Equal(180m, run(true).Single(r => r.AccountNumber == 6800).Amount);
            Assert.Empty(report.ReportFinancialGBookkeepingSpesificationRun(Ledger, 2026, 5, 12, null, null, series.Id, number, number, null, null, null, null, null, null, null, null, null, null, null, null, false, 0));
        }

        [Fact]
        public void Job8_2_8_3_UnpaidSupplierInvoiceIsProposedAsDebtAndOncePostedFoundForPayment()
        {
            AccountsEntrySA entries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            Guid supplier = new Guid("5eed0000-0000-0000-2203-000000000001");
            // As the incoming-invoice panel sends it: no charged account for an invoice not yet paid.
            IncommingInvoiceBE invoice = new IncommingInvoiceBE { AccountsId = Ledger, ContactId = supplier, Number = "K-88", InvoiceAmount = 640m, RemittanceAmount = 640m, DueDate = new DateTime(2026, 4, 20), IsNew = true };
            AccountsEntryBE debt = entries.GetAccountEntriesForIncomingInvoice(invoice).Single();
            Assert.Equal(2400, debt.AccountNumber);
            Assert.Equal(-640m, debt.Amount);
            IncommingInvoiceSA invoices = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            Assert.Empty(invoices.SearchIncommingInvoiceByNumberOrName(Ledger, null, "K-88", null, true));

            VoucherSeriesBE series = new VoucherSeriesSA(ServiceInfo.ActiveConnection).GetByIdentificator(DataIdentificator.Voucher.UtbetalingerElektronisk, Ledger);
            AccountsEntryBE cost = entries.CreateAccountsEntry(Ledger, Office, null, null, null, null, null, null, null, null, null, null, null, 640m, "Rekvisita", null, null, null, null, null, null, null, new DateTime(2026, 4, 6)).Single();
            int number = series.GetVoucherNumber(2026) + 1;
            foreach (AccountsEntryBE line in new[] { debt, cost })
            {
                line.VoucherSeriesId = series.Id; line.VoucherNumber = number; line.FinancialYear = 2026; line.FinancialPeriod = 4; line.VoucherDate = new DateTime(2026, 4, 6);
            }
            entries.SaveList(new List<AccountsEntryBE> { debt, cost });
            IncommingInvoiceExtendedBE found = invoices.SearchIncommingInvoiceByNumberOrName(Ledger, null, "K-88", null, true).Single();
            Assert.Equal(640m, found.RemaingingBalance);
            Assert.Equal(new[] { 2400, 1920 }, entries.GetAccountEntriesForPaymentToCreditor(Ledger, supplier, found.Id, null, 640m).Select(l => l.AccountNumber));
        }

        [Fact]
        public void Job8_13_LockingAPeriodClosesTheYearUpToItAndUnlockingReopensIt()
        {
            AccountsSA ledgers = new AccountsSA(ServiceInfo.ActiveConnection);
            AccountsBE locked = ledgers.LockAccountingPeriod(ledgers.Get(Ledger), 3, 2026);
            Assert.Equal(3, locked.AccountsYears.Single(y => y.OpenYear == 2026).LastClosedPeriod);
            Assert.True(locked.IsAccountsPeriodLocked(new DateTime(2026, 3, 31)));
            Assert.False(locked.IsAccountsPeriodLocked(new DateTime(2026, 4, 1)));

            AccountsBE reopened = ledgers.UnLockAccountingPeriod(locked, 3, 2026);
            Assert.Equal(2, reopened.AccountsYears.Single(y => y.OpenYear == 2026).LastClosedPeriod);
            Assert.False(reopened.IsAccountsPeriodLocked(new DateTime(2026, 3, 1)));
        }

        [Fact]
        public void Job8_14_BudgetIsStoredWithItsTotalAndReadBackForTheAccount()
        {
            BudgetSA budgets = new BudgetSA(ServiceInfo.ActiveConnection);
            BudgetBE budget = budgets.NewBudget();
            budget.AccountsId = Ledger;
            budget.AccountsYear = 2026;
            budget.AccountsAccountId = Office;
            budget.Period01 = 1000m;
            budget.Period02 = 2000m;
            Assert.Equal(3000m, budgets.Save(budget).Total);

            BudgetBE read = budgets.GetBudget(Ledger, 2026, Office, null, null).Single();
            Assert.Equal(2000m, read.Period02);
            read.Period01 = 0m;
            Assert.Equal(2000m, budgets.Save(read).Total);
            Assert.Empty(budgets.GetBudget(Ledger, 2027, Office, null, null));
        }
    }
}
