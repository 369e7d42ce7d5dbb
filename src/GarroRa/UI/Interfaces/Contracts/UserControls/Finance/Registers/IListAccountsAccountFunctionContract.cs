/*
 * Declares a minimal list view of account functions that holds only its controller, a way to fill
 * it with AccountsAccountFunctionBE entries, and a way to unload it.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers
{
    #region Using Directives

    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    #endregion

    public interface IListAccountsAccountFunctionContract
    {
        #region Properties

        #region Public

        /// <summary>
        /// Typed against a controller from the UserControls.Controllers namespace, while most
        /// contracts here use Controllers.UserControls.
        /// </summary>
        IListAccountsAccountFunctionController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Unloads this instance.
        /// </summary>
        void Unload();

        /// <summary>
        /// Sets the data source.
        /// </summary>
        /// <param name="data">Data source.</param>
        void SetDataSource(List<AccountsAccountFunctionBE> data);

        #endregion

        #endregion
    }
}
