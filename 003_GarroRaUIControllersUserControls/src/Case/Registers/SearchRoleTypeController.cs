using System;
using System.Collections.Generic;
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
    /// Lists the role types; open and new go to the editor.
    /// </summary>
    public class SearchRoleTypeController : ISearchRoleTypeController, IDisposable
    {
        private RoleTypeSA _serviceAdapter;
        private ISearchRoleTypeContract _iContract;
        private List<RoleTypeBE> _collection;

        public RoleTypeBE SelectedRow { get; set; }

        public SearchRoleTypeController()
        {
            _serviceAdapter = new RoleTypeSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchRoleTypeUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            _collection = _serviceAdapter.Find(_iContract.SearchText);
            _iContract.SetDatasource(_collection);
        }

        public void SearchClicked()
        {
            Search();
        }

        public void NewClicked()
        {
            new EditRoleTypeController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                new EditRoleTypeController(SelectedRow);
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
