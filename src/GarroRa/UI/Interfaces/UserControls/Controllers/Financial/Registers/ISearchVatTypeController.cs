/*
 * Declares a VAT type search contract with a selected ValueAddedTaxTypeBE and only an open action.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface ISearchVatTypeController : IDisposable
    {
        void OpenClicked();
        ValueAddedTaxTypeBE SelectedRow { get; set; }
    }
}
