using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// Lists the documents that are due for deletion, filtered by case responsible and date.
    /// </summary>
    public interface ICCDocumentDeleteListContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        Controllers.UserControls.Case.ICCDocumentDeleteListController Controller { get; set; }

        /// <summary>
        /// Sets the datasource for the grid.
        /// </summary>
        /// <param name="ccDocumentDeleteList">The datasource.</param>
        void SetGridDataSource(List<CCDocumentDeleteListBE> ccDocumentDeleteList);


        /// <summary>
        /// Null means no responsible filter, so every responsible is included.
        /// </summary>
        Guid? CaseResponsibleId { get; }
        /// <summary>
        /// This is not nullable, so the view must always supply a date.
        /// </summary>
        DateTime DeleteDate { get; }
        /// <summary>
        /// Removes specified rows from the case grid.
        /// </summary>
        /// <param name="casesToRemove">A list of cases to remove from the grid.</param>
        void RemoveRows(List<CaseLimitedBE> casesToRemove);
    }
}
