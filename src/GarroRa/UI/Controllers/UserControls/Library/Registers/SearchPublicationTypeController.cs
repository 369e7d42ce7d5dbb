/*
 * Lists the publication types that match the view's search text. Change notices from the service
 * adapter keep that list current without fetching it again. The list is fetched in the constructor
 * and on each search. After that, notices insert a created entity at the top, copy saved values
 * onto the row with the same Id, or remove a deleted Id, and the view is rebound after each one.
 * Open and new each hand an entity to a separate editor controller.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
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
    public class SearchPublicationTypeController : ISearchPublicationTypeController, IDisposable, IServiceDataChangeListner<PublicationTypeSA, PublicationTypeBE>
    {
        private PublicationTypeSA _serviceAdapter;
        private ISearchPublicationTypeContract _iContract;
        private List<PublicationTypeBE> _collection;

        public PublicationTypeBE SelectedRow { get; set; }

        public SearchPublicationTypeController()
        {
            _serviceAdapter = new PublicationTypeSA(ServiceInfo.ActiveConnection);
            // Listening is paired with EndListeningForChanges in Dispose, which runs before the
            // adapter is disposed.
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchPublicationTypeUC();
            _iContract.Controller = this;
            // Searching before ShowView means the view first appears with its list already filled,
            // using the view's starting search text.
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            // The view's search text goes to the adapter's Find unchanged. The result replaces the
            // list that change notices later edit.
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
                // The editor clones the row, so edits made there leave this listed row untouched.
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
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A publication type saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, PublicationTypeSA sender, PublicationTypeBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // A clone is inserted so the list row and the entity in the notice are
                    // separate objects. Index 0 puts the new entry at the top.
                    _collection.Insert(0, (PublicationTypeBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // The saved fields are copied onto the existing row object, so that instance
                    // stays in the list. Only these four fields are taken, and an Id that is not
                    // in the list adds nothing.
                    foreach (PublicationTypeBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.DeleteAllowed = entity.DeleteAllowed;
                            item.Name = entity.Name;
                            item.Order = entity.Order;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // Any other change type leaves the list as it is but still rebinds the view.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(PublicationTypeSA sender, Guid id)
        {
            // Remove is given the Id, not a row object.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
