/*
 * Declares a header contract made of change notifications for the voucher series, type, accounting
 * year, period and date. It adds checks that the year and period are valid, the selected display
 * type, a toggle for the account field, and a profit center data source update keyed by a string
 * type.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditVouchersHeaderController
    {
        void UpdateVoucherSeriesClicked();
        void VoucherSeriesChanged();
        void VoucherTypeChanged();
        void AccountsYearChanged();
        void AccountsPeriodChanged();
        void EnableAccountsAccount(Boolean enable);
        void VoucherDateChanged();
        VoucherDisplayTypeBE GetSelectedVoucherDisplayType();
        Boolean IsYearValid();
        Boolean IsPeriodValid();
        void UpdateProfitCentersDataSource(string type);
    }
}
