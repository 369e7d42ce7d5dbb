/*
 * Opens the global search view and answers each search from the view by querying the server
 * through one adapter, then passing the results back to the view. The adapter stays open for the
 * controller's lifetime and is released in Dispose.
 */
using System;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;

namespace GarroRa.UI.Controllers.UserControls.Common
{
    /// <summary>
    /// Opens the global search view; each search asks the server across all registers and hands
    /// the results to the view.
    /// </summary>
    public class GlobalSearchController : IGlobalSearchController, IDisposable
    {
        private GlobalSearchSA _saGlobalSearch;
        private IGlobalSearchContract _iContract;

        public GlobalSearchController()
        {
            _saGlobalSearch = new GlobalSearchSA(ServiceInfo.ActiveConnection);
            _iContract = Create.WpfView.GlobalSearchView();
            _iContract.Controller = this;
            _iContract.ShowView();
        }

        public void Search(string text)
        {
            // A null text is sent as an empty string, so the adapter always gets a string.
            _iContract.ShowSearchResults(_saGlobalSearch.Search(text ?? string.Empty));
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The adapter is disposed once and set to null, so a repeated Dispose skips it.
            if (_saGlobalSearch != null)
            {
                _saGlobalSearch.Dispose();
                _saGlobalSearch = null;
            }
            _iContract = null;
        }
    }
}
