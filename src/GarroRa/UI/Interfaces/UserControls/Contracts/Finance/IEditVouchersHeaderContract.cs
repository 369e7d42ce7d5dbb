/*
 * Declares the voucher editor's header, reached through GetHeaderContract and driven by its own
 * IEditVouchersHeaderController. The view offers voucher display types, voucher series, accounts
 * years and periods as data sources, and sets and reads back the chosen value of each. Date, year
 * and period selection are linked: the view reports through read-only flags when one of them is
 * being changed. It has warnings for a date year that differs, a future year or period, and a date
 * and period mismatch, plus a separate error for a future year or period.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditVouchersHeaderContract
    {
        IEditVouchersHeaderController Controller { get; set; }

        /// <summary>
        /// Read-only flags, so the view alone decides when a date, year or period change is in
        /// progress.
        /// </summary>
        bool DateIsChanging { get; }
        bool YearIsChanging { get; }
        bool PeriodIsChanging { get; }

        /// <summary>
        /// Each header field has a separate enabled flag, so they can be locked one by one.
        /// </summary>
        bool EnableVoucherNumber { get; set; }
        bool EnableVoucherYear { get; set; }
        bool EnableVoucherDate { get; set; }
        bool EnableVoucherPeriod { get; set; }
        void UpdateVoucherDisplayTypesDataSource(List<VoucherDisplayTypeBE> datasource);
        void UpdateVoucherSeriesDataSource(List<VoucherSeriesBE> datasource);
        void SetVoucherDisplayType(Guid voucherTypeId);
        void SetVoucherDate(DateTime dateTime);
        /// <summary>
        /// Sets only the year of the voucher date.
        /// </summary>
        void VoucherDateSetYear(int year);
        void SetVoucherSeries(Guid? id);
        VoucherSeriesBE GetSelectedVoucherSeries();
        void ViewVoucherSeriesAllreadyLockedInformation();
        /// <summary>
        /// Sets the number as a long, while GetSelectedVoucherNumber reads it back as a nullable
        /// int.
        /// </summary>
        void SetVoucherNumber(long value);
        void UpdateAccountsYearsDataSource(List<AccountsYearsBE> datasource);
        void SetAccountsYear(int year);
        AccountsYearsBE GetSelectedAccountsYear();
        DateTime GetSelectedVoucherDate();
        /// <summary>
        /// Named View for warnings, with ViewFutureYearPeriodDateError as the error form of the
        /// future year or period check.
        /// </summary>
        void ViewDifferentVoucherDateYearWarning();
        void ViewFutureYearPeriodDateWarning();
        void ViewDatePeriodMismatchWarning();
        void ViewFutureYearPeriodDateError();
        /// <summary>
        /// Periods are plain ints, matched by SetAccountsPeriod and GetSelectedAccountsPeriod.
        /// </summary>
        void UpdateAccountsPeriodDataSource(List<int> datasource);
        void SetAccountsPeriod(int period);
        VoucherDisplayTypeBE GetSelectedVoucherDisplayType();
        int GetSelectedAccountsPeriod();
        int? GetSelectedVoucherNumber();
        /// <summary>
        /// Returns a bool for whether the header controls hold acceptable values.
        /// </summary>
        bool ValidateControls();
        void SetFocusOnHeader();
        void SetFocusOnAccountsYear();
        void SetDefaultVoucherSeries();
    }
}
