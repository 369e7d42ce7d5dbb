using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    /// <summary>
    /// Panel for salary bookkeeping. Defaults should be set before the grids are filled.
    /// </summary>
    public interface IVoucherSalaryBookkeepingContract :
        IVoucherContract, IDisposable
    {
        IVoucherSalaryBookkeepingController Controller { get; set; }

        /// <summary>
        /// Default value for the statutoryTax from the Accounts BE 
        /// </summary>
        void SetDefaultValues();

        /// <summary>
        /// provide the necessary data source for the package grid and the VAT Types for calculation
        /// </summary>
        void SetDataSources();
    }
}
