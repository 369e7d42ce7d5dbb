/*
 * Lists currency codes and lets the user search, open, create and delete them. It works in one of
 * two modes fixed at construction. In Open mode the view is shown at once, and OpenClicked opens
 * an editor for the selected row. In InModal mode ExecuteSearch shows the view and waits for it to
 * close, and OpenClicked closes it with a positive result. Change notifications from the adapter
 * edit _searchCollection in place and rebind the grid. Dispose stops listening before it disposes
 * the adapter.
 */
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using System.Linq;
using GarroRa.BusinessLogic.Contexts;
using CalteTix.Adapters.DataChangeListner;
using RalriTia.Extensions;
using GarroRa.UI.Controllers.Factories;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    public class SearchCurrencyCodeController : ISearchCurrencyCodeController, IDisposable, IProSearchable, IServiceDataChangeListner<CurrencyCodeSA, CurrencyCodeBE>
    {
        private readonly SearchMode _operationMode;
        private CurrencyCodeSA _serviceAdapter;
        private ISearchCurrencyCodeContract _contract;
        /// <summary>
        /// Holds the last GetAll or Find result. Created entities are appended even when they don't
        /// match the current search text.
        /// </summary>
        private List<CurrencyCodeBE> _searchCollection;

        public CurrencyCodeBE SelectedRow { get; set; }

        public SearchCurrencyCodeController(SearchMode operationMode)
        {
            _operationMode = operationMode;
            _serviceAdapter = new CurrencyCodeSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            // The controller is subscribed before the first load.
            _serviceAdapter.StartListeningForChanges(this);
            _searchCollection = _serviceAdapter.GetAll();
            _contract = Create.View.SearchCurrencyCode();
            _contract.Controller = this;
            _contract.SetDatasource(_searchCollection);
            // In InModal mode nothing is shown here; ExecuteSearch shows the view.
            if (_operationMode == SearchMode.Open)
            {
                _contract.ShowView();
            }
        }

        public void OpenClicked()
        {
            // Any mode other than Open and InModal makes this do nothing.
            if (_operationMode == SearchMode.Open)
            {
                OpenSelected();
            }
            else if (_operationMode == SearchMode.InModal)
            {
                CloseSearchableDialogClicked();
            }
        }

        private void OpenSelected()
        {
            if (SelectedRow != null)
            {
                // The editor gets a fresh copy fetched by Id, not the grid's row object.
                new EditCurrencyCodeController(_serviceAdapter.Get((Guid)SelectedRow.Id));
            }
        }

        public void CloseSearchableDialogClicked()
        {
            if (_operationMode == SearchMode.InModal)
            {
                // The result is marked positive before closing, so the pick is treated as
                // accepted.
                _contract.SetViewResult(true);
                _contract.CloseSearch();
            }
        }

        public void DeleteClicked()
        {
            if (SelectedRow != null)
            {
                // The grid isn't changed here. _searchCollection only shrinks through ItemDeleted.
                _serviceAdapter.Delete((Guid)SelectedRow.Id);
            }
        }

        public void NewClicked()
        {
            new EditCurrencyCodeController(_serviceAdapter.New());
        }

        public void SearchClicked()
        {
            Search(_contract.SearchText);
        }

        private void Search(string searchText)
        {
            _searchCollection = _serviceAdapter.Find(searchText);
            _contract.SetDatasource(_searchCollection);
            // Focus moves to the grid only when there are hits. The status text then shows the
            // count, e.g. "Antall treff: 3".
            if (_searchCollection.Count > 0)
            {
                _contract.FocusGrid();
            }
            _contract.StatusbarText = "Antall treff: " + _searchCollection.Count.ToString();
        }

        /// <summary>
        /// searchString is not used. SelectedRow is returned only on an OK response. After Dispose,
        /// _contract is null and the result is null.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            if (_contract != null)
            {
                if (_contract.ShowViewAndWaitForClose() == RalriTia.Enums.UserResponse.OK)
                {
                    return SelectedRow;
                }
                else
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first match without showing the view, even when several match.
        /// </summary>
        public object ExecuteTrySingleSearch(string searchString)
        {
            var currencyCodes = _serviceAdapter.Find(searchString);
            if (currencyCodes.Count > 0)
            {
                return currencyCodes[0];
            }
            return null;
        }

        public void ItemChanged(ServiceDataChangeType changeType, CurrencyCodeSA sender, CurrencyCodeBE entity)
        {
            if (_searchCollection != null)
            {
                // Create appends the entity. Update replaces the entry with the same Id at its
                // index. An update for an Id that isn't listed, or any other change type, changes
                // nothing.
                if (changeType == ServiceDataChangeType.Create)
                {
                    _searchCollection.Add(entity);
                    _contract.SetDatasource(_searchCollection);
                }
                if (changeType == ServiceDataChangeType.Update)
                {
                    CurrencyCodeBE be = _searchCollection.FirstOrDefault(b => b.Id == entity.Id);
                    if (be != null)
                    {
                        _searchCollection[_searchCollection.IndexOf(be)] = entity;
                        _contract.SetDatasource(_searchCollection);
                    }
                }
            }
        }

        public void ItemDeleted(CurrencyCodeSA sender, Guid id)
        {
            if (_searchCollection != null)
            {
                // Remove is given the id rather than an entity.
                _searchCollection.Remove(id);
                _contract.SetDatasource(_searchCollection);
            }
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
                // Listening ends before the adapter is disposed. The view is only dropped, not
                // unloaded.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }
    }
}
