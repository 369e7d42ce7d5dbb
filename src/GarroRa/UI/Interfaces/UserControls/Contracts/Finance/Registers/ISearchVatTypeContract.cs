/*
 * Declares the VAT type search view: it holds its controller, opens, and lists ValueAddedTaxTypeBE
 * rows.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    public interface ISearchVatTypeContract
    {
        void ShowView();

        ISearchVatTypeController Controller { set; get; }

        void SetDataSource(List<ValueAddedTaxTypeBE> collection);
    }
}
