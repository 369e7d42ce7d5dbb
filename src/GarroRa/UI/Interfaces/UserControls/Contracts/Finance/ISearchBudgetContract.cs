/*
 * Declares the budget search view. It exposes the accounts year, the selected account and optional
 * department and profit center ids, takes department and profit center lookups, and lists the
 * matching BudgetBE rows.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface ISearchBudgetContract
    {
        ISearchBudgetController Controller { get; set; }
        int AccountsYear { get; }
        /// <summary>
        /// These ids are nullable, so the controller must allow for nothing being selected.
        /// </summary>
        Guid? SelectedAccountsAccountId { get; }
        Guid? DepartmentId { get; }
        Guid? ProfitCenterId { get; }

        void ShowView();
        void SetDatasources(List<DepartmentBE> departments,
                            List<ProfitCenterBE> profitCenters);
        void SetBudgetDatasource(List<BudgetBE> budgets);
    }
}
