/*
 * Declares a budget search contract over a settable AccountsBE, holding the selected BudgetBE row
 * with open, new and search actions.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface ISearchBudgetController : IDisposable
    {
        AccountsBE Accounts { get; set; }
        BudgetBE SelectedRow { get; set; }

        void OpenSelectedClicked();
        void NewClicked();
        void SearchClicked();
    }
}
