/*
 * Declares a search view for cost registration main groups. The typed search text is read back
 * with GetSearchText, and the matching CostRegistrationMaingroupBE results come in as a list;
 * Controller pairs the view with its controller.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
    #region Using Directives

    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
    using Zentezo.Server.Communication.Data.Contracts.HourManagement;

    #endregion

    public interface ISearchCostRegistrationMaingroupsContract
    {
        #region Properties

        #region Public

        ISearchCostRegistrationMaingroupsController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Returns the raw text as typed.
        /// </summary>
        string GetSearchText();

        void SetMaingroupsDataSource(List<CostRegistrationMaingroupBE> datasource);

        void ShowView();

        #endregion

        #endregion
    }
}
