using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Lists the document types; open and new go to the editor.
    /// </summary>
    public class SearchDocumentTypeController : ISearchDocumentTypeController, IDisposable
    {
        private DocumentTypeSA _serviceAdapter;
        private ISearchDocumentTypeContract _iContract;
        private List<DocumentTypeBE> _collection;

        public DocumentTypeBE SelectedRow { get; set; }

        public SearchDocumentTypeController()
        {
            _serviceAdapter = new DocumentTypeSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchDocumentTypeUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            _collection = _serviceAdapter.GetAll();
            _iContract.SetDatasource(_collection);
        }

        public void NewClicked()
        {
            new EditDocumentTypeController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                new EditDocumentTypeController(SelectedRow);
            }
        }

        public void SearchClicked()
        {
            Search();
        }

        public void DeleteClicked()
        {
            if (SelectedRow != null)
            {
                _serviceAdapter.Delete(SelectedRow.Id);
                _collection.Remove(SelectedRow.Id);
                _iContract.SetDatasource(_collection);
                SelectedRow = null;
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
