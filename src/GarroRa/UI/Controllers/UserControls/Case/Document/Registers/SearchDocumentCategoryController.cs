/*
 * Lists the document categories of one document index and opens the category editor for a new or
 * selected row. The owner ids given to the constructor are kept only to stamp them on new
 * categories, while the index id chooses which list is fetched and which view is made. The
 * controller registers with its service adapter as a change listener, so a save or delete notified
 * through the adapter reruns the search. Dispose ends the listening before it disposes the
 * adapter.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Lists the document categories of one document index (a case's, a contact's, ...), or the
    /// common ones when no index is given; open and new go to the editor. A new category belongs
    /// to the same owner as the list.
    /// </summary>
    public class SearchDocumentCategoryController : ISearchDocumentCategoryController, IDisposable,
        IServiceDataChangeListner<DocumentCategorySA, DocumentCategoryBE>
    {
        private DocumentCategorySA _serviceAdapter;
        private ISearchDocumentCategoryContract _iContract;
        private List<DocumentCategoryBE> _collection;
        /// <summary>
        /// These five owner ids are copied unchanged onto each new category, so it joins the owner
        /// this list was opened for.
        /// </summary>
        private readonly Guid? _caseId;
        private readonly Guid? _contactId;
        private readonly Guid? _accountsId;
        private readonly Guid? _bankruptcyClaimId;
        private readonly Guid? _bankruptcyEstateId;
        /// <summary>
        /// Chooses the categories fetched and the view created, and gives the heading.
        /// </summary>
        private readonly Guid? _indexId;

        public DocumentCategoryBE SelectedRow { get; set; }

        /// <summary>
        /// Every owner id and the index id are null, so new categories get no owner.
        /// </summary>
        public SearchDocumentCategoryController() : this(null, null, null, null, null, null)
        {
        }

        public SearchDocumentCategoryController(Guid? caseId, Guid? contactId, Guid? accountsId, Guid? bankruptcyClaimId, Guid? bankruptcyEstateId, Guid? indexId)
        {
            _caseId = caseId;
            _contactId = contactId;
            _accountsId = accountsId;
            _bankruptcyClaimId = bankruptcyClaimId;
            _bankruptcyEstateId = bankruptcyEstateId;
            _indexId = indexId;
            _serviceAdapter = new DocumentCategorySA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchDocumentCategoryUC(indexId);
            _iContract.Controller = this;
            Search();
            // A save or delete in an edit window refreshes the list, as the other register lists do.
            _serviceAdapter.StartListeningForChanges(this);
            _iContract.ShowView();
        }

        private void Search()
        {
            // The fetched list is kept, because the editor gets it as the sibling list for its
            // duplicate-name check.
            _collection = _serviceAdapter.GetDocumentCategorysByIndex(_indexId);
            _iContract.SetDatasource(_collection);
            // The status bar shows the number of rows.
            _iContract.StatusbarText = _collection.Count.ToString();
        }

        /// <summary>
        /// The heading names the index the list belongs to; the common list has none.
        /// </summary>
        public string GetHeading()
        {
            // The index Guid is shown in upper case.
            return _indexId.HasValue ? _indexId.Value.ToString().ToUpper() : string.Empty;
        }

        public void NewClicked()
        {
            var be = _serviceAdapter.New();
            be.CaseId = _caseId;
            be.ContactId = _contactId;
            be.AccountsId = _accountsId;
            be.BankruptcyClaimId = _bankruptcyClaimId;
            be.BankruptcyEstateId = _bankruptcyEstateId;
            // The editor builds and shows its own view, so the instance is not kept here.
            new EditDocumentCategoryController(be, _collection);
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                // The editor clones the row, so the list entry changes only after a save refreshes
                // the list.
                new EditDocumentCategoryController(SelectedRow, _collection);
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, DocumentCategorySA sender, DocumentCategoryBE entity)
        {
            // After Dispose nulls these fields, a late notification does nothing.
            if (_iContract != null && _serviceAdapter != null)
                Search();
        }

        public void ItemDeleted(DocumentCategorySA sender, Guid id)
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
                // Listening ends before the adapter is disposed, so no further change callbacks
                // reach this controller.
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }
    }
}
