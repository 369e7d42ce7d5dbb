using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for the voucher series search. It only shows the view and binds the list.
    /// </summary>
    public interface ISearchVoucherSeriesContract
    {
        ISearchVoucherSeriesController Controller { get; set; }

        /// <summary>
        /// Show the Search-View
        /// </summary>
        void ShowView();

        /// <summary>
        /// Bind the given Business Entity to the View's DataSource.
        /// </summary>
        void SetDataSource(List<VoucherSeriesBE> collection);

    }
}
