/*
 * Lists role types found on the server by the view's search text, and keeps that list in step with
 * the changes the adapter reports. The constructor starts listening, builds the view, runs the
 * first search and shows it. SearchClicked replaces the whole list with a fresh Find, while
 * ItemChanged and ItemDeleted edit the current list in place and rebind. Open and New create an
 * editor for the selected role type or for a fresh one, and Dispose stops listening before it
 * disposes the adapter.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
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
    public class SearchRoleTypeController : ISearchRoleTypeController, IDisposable, IServiceDataChangeListner<RoleTypeSA, RoleTypeBE>
    {
        private RoleTypeSA _serviceAdapter;
        private ISearchRoleTypeContract _iContract;
        private List<RoleTypeBE> _collection;

        public RoleTypeBE SelectedRow { get; set; }

        public SearchRoleTypeController()
        {
            _serviceAdapter = new RoleTypeSA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchRoleTypeUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            // The text is passed to Find as the view holds it; unlike the category list, this list
            // is filtered by the server.
            _collection = _serviceAdapter.Find(_iContract.SearchText);
            _iContract.SetDatasource(_collection);
        }

        public void SearchClicked()
        {
            Search();
        }

        public void NewClicked()
        {
            // A fresh entity from the adapter goes to the editor, which stores it only when saved.
            new EditRoleTypeController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            // With no row selected, Open does nothing.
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
            // The adapter is unhooked and disposed once and then set to null, so a repeated
            // Dispose skips it.
            if (_serviceAdapter != null)
            {
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A role type saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, RoleTypeSA sender, RoleTypeBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // A new role type goes to the top as a clone, whether or not it fits the
                    // current search text.
                    _collection.Insert(0, (RoleTypeBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Rows are matched by Id, and every saved field, including the category name
                    // shown in the list, is copied into the existing object; with no match the
                    // list is left as it was.
                    foreach (RoleTypeBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Active = entity.Active;
                            item.CategoryName = entity.CategoryName;
                            item.Code = entity.Code;
                            item.DeleteAllowed = entity.DeleteAllowed;
                            item.Name = entity.Name;
                            item.Order = entity.Order;
                            item.RoleTypeCategoryId = entity.RoleTypeCategoryId;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // The view is rebound after every change type, including any that neither case
            // handles.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(RoleTypeSA sender, Guid id)
        {
            // The deleted Id is passed to Remove on the local list before the view is rebound to
            // it.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
