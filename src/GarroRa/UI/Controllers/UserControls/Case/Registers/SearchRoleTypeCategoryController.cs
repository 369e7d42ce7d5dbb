/*
 * Lists role type categories, filtered on the client by the view's search text, and keeps that
 * list in step with the changes the adapter reports. The constructor starts listening, builds the
 * view, loads the list and shows it. Search replaces the whole list, while ItemChanged and
 * ItemDeleted edit it in place and rebind. Open and New create an editor for the selected category
 * or for a fresh one. Dispose stops listening, disposes the adapter and drops the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// Lists the role type categories; open and new go to the editor.
    /// </summary>
    public class SearchRoleTypeCategoryController : ISearchRoleTypeCategoryController, IDisposable, IServiceDataChangeListner<RoleTypeCategorySA, RoleTypeCategoryBE>
    {
        private RoleTypeCategorySA _serviceAdapter;
        private ISearchRoleTypeCategoryContract _iContract;
        private List<RoleTypeCategoryBE> _collection;

        public RoleTypeCategoryBE SelectedRow { get; set; }

        public SearchRoleTypeCategoryController()
        {
            _serviceAdapter = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchRoleTypeCategoryUC();
            _iContract.Controller = this;
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            // The adapter has no Find: the categories whose name or code holds the text are kept.
            var text = _iContract.SearchText ?? string.Empty;
            // The match ignores case; for example, the text "ad" keeps Name "Admin" and Code
            // "LEAD". Empty text keeps every category, since IndexOf finds an empty string at 0,
            // and a null Name or Code counts as empty.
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
            // A fresh entity from the adapter goes to the editor, which stores it only when saved.
            new EditRoleTypeCategoryController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            // With no row selected, Open does nothing.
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
        /// A category saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, RoleTypeCategorySA sender, RoleTypeCategoryBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // A new category goes to the top as a clone, so later changes to the notified
                    // object do not alter the row; it is added even if it does not match the
                    // current search text.
                    _collection.Insert(0, (RoleTypeCategoryBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Rows are matched by Id, and the saved fields are copied into the existing
                    // object, so the view and SelectedRow keep the same instance; with no match
                    // the list is left as it was.
                    foreach (RoleTypeCategoryBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Active = entity.Active;
                            item.Code = entity.Code;
                            item.Name = entity.Name;
                            item.Order = entity.Order;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // The view is rebound after every change type, including any that neither case
            // handles.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(RoleTypeCategorySA sender, Guid id)
        {
            // The deleted Id is passed to Remove on the local list before the view is rebound to
            // it.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
