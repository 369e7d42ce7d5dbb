using System;
using System.Collections.Generic;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// Lists the cases that may be closed, filtered by responsible, account and start date.
    /// </summary>
    public interface ICaseCloseListContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        Controllers.UserControls.Case.ICaseCloseListController Controller { get; set; }

        /// <summary>
        /// Sets the datasource for the accounts grid.
        /// </summary>
        /// <param name="accounts">The datasource.</param>
        void SetAccountsDataSource(List<AccountsLimitedBE> accounts);

        /// <summary>
        /// Sets the datasource for the grid.
        /// </summary>
        /// <param name="caseList">The datasource.</param>
        void SetGridDataSource(List<CaseLimitedBE> caseList);

        Guid? CaseResponsibleId { get; }
        /// <summary>
        /// Null means no account filter.
        /// </summary>
        Guid? AccountsId { get; }
        /// <summary>
        /// A lower-case name, kept as is. It is always set because the type is not nullable.
        /// </summary>
        DateTime startedDate { get; }
        /// <summary>
        /// Removes specified rows from the case grid.
        /// </summary>
        /// <param name="casesToRemove">A list of cases to remove from the grid.</param>
        void RemoveRows(List<CaseLimitedBE> casesToRemove);
    }
}
