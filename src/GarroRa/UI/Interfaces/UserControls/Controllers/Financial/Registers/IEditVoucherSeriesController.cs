/*
 * Declares a voucher series edit contract with save and delete actions and a read-only change
 * flag.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IEditVoucherSeriesController : IDisposable
    {
        VoucherSeriesBE CurrentElementCopy { get; set; }
        Boolean HasValueChanged { get; }

        void SaveClicked();
        void DeleteClicked();
        /// <summary>
        /// The financial year is nullable, but the voucher number is a required int.
        /// </summary>
        void AddNewVoucherYear(Nullable<int> financialYear, int voucherNr);
    }
}
