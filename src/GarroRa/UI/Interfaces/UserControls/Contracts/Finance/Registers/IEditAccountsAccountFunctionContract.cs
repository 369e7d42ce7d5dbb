/*
 * Declares the editor for an account function. It binds one AccountsAccountFunctionBE and a list
 * of accounts with a preselected entry, shows status bar messages with a MessageIcons value, and
 * has separate close and unload calls.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    public interface IEditAccountsAccountFunctionContract
    {
        IEditAccountsAccountFunctionController Controller { get; set; }

        void SetDataSource(AccountsAccountFunctionBE dataElement);

        /// <summary>
        /// Receives the full account list together with the item to preselect in it.
        /// </summary>
        void SetAccountsAccountDataSource(List<AccountsAccountBE> data, AccountsAccountBE selectedItem);

        void Unload();

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);
        void ShowView();
        void CloseView();
    }
}
