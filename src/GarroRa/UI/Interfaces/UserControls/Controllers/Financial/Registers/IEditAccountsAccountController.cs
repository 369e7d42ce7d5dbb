/*
 * Declares an edit contract for AccountsAccountBE with a read-only entity copy, a settable change
 * flag, save and delete actions, and check-changed handlers that allow departments and profit
 * centers.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IEditAccountsAccountController : IDisposable
    {
        void SaveClicked();
        void DeleteClicked();
        void AllowDepartmentCheckChanged(bool value);
        void AllowProfitCenterCheckChanged(bool value);
        AccountsAccountBE CurrentEntityCopy { get; }
        Boolean HasValueChanged { get; set; }
    }
}
