/*
 * Declares a budget edit contract over an AccountsBE. It keeps both a BudgetBE entity and a
 * separate entity copy, a read-only change flag, a selected account and read-only profit centers,
 * with update-history, save, delete and get actions.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditBudgetController : IDisposable
    {
        AccountsBE CurrentAccounts { get; set; }
        BudgetBE CurrentEntityCopy { get; set; }
        BudgetBE CurrentEntity { get; set; }
        Boolean HasValueChanged { get; }
        AccountsAccountBE SelectedAccountsAccount { get; set; }

        void UpdateHistoryClicked();
        void SaveClicked();
        void DeleteClicked();
        void GetBudget();
        List<ProfitCenterBE> ProfitCenters { get; }
    }
}
