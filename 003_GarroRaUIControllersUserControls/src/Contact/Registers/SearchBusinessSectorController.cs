using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Lists the business sectors; open and new go to the editor.
    /// </summary>
    public class SearchBusinessSectorController : ISearchBusinessSectorController, IDisposable
    {
        private BusinessSectorSA _serviceAdapter;
        private ISearchBusinessSectorContract _iContract;
        private List<BusinessSectorBE> _collection;

        public BusinessSectorBE SelectedRow { get; set; }

        public SearchBusinessSectorController()
        {
            _serviceAdapter = new BusinessSectorSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchBusinessSectorUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            _collection = _serviceAdapter.Find(_iContract.SearchText);
            _iContract.SetDatasource(_collection);
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                new EditBusinessSectorController(SelectedRow);
            }
        }

        public void NewClicked()
        {
            new EditBusinessSectorController(_serviceAdapter.New());
        }

        public void SearchClicked()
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
