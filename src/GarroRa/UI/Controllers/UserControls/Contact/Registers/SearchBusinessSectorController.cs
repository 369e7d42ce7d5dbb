/*
 * Runs the business-sector list view. The constructor starts listening for adapter changes,
 * creates and binds the view, fills it from a search on the view's current text and shows it. Open
 * and new each start an edit controller, for the selected row or for a fresh entity. Change
 * callbacks from the adapter arrive through ItemChanged and ItemDeleted, which patch the cached
 * _collection in place and rebind it instead of searching again. Dispose ends listening before it
 * releases the adapter.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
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
    public class SearchBusinessSectorController : ISearchBusinessSectorController, IDisposable, IServiceDataChangeListner<BusinessSectorSA, BusinessSectorBE>
    {
        private BusinessSectorSA _serviceAdapter;
        private ISearchBusinessSectorContract _iContract;
        /// <summary>
        /// Holds the rows last bound to the view; the change callbacks edit this list, and a new
        /// search replaces it.
        /// </summary>
        private List<BusinessSectorBE> _collection;

        public BusinessSectorBE SelectedRow { get; set; }

        public SearchBusinessSectorController()
        {
            _serviceAdapter = new BusinessSectorSA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchBusinessSectorUC();
            _iContract.Controller = this;
            // Search reads SearchText from the view, so the view must be created and bound first.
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
                // The selected row object itself is handed to the editor, not a copy.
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
                // Listening is ended before Dispose, while the adapter can still take the call.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A sector saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, BusinessSectorSA sender, BusinessSectorBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // A created sector goes in as a clone at the top, so later changes to the
                    // entity passed in do not alter the row.
                    _collection.Insert(0, (BusinessSectorBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Every row with the same id is updated in place, field by field, which keeps
                    // the row objects the view already holds; an id not in the list changes
                    // nothing.
                    foreach (BusinessSectorBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Active = entity.Active;
                            item.Code = entity.Code;
                            item.Key = entity.Key;
                            item.Name = entity.Name;
                            item.Order = entity.Order;
                            item.ReferenceDataId = entity.ReferenceDataId;
                            item.Status = entity.Status;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // Other change types leave the list as it was, but it is still rebound.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(BusinessSectorSA sender, Guid id)
        {
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
