/*
 * Keeps a grid of every distribution type loaded and in sync with the server. It loads them all
 * through the adapter and opens an editor for new or selected rows. It also registers itself as a
 * change listener, so creates, updates and deletes reported by the adapter are applied to the
 * cached list in memory. After each such change the cached list is handed back to the view.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Controllers.Factories;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data;
using RalriTia.Extensions;
using CalteTix.Adapters.Base;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Acts as the view's controller and also receives the adapter's change notifications for
    /// distribution types.
    /// </summary>
    public class SearchDistributionTypeController : ISearchDistributionTypeController, IDisposable, IServiceDataChangeListner<DistributionTypeSA, DistributionTypeBE>
    {
        /// <summary>
        /// Adapter owned by this controller: it is created and registered in the constructor, then
        /// unregistered and disposed in Dispose.
        /// </summary>
        DistributionTypeSA _saDistribution;
        private ISearchDistributionTypeContract _iContract;
        /// <summary>
        /// Cached list bound to the view, which the change callbacks edit in place rather than
        /// reloading it.
        /// </summary>
        private List<DistributionTypeBE> _collection;
        public DistributionTypeBE SelectedRow { get; set; }

        public SearchDistributionTypeController()
        {
            _saDistribution = new DistributionTypeSA(ServiceInfo.ActiveConnection);
            _saDistribution.StartListeningForChanges(this);
            _iContract = Create.View.SearchDistributionTypeUC();
            _iContract.Controller = this;
            // Loads the data before ShowView, so the view first appears already filled.
            SearchClicked();
            _iContract.ShowView();
        }

        public void SearchClicked()
        {
            // Replaces the cached list with a fresh full fetch, so any edits made earlier by the
            // callbacks are dropped.
            _collection = _saDistribution.GetAll();
            _iContract.SetDataSource(_collection);
        }

        public void NewClicked()
        {
            // Opens an editor on a fresh entity from the adapter; this controller keeps no
            // reference to it.
            new EditDistributionTypeController(_saDistribution.New());
        }

        public void OpenClicked()
        {
            // With no row selected the click does nothing.
            if (SelectedRow != null)
            {
                new EditDistributionTypeController(SelectedRow);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the same steps whether disposing is true or false. Nulling the adapter makes a
        /// second call skip the unregister and dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_saDistribution != null)
            {
                // Unregisters before disposing, so the adapter stops calling back into this
                // instance.
                _saDistribution.EndListeningForChanges(this);
                _saDistribution.Dispose();
                _saDistribution = null;
            }

            if (SelectedRow != null)
            {
                SelectedRow = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, DistributionTypeSA sender, DistributionTypeBE entity)
        {
            // Only Create and Update are handled; other change types leave the list and the view
            // untouched.
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    _collection.Add(entity);
                    _iContract.SetDataSource(_collection);
                    break;
                // Updates copy Active, Name, Order and Timestamp onto the cached item with the
                // same Id, and rebind once per match. For example, one matching item gives four
                // field copies and one SetDataSource call.
                case ServiceDataChangeType.Update:
                    foreach (DistributionTypeBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Active = entity.Active;
                            item.Name = entity.Name;
                            item.Order = entity.Order;
                            item.Timestamp = entity.Timestamp;
                            _iContract.SetDataSource(_collection);
                        }
                    }
                    break;
            }
        }

        public void ItemDeleted(DistributionTypeSA sender, Guid id)
        {
            // Passes the deleted id to Remove on the cached list, then rebinds so the grid drops
            // the row.
            _collection.Remove(id);
            _iContract.SetDataSource(_collection);
        }
    }
}
