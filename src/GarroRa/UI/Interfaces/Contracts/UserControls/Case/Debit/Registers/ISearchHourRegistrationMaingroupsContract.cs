/*
 * Declares a search view for hour registration main groups, shaped like the cost registration one.
 * It reads back search text and takes HourRegistrationMaingroupBE results as a list.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
    #region Using Directives

    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
    using Zentezo.Server.Communication.Data.Contracts.HourManagement;

    #endregion

    public interface ISearchHourRegistrationMaingroupsContract
    {
        #region Properties

        #region Public

        ISearchHourRegistrationMaingroupsController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        string GetSearchText();

        /// <summary>
        /// Takes the hour-side business entity, not the cost-side one.
        /// </summary>
        void SetMaingroupsDataSource(List<HourRegistrationMaingroupBE> datasource);

        void ShowView();

        #endregion

        #endregion
    }
}
