/*
 * Declares a contract for closing or unlocking accounting periods on the current AccountsBE, with
 * the selected AccountsYearsBE row as a settable property.
 */
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts
{
    public interface IEditCloseAccountingYearController : IDisposable
    {
        void ClosePeriodClicked();
        void UnlockPeriodClicked();
        AccountsBE CurrentAccounts{ get; set; }
        AccountsYearsBE SelectedRow { get; set; }
        
    }
}
