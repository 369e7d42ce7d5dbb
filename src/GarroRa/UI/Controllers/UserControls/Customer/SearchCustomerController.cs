using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Searches the customer installations by name, short name or IP number. In SearchMode.Open
    /// the list is shown and open goes to the customer editor, whose saves the list shows at once;
    /// as a searchable it returns the customer the caller picks.
    /// </summary>
    public class SearchCustomerController : ISearchCustomerController, IDisposable, IServiceDataChangeListner<CustomerSA, CustomerBE>
    {
        private readonly SearchMode _searchMode;
        private CustomerSA _saCustomer;
        private UtilRemoteCommandSA _saRemoteCommand;
        private ISearchCustomerContract _iContract;
        private List<CustomerBE> _searchResult;

        public SearchCustomerController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _saCustomer = new CustomerSA(ServiceInfo.ActiveConnection);
            _saRemoteCommand = new UtilRemoteCommandSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchCustomer();
            _iContract.Controller = this;
            if (_searchMode == SearchMode.Open)
            {
                _saCustomer.StartListeningForChanges(this);
                _iContract.SetOpenUserProperties();
                _iContract.ShowView();
            }
            else
            {
                _iContract.SetSearchableProperties();
            }
        }

        /// <summary>
        /// The adapter lists all customers; the text filters on name, short name and IP number,
        /// ignoring case. An empty text keeps them all.
        /// </summary>
        private List<CustomerBE> Find(string searchText)
        {
            var all = _saCustomer.GetCustomers() ?? new List<CustomerBE>();
            if (string.IsNullOrEmpty(searchText))
            {
                return all;
            }
            return all.Where(c => Contains(c.Name, searchText) || Contains(c.ShortName, searchText) || Contains(c.FullName, searchText) || Contains(c.IpNumber, searchText)).ToList();
        }

        private static bool Contains(string value, string searchText)
        {
            return value != null && value.IndexOf(searchText, StringComparison.CurrentCultureIgnoreCase) >= 0;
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
        /// In a searchable dialog open picks the active row; otherwise it opens the customer editor.
        /// </summary>
        public void OpenClicked()
        {
            if (_searchMode != SearchMode.Open)
            {
                _iContract.SetViewResult(true);
                _iContract.CloseSearch();
            }
            else if (_iContract.ActiveRow != null && _iContract.ActiveRow.CustomerId.HasValue)
            {
                new EditCustomerController(_iContract.ActiveRow.CustomerId.Value);
            }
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
        /// Opens a new remote command for each marked customer.
        /// </summary>
        public void CreateNewRemoteCommand(List<Guid> customerIds)
        {
            if (customerIds == null)
            {
                return;
            }
            foreach (var customerId in customerIds)
            {
                var customer = (_searchResult ?? new List<CustomerBE>()).FirstOrDefault(c => c.CustomerId == customerId);
                new EditRemoteCommandController(_saRemoteCommand.NewUtilRemoteCommand(customerId), customerId, customer?.Name);
            }
        }

        /// <summary>
        /// Shows the list as a dialog with the text searched; returns the chosen customer, or null.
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
        /// Returns the only customer that fits the text, without a dialog; null when none or several fit.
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
            if (_saCustomer != null)
            {
                _saCustomer.EndListeningForChanges(this);
                _saCustomer.Dispose();
                _saCustomer = null;
            }
            if (_saRemoteCommand != null)
            {
                _saRemoteCommand.Dispose();
                _saRemoteCommand = null;
            }
            if (_iContract != null)
            {
                // The view is disposed with its controller: left to its dialog's finalizer, its grid is disposed off the UI thread.
                ISearchCustomerContract view = _iContract;
                _iContract = null;
                ((IDisposable)view).Dispose();
            }
        }

        /// <summary>
        /// A customer saved from its editor is shown at once: the list, once searched, is searched
        /// again for the same text.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CustomerSA sender, CustomerBE entity)
        {
            if (_searchResult != null)
            {
                _searchResult = Find(_iContract.SearchText);
                _iContract.SetGridDatasource(_searchResult);
                _iContract.ShowRowCount();
            }
        }

        public void ItemDeleted(CustomerSA sender, Guid id)
        {
            // CustomerSA raises no delete notice.
        }
    }
}
