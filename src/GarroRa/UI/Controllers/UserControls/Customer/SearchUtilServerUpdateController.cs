using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Searches the server updates by name. In SearchMode.Open the list is shown and open and new
    /// go to the server update editor; as a searchable it returns the update the caller picks.
    /// </summary>
    public class SearchUtilServerUpdateController : ISearchUtilServerUpdateController, IDisposable
    {
        private readonly SearchMode _searchMode;
        private UtilServerUpdateSA _saServerUpdate;
        private ISearchUtilServerUpdateContract _iContract;
        private List<UtilServerUpdateBE> _searchResult;

        public SearchUtilServerUpdateController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _saServerUpdate = new UtilServerUpdateSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchUtilServerUpdate();
            _iContract.Controller = this;
            if (_searchMode == SearchMode.Open)
            {
                _iContract.SetOpenUserProperties();
                _iContract.ShowView();
            }
            else
            {
                _iContract.SetSearchableProperties();
            }
        }

        /// <summary>
        /// Inactive updates are listed too.
        /// </summary>
        private List<UtilServerUpdateBE> Find(string searchText)
        {
            return _saServerUpdate.FindUtilServerUpdates(searchText ?? string.Empty, null) ?? new List<UtilServerUpdateBE>();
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
        /// In a searchable dialog open picks the active row; otherwise it opens the update editor.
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
                new EditUtilServerUpdateController(_saServerUpdate.GetUtilServerUpdateById(_iContract.ActiveRow.Id));
            }
        }

        public void NewClicked()
        {
            new EditUtilServerUpdateController(_saServerUpdate.NewUtilServerUpdate());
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
        /// Shows the list as a dialog with the text searched; returns the chosen update, or null.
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
        /// Returns the only update that fits the text, without a dialog; null when none or several fit.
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
            if (_saServerUpdate != null)
            {
                _saServerUpdate.Dispose();
                _saServerUpdate = null;
            }
            _iContract = null;
        }
    }
}
