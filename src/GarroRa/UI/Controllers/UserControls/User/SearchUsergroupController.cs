/*
 * Lists every user group without filtering. The whole list is fetched again on each search and on
 * every change or delete notice from the adapter. Open and new hand a group to the user group
 * editor. Delete removes the selected group on the server and from the list, then clears the
 * selection.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Controllers.UserControls.User
{
    /// <summary>
    /// Lists the user groups; open and new go to the editor.
    /// </summary>
    public class SearchUsergroupController : ISearchUsergroupController, IDisposable, IServiceDataChangeListner<UsergroupSA, UsergroupBE>
    {
        private UsergroupSA _serviceAdapter;
        private ISearchUsergroupContract _iContract;
        private List<UsergroupBE> _collection;

        public UsergroupBE SelectedRow { get; set; }

        public SearchUsergroupController()
        {
            _serviceAdapter = new UsergroupSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchUsergroupUC();
            _iContract.Controller = this;
            // A group saved or deleted in its edit window shows in the list at once.
            _serviceAdapter.StartListeningForChanges(this);
            // The list is filled before the view is shown, so the view first appears with every
            // group.
            Search();
            _iContract.ShowView();
        }

        private void Search()
        {
            // GetAll takes no search text. The list is replaced as a whole, so rows edited
            // elsewhere show their saved values.
            _collection = _serviceAdapter.GetAll();
            _iContract.SetDatasource(_collection);
        }

        public void SearchClicked()
        {
            Search();
        }

        public void ItemChanged(ServiceDataChangeType changeType, UsergroupSA sender, UsergroupBE entity)
        {
            // Fetching again on any change type avoids patching rows field by field.
            Search();
        }

        public void ItemDeleted(UsergroupSA sender, Guid id)
        {
            Search();
        }

        public void NewClicked()
        {
            new EditUsergroupController(_serviceAdapter.New());
        }

        public void OpenSelectedClicked()
        {
            if (SelectedRow != null)
            {
                // The editor clones the group, so the listed row stays as it is until a notice
                // fetches the list again.
                new EditUsergroupController(SelectedRow);
            }
        }

        public void DeleteClicked()
        {
            if (SelectedRow != null)
            {
                // The server delete comes first. The local removal by Id and the rebind then show
                // the result without a new fetch.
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
                // Listening ends before the adapter is disposed, pairing the
                // StartListeningForChanges call in the constructor.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
