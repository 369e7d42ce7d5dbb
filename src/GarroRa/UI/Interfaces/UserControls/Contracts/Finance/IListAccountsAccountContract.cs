/*
 * Declares the list view of accounts accounts, used in a controller-driven search. The controller
 * feeds it AccountsAccountBE rows and sets name, function and number filters. It can show the view
 * modelessly or as a dialog returning a WinForms DialogResult, and records a bool result before
 * closing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IListAccountsAccountContract
    {
        IListAccountsAccountController Controller { get; set; }

        void SetDatasource(List<AccountsAccountBE> list);

        /// <summary>
        /// Dispose is declared on the interface itself instead of through IDisposable.
        /// </summary>
        void Dispose();

        void OpenView();

        void CloseView();

        DialogResult ShowViewAndWaitForClose();

        void SetViewResult(bool state);

        void CloseSearch();

        /// <summary>
        /// The filters are write-only, so the controller pushes criteria but cannot read them back.
        /// </summary>
        string AccountFunctionFilter { set; }

        string AccountNameFilter { set; }

        /// <summary>
        /// The number filter is an int, unlike the two string filters.
        /// </summary>
        int AccountNumberFilter { set; }

        bool Active { get; set; }

        void SetStatusBarText(string text);

        void AddChkSAFTMapping();

        void SelectNext();
    }
}
