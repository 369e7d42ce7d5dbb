using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Library.Registers
{
    /// <summary>
    /// Lists the publication types; open and new go to the editor.
    /// </summary>
    public class SearchPublicationTypeController : ISearchPublicationTypeController, IDisposable
    {
        private PublicationTypeSA _serviceAdapter;
        private ISearchPublicationTypeContract _iContract;
        private List<PublicationTypeBE> _collection;

        public PublicationTypeBE SelectedRow { get; set; }

        public SearchPublicationTypeController()
        {
            _serviceAdapter = new PublicationTypeSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchPublicationTypeUC();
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

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                new EditPublicationTypeController(SelectedRow);
            }
        }

        public void NewClicked()
        {
            new EditPublicationTypeController(_serviceAdapter.New());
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
