/*
 * Defines a server update search view with the same members as the customer search view. Results
 * are typed as UtilServerUpdateBE, both for the grid list and for ActiveRow. It returns a
 * DialogResult when shown as a dialog, and its rights are set from a UserRightValue Guid.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface ISearchUtilServerUpdateContract
    {
        ISearchUtilServerUpdateController Controller { get; set; }

        UtilServerUpdateBE ActiveRow { get; set; }

        string SearchText { get; set; }

        System.Guid UserRightValue { get; set; }

        void ShowView();

        void SetUserRightProperties();

        void SetGridDatasource(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> collection);

        void SetSearchField(string searchText);

        void FocusGridRow();

        void FoucsSearchField();

        void SetViewResult(bool result);

        void CloseSearch();

        void ClearData();

        System.Windows.Forms.DialogResult ShowViewAndWaitForClose();

        void SetOpenUserProperties();

        void SetSearchableProperties();

        void ShowRowCount();
    }
}
