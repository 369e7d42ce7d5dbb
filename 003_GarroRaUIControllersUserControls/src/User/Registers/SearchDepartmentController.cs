using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.User.Registers
{
    /// <summary>
    /// Lists the departments; open and new go to the editor.
    /// </summary>
    public class SearchDepartmentController : ISearchDepartmentController, IDisposable
    {
        private readonly SearchMode _searchMode;
        private DepartmentSA _serviceAdapter;
        private ISearchDepartmentContract _iContract;
        private List<DepartmentBE> _collection;

        public DepartmentBE SelectedRow { get; set; }

        /// <summary>
        /// Null when no user-right value has been set.
        /// </summary>
        public Guid? UserRightValue { get; set; }

        public string SearchText { get; private set; }

        public SearchDepartmentController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _serviceAdapter = new DepartmentSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchDepartment();
            _iContract.Controller = this;
            Search();
            if (_searchMode == SearchMode.Open || _searchMode == SearchMode.OpenEditForm)
            {
                _iContract.ShowView();
            }
        }

        private void Search()
        {
            _collection = _serviceAdapter.GetAll();
            _iContract.SetDatasource(_collection);
        }

        public void OpenSelectedClicked()
        {
            if (SelectedRow != null)
            {
                new EditDepartmentController(SelectedRow);
            }
        }

        public void DeleteSelectedClicked()
        {
            if (SelectedRow != null)
            {
                _serviceAdapter.Delete(SelectedRow.Id);
                _collection.Remove(SelectedRow.Id);
                _iContract.SetDatasource(_collection);
                SelectedRow = null;
            }
        }

        public void NewClicked()
        {
            new EditDepartmentController(_serviceAdapter.New());
        }

        public void SearchClikced()
        {
            Search();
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
