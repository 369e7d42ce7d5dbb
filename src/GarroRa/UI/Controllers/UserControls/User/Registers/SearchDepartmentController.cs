/*
 * Lists departments filtered in memory by the view's search text, and keeps that list current from
 * the adapter's change notices. Each search fetches every department and keeps those whose name or
 * code contains the text. Notices then insert a created department at the top, copy the saved
 * code, name and timestamp onto the row with the same Id, or drop a deleted Id. The view is shown
 * only when the mode's value equals Open. Open and new hand a department to a separate editor, and
 * delete acts on the server and on the list at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.User.Registers
{
    /// <summary>
    /// Lists the departments; open and new go to the editor.
    /// </summary>
    public class SearchDepartmentController : ISearchDepartmentController, IDisposable, IServiceDataChangeListner<DepartmentSA, DepartmentBE>
    {
        /// <summary>
        /// Read only in the constructor, to decide whether to show the view.
        /// </summary>
        private readonly SearchMode _searchMode;
        private DepartmentSA _serviceAdapter;
        private ISearchDepartmentContract _iContract;
        private List<DepartmentBE> _collection;

        public DepartmentBE SelectedRow { get; set; }

        /// <summary>
        /// Null when no user-right value has been set.
        /// </summary>
        public Guid? UserRightValue { get; set; }

        /// <summary>
        /// Holds the text of the last search. It is never null because Search replaces null with an
        /// empty string.
        /// </summary>
        public string SearchText { get; private set; }

        public SearchDepartmentController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _serviceAdapter = new DepartmentSA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchDepartment();
            _iContract.Controller = this;
            Search();
            // Select, InModal and Search build the list without showing the view. OpenEditForm,
            // AsPopUp, SingleMatch, ShowAll and CollectByAccountsIdAndAccountsAccountId share
            // Open's value, so they do show it.
            if (_searchMode == SearchMode.Open)
            {
                _iContract.ShowView();
            }
        }

        private void Search()
        {
            // The adapter has no Find: the departments whose name or code holds the text are kept.
            SearchText = _iContract.SearchText ?? string.Empty;
            // IndexOf with an empty text returns 0, so an empty search keeps every department. For
            // example, the text "fin" keeps a department named "Finance" or coded "FIN1". A null
            // name or code counts as empty.
            _collection = _serviceAdapter.GetAll().Where(d => (d.Name ?? string.Empty).IndexOf(SearchText, StringComparison.OrdinalIgnoreCase) >= 0
                || (d.Code ?? string.Empty).IndexOf(SearchText, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            _iContract.SetDatasource(_collection);
        }

        public void OpenSelectedClicked()
        {
            if (SelectedRow != null)
            {
                // The editor clones the row, so the listed row changes only through an update
                // notice.
                new EditDepartmentController(SelectedRow);
            }
        }

        public void DeleteSelectedClicked()
        {
            if (SelectedRow != null)
            {
                // The server delete runs before the row leaves the list. SelectedRow is cleared
                // last because its Id is needed until then.
                _serviceAdapter.Delete(SelectedRow.Id);
                _collection.Remove(SelectedRow.Id);
                _iContract.SetDatasource(_collection);
                SelectedRow = null;
            }
        }

        public void NewClicked()
        {
            new EditDepartmentController(_serviceAdapter.New());
        }

        public void SearchClikced()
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
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A department saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DepartmentSA sender, DepartmentBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // A clone keeps the list row separate from the entity in the notice, and index
                    // 0 puts it at the top.
                    _collection.Insert(0, (DepartmentBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Only the code, name and timestamp are copied onto the row object in place.
                    // An Id that is not in the list adds nothing.
                    foreach (DepartmentBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Code = entity.Code;
                            item.Name = entity.Name;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            // Any other change type leaves the list as it is but still rebinds the view.
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(DepartmentSA sender, Guid id)
        {
            // The list is updated by Id without a new fetch.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
