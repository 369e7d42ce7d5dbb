/*
 * Declares a VAT type edit contract with a working ValueAddedTaxTypeBE, a selected
 * ValueAddedTaxRateBE, actions to add or delete a rate, a save action and a read-only change flag.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IEditVatTypeController : IDisposable
    {
        Boolean HasValueChanged { get; }
        ValueAddedTaxTypeBE CurrentElementCopy { get; set; }
        ValueAddedTaxRateBE SelectedRate { get; set; }

        void AddNewRateClicked();
        void DeleteRateClicked();
        void SaveClicked();
    }
}
