using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.Controllers.UserControls.User;
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Controllers.UserControls.User
{
    /// <summary>
    /// Searches the users by name, initials or user name. In SearchMode.Open the list is shown and
    /// open and new go to the user editor, whose saves the list shows at once; as a searchable it
    /// returns the user the caller picks.
    /// </summary>
    public class SearchUserController : ISearchUserController, IDisposable, IProSearchable, IServiceDataChangeListner<UserSA, UserBE>
    {
        private readonly SearchMode _searchMode;
        private UserSA _saUser;
        private ISearchUserContract _iContract;
        private List<UserLimitedBE> _searchResult;

        public SearchUserController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _saUser = new UserSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchUser();
            _iContract.Controller = this;
            if (_searchMode == SearchMode.Open)
            {
                _saUser.StartListeningForChanges(this);
                _iContract.SetOpenUserProperties();
                _iContract.ShowView();
            }
            else
            {
                _iContract.SetSearchableProperties();
            }
        }

        private List<UserLimitedBE> Find(string searchText)
        {
            // Former employees are included when the view does not ask for active users only.
            return _saUser.FindLimited(searchText ?? string.Empty, !_iContract.OnlyActive);
        }

        public void SearchClicked()
        {
            _searchResult = Find(_iContract.SearchText);
            _iContract.SetGridDatasource(_searchResult);
            if (_searchResult.Count > 0)
            {
                _iContract.FocusGridRow();
            }
            _iContract.ShowRowCount();
        }

        /// <summary>
        /// In a searchable dialog open picks the active row; otherwise it opens the user editor.
        /// </summary>
        public void OpenClicked()
        {
            if (_searchMode != SearchMode.Open)
            {
                _iContract.SetViewResult(true);
                _iContract.CloseSearch();
            }
            else if (_iContract.ActiveRow != null)
            {
                new EditUserController(_iContract.ActiveRow.Id, EditUserController.UserEditType.EditUser);
            }
        }

        public void NewClicked()
        {
            new EditUserController(_saUser.New());
        }

        public void RowDoubleClicked()
        {
            OpenClicked();
        }

        /// <summary>
        /// Enter in the grid acts as open.
        /// </summary>
        public void PerformGridKeyPress(int key)
        {
            if (key == (int)Keys.Enter)
            {
                OpenClicked();
            }
        }

        /// <summary>
        /// Shows the list as a dialog with the text searched; returns the chosen user, or null.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            _iContract.SetSearchField(text);
            SearchClicked();
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
            {
                return _iContract.ActiveRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the only user that fits the text, without a dialog; null when none or several fit.
        /// </summary>
        public object ExecuteTrySingleSearch(string text)
        {
            var hits = Find(text);
            return hits.Count == 1 ? hits[0] : null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saUser != null)
            {
                _saUser.EndListeningForChanges(this);
                _saUser.Dispose();
                _saUser = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A user saved from an editor is shown at once: the list, once searched, is searched again
        /// for the same text. A password change (Custom) alters no row.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, UserSA sender, UserBE entity)
        {
            if (_searchResult != null && changeType != ServiceDataChangeType.Custom)
            {
                _searchResult = Find(_iContract.SearchText);
                _iContract.SetGridDatasource(_searchResult);
                _iContract.ShowRowCount();
            }
        }

        public void ItemDeleted(UserSA sender, Guid id)
        {
            // UserSA raises no delete notice.
        }
    }
}
