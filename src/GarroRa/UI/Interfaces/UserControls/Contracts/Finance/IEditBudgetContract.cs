/*
 * Declares the budget editing view driven by IEditBudgetController. The view reports its criteria
 * as read-only properties: the year range, the accounts year, and an optional department and
 * profit center. Data flows back through the setters: the budget, the department and profit center
 * lookups, and the balance and budget history lists.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditBudgetContract
    {
        IEditBudgetController Controller { get; set; }
        int YearFrom { get; }
        int YearTo { get; }
        int AccountsYear { get; }
        /// <summary>
        /// Both ids are nullable, so callers must allow for no department or profit center being
        /// chosen.
        /// </summary>
        Guid? DepartmentId { get; }
        Guid? ProfitCenterId { get; }

        bool ShowToolbarButtonDelete { get; set; }

        void ShowView();
        void SetDataSources(BudgetBE budget);
        void SetRegistersDataSources(List<DepartmentBE> departments,
                                     List<ProfitCenterBE> profitCenters);
        void UpdateAccountsBalanceHistory(List<AccountsBalanceLimitedBE> balanceHistory);
        void UpdateBudgetHistory(List<BudgetBE> budgetHistory);
        void CheckForPreviousYears();
        void SetMessagebarText(string message, MessageIcons icons);
        /// <summary>
        /// Returns a bool the controller can test before asking for the history lists.
        /// </summary>
        bool HistoryCriteriaValid();
        void Reset();
    }
}
