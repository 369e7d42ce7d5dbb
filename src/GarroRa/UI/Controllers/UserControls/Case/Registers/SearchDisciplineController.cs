/*
 * Lists all disciplines from the service and either shows the list at once (SearchMode.Open) or
 * serves as a picker. ExecuteSearch shows the list as a dialog and returns SelectedRow, and
 * ExecuteTrySingleSearch returns the first Find hit without any view. Open and Delete act on
 * SelectedRow, which is set from outside. After the constructor starts listening, any change or
 * delete the adapter reports reloads the whole list with GetAll. Dispose stops listening before it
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
    /// Lists the disciplines; open and new go to the editor, or in a modal search return the chosen one.
    /// </summary>
    public class SearchDisciplineController : ISearchDisciplineController, IDisposable, RalriTia.WinForm.Interfaces.Components.IProSearchable,
        IServiceDataChangeListner<DisciplineSA, DisciplineBE>
    {
        /// <summary>
        /// Fixed at construction; it decides whether the view is shown at once and what Open does.
        /// </summary>
        private readonly SearchMode _searchMode;
        private DisciplineSA _serviceAdapter;
        private ISearchDisciplineContract _iContract;
        private List<DisciplineBE> _collection;

        public DisciplineBE SelectedRow { get; set; }

        public SearchDisciplineController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _serviceAdapter = new DisciplineSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchDisciplineUC();
            _iContract.Controller = this;
            // The list is loaded before listening starts and before the view is shown, so the view
            // never opens empty.
            Search();
            // A save or delete in an edit window refreshes the list, as the other register lists do.
            _serviceAdapter.StartListeningForChanges(this);
            // In the other modes the view is not shown here; ExecuteSearch shows it as a dialog
            // instead.
            if (_searchMode == SearchMode.Open)
            {
                _iContract.ShowView();
            }
        }

        private void Search()
        {
            _collection = _serviceAdapter.GetAll();
            _iContract.SetDatasource(_collection);
        }

        public void OpenClicked()
        {
            // In a picker mode Open ends the dialog with a true result instead of opening an
            // editor, so ExecuteSearch can hand back SelectedRow.
            if (_searchMode == SearchMode.InModal || _searchMode == SearchMode.Select)
            {
                _iContract.SetViewResult(true);
                _iContract.CloseSearch();
            }
            else if (SelectedRow != null)
            {
                // The editor instance is not kept here.
                new EditDisciplineController(SelectedRow);
            }
        }

        public void DeleteClicked()
        {
            // With no row selected, nothing is deleted.
            if (SelectedRow != null)
            {
                _serviceAdapter.Delete(SelectedRow.Id);
                // The deleted Id is passed to Remove on the local list, and the view is then
                // rebound to that list.
                _collection.Remove(SelectedRow.Id);
                _iContract.SetDatasource(_collection);
                // Clearing the selection stops a second click from sending the same Id again.
                SelectedRow = null;
            }
        }

        public void NewClicked()
        {
            new EditDisciplineController(_serviceAdapter.New());
        }

        /// <summary>
        /// The list opens as a dialog; the chosen row is returned when the user picks one.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            // This blocks until the dialog closes; any response other than OK, such as a cancel,
            // gives null even if a row was selected.
            if (_iContract.ShowViewAndWaitForClose() == RalriTia.Enums.UserResponse.OK)
            {
                return SelectedRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the first entry whose name fits the text, without showing the list.
        /// </summary>
        public object ExecuteTrySingleSearch(string text)
        {
            var hits = _serviceAdapter.Find(text);
            // The first hit is taken in the order Find returns them, and an empty result gives
            // null.
            return hits.Count > 0 ? hits[0] : null;
        }

        public void ItemChanged(ServiceDataChangeType changeType, DisciplineSA sender, DisciplineBE entity)
        {
            // After Dispose both fields are null, so a notification that arrives late does
            // nothing.
            if (_iContract != null && _serviceAdapter != null)
                Search();
        }

        public void ItemDeleted(DisciplineSA sender, Guid id)
        {
            if (_iContract != null && _serviceAdapter != null)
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
    }
}
