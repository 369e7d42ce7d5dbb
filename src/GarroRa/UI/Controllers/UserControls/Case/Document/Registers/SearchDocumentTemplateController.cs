/*
 * Lists document templates for the search text and keeps that list current by searching the server
 * again on every change or delete that the service adapter reports. The constructor ties
 * everything together: it registers as the adapter's change listener, creates the view and
 * connects it to this controller, then runs the first search. New and open each start a separate
 * EditDocumentTemplateController, and delete removes the selected template on the server. Dispose
 * stops listening before releasing the adapter.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Lists the document templates by search text; open and new go to the template editor. The
    /// list is a register, so it follows the user's right to the registers. A template saved or
    /// deleted elsewhere is shown at once: the list is searched again.
    /// </summary>
    public class SearchDocumentTemplateController : ISearchDocumentTemplateController, IDisposable, IServiceDataChangeListner<DocumentTemplateSA, DocumentTemplateBE>
    {
        /// <summary>
        /// Supplies the data and also sends the ItemChanged and ItemDeleted callbacks further down.
        /// </summary>
        private DocumentTemplateSA _serviceAdapter;
        private ISearchDocumentTemplateContract _iContract;
        /// <summary>
        /// Holds the latest search result; each Search replaces it and hands it to the view.
        /// </summary>
        private List<DocumentTemplateLimitedBE> _collection;

        public Guid? UserRightValue { get; private set; }
        public DocumentTemplateLimitedBE SelectedDocumentTemplate { get; set; }

        public SearchDocumentTemplateController()
        {
            // The right is read once here, so a change to it takes effect only when a new
            // controller is built.
            UserRightValue = Access.Request(DataIdentificator.UserArea.Registre);
            _serviceAdapter = new DocumentTemplateSA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchDocumentTemplate();
            _iContract.Controller = this;
            // The view is initialized before the first search, because Search reads SearchText
            // from it.
            _iContract.Initialize();
            Search();
        }

        private void Search()
        {
            // A null search text is sent as an empty string, so the adapter always receives a
            // string.
            _collection = _serviceAdapter.FindLimited(_iContract.SearchText ?? string.Empty);
            _iContract.SetDatasource(_collection);
        }

        public void NewClicked()
        {
            // The editor opens on a fresh entity from the adapter; no list row is involved.
            new EditDocumentTemplateController(_serviceAdapter.New());
        }

        public void OpenClicked()
        {
            if (SelectedDocumentTemplate != null)
            {
                // The list holds only the limited form, so the full template is fetched by the
                // selected row's id.
                new EditDocumentTemplateController(_serviceAdapter.Get(SelectedDocumentTemplate.Id));
            }
        }

        public void SearchClicked()
        {
            Search();
        }

        public void DeleteClicked()
        {
            if (SelectedDocumentTemplate != null)
            {
                _serviceAdapter.Delete(SelectedDocumentTemplate.Id);
                // The selection is cleared before the new search so it cannot point at the row
                // just deleted.
                SelectedDocumentTemplate = null;
                Search();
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
                // Listening ends before the adapter is disposed, so no callback reaches a
                // controller whose adapter and view are gone.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// The list holds the templates' limited form, with their type's name, so it is searched again.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentTemplateSA sender, DocumentTemplateBE entity)
        {
            Search();
        }

        public void ItemDeleted(DocumentTemplateSA sender, Guid id)
        {
            // Searches again whatever id was deleted, since the list cannot easily tell whether
            // that row was shown.
            Search();
        }
    }
}
