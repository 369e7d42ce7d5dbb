using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    /// <summary>
    /// Contract for linking an accounts account to an account function; it has no Dispose.
    /// </summary>
    public interface IEditAccountsAccountFunctionController 
    {
        void SaveClicked();
        void SetSelectedAccountsAccount(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE selectedItem);

        /// <summary>
        ///     Get/Set the value "HasValueChanged" (if data has been changed)
        /// </summary>
        Boolean HasValueChanged { get; }
    }
}
