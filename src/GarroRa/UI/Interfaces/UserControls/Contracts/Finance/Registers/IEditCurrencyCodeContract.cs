using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for editing a currency code. The user right and form area are used for access
    /// checks.
    /// </summary>
    public interface IEditCurrencyCodeContract
    {
        IEditCurrencyCodeController Controller { get; set; }
        Guid? UserRight { get; set; }
        Guid? FormArea { get; set; }

        /// <summary>
        /// shows the form
        /// </summary>
        void ShowView();

        /// <summary>
        /// closes the edit form
        /// </summary>
        void CloseView();

        /// <summary>
        /// sets the datasource for the form
        /// </summary>
        /// <param name="be">The new datasource</param>
        void SetDatasource(CurrencyCodeBE be);
    }
}
