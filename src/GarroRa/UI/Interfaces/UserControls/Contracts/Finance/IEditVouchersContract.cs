/*
 * Declares the outer voucher editing form. It hands out its header, body and footer parts through
 * three getters, and opens, closes and titles the form. It also shows a voucher report and
 * account, warning and error messages.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditVouchersContract
    {
        IEditVouchersController Controller { get; set; }

        /// <summary>
        /// The header has its own IEditVouchersHeaderController, while the body and footer share
        /// this view's controller type.
        /// </summary>
        IEditVouchersHeaderContract GetHeaderContract();
        IEditVouchersBodyContract GetBodyContract();
        IEditVouchersFooterContract GetFooterContract();
        void SetViewName(string viewName);
        
        void ShowForm();
        void QuitForm();
        /// <summary>
        /// The series id, voucher number, date, accounts year and period together identify the
        /// voucher to report.
        /// </summary>
        void ShowReport(Guid voucherSeriesID, int voucherNumber, DateTime voucherDate, int accountYear, int accountPeriod);
        void ShowAccountMissingMessage(string message);
        void ShowWarningMessage(string title, string message);
        void ShowErrorMessage(string title, string message);
    }
}
