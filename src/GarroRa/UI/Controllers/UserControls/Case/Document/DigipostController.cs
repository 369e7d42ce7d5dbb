/*
 * Drives a view for composing and sending a digipost, either reopening the one tied to a document
 * id or building a new one for a case or contact from chosen document ids. Construction creates
 * the service agents, loads the sender rows and aborts without a view when there are none, then
 * loads or creates the digipost and its contact and document link lists and pushes the matching
 * entity lists to the view. User actions edit those link lists in memory, marking entries IsNew or
 * IsDeleted, and SaveClicked writes them back and reloads them from the service. Callbacks from
 * the document, contact and case-contact agents refresh the view, and PropertyChanged handlers on
 * loaded entities keep the dirty flag that SendClicked consults.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case.Document.Email;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.Misc.Enums;
using CalteTix.Adapters;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Implements the three listener interfaces so the agents registered in
    /// InitializeDigipostController can call ItemChanged and ItemDeleted on this instance; Dispose
    /// unregisters them again.
    /// </summary>
    public class DigipostController : IDigipostController,
        IDisposable,
        IServiceDataChangeListner<DocumentSA, DocumentBE>,
        IServiceDataChangeListner<ContactSA, ContactBE>,
        IServiceDataChangeListner<CaseContactSA, CaseContactBE>
    {
        #region Instance Variables

        /// <summary>
        /// A null contract after initialization means there is no usable view, and both
        /// constructors test it to decide between showing the view and disposing.
        /// </summary>
        IDigipostContract _iContract;

        /// <summary>
        /// The three-argument constructor sets at most one of the case and contact ids, while
        /// opening by document copies both from the document, so both may be set there.
        /// </summary>
        private Guid? _caseId;
        private Guid? _contactId;
        /// <summary>
        /// Index id used to build the attachment dialog; it stays Guid.Empty if opening by document
        /// finds no document.
        /// </summary>
        private Guid _indexId;

        /// <summary>
        /// Case contacts are cached only when a case id is known; the case-contact callbacks keep
        /// the cache current and ItemDeleted uses it to decide whether a recipient still belongs to
        /// the case.
        /// </summary>
        private List<CaseContactBE> _currentCaseContacts;

        private DigipostSA _digipostSA;
        private DocumentSA _documentSA;
        private ContactSA _contactSA;
        private CaseContactSA _caseContactSA;
        private GenericSA _genericSA;

        /// <summary>
        /// Attachment dialog reused by every AddDocumentsClicked call; its attachment list is
        /// rebuilt before each showing.
        /// </summary>
        private DialogAddAttachmentController _attachmentDiag;

        /// <summary>
        /// The link lists below hold IsNew and IsDeleted entries until SaveClicked persists them; a
        /// deleted saved entry stays in the list with IsDeleted set rather than being removed.
        /// </summary>
        private DigipostBE _currentDigipost;
        private List<DigipostContactBE> _currentDigipostContacts;
        private List<DigipostDocumentBE> _currentDigipostDocuments;
        /// <summary>
        /// Sender rows from GenericSA: ValueG1 is compared with account ids, and NewDigipost copies
        /// ValueB1, ValueB2 and ValueS2 into the SMS, two-factor and sender-name fields.
        /// </summary>
        private List<GenericBE> _digipostSenders;
        private GenericBE _currentDigipostSender;
        public GenericBE CurrentDigipostSender
        {
            get { return _currentDigipostSender; }
            set { _currentDigipostSender = value; }
        }

        public DigipostBE CurrentDigipost
        {
            get { return _currentDigipost; }
            set { _currentDigipost = value; }
        }

        public List<DigipostContactBE> CurrentDigipostContacts
        {
            get { return _currentDigipostContacts; }
            set { _currentDigipostContacts = value; }
        }

        public List<DigipostDocumentBE> CurrentDigipostDocuments
        {
            get { return _currentDigipostDocuments; }
            set { _currentDigipostDocuments = value; }
        }

        /// <summary>
        /// Set when an opened digipost already has a SentDate or after a fully successful send;
        /// while set, SaveClicked ignores non-send saves and case-contact callbacks do nothing.
        /// </summary>
        private bool _locked;
        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

        /// <summary>
        /// Set after a failed send in which at least one contact still received a SentDate.
        /// </summary>
        private bool _partiallyLocked;
        public bool PartiallyLocked
        {
            get { return _partiallyLocked; }
            set { _partiallyLocked = value; }
        }

        /// <summary>
        /// Matched against file names in NewDigipost and handed to the attachment dialog; the
        /// pattern is case-sensitive, so "notice.pdf" passes while "notice.PDF" does not.
        /// </summary>
        private readonly string _documentFilter = @"^.*\.(pdf|doc|docx)$";

        #endregion

        /// <summary>
        /// Opens an existing digipost by document id; the view is shown only if initialization
        /// found senders and exactly one digipost matches the document.
        /// </summary>
        public DigipostController(Guid documentId)
        {
            InitializeDigipostController(documentId);

            // Loading can itself null the contract when no single digipost is found, which is why
            // the contract is tested again after this block.
            if (_iContract != null)
            {
                GetDigipostByDocumentId(documentId);
                SetDataSourceTypes();
                _iContract?.ShowView();
            }

            if (_iContract == null)
            {
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Starts a new digipost; type "CA" makes the index a case id and "CO" a contact id.
        /// </summary>
        public DigipostController(Guid indexId, string type, List<Guid> documentIds)
        {
            switch (type)
            {
                case "CA":
                    _caseId = indexId;
                    break;
                case "CO":
                    _contactId = indexId;
                    break;
                default:
                    // Any other type returns before initialization, so no agent is created and no
                    // view is shown.
                    return;
            }

            _indexId = indexId;

            InitializeDigipostController();

            if (_iContract != null)
            {
                NewDigipost(documentIds);
                // The new digipost is unsaved, so it is marked dirty to make SendClicked save it
                // before sending.
                _hasValueChanged = true;
                _iContract.ShowView();
            }
            else
            {
                Dispose();
                return;
            }
        }

        #region Initialize components

        /// <summary>
        /// Agents must exist before the document lookup, and the lookup must fill the case, contact
        /// and index ids before the attachment dialog is built with _indexId and case contacts are
        /// loaded.
        /// </summary>
        private void InitializeDigipostController(Guid? documentId = null)
        {
            _digipostSA = new DigipostSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _documentSA.StartListeningForChanges(this);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _contactSA.StartListeningForChanges(this);
            _caseContactSA = new CaseContactSA(ServiceInfo.ActiveConnection);
            _caseContactSA.StartListeningForChanges(this);
            _genericSA = new GenericSA(ServiceInfo.ActiveConnection);

            if (documentId != null)
            {
                DocumentBE doc = _documentSA.GetWithoutFileData(documentId.Value);
                if (doc != null)
                {
                    _caseId = doc.CaseId;
                    _contactId = doc.ContactId;
                    _indexId = doc.IndexId.Value;
                }
            }

            // Senders are loaded before the view is wired so that an empty result can abort with
            // only a message shown.
            _digipostSenders = GetDigipostSenders();

            _iContract = Create.View.DigipostUC();

            // With no sender rows the contract is nulled, and both constructors then dispose the
            // controller.
            if (_digipostSenders == null || _digipostSenders.Count == 0)
            {
                _iContract.ShowMessage("Digipost", "For å aktive denne tjenesten må du ta kontakt med Zentezo Software AS", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                _iContract = null;
                return;
            }

            // The view gets its controller only after the sender check has passed.
            _iContract.Controller = this;
            _attachmentDiag = new DialogAddAttachmentController(_indexId, _documentFilter) {BrowseButtonVisible = false};

            _iContract.SetDatasourceSenders(_digipostSenders);

            // Case contacts are cached only when a case is known; contact-indexed digiposts never
            // use the cache.
            if (_caseId != null)
            {
                _currentCaseContacts = _caseContactSA.GetByCaseId(_caseId.Value);
            }
        }

        #endregion

        /// <summary>
        /// Reads every generic row of kind "DIGIPOST" with an empty second argument.
        /// </summary>
        private List<GenericBE> GetDigipostSenders()
        {
            return _genericSA.Find("DIGIPOST", "");
        }

        /// <summary>
        /// Returns the sender whose ValueG1 equals the account id, or null when the list is null or
        /// nothing matches.
        /// </summary>
        private GenericBE GetDigipostSender(Guid accountsId)
        {
            return _digipostSenders?.Find(ds => ds.ValueG1.Equals(accountsId));
        }

        /// <summary>
        /// New link records start with IsNew so SaveClicked assigns them the digipost id, and they
        /// are subscribed so later edits set the dirty flag.
        /// </summary>
        private DigipostDocumentBE CreateDigipostDocumentFromDocument(DocumentBE document)
        {
            DigipostDocumentBE digipostDocument = new DigipostDocumentBE
            {
                IsNew = true,
                DocumentId = document.Id
            };

            digipostDocument.PropertyChanged += this_PropertyChanged;

            return digipostDocument;
        }

        private DigipostContactBE CreateDigipostContactFromContact(ContactLimitedBE contact)
        {
            DigipostContactBE digipostContact = new DigipostContactBE
            {
                IsNew = true,
                ContactId = contact.Id
            };

            digipostContact.PropertyChanged += this_PropertyChanged;

            return digipostContact;
        }

        /// <summary>
        /// Resolves the sender again only when the digipost has an account id that differs from the
        /// current sender's ValueG1; e.g. current sender ValueG1 = A and AccountsId = B looks up B,
        /// while a null AccountsId keeps the current sender.
        /// </summary>
        public void SetDataSourceTypes()
        {
            if (_currentDigipost?.AccountsId != null && _currentDigipost.AccountsId != _currentDigipostSender?.ValueG1)
            {
                _currentDigipostSender = GetDigipostSender((Guid)_currentDigipost.AccountsId);
            }
        }

        /// <summary>
        /// Chooses the account id in three steps: the logged-in user's AccountsId, replaced by the
        /// case's CaseAccountsId whenever the case loads, and finally the first sender with a
        /// ValueG1 if the result is still null.
        /// </summary>
        private Guid? GetAccountsId()
        {
            Guid? accountsId = NorraVelontext.User.AccountsId;

            if (_caseId != null)
            {
                using (CaseSA caseSA = new CaseSA(ServiceInfo.ActiveConnection))
                {
                    try
                    {
                        CaseLimitedBE c = caseSA.GetLimited((Guid)_caseId);
                        if (c != null)
                        {
                            // This replaces the user's value even when CaseAccountsId is null,
                            // which then falls through to the sender fallback.
                            accountsId = c.CaseAccountsId;
                        }
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }

            if (accountsId == null && _digipostSenders != null)
            {
                accountsId = _digipostSenders.Find(ds => ds.ValueG1 != null).ValueG1;
            }

            return accountsId;
        }

        /// <summary>
        /// Builds an unsaved digipost with DocumentId set to Guid.Empty and a fixed title, links
        /// the documents that pass the file filter, preselects the contact only for contact-indexed
        /// digiposts, then copies sender defaults.
        /// </summary>
        private void NewDigipost(List<Guid> documentIds)
        {
            Guid? accountsId = GetAccountsId();

            _currentDigipost = _digipostSA.NewDigipost();
            _currentDigipost.CaseId = _caseId;
            _currentDigipost.ContactId = _contactId;
            _currentDigipost.DocumentId = Guid.Empty;
            _currentDigipost.Title = @"Digipost - Nytt dokument";
            _currentDigipost.AccountsId = accountsId;
            _currentDigipost.PropertyChanged += this_PropertyChanged;

            _currentDigipostContacts = new List<DigipostContactBE>();
            _currentDigipostDocuments = new List<DigipostDocumentBE>();

            List<ContactLimitedBE> currentContacts = new List<ContactLimitedBE>();
            List<DocumentBE> currentDocuments = new List<DocumentBE>();

            // Ids of missing documents or of files not matching the filter are skipped without a
            // message, so the view may show fewer documents than were passed in.
            foreach (Guid documentId in documentIds)
            {
                DocumentBE document = _documentSA.GetWithoutFileData(documentId);
                if (document != null)
                {
                    if (document.File?.Filename != null && Regex.Match(document.File.Filename, this._documentFilter).Success)
                    {
                        DigipostDocumentBE digipostDocument = CreateDigipostDocumentFromDocument(document);
                        _currentDigipostDocuments.Add(digipostDocument);
                        currentDocuments.Add(document);
                    }
                }
            }
                
            // For a case no recipient is preselected; recipients are added through AddRecipients.
            if (_caseId == null && _contactId != null)
            {
                ContactLimitedBE contact = _contactSA.GetLimited((Guid)_contactId);
                if (contact != null)
                {
                    DigipostContactBE digipostContact = CreateDigipostContactFromContact(contact);
                    _currentDigipostContacts.Add(digipostContact);
                    currentContacts.Add(contact);
                }
            }

            // The view receives the entity objects, not the link records, for contacts and
            // documents.
            _iContract.SetDatasourceDigipost(_currentDigipost);
            _iContract.SetDatasourceContacts(currentContacts);
            _iContract.SetDatasourceDocuments(currentDocuments);
            // The sender must be resolved after AccountsId is set, because the next three lines
            // copy its defaults; with no matching sender they become false, false and null.
            SetDataSourceTypes();
            _currentDigipost.NotifyBySMS = (bool)(_currentDigipostSender?.ValueB1 ?? false);
            _currentDigipost.TwoFactor = (bool)(_currentDigipostSender?.ValueB2 ?? false);
            _currentDigipost.SenderName = _currentDigipostSender?.ValueS2;
        }

        /// <summary>
        /// Requires exactly one digipost for the document; zero or several shows a message, closes
        /// the view and nulls the contract so the constructor disposes.
        /// </summary>
        private void GetDigipostByDocumentId(Guid documentId)
        {
            List<DigipostBE> digiposts = _digipostSA.GetDigipostByDocumentId(documentId);
            if (digiposts != null && digiposts.Count == 1)
            {
                _currentDigipost = digiposts[0];
                _currentDigipost.PropertyChanged += this_PropertyChanged;

                // An already sent digipost opens locked.
                if (_currentDigipost.SentDate != null)
                {
                    this._locked = true;
                }

                if (_currentDigipost.AccountsId != null)
                {
                    _currentDigipostSender = GetDigipostSender((Guid)_currentDigipost.AccountsId);
                }

                _iContract.SetDatasourceDigipost(_currentDigipost);
                // Passes the digipost's own Id, which both loaders use to query their link
                // records.
                GetDigipostContactsAndDocuments(_currentDigipost.Id);
            }
            else
            {
                _iContract.ShowMessage("Sikker sending", "Fant ingen sending", MessageBoxButtons.OK, ProMessageBoxIcon.SmallIcon, MessageBoxDefaultButton.Button1);
                _iContract.Close();
                _iContract = null;
            }
        }

        /// <summary>
        /// Replaces the contact link list with the service's copy and builds one entity per link
        /// that has a ContactId; the view is updated only when the service returned a list.
        /// </summary>
        private void GetDigipostContacts(Guid digipostId)
        {
            _currentDigipostContacts = null;
            _currentDigipostContacts = _digipostSA.GetDigipostContactByDigipostId(digipostId);
            
            List<ContactLimitedBE> contacts = new List<ContactLimitedBE>();
            if(_currentDigipostContacts != null)
            {
                foreach (DigipostContactBE dContact in _currentDigipostContacts)
                {
                    if (dContact.ContactId != null)
                    {
                        ContactLimitedBE contact = _contactSA.GetLimited((Guid)dContact.ContactId);

                        dContact.PropertyChanged += this_PropertyChanged;

                        contacts.Add(contact);
                    }
                }
                _iContract.SetDatasourceContacts(contacts);
            }
        }

        /// <summary>
        /// Same as GetDigipostContacts, but for document links, loading each document without file
        /// data.
        /// </summary>
        private void GetDigipostDocuments(Guid digipostId)
        {
            _currentDigipostDocuments = null;
            _currentDigipostDocuments = _digipostSA.GetDigipostDocumentByDigipostId(digipostId);
            
            List<DocumentBE> documents = new List<DocumentBE>();
            if(_currentDigipostDocuments != null)
            {
                foreach (DigipostDocumentBE dDocument in _currentDigipostDocuments)
                {
                    if (dDocument.DocumentId != null)
                    {
                        DocumentBE document = _documentSA.GetWithoutFileData((Guid)dDocument.DocumentId);

                        dDocument.PropertyChanged += this_PropertyChanged;

                        documents.Add(document);
                    }
                }
                _iContract.SetDatasourceDocuments(documents);
            }
        }

        /// <summary>
        /// Builds the view's document list from the links that are not soft-deleted, skipping links
        /// without a DocumentId.
        /// </summary>
        private List<DocumentBE> GetDocumentsFromCurrentDigipostDocuments()
        {
            List<DocumentBE> documents = new List<DocumentBE>();
            if (_currentDigipostDocuments != null)
            {
                foreach (DigipostDocumentBE dDocument in _currentDigipostDocuments.Where(d => d.IsDeleted == false))
                {
                    if (dDocument.DocumentId != null)
                    {
                        DocumentBE document = _documentSA.GetWithoutFileData((Guid)dDocument.DocumentId);

                        dDocument.PropertyChanged += this_PropertyChanged;

                        documents.Add(document);
                    }
                }
            }
            
            return documents;
        }

        /// <summary>
        /// Builds the view's contact list from the links that are not soft-deleted, skipping links
        /// without a ContactId.
        /// </summary>
        private List<ContactLimitedBE> GetContactsFromCurrentDigipostContacts()
        {
            List<ContactLimitedBE> contacts = new List<ContactLimitedBE>();
            if (_currentDigipostContacts != null)
            {
                foreach (DigipostContactBE dContact in _currentDigipostContacts.Where(d => d.IsDeleted == false))
                {
                    if (dContact.ContactId != null)
                    {
                        ContactLimitedBE contact = _contactSA.GetLimited((Guid)dContact.ContactId);

                        dContact.PropertyChanged += this_PropertyChanged;

                        contacts.Add(contact);
                    }
                }
            }
            
            return contacts;
        }

        /// <summary>
        /// Callers pass the digipost's Id; contacts load before documents, each replacing its own
        /// list.
        /// </summary>
        private void GetDigipostContactsAndDocuments(Guid documentId)
        {
            GetDigipostContacts(documentId);
            GetDigipostDocuments(documentId);
        }

        #region IDigipostController

        /// <summary>
        /// Preloads the dialog with the current non-deleted documents, shows it, and on OK
        /// reconciles the links: e.g. links {A, B} and a dialog result of {B, C} add C as a new
        /// link, leave B as it is and mark A as deleted.
        /// </summary>
        public void AddDocumentsClicked()
        {
            if (_attachmentDiag != null)
            {
                // Clearing or creating the list leaves it empty, so the dialog starts from exactly
                // the documents currently linked.
                if (_attachmentDiag.Attachments != null && _attachmentDiag.Attachments.Count > 0)
                {
                    _attachmentDiag.Attachments.Clear();
                }

                if (_attachmentDiag.Attachments == null)
                {
                    _attachmentDiag.Attachments = new List<AttachmentEntity>();
                }

                foreach (DocumentBE d in GetDocumentsFromCurrentDigipostDocuments())
                {
                    _attachmentDiag?.AddAttachment(d);
                }
                
                // Cancelling leaves the link lists and the view unchanged.
                if (_attachmentDiag.ShowDialog() == RalriTia.Enums.UserResponse.OK)
                {
                    if (_currentDigipostDocuments == null)
                    {
                        _currentDigipostDocuments = new List<DigipostDocumentBE>();
                    }

                    foreach (AttachmentEntity attachmentEntity in _attachmentDiag.Attachments)
                    {
                        // An id without a link becomes a new link; an id whose link was
                        // soft-deleted is restored instead of being added twice.
                        if (!_currentDigipostDocuments.Exists(d => d.DocumentId.Equals(attachmentEntity.Id)))
                        {
                            DocumentBE d = _documentSA.GetWithoutFileData(attachmentEntity.Id);
                            if (d != null)
                            {
                                _currentDigipostDocuments.Add(CreateDigipostDocumentFromDocument(d));
                                _hasValueChanged = true;
                            }
                        }
                        else
                        {
                            DigipostDocumentBE existing = _currentDigipostDocuments.Find(d => d.DocumentId.Equals(attachmentEntity.Id));
                            if (existing != null && existing.IsDeleted)
                            {
                                existing.IsDeleted = false;
                                _hasValueChanged = true;
                            }
                        }
                    }

                    // Every link whose document is no longer in the dialog's list is marked
                    // deleted, including new links, which therefore stay in the list with both
                    // flags set.
                    foreach (DigipostDocumentBE digipostDocument in _currentDigipostDocuments)
                    {
                        if (!_attachmentDiag.Attachments.Exists(d => d.Id.Equals(digipostDocument.DocumentId)))
                        {
                            digipostDocument.IsDeleted = true;
                        }
                    }

                    this._iContract.SetDatasourceDocuments(GetDocumentsFromCurrentDigipostDocuments());
                }
            }
        }

        /// <summary>
        /// Lets the user pick one contact in a search scoped to the case, checks it, and adds it as
        /// a recipient or restores a soft-deleted recipient for the same contact.
        /// </summary>
        public void AddRecipients()
        {
            SearchContactController contactController = new SearchContactController(OperationMode.Select, SearchFilter.Disabled, _caseId);
         
            object c = contactController.ExecuteSearch("");

            // Only a result whose type name ends in ".ContactLimitedBE" is taken; any other result
            // or null skips straight to disposing the search controller.
            if (c != null && c.GetType().ToString().EndsWith(".ContactLimitedBE"))
            {
                ContactLimitedBE contact = (ContactLimitedBE) c;

                DigipostContactBE dc = _currentDigipostContacts.Find(digipostContact => digipostContact.ContactId.Equals(contact.Id));

                // The trimmed national identity number must be exactly 11 characters; e.g. "
                // 12345678901 " passes, while "1234567890" is rejected with a message.
                if (string.IsNullOrEmpty(contact.NationalIdentityNumber) || contact.NationalIdentityNumber.Trim().Length != 11)
                {
                    this._iContract.ShowMessage("Legg til mottaker", "Mottaker har ikke personnummer utfylt!", MessageBoxButtons.OK, ProMessageBoxIcon.SmallIcon, MessageBoxDefaultButton.Button1);
                    contactController.Dispose();
                    return;
                }

                // A contact not yet flagged is checked through the service, and on success the
                // flag is saved on the full contact record before adding it.
                if (!contact.Digipost)
                {
                    bool isDigipost = _digipostSA.IdentifyDigipost(contact.NationalIdentityNumber.Trim(), contact.Digipost);
                    if (isDigipost)
                    {
                        ContactBE c2 = _contactSA.Get(contact.Id);

                        c2.Digipost = isDigipost;

                        _contactSA.Save(c2);
                    }
                    else
                    {
                        this._iContract.ShowMessage("Legg til mottaker", "Mottaker har ikke Digipost konto!", MessageBoxButtons.OK, ProMessageBoxIcon.SmallIcon, MessageBoxDefaultButton.Button1);
                        contactController.Dispose();
                        return;
                    }
                }

                // Picking a contact that is already an active recipient changes nothing.
                if (contact != null && dc == null)
                {
                    _currentDigipostContacts.Add(CreateDigipostContactFromContact(contact));

                    this._iContract.SetDatasourceContacts(GetContactsFromCurrentDigipostContacts());
                }
                else if (contact != null && dc != null && dc.IsDeleted)
                {
                    dc.IsDeleted = false;

                    this._iContract.SetDatasourceContacts(GetContactsFromCurrentDigipostContacts());
                }
            }

            // Reached on every path that did not return early, so the search controller is
            // disposed once.
            if (contactController != null)
            {
                contactController.Dispose();
                contactController = null;
            }
        }

        /// <summary>
        /// Recipients already sent to are kept; unsent new ones are removed outright, unsent saved
        /// ones are marked deleted, and the view is refreshed once if anything changed.
        /// </summary>
        public void RemoveRecipients(List<Guid> contactIds)
        {
            bool didChange = false;

            foreach (Guid contactId in contactIds)
            {
                DigipostContactBE dc = _currentDigipostContacts.Find(c => c.ContactId.Equals(contactId));

                if (dc.SentDate == null)
                {
                    if (dc != null && dc.IsNew)
                    {
                        _currentDigipostContacts.RemoveAll(c => c.ContactId.Equals(contactId));
                    }
                    else if (dc != null)
                    {
                        dc.IsDeleted = true;
                    }
                    didChange = true;
                }
            }

            if (didChange)
            {
                this._iContract.SetDatasourceContacts(GetContactsFromCurrentDigipostContacts());
            }
        }

        /// <summary>
        /// Saves the digipost and then its links; a plain save does nothing while locked, but a
        /// save made on the way to sending still runs.
        /// </summary>
        public void SaveClicked(bool send)
        {
            if (!send && this._locked)
            {
                return;
            }

            // Captured before the save replaces _currentDigipost with the object returned by the
            // service.
            bool isNew = _currentDigipost.IsNew;

            this._currentDigipost = _digipostSA.SaveDigipost(this._currentDigipost);
            this._iContract.SetDatasourceDigipost(this._currentDigipost);

            // Each document link is saved, including ones marked deleted; new links first receive
            // the id of the saved digipost.
            foreach (DigipostDocumentBE d in _currentDigipostDocuments)
            {
                if (d.IsNew)
                {
                    d.DigipostId = _currentDigipost.Id;
                }
                _digipostSA.SaveDigipostDocument(d);
            }

            foreach (DigipostContactBE c in _currentDigipostContacts)
            {
                if (c.IsNew)
                {
                    c.DigipostId = _currentDigipost.Id;
                }

                // Contact links that are both new and deleted are skipped, since they were never
                // stored.
                if (!c.IsNew || (c.IsNew && !c.IsDeleted))
                {
                    _digipostSA.SaveDigipostContact(c);
                }
            }

            // The linked document is announced to change listeners and flagged IsNew when this
            // call first saved the digipost.
            if (_currentDigipost?.DocumentId != null)
            {
                DocumentBE doc = _documentSA.GetWithoutFileData((Guid)_currentDigipost.DocumentId);
                if (doc != null)
                {
                    if (isNew)
                    {
                        doc.IsNew = true;
                    }
                    _documentSA.NotifyChange(doc);
                }
            }

            // Deleted contacts are dropped before the lists are reloaded from the service, and the
            // dirty flag is cleared only after the reload.
            _currentDigipostContacts.RemoveAll(c => c.IsDeleted);

            GetDigipostContactsAndDocuments(_currentDigipost.Id);

            this._hasValueChanged = false;
        }

        /// <summary>
        /// Collects every failed check into one newline-separated message; e.g. no sender and no
        /// contacts give two lines. Counts include soft-deleted links.
        /// </summary>
        private bool CheckContactData()
        {
            string errorMsg = null;

            if (_currentDigipost.AccountsId == null)
            {
                errorMsg = "Avsender må velges";
            }

            if (_currentDigipostContacts.Count == 0)
            {
                string temp = "Du må velge minst en kontakt";
                errorMsg = string.IsNullOrEmpty(errorMsg) ? temp : errorMsg + "\n" + temp;
            }

            if (_currentDigipostDocuments.Count == 0)
            {
                string temp = "Du må velge minst ett dokument";
                errorMsg = string.IsNullOrEmpty(errorMsg) ? temp : errorMsg + "\n" + temp;
            }

            if (!string.IsNullOrEmpty(errorMsg))
            {
                this._iContract.ShowMessage("Validering", errorMsg, MessageBoxButtons.OK, ProMessageBoxIcon.SmallIcon, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends only when documents exist, saving first if dirty and then validating; afterwards
        /// the digipost and its contacts are reloaded so the per-contact SentDate values decide
        /// between a full lock, a partial lock or neither.
        /// </summary>
        public void SendClicked()
        {
            if (_currentDigipostDocuments == null || _currentDigipostDocuments.Count == 0)
            {
                this._iContract.ShowMessage("Validering", "Det må minst være ett dokument tilknyttet!", MessageBoxButtons.OK, ProMessageBoxIcon.SmallIcon, MessageBoxDefaultButton.Button1);
                return;
            }

            // Saving runs before validation so that SendDigipost works on stored data.
            if (this.HasValueChanged)
            {
                this.SaveClicked(true);
            }

            if (CheckContactData())
            {
                bool sendSuccess = _digipostSA.SendDigipost(_currentDigipost.Id);

                _currentDigipost = _digipostSA.GetDigipost(_currentDigipost.Id);
                // Contacts are reloaded so the SentDate check below sees the result of this send.
                GetDigipostContacts(_currentDigipost.Id);

                if (sendSuccess)
                {
                    this._iContract.Message = @"Sendt til alle mottakere!";
                    this._locked = true;
                }
                else
                {
                    // A failed send that still reached some contacts sets the partial lock,
                    // leaving _locked clear.
                    if (_currentDigipostContacts.Exists(c => c.SentDate != null))
                    {
                        this._partiallyLocked = true;
                    }

                    this._iContract.Message = @"Feilet, sjekk mottaker for feilmelding!";
                }
            }
        }

        /// <summary>
        /// Users without contact rights get no response; otherwise a contact editor is created for
        /// the id.
        /// </summary>
        public void OpenContact(Guid contactId)
        {
            if (Access.Request(DataIdentificator.UserArea.Kontakter) == DataIdentificator.UserRightType.Ingen) return;

            new EditContactController(contactId);
        }

        /// <summary>
        /// Users without document rights get no response; the editor is disposed as soon as its
        /// constructor returns.
        /// </summary>
        public void OpenDocument(Guid documentId)
        {
            if (Access.Request(DataIdentificator.UserArea.Saksdokumenter) == DataIdentificator.UserRightType.Ingen) return;

            var editor = new DocumentEditor(null, documentId, false, false);

            editor?.Dispose();
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Releases the resources and suppresses finalization; a second call finds every field null
        /// and does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Each listening agent unregisters before being disposed, so no callback reaches this
        /// instance afterwards, and the view's back-reference is cleared before the contract is
        /// dropped; the flag is not consulted.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._digipostSA != null)
            {
                this._digipostSA.Dispose();
                this._digipostSA = null;
            }
            if (this._documentSA != null)
            {
                this._documentSA.EndListeningForChanges(this);
                this._documentSA.Dispose();
                this._documentSA = null;
            }
            if (this._contactSA != null)
            {
                this._contactSA.EndListeningForChanges(this);
                this._contactSA.Dispose();
                this._contactSA = null;
            }
            if (this._caseContactSA != null)
            {
                this._caseContactSA.EndListeningForChanges(this);
                this._caseContactSA.Dispose();
                this._caseContactSA = null;
            }
            if (this._genericSA != null)
            {
                this._genericSA.Dispose();
                this._genericSA = null;
            }
            if (this._iContract != null)
            {
                if (this._iContract.Controller != null)
                {
                    this._iContract.Controller = null;
                }

                this._iContract = null;
            }
        }

        #endregion

        #region Dirty

        /// <summary>
        /// Set by PropertyChanged from subscribed entities, by the new-digipost constructor and by
        /// document reconciliation; cleared only at the end of SaveClicked.
        /// </summary>
        private bool _hasValueChanged;
        public bool HasValueChanged
        {
            // Returns the flag unchanged, because combining a value with itself by && yields that
            // value.
            get { return this._hasValueChanged && this._hasValueChanged; }
        }

        /// <summary>
        /// Shared handler for the digipost and every link record; any property change marks the
        /// form dirty.
        /// </summary>
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this._hasValueChanged = true;
        }

        #endregion

        #region IServiceDataChangeListner

        /// <summary>
        /// On an update to a linked document the view's list is rebuilt, and the dirty flag is
        /// saved and restored so a change made elsewhere does not leave the form marked as edited.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentSA sender, DocumentBE document)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Update:
                    if (document != null && document.Id != null)
                    {
                        if (_currentDigipostDocuments != null && _currentDigipostDocuments.Exists(d => d.DocumentId.Equals(document.Id)))
                        {
                            bool hasValueChanged = _hasValueChanged;

                            this._iContract.SetDatasourceDocuments(GetDocumentsFromCurrentDigipostDocuments());

                            this._hasValueChanged = hasValueChanged;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// A document deleted elsewhere loses its link outright, saved or not, and the view is
        /// refreshed.
        /// </summary>
        public void ItemDeleted(DocumentSA sender, Guid id)
        {
            if (_currentDigipostDocuments != null && _currentDigipostDocuments.Exists(d => d.DocumentId.Equals(id)))
            {
                _currentDigipostDocuments.RemoveAll((d => d.DocumentId.Equals(id)));
                this._iContract.SetDatasourceDocuments(GetDocumentsFromCurrentDigipostDocuments());
            }
        }

        /// <summary>
        /// Mirrors the document update handler for contacts, preserving the dirty flag around the
        /// refresh.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE contact)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Update:
                    if (contact != null && contact.Id != null)
                    {
                        if (_currentDigipostContacts != null && _currentDigipostContacts.Exists(d => d.ContactId.Equals(contact.Id)))
                        {
                            bool hasValueChanged = _hasValueChanged;

                            this._iContract.SetDatasourceContacts(GetContactsFromCurrentDigipostContacts());

                            this._hasValueChanged = hasValueChanged;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Contact deletions elsewhere leave the recipient list as it is.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id)
        {
            // ignored
        }

        /// <summary>
        /// Reloads the case-contact cache only for a new row of this digipost's case while
        /// unlocked; updates and other cases are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CaseContactSA sender, CaseContactBE caseContact)
        {
            if (_caseId == null)
            {
                return;
            }

            if (changeType != ServiceDataChangeType.Create || _locked)
            {
                return;
            }

            if (!caseContact.CaseId.Equals(_caseId))
            {
                return;
            }

            _currentCaseContacts = _caseContactSA.GetByCaseId((Guid)_caseId);
        }

        /// <summary>
        /// Removes the deleted row from the cache, and if its contact is a recipient with no other
        /// row left for the same contact, soft-deletes the saved recipient or removes a new one;
        /// e.g. contact K linked by rows R1 and R2 stays a recipient when R1 is deleted.
        /// </summary>
        public void ItemDeleted(CaseContactSA sender, Guid id)
        {
            if (_caseId == null)
            {
                return;
            }

            if (_locked)
            {
                return;
            }

            if (_currentCaseContacts != null && _currentCaseContacts.Exists(cc => cc.Id.Equals(id)))
            {
                CaseContactBE caseContact = _currentCaseContacts.Find(cc => cc.Id.Equals(id));
                _currentCaseContacts.RemoveAll(cc => cc.Id.Equals(id));

                if (caseContact != null && _currentDigipostContacts != null && _currentDigipostContacts.Exists(d => d.ContactId.Equals(caseContact.ContactId)))
                {
                    if (_currentCaseContacts != null && !_currentCaseContacts.Exists(cc => cc.ContactId.Equals(caseContact.ContactId) && !cc.Id.Equals(id)))
                    {
                        DigipostContactBE digipostContact = _currentDigipostContacts.Find(c => c.ContactId.Equals(caseContact.ContactId));
                        if (digipostContact != null)
                        {
                            if (!digipostContact.IsNew)
                            {
                                digipostContact.IsDeleted = true;
                            }
                            else
                            {
                                _currentDigipostContacts.Remove(digipostContact);
                            }
                            this._iContract.SetDatasourceContacts(GetContactsFromCurrentDigipostContacts());
                        }
                    }
                }
            }
        }

        #endregion

        #region Reflection copy properties

        /// <summary>
        /// Copies each readable source property to the writable destination property of the same
        /// name by reflection; a type mismatch makes SetValue throw, and properties without a match
        /// are skipped.
        /// </summary>
        private void CopyProperties(object source, object dest)
        {
            var sourceProps = source.GetType().GetProperties().Where(x => x.CanRead).ToList();
            var destProps = dest.GetType().GetProperties().Where(x => x.CanWrite).ToList();

            foreach (var sourceProp in sourceProps)
            {
                if (destProps.Any(x => x.Name == sourceProp.Name))
                {
                    var p = destProps.First(x => x.Name == sourceProp.Name);
                    if (p.CanWrite)
                    {
                        p.SetValue(dest, sourceProp.GetValue(source, null), null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a public property by name; an unknown name makes GetProperty return null, so the
        /// GetValue call throws.
        /// </summary>
        private object GetPropertyValue(object source, string propertyname)
        {
            return source.GetType().GetProperty(propertyname).GetValue(source, null);
        }

        #endregion
    }
}
