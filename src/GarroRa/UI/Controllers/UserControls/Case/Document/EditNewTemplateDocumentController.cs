/*
 * Builds one new case document from a server-side template. The constructor does the setup in
 * order: it opens the service adapters, turns each case contact into an addressee entry, creates
 * an unsaved document for the case and only then creates the view and hands it the data. The view
 * then calls back into the controller. The addressee methods change the shared addressee list, and
 * the bound document changes through its properties. `HasValueChanged` records both kinds of edit.
 * `GenerateDocument` reads that list and document together to ask the server for the merged
 * document. `Dispose` releases the adapters and detaches from the document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Case.Document;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Makes a new case document from a document template. The user picks a template, marks the
    /// case contacts that are main addressee, attention and copy, and chooses author, date, title
    /// and category; the server merges the template for the case and stores the new document,
    /// which is then opened in a document editor.
    /// </summary>
    public class EditNewTemplateDocumentController : IEditNewTemplateDocumentController
    {
        #region Variables

        /// <summary>
        /// The view driven by this controller; it is created in the constructor and set to null by
        /// Dispose.
        /// </summary>
        private IEditNewTemplateDocumentContract _iContract;
        /// <summary>
        /// These three adapters live as long as the controller and are released in Dispose; the
        /// other adapters are opened per call inside using blocks.
        /// </summary>
        private DocumentTemplateSA _saTemplate;
        private DocumentSA _documentSA;
        private DocumentSubCategorySA _saSubCategory;
        /// <summary>
        /// May be null; then no category filtering is done and the account falls back to the user's
        /// own account.
        /// </summary>
        private readonly CaseBE _currentCase;
        /// <summary>
        /// One entry per case contact, built once in the constructor, plus at most one author entry
        /// added by AddAuthor; an entry whose AddresseeType is null or empty is not sent to the
        /// server.
        /// </summary>
        private readonly List<DocumentAddresseeBE> _addresseeCollection = new List<DocumentAddresseeBE>();
        private DocumentTemplateLimitedBE _selectedDocumentTemplate;
        private DocumentBE _currentElementCopy;

        #endregion

        #region Properties

        /// <summary>
        /// Choosing a template sets the document type, and gives the document the template's name
        /// as title unless the user has typed a title of his own.
        /// </summary>
        public DocumentTemplateLimitedBE SelectedDocumentTemplate
        {
            get { return _selectedDocumentTemplate; }
            set
            {
                // The old template name is kept so a title that still equals it counts as a
                // default. Example: picking "Brev A" sets the title to "Brev A", and switching to
                // "Brev B" replaces it, but a typed "Min tittel" stays.
                var previousName = _selectedDocumentTemplate?.Name;
                _selectedDocumentTemplate = value;
                // Clearing the selection leaves the document type and title as they were.
                if (value == null || CurrentElementCopy == null || _iContract == null)
                {
                    return;
                }
                CurrentElementCopy.DocumentTypeId = value.DocumentTypeId;
                if (string.IsNullOrEmpty(_iContract.DocumentTitle) || _iContract.DocumentTitle == previousName)
                {
                    _iContract.DocumentTitle = value.Name;
                }
            }
        }

        public DocumentAddresseeBE SelectedAddressee { get; set; }

        public int SelectedAddresseeIndex { get; set; }

        public DocumentBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // The old document is detached so its later changes no longer set the flag, and a
                // newly assigned document starts as unchanged.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Set by any property change of the document and by addressee edits; cleared when the
        /// document is replaced, after the view is filled and after a successful generation.
        /// </summary>
        public bool HasValueChanged { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Opens the view for the given case. Without a list of case contacts they are read from
        /// the server. modale shows the view as a dialog.
        /// </summary>
        public EditNewTemplateDocumentController(Guid caseId, List<CaseContactBE> caseContacts, CaseBE currentCase, bool modale)
        {
            _currentCase = currentCase;
            _saTemplate = new DocumentTemplateSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _saSubCategory = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);

            // Only null triggers a server read; an empty list is used as given, and a null reply
            // from the server leaves the addressee list empty.
            if (caseContacts == null)
            {
                using (var saCaseContact = new CaseContactSA(ServiceInfo.ActiveConnection))
                {
                    caseContacts = saCaseContact.GetByCaseId(caseId);
                }
            }
            foreach (CaseContactBE caseContact in caseContacts ?? new List<CaseContactBE>())
            {
                _addresseeCollection.Add(new DocumentAddresseeBE
                {
                    ContactId = caseContact.ContactId,
                    ContactName = caseContact.ContactName,
                    ContactRole = caseContact.RoleTypeName,
                    ContactSectorId = caseContact.ContactSectorId
                });
            }

            // CaseId, Date and AuthorId are set before the document is assigned, so these defaults
            // do not raise HasValueChanged.
            var document = _documentSA.New();
            document.CaseId = caseId;
            document.Date = DateTime.Today;
            document.AuthorId = NorraVelontext.User.Id;
            CurrentElementCopy = document;

            // The view comes after the document and addressees exist, because SetDatasources hands
            // both to it.
            _iContract = Create.View.EditNewTemplateDocument();
            _iContract.Controller = this;
            SetDatasources(caseId);
            // Cleared again so that property changes made while the view was being bound do not
            // count as edits.
            HasValueChanged = false;

            if (modale)
            {
                _iContract.ShowViewModale();
            }
            else
            {
                _iContract.ShowView();
            }
        }

        #endregion

        #region Methods

        private void SetDatasources(Guid caseId)
        {
            List<DocumentTypeBE> documentTypes;
            using (var saDocumentType = new DocumentTypeSA(ServiceInfo.ActiveConnection))
            {
                // A null reply becomes an empty list, as with every data source here, so the view
                // always receives a list.
                documentTypes = saDocumentType.GetAll() ?? new List<DocumentTypeBE>();
            }

            // As in the document list: a case that allows only its own categories does not offer
            // the shared ones, which have no CaseId.
            List<DocumentCategoryBE> categories;
            using (var saCategory = new DocumentCategorySA(ServiceInfo.ActiveConnection))
            {
                categories = saCategory.GetDocumentCategorysByIndex(caseId) ?? new List<DocumentCategoryBE>();
            }
            if (_currentCase?.CaseCategoriesOnly == true)
            {
                categories.RemoveAll(category => !category.CaseId.HasValue);
            }

            _iContract.SetDocumentCategoryDataSource(categories);
            // While no category is set, this gives an empty subcategory list without a server
            // call.
            _iContract.SetDocumentSubCategoryDataSource(GetDocumentSubCategorysByCategory(CurrentElementCopy.DocumentCategoryId));
            _iContract.SetDatasource(CurrentElementCopy, _saTemplate.FindLimited(string.Empty) ?? new List<DocumentTemplateLimitedBE>(), documentTypes);
            _iContract.SetAddresseeDatasource(_addresseeCollection);
            _iContract.SetCostReportDatasource(_currentCase);
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public UserLimitedBE GetAuthorUserLimited()
        {
            using (var userSA = new UserSA(ServiceInfo.ActiveConnection))
            {
                // Falls back to the logged-in user when there is no document or it has no author.
                return userSA.GetLimitedById(CurrentElementCopy?.AuthorId ?? NorraVelontext.User.Id);
            }
        }

        public List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId)
        {
            if (!DocumentCategoryId.HasValue)
            {
                return new List<DocumentSubCategoryBE>();
            }
            return _saSubCategory.GetDocumentSubCategorysByCategory(DocumentCategoryId.Value) ?? new List<DocumentSubCategoryBE>();
        }

        public int GetIndexOfSelectedAddressee()
        {
            // Returns -1 when nothing is selected or the selection is not in the list.
            return _addresseeCollection.IndexOf(SelectedAddressee);
        }

        /// <summary>
        /// A document has one main addressee; choosing another moves the mark.
        /// </summary>
        public void AddMainAddressee()
        {
            SetAddresseeType(DocumentAddresseeType.MainAddressee, "Hovedadressat", true);
        }

        /// <summary>
        /// A document has one attention; choosing another moves the mark.
        /// </summary>
        public void AddAttention()
        {
            SetAddresseeType(DocumentAddresseeType.Attention, "Att.", true);
        }

        /// <summary>
        /// Any number of contacts may get a copy.
        /// </summary>
        public void AddCopyAddressee()
        {
            SetAddresseeType(DocumentAddresseeType.CopyAddressee, "Kopi", false);
        }

        public void ResetAddressee()
        {
            // This also clears the type of an author entry, but GenerateDocument adds the author
            // again before merging.
            foreach (DocumentAddresseeBE addressee in _addresseeCollection)
            {
                addressee.AddresseeType = null;
                addressee.AddresseeTypeName = null;
            }
            HasValueChanged = true;
            _iContract.SetAddresseeDatasource(_addresseeCollection);
        }

        private void SetAddresseeType(string addresseeType, string addresseeTypeName, bool single)
        {
            // Without a selection nothing changes and the flag is left as it was.
            if (SelectedAddressee == null)
            {
                return;
            }
            if (single)
            {
                // For a single type, whoever holds it loses it first. Example: if A is main
                // addressee and B is selected, AddMainAddressee clears A and marks B. A contact
                // holds one type at a time, so marking it replaces any earlier type.
                foreach (DocumentAddresseeBE addressee in _addresseeCollection.FindAll(a => a.AddresseeType == addresseeType))
                {
                    addressee.AddresseeType = null;
                    addressee.AddresseeTypeName = null;
                }
            }
            SelectedAddressee.AddresseeType = addresseeType;
            SelectedAddressee.AddresseeTypeName = addresseeTypeName;
            HasValueChanged = true;
            _iContract.SetAddresseeDatasource(_addresseeCollection);
        }

        /// <summary>
        /// Puts the author chosen in the view into the addressee list, in place of an earlier
        /// author, so the server can fill the template's author fields.
        /// </summary>
        public void AddAuthor()
        {
            var author = _iContract.AuthorItem;
            // Removing first keeps at most one author entry, even over repeated calls; if no
            // author is chosen, the list has no author and the document's AuthorId is unchanged.
            _addresseeCollection.RemoveAll(a => a.AddresseeType == DocumentAddresseeType.Author);
            if (author == null)
            {
                return;
            }
            CurrentElementCopy.AuthorId = author.Id;
            _addresseeCollection.Add(new DocumentAddresseeBE
            {
                ContactId = author.ContactId,
                ContactName = author.FullName,
                AddresseeType = DocumentAddresseeType.Author,
                AddresseeTypeName = "Forfatter"
            });
            _iContract.SetAddresseeDatasource(_addresseeCollection);
        }

        /// <summary>
        /// Has the server merge the chosen template with the case, its addressees and the entered
        /// document data into a new case document, announces the document to open lists and opens
        /// it for editing.
        /// </summary>
        public void GenerateDocument()
        {
            // Without a template or case the call does nothing and shows no message.
            if (SelectedDocumentTemplate == null || CurrentElementCopy?.CaseId == null)
            {
                return;
            }

            // Reads the author from the view right before merging, so the latest choice is sent.
            AddAuthor();

            var title = string.IsNullOrEmpty(_iContract.DocumentTitle) ? SelectedDocumentTemplate.Name : _iContract.DocumentTitle;
            var filename = title;
            // Example on Windows: the title "Svar: 1/2" with a template file "mal.docx" gives the
            // filename "Svar_ 1_2.docx".
            foreach (char invalid in Path.GetInvalidFileNameChars())
            {
                filename = filename.Replace(invalid, '_');
            }
            // A template without a filename adds no extension.
            filename += Path.GetExtension(SelectedDocumentTemplate.Filename ?? string.Empty);

            // A case with no account, or with Guid.Empty, uses the logged-in account instead.
            var accountsId = _currentCase != null && _currentCase.AccountId != Guid.Empty ? _currentCase.AccountId : NorraVelontext.Accounts.Id;
            // DateTime.MinValue is taken as no date entered and is replaced by the current time.
            var dateCreated = _iContract.DateCreated == DateTime.MinValue ? DateTime.Now : _iContract.DateCreated;

            // Only typed addressees are sent. A template without a document type is sent as Brev,
            // and a Guid.Empty subcategory is sent as null.
            var document = _saTemplate.CreateCaseDocumentFromTemplate(
                SelectedDocumentTemplate.Id,
                CurrentElementCopy.CaseId.Value,
                SelectedDocumentTemplate.DocumentTypeId ?? DataIdentificator.DocumentType.Brev,
                _addresseeCollection.FindAll(a => !string.IsNullOrEmpty(a.AddresseeType)),
                accountsId,
                dateCreated,
                CurrentElementCopy.DocumentCategoryId,
                CurrentElementCopy.DocumentSubCategoryId == Guid.Empty ? null : CurrentElementCopy.DocumentSubCategoryId,
                title,
                CurrentElementCopy.Description,
                filename);

            // On failure the view stays open and HasValueChanged keeps its value, so the entered
            // data is not marked as handled.
            if (document == null)
            {
                _iContract.ShowMessage("Nytt dokument fra mal", "Dokumentet ble ikke opprettet.");
                return;
            }

            // Cleared because the entered data now lives in the stored document.
            HasValueChanged = false;

            // Announced as created, so open document lists of the case add it.
            document.IsNew = true;
            _documentSA.NotifyChange(document);

            // The editor object is disposed right after construction, and the controller keeps no
            // reference to it.
            var editor = new DocumentEditor(null, document.Id, false);
            editor.Dispose();
        }

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            // Standard dispose pattern; the finalizer call is suppressed because cleanup has
            // already run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not checked. Setting each adapter to null makes a second Dispose
        /// skip it, and detaching the handler stops the document from keeping this controller
        /// reachable.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_saTemplate != null)
            {
                _saTemplate.Dispose();
                _saTemplate = null;
            }
            if (_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }
            if (_saSubCategory != null)
            {
                _saSubCategory.Dispose();
                _saSubCategory = null;
            }
            if (_currentElementCopy != null)
            {
                _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
            }
            _iContract = null;
        }

        #endregion
    }
}
