using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for a VAT type. DateFrom and Rate are read when a new rate is added to the rate
    /// history.
    /// </summary>
    public interface IEditVatTypeContract
    {
        IEditVatTypeController Controller { get; set; }

        /// <summary>
        /// Start date for adding a new rate
        /// </summary>
        DateTime DateFrom { get; }

        /// <summary>
        /// Rate for adding a new rate
        /// </summary>
        decimal Rate { get; }

        /// <summary>
        /// Open the form
        /// </summary>
        void ShowView();

        /// <summary>
        /// Assing a new dataset to the form
        /// </summary>
        /// <param name="be">the new dataset</param>
        void SetDataSource(ValueAddedTaxTypeBE be);

        /// <summary>
        /// Assign a new datasource to the value added tax rate grid
        /// </summary>
        /// <param name="rates">the new datasource for the grid</param>
        void SetRateDataSource(List<ValueAddedTaxRateBE> rates);
    }
}
