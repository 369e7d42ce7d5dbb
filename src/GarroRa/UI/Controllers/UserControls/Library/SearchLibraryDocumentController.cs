/*
 * Runs library document searches from the view's criteria fields and opens documents in the
 * library document editor. The constructor fills the discipline and publication type choices from
 * short-lived adapters, then shows the view with no search run. The first search sets _searched.
 * From then on, every change or delete notice from the document adapter repeats the search with
 * the fields as they are at that moment, not as they were at the first search.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Library
{
    /// <summary>
    /// Searches the library by title, publisher, discipline, borrower, publication type, owner,
    /// description and archive; a document can also be fetched by its number. Open and new go
    /// to the library document editor. A document saved or deleted there is shown at once: a list
    /// once searched is searched again.
    /// </summary>
    public class SearchLibraryDocumentController : ISearchLibraryDocumentController, IDisposable, IServiceDataChangeListner<LibraryDocumentSA, LibraryDocumentBE>
    {
        private LibraryDocumentSA _saLibraryDocument;
        private ISearchLibraryDocumentContract _iContract;
        /// <summary>
        /// Stays false until SearchClicked first runs. While it is false, change notices are
        /// ignored because there is no list to refresh.
        /// </summary>
        private bool _searched;

        public LibraryDocumentLimitedBE SelectedDocument { get; set; }

        public SearchLibraryDocumentController()
        {
            _saLibraryDocument = new LibraryDocumentSA(ServiceInfo.ActiveConnection);
            _saLibraryDocument.StartListeningForChanges(this);
            _iContract = Create.View.SearchLibraryDocumentUC();
            _iContract.Controller = this;
            // These adapters are needed only to load the choice lists, so they are disposed at the
            // end of the using block.
            using (var saDiscipline = new DisciplineSA(ServiceInfo.ActiveConnection))
            using (var saPublicationType = new PublicationTypeSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetTypeDataSource(saDiscipline.GetAll(), saPublicationType.GetAllWithSingleEmptyEntity());
            }
            _iContract.ShowView();
        }

        public void SearchClicked()
        {
            _searched = true;
            // Only the limited form of each document is listed. The full document is fetched by Id
            // when it is opened.
            _iContract.SetSearchDataSource(_saLibraryDocument.FindLimited(_iContract.GetDocTitle, _iContract.GetPublisherName, _iContract.GetDisciplineCode,
                _iContract.GetBorrowerId, _iContract.GetPublicationTypeId, _iContract.GetOwnerId, _iContract.GetDescription, _iContract.GetArchiveName));
        }

        /// <summary>
        /// Opens the document with the number typed; a number that is not a number or not found
        /// gives the not-found message.
        /// </summary>
        public void GetLibDocumentClicked()
        {
            int nr;
            LibraryDocumentBE document = null;
            // TryParse rejects text such as "12a" or an empty field and leaves document null. The
            // same not-found message therefore covers bad input and a number with no document.
            if (int.TryParse(_iContract.GetLibDocumentNr, out nr))
            {
                document = _saLibraryDocument.GetByNr(nr);
            }
            if (document == null)
            {
                _iContract.ShowDocumentNotFoundMessage();
                return;
            }
            // The new editor controller is not kept here; it is started and left to its view.
            new EditLibraryDocumentController(document);
        }

        public void NewClicked()
        {
            new EditLibraryDocumentController(_saLibraryDocument.New());
        }

        public void OpenClicked()
        {
            if (SelectedDocument != null)
            {
                // The selected row is a limited entity, so the full document is fetched by its Id
                // before the editor gets it.
                new EditLibraryDocumentController(_saLibraryDocument.Get(SelectedDocument.Id));
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saLibraryDocument != null)
            {
                // Listening ends before the adapter is disposed, pairing the
                // StartListeningForChanges call in the constructor.
                _saLibraryDocument.EndListeningForChanges(this);
                _saLibraryDocument.Dispose();
                _saLibraryDocument = null;
            }
            _iContract = null;
        }

        public void ItemChanged(ServiceDataChangeType changeType, LibraryDocumentSA sender, LibraryDocumentBE entity)
        {
            if (_searched)
            {
                // Searching again, rather than patching rows, lets the search decide whether the
                // changed document still fits the criteria.
                SearchClicked();
            }
        }

        public void ItemDeleted(LibraryDocumentSA sender, Guid id)
        {
            // A deleted document drops out because the repeated search no longer returns it.
            if (_searched)
            {
                SearchClicked();
            }
        }
    }
}
