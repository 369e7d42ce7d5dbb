/*
 * Declares one action that opens a given AccountsAccountFunctionBE; the interface does not extend
 * IDisposable.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IListAccountsAccountFunctionController
    {
        void OpenSelectionClicked(AccountsAccountFunctionBE selection);
    }
}
