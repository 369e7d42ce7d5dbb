using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Lists the trace messages of all customer installations. Fixed filter patterns that hide
    /// messages are stored as generics of type TraceMessagesFilter and given to the view before
    /// the list is shown.
    /// </summary>
    public class SearchTraceMessagesController : ISearchTraceMessagesController, IDisposable
    {
        private const string FilterType = "TraceMessagesFilter";
        private readonly SearchMode _searchMode;
        private UtilTraceMessagesSA _saTraceMessages;
        private GenericSA _saGeneric;
        private ISearchTraceMessagesContract _iContract;
        private List<UtilTraceMessagesBE> _searchResult;

        public SearchTraceMessagesController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _saTraceMessages = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection);
            _saGeneric = new GenericSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchTraceMessages();
            _iContract.Controller = this;
            foreach (var f in _saGeneric.Find(FilterType, string.Empty) ?? new List<GenericBE>())
            {
                _iContract.AddFilter(f.ValueS1, f.ValueS2, f.ValueS3, f.ValueI1, f.ValueI2, f.ValueI3);
            }
            if (_searchMode == SearchMode.Open)
            {
                _iContract.SetOpenUserProperties();
                _iContract.ShowView();
                SearchClicked();
            }
            else
            {
                _iContract.SetSearchableProperties();
            }
        }

        /// <summary>
        /// The text matches type, procedure, description or user name, ignoring case; an empty
        /// text keeps all messages.
        /// </summary>
        private List<UtilTraceMessagesBE> Find(string searchText)
        {
            var all = _saTraceMessages.GetUtilTraceMessagesAll() ?? new List<UtilTraceMessagesBE>();
            if (string.IsNullOrEmpty(searchText))
            {
                return all;
            }
            return all.Where(m => Contains(m.Type, searchText) || Contains(m.Procedure, searchText) || Contains(m.Description, searchText) || Contains(m.Username, searchText)).ToList();
        }

        private static bool Contains(string value, string searchText)
        {
            return value != null && value.IndexOf(searchText, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        public void SearchClicked()
        {
            _searchResult = Find(null);
            _iContract.SetGridDatasource(_searchResult);
            _iContract.SetColumnFilters();
            if (_searchResult.Count > 0)
            {
                _iContract.FocusGridRow();
            }
            _iContract.ShowRowCount();
        }

        public void OpenCustomer(Guid customerId)
        {
            new EditCustomerController(customerId);
        }

        public void DeleteMessages(List<Guid> utilTraceMessageIds)
        {
            _saTraceMessages.DeleteUtilTraceMessages(utilTraceMessageIds);
            SearchClicked();
        }

        /// <summary>
        /// Stores a fixed filter pattern, so it hides the same messages the next time the list opens.
        /// </summary>
        public void SaveFilter(String compareValueType, String compareValueProc, String compareValueDesc, int? compareOperatorType, int? compareOperatorProc, int? compareOperatorDesc)
        {
            var be = _saGeneric.New();
            be.Type = FilterType;
            be.ValueS1 = compareValueType;
            be.ValueS2 = compareValueProc;
            be.ValueS3 = compareValueDesc;
            be.ValueI1 = compareOperatorType;
            be.ValueI2 = compareOperatorProc;
            be.ValueI3 = compareOperatorDesc;
            _saGeneric.Save(be);
        }

        /// <summary>
        /// Shows the list as a dialog; returns the chosen message, or null.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            _searchResult = Find(text);
            _iContract.SetGridDatasource(_searchResult);
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
            {
                return _iContract.ActiveRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the only message that fits the text, without a dialog; null when none or several fit.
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
            if (_saTraceMessages != null)
            {
                _saTraceMessages.Dispose();
                _saTraceMessages = null;
            }
            if (_saGeneric != null)
            {
                _saGeneric.Dispose();
                _saGeneric = null;
            }
            _iContract = null;
        }
    }
}
