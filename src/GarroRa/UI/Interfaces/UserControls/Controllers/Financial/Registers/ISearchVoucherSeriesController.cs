/*
 * Declares a voucher series search contract with a selected VoucherSeriesBE and only open and new
 * actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface ISearchVoucherSeriesController : IDisposable
    {
        void OpenClicked();
        void NewClicked();
        VoucherSeriesBE SelectedRow { get; set; }
    }
}
