/*
 * Declares a contract that manages invoice users on an AccountsBE. It holds an employee picked
 * from search and a selected invoice user with its int index, and offers add and delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts
{
    public interface IEditAccountsInvoiceUsersController : IDisposable
    {
        UserLimitedBE SelectedSearchEmployee { get; set; }
        InvoiceUserInfoBE SelectedInvoiceUser { get; set; }
        int SelectedInvoiceUserIndex { get; set; }
        AccountsBE CurrentElement { get; set; }
        void AddInvoiceUser();
        void DeleteClicked();

    }
}
