/*
 * Declares the view that lists accounts entries. It takes AccountsEntryLimitedBE rows and can run
 * as a dialog returning DialogResult. The controller marks or hides grid columns by name and sets
 * the status bar and window title.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IShowAccountsEntryContract
    {
        IShowAccountsEntryController Controller { get; set; }

        void SetDatasource(List<AccountsEntryLimitedBE> list);

        void Dispose();

        void OpenView();

        void CloseView();

        DialogResult ShowViewAndWaitForClose();

        void SetViewResult(bool state);

        void CloseSearch();

        /// <summary>
        /// Columns are chosen by name as a string, so a name must match a grid column.
        /// </summary>
        void MarkColumn(string columnname);

        void HideColumn(string columnname);

        string StatusbarText { get; set; }

        void SetWindowsTitle(string title);
    }
}
