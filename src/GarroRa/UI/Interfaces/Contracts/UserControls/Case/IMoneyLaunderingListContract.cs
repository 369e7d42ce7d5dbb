using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// Lists the anti-money-laundering entries, with filter values read back from the view.
    /// </summary>
    public interface IMoneyLaunderingListContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        Controllers.UserControls.Case.IMoneyLaunderingListController Controller { get; set; }
        
         /// <summary>
        /// Sets the datasource for the risktype dropdown control.
        /// </summary>       
        void SetRiskTypeDatasource();

        /// <summary>
        /// Sets the datasource for the moneylaunderingtype dropdown control.
        /// </summary>       
        void SetTypeDatasource(List<MoneyLaunderingTypeBE> moneyLaunderingTypes);

        /// <summary>
        /// Sets the datasource for the grid.
        /// </summary>
        /// <param name="moneyLaunderingList">The datasource.</param>
        void SetGridDataSource(List<MoneyLaunderingListBE> moneyLaunderingList);

        Guid? CaseResponsibleId { get; }
        Guid? ClientResponsibleId { get; }
        DateTime StartedDateFrom { get; }
        DateTime StartedDateTo { get; }
        /// <summary>
        /// This is a plain int with no null. The view defines which value means no filter.
        /// </summary>
        int RiskType { get; }
        /// <summary>
        /// Null means no type filter.
        /// </summary>
        Guid? Type { get; }
    }
}
