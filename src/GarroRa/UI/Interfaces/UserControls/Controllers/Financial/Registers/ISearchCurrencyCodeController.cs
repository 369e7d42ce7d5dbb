/*
 * Declares a currency code search contract, also IProSearchable, that holds the selected
 * CurrencyCodeBE and offers open, delete, new and search actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface ISearchCurrencyCodeController : IDisposable, IProSearchable
    {
        CurrencyCodeBE SelectedRow { get; set; }

        void OpenClicked();
        void DeleteClicked();
        void NewClicked();
        void SearchClicked();
    }
}
