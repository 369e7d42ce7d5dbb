/*
 * Lists every document type and keeps the list current by editing the in-memory collection instead
 * of fetching it again. The constructor registers for change callbacks, fills the view with GetAll
 * and then shows it. Open passes the selected row to the editor. Create and update callbacks add a
 * row or overwrite one. Deletes, whether made here or reported by the adapter, remove the row by
 * id. Each change is followed by passing the collection to the view again.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Lists the document types; open and new go to the editor, and a type saved there is kept
    /// in step in the list.
    /// </summary>
    public class SearchDocumentTypeController : ISearchDocumentTypeController, IDisposable, IServiceDataChangeListner<DocumentTypeSA, DocumentTypeBE>
    {
        private DocumentTypeSA _serviceAdapter;
        private ISearchDocumentTypeContract _iContract;
        /// <summary>
        /// The working list that the view shows; ItemChanged, ItemDeleted and DeleteClicked all
        /// change it in place.
        /// </summary>
        private List<DocumentTypeBE> _collection;

        public DocumentTypeBE SelectedRow { get; set; }

        public SearchDocumentTypeController()
        {
            _serviceAdapter = new DocumentTypeSA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchDocumentTypeUC();
            _iContract.Controller = this;
            Search();
            // The view is shown only once the first data has been set.
            _iContract.ShowView();
        }

        private void Search()
        {
            // No search text is used: each search reloads every type.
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
                // The selected row object is passed on as it is, unlike new, which asks the
                // adapter for a fresh entity.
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
                // The row is removed locally by id instead of reloading the whole list from the
                // server.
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
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A type saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentTypeSA sender, DocumentTypeBE entity)
        {
            // Only Create and Update change the list; any other change type just resets the view's
            // data.
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // The row added is a clone of the reported entity, not the entity itself.
                    _collection.Add((DocumentTypeBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Every row with the entity's id takes the four saved values, so rows already
                    // bound keep their object identity.
                    foreach (DocumentTypeBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Name = entity.Name;
                            item.IsTemplateType = entity.IsTemplateType;
                            item.Order = entity.Order;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // The view is given the collection again so it shows the added row or the changed
            // values.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(DocumentTypeSA sender, Guid id)
        {
            // A type deleted elsewhere is removed by id, the same way DeleteClicked removes one.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
