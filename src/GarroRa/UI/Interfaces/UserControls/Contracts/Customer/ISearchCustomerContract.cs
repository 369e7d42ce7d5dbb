/*
 * Defines a customer search view. Results fill a grid through SetGridDatasource, and ActiveRow
 * exposes the current CustomerBE. SetOpenUserProperties and SetSearchableProperties switch the
 * view between its two modes. ShowViewAndWaitForClose returns a DialogResult, and SetViewResult
 * and CloseSearch end the search. SetSearchField writes the text, FocusGridRow and
 * FoucsSearchField move focus, and ShowRowCount shows the row count.
 */
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface ISearchCustomerContract
    {
        ISearchCustomerController Controller { get; set; }

        CustomerBE ActiveRow { get; set; }

        string SearchText { get; set; }

        System.Guid UserRightValue { get; set; }

        void ShowView();

        void SetUserRightProperties();

        void SetGridDatasource(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> collection);

        void SetSearchField(string searchText);

        void FocusGridRow();

        void FoucsSearchField();

        void SetViewResult(bool result);

        void CloseSearch();

        void ClearData();

        DialogResult ShowViewAndWaitForClose();

        void SetOpenUserProperties();

        void SetSearchableProperties();

        void ShowRowCount();
    }
}
