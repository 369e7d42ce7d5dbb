using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Lists the invoice titles. In SearchMode.Open the list is shown and open and new go to the
    /// editor; in SearchMode.Search the list is a dialog and ActiveRow holds the title the user
    /// picked when the constructor returns (null when the list was closed without a pick).
    /// </summary>
    public class SearchInvoiceTitleController : ISearchInvoiceTitleController, IDisposable
    {
        private readonly SearchMode _searchMode;
        private InvoiceTitleSA _serviceAdapter;
        private ISearchInvoiceTitleContract _iContract;
        private List<InvoiceTitleBE> _collection;

        public InvoiceTitleBE ActiveRow { get; set; }

        public SearchInvoiceTitleController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _serviceAdapter = new InvoiceTitleSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchInvoiceTitle();
            _iContract.Controller = this;
            SearchClicked();
            if (_searchMode == SearchMode.Search)
            {
                // The list closes itself without a dialog result; ActiveRow is set only by a pick.
                _iContract.ShowFormAsDialog();
            }
            else
            {
                _iContract.ShowView();
            }
        }

        public void SearchClicked()
        {
            _collection = _serviceAdapter.GetAll();
            _iContract.SetDatasource(_collection);
        }

        /// <summary>
        /// In a dialog search, open picks the active row and closes the list.
        /// </summary>
        public void OpenClicked()
        {
            if (_searchMode == SearchMode.Search)
            {
                _iContract.CloseView();
            }
            else if (ActiveRow != null)
            {
                new EditInvoiceTitleController(ActiveRow);
            }
        }

        public void NewClicked()
        {
            new EditInvoiceTitleController(_serviceAdapter.New());
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
