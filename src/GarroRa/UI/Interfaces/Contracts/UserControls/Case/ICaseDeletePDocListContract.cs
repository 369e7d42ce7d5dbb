using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// Lists the cases whose documents are due for deletion.
    /// </summary>
    public interface ICaseDeletePDocListContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        Controllers.UserControls.Case.ICaseDeletePDocListController Controller { get; set; }

        /// <summary>
        /// Sets the datasource for the grid.
        /// </summary>
        /// <param name="caseList">The datasource.</param>
        void SetGridDataSource(List<CaseLimitedBE> caseList);


        Guid? CaseResponsibleId { get; }
        DateTime deleteDate { get; }
        /// <summary>
        /// Removes specified rows from the case grid.
        /// </summary>
        /// <param name="caseIdsToRemove">A list of case ids to remove from the grid.</param>
        void RemoveRows(List<Guid> caseIdsToRemove);
    }
}
