using System;
using System.Collections.Generic;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Case.Registers
{
    /// <summary>
    /// Lists the role type categories; open and new go to the editor.
    /// </summary>
    public class SearchRoleTypeCategoryController : ISearchRoleTypeCategoryController, IDisposable
    {
        private RoleTypeCategorySA _serviceAdapter;
        private ISearchRoleTypeCategoryContract _iContract;
        private List<RoleTypeCategoryBE> _collection;

        public RoleTypeCategoryBE SelectedRow { get; set; }

        public SearchRoleTypeCategoryController()
        {
            _serviceAdapter = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchRoleTypeCategoryUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            // The adapter has no Find: the categories whose name or code holds the text are kept.
            var text = _iContract.SearchText ?? string.Empty;
            _collection = _serviceAdapter.GetAll().Where(c => (c.Name ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                || (c.Code ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            _iContract.SetDatasource(_collection);
        }

        public void SearchClicked()
        {
            Search();
        }

        public void NewClicked()
        {
            new EditRoleTypeCategoryController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                new EditRoleTypeCategoryController(SelectedRow);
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
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
