/*
 * Builds and sends a secure-signing job for documents that belong either to a case or to a single
 * contact, and keeps its view in step with server data. One constructor opens the existing send
 * linked to a document; the other builds a new unsaved send from a list of document ids. Both
 * create the service agents, subscribe to document, contact and case-contact notifications, and
 * fill the view before showing it. The send, its recipients and its documents all report
 * PropertyChanged into one shared change flag, which decides whether sending saves first. A lock
 * flag, set once the send leaves the editable statuses, blocks plain saves and most of the change
 * handling.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Case.Document.Email;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Misc;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using static CalteTix.DataIdentificators.DataIdentificator;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Factory = GarroRa.UI.Controllers.Factories.Create;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// The three listener interfaces let the agents created during initialization call ItemChanged
    /// and ItemDeleted on this instance once StartListeningForChanges has been called with it.
    /// </summary>
    public class SignDocumentController : ISignDocumentController, IDisposable,
        IServiceDataChangeListner<DocumentSA, DocumentBE>,
        IServiceDataChangeListner<ContactSA, ContactBE>,
        IServiceDataChangeListner<CaseContactSA, CaseContactBE>
    {
        /// <summary>
        /// The view. Null means initialization stopped early, either because there are no providers
        /// or because no single send was found. Both constructors test it to choose between showing
        /// the view and disposing.
        /// </summary>
        private ISignDocumentContract _iContract;
        /// <summary>
        /// When both this and _contactId are set, every branch that checks them tests _caseId
        /// first, so case handling wins.
        /// </summary>
        private Guid? _caseId;
        private Guid? _contactId;
        /// <summary>
        /// Handed to the attachment dialog. It comes from the constructor argument or from the
        /// loaded document's IndexId.
        /// </summary>
        private Guid _indexId;
        /// <summary>
        /// Case-contact rows of the case. It is loaded during initialization only when _caseId is
        /// set, and reloaded on case-contact create events. One contact can appear in several rows,
        /// which is why the recipient loops group rows by ContactId.
        /// </summary>
        private List<CaseContactBE> _currentCaseContacts;

        private SendSecureSA _sendSecureSA;
        private DocumentSA _documentSA;
        private ContactSA _contactSA;
        private CaseContactSA _caseContactSA;
        private UserSA _userSA;
        /// <summary>
        /// A case-sensitive pattern for filenames ending in ".pdf". For example, "offer.pdf"
        /// matches but "offer.PDF" and "offer.docx" do not. It selects which documents join a new
        /// send and is also passed to the attachment dialog.
        /// </summary>
        private readonly string _documentFilter = @"^.*\.(pdf)$";
        /// <summary>
        /// Created only after providers are found, so it is still null when initialization stops
        /// early.
        /// </summary>
        private DialogAddAttachmentController _attachmentDiag;

        public SendSecureBE CurrentSendSecure { get; set; }
        /// <summary>
        /// Wraps the cached provider that SetDataSourceTypes reloads when the send's provider id
        /// differs, and that CheckContactData reads for SigningOnly.
        /// </summary>
        public SendSecureProviderBE CurrentSendSecureProvider
        {
            get { return _currentSendSecureProvider; }
            set { _currentSendSecureProvider = value; }
        }
        /// <summary>
        /// These two lists are often replaced by new lists rather than edited in place, so every
        /// replacement is passed to the view again.
        /// </summary>
        public List<SendSecureContactBE> CurrentSendSecureContacts { get; set; }
        public List<SendSecureDocumentBE> CurrentSendSecureDocuments { get; set; }
        /// <summary>
        /// Set when a loaded send has a status other than Opprettet or Feilet, or when SendClicked
        /// passes validation. It stops plain saves, contact refreshes, case-contact handling and
        /// server deletions while loading recipients.
        /// </summary>
        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

        private SendSecureProviderBE _currentSendSecureProvider;
        private List<SendSecureProviderBE> _sendSecureProviders;
        private bool _locked;
        /// <summary>
        /// Raised by any PropertyChanged on the send or its items, and by the controller itself
        /// when it adds items. Only the end of SaveClicked clears it.
        /// </summary>
        private bool _hasValueChanged;

        #region Constructors
        /// <summary>
        /// Opens the send for an existing document. GetSendSecureByDocumentId may null the view
        /// when it finds no single send, so the second null check runs on its own rather than as an
        /// else.
        /// </summary>
        public SignDocumentController(Guid documentId)
        {
            InitializeSignDocumentController(documentId);
            if (_iContract != null)
            { 
                GetSendSecureByDocumentId(documentId);          
                SetDataSourceTypes();
                // The null-conditional call is needed because the lookup just above can null the
                // view.
                _iContract?.ShowView();
            }
            if (_iContract == null)
            {
                Dispose();
                return;
            }
        }

        /// <summary>
        /// "CA" treats indexId as a case id and "CO" as a contact id. Any other code returns before
        /// any agent or view is created, so the controller does nothing and is not disposed.
        /// </summary>
        public SignDocumentController(Guid indexId, string type, List<Guid> documentIds)
        {
            if (type == "CA")
                _caseId = indexId;
            else if (type == "CO")
                _contactId = indexId;
            else
                return;

            _indexId = indexId;

            // Passing null skips the document lookup, so the case or contact id set above stays in
            // place.
            InitializeSignDocumentController(null);
            if (_iContract != null)
            {
                NewSendSecure(documentIds);
                SetDataSourceTypes();                
                // NewSendSecure subscribes only after it has set every field, so nothing raises
                // the flag. Setting it here makes SendClicked save the new send before validating
                // it.
                _hasValueChanged = true;
                _iContract.ShowView();                
            }
            if (_iContract == null)
            {
                Dispose();
                return;
            }
        }
        #endregion


        #region Init
        /// <summary>
        /// Creates the agents on the active connection and subscribes to three of them. It then
        /// reads the case, contact and index ids from the document, because the sender list and the
        /// attachment dialog built further down depend on those ids.
        /// </summary>
        private void InitializeSignDocumentController(Guid? documentId)
        {
            _sendSecureSA = new SendSecureSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _documentSA.StartListeningForChanges(this);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _contactSA.StartListeningForChanges(this);
            _caseContactSA = new CaseContactSA(ServiceInfo.ActiveConnection);
            _caseContactSA.StartListeningForChanges(this);
            _userSA = new UserSA(ServiceInfo.ActiveConnection);

            if(documentId != null)
            {
                var document = _documentSA.GetWithoutFileData(documentId.Value);
                if(document != null)
                {               
                    _caseId = document.CaseId;
                    _contactId = document.ContactId;
                    _indexId = document.IndexId.Value;
                }
            }

            _sendSecureProviders = _sendSecureSA.GetSendSecureProviders();

            _iContract = Factory.View.SignDocumentUC();

            // With no providers, a message is shown and the view is dropped. The agents stay
            // subscribed until the constructor's Dispose call releases them.
            if (_sendSecureProviders == null || _sendSecureProviders.Count == 0)
            {
                _iContract.ShowMessage("Sikker sending", "For å aktivere denne tjenesten må du ta kontakt med Zentezo Software AS", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                _iContract = null;
                return;
            }

            // The controller is attached to the view only after the provider check, so a view
            // abandoned above keeps no reference to this controller.
            _iContract.Controller = this;
            
            _attachmentDiag = new DialogAddAttachmentController(_indexId, _documentFilter)
            {
                BrowseButtonVisible = false
            };

            _iContract.SetDatasourceProviders(_sendSecureProviders);



            // Sender choices are the case's contacts in case mode, or the contacts of all users
            // returned by FindLimited(null) in contact mode. The data source is set inside each
            // loop, so the last call carries the full list; when there are no rows it is not set
            // at all.
            if (_caseId != null)
            {
                List<ContactLimitedBE> contactList = new List<ContactLimitedBE>();
                // NewSendSecure, GetSendSecureContacts and the case-contact handlers later read
                // this list; it is assigned only in this branch.
                _currentCaseContacts = _caseContactSA.GetByCaseId(_caseId.Value);
                foreach (CaseContactBE caseContact in _currentCaseContacts)
                {
                    ContactLimitedBE contact = _contactSA.GetLimited(caseContact.ContactId);
                    contactList.Add(contact);
                    _iContract.SetDataSourceSenders(contactList);
                }
            }
            else if (_contactId != null)
            {
                List<ContactLimitedBE> contactList = new List<ContactLimitedBE>();
                List<UserLimitedBE> users = _userSA.FindLimited(null);
                foreach (UserLimitedBE user in users)
                {
                    ContactLimitedBE contact = _contactSA.GetLimited(user.ContactId);
                    contactList.Add(contact);
                    _iContract.SetDataSourceSenders(contactList);
                }
            }
        }

        #endregion

        /// <summary>
        /// Copies a document's metadata into a new send item with IsNew and Sign set to true. A
        /// null HasAttachment becomes false. ItemChanged also uses this method to produce fresh
        /// values for an item that is already listed.
        /// </summary>
        private SendSecureDocumentBE CreateSendSecureDocumentFromDocument(DocumentBE document)
        {
            SendSecureDocumentBE sendSecureDocument = new SendSecureDocumentBE
            {
                IsNew = true,
                DocumentId = document.Id,
                DocumentNr = document.DocumentNr,
                DocumentDate = document.Date,
                DocumentDateChanged = document.DateChanged,
                DocumentTitle = document.Title,
                DocumentEntryId = document.EntryId,
                DocumentRecipient = document.Recipient,
                DocumentAuthor = document.Author,
                DocumentIsOut = document.IsOut,
                FileId = document.FileId,
            };
            // A document loaded without file data may have no File, so Filename and FileSize stay
            // null.
            sendSecureDocument.Filename = document.File?.Filename;
            sendSecureDocument.FileSize = document.File?.FileSize;
            sendSecureDocument.DocumentTypeId = document.DocumentTypeId;
            sendSecureDocument.DocumentTypeName = document.DocumentTypeName;
            sendSecureDocument.DocumentHasAttachment = (document.HasAttachment == null) ? false : document.HasAttachment.Value;
            sendSecureDocument.DocumentCategoryId = document.DocumentCategoryId;
            sendSecureDocument.DocumentSubCategoryId = document.DocumentSubCategoryId;
            sendSecureDocument.Sign = true;
            // The handler is attached after all fields are set, so building the item does not
            // raise the change flag; only later edits do.
            sendSecureDocument.PropertyChanged += this_PropertyChanged;

            return sendSecureDocument;
        }

        /// <summary>
        /// Copies contact details into a new recipient that neither signs nor receives the signed
        /// document, so each recipient has to be opted in. The mobile number comes from the first
        /// phone of type Mobil. For example, phones Work, Mobil "123" and Mobil "456" give "123";
        /// with no Mobil phone the value is null.
        /// </summary>
        private SendSecureContactBE CreateSendSecureContactFromContact(ContactBE contact)
        {
            var sendSecureContact = new SendSecureContactBE
            {
                IsNew = true,
                ContactId = contact.Id,
                ContactName = contact.Name,
                ContactNumber = contact.Number,
                ContactEmailAddress = contact.EmailAddress,
                ContactNationalIdentityNumber = contact.NationalIdentityNumber,
                ContactOrganizationNumber = contact.OrganizationNumber,
                ContactPhoneNumberMobile = (contact?.Phones.Exists(p => p.PhoneTypeId == DataIdentificator.PhoneType.Mobil) == true) ? contact.Phones.Find(p => p.PhoneTypeId == DataIdentificator.PhoneType.Mobil).Number : null,
                ContactSectorId = contact.ContactSectorId,
                ReceiveSignedDocument = false,
                Sign = false
            };
            sendSecureContact.PropertyChanged += this_PropertyChanged;
            return sendSecureContact;
        }

        /// <summary>
        /// Does nothing when there is no send or it has no provider id. Otherwise it refreshes the
        /// cached provider only when the ids differ, then loads that provider's auth, sign and
        /// transport types into the view.
        /// </summary>
        public void SetDataSourceTypes()
        {            
            if (CurrentSendSecure?.SendSecureProviderId != null)
            {
                if (CurrentSendSecure.SendSecureProviderId != _currentSendSecureProvider?.Id)
                {
                    _currentSendSecureProvider = _sendSecureSA.GetSendSecureProvider(CurrentSendSecure.SendSecureProviderId);
                }
                List<SendSecureAuthTypeBE> authTypes = _sendSecureSA.GetSendSecureAuthTypes(CurrentSendSecure.SendSecureProviderId);
                List<SendSecureSignTypeBE> signTypes = _sendSecureSA.GetSendSecureSignTypes(CurrentSendSecure.SendSecureProviderId);
                List<SendSecureTransTypeBE> transTypes = _sendSecureSA.GetSendSecureTransTypes(CurrentSendSecure.SendSecureProviderId);
                _iContract.SetDatasourceTypes(authTypes, signTypes, transTypes);
            }
        }

        /// <summary>
        /// Builds an unsaved send with default texts, a provider and its default types, and a
        /// sender. It then adds the documents and recipients and passes all three data sources to
        /// the view.
        /// </summary>
        private void NewSendSecure(List<Guid> documentIds)
        {
            CurrentSendSecure = _sendSecureSA.NewSendSecure();
            CurrentSendSecure.CaseId = _caseId;
            CurrentSendSecure.ContactId = _contactId;
            CurrentSendSecure.DocumentId = Guid.Empty;
            CurrentSendSecure.SendSecureStatusId = SendSecureStatus.Opprettet;
            CurrentSendSecure.SendSecureStatusName = "Ny";
            CurrentSendSecure.Title = "Nytt dokument til signering";
            CurrentSendSecure.EmailTitle = "Dokument til signering";
            CurrentSendSecure.EmailMessage = "Vennligst signer disse dokumentene ved å klikke på linken under";            

            // Picks the first provider marked DefaultProvider, or else the first in the list. For
            // example, [A, B (default)] gives B and [A, B] gives A. Initialization has already
            // made sure the list is not empty.
            _currentSendSecureProvider = _sendSecureProviders.Find(ssp => ssp.DefaultProvider == true);
            if (_currentSendSecureProvider != null)
            {
                CurrentSendSecure.SendSecureProviderId = _currentSendSecureProvider.Id;
                CurrentSendSecure.SendSecureProviderCode = _currentSendSecureProvider.Code;               
            }
            else
            {
                _currentSendSecureProvider = _sendSecureProviders[0];
                CurrentSendSecure.SendSecureProviderId = _sendSecureProviders[0].Id;
                CurrentSendSecure.SendSecureProviderCode = _sendSecureProviders[0].Code;
            }
            // Each type falls back to a fixed value when the provider has no default of its own.
            CurrentSendSecure.SendSecureAuthTypeId = (_currentSendSecureProvider.DefaultSendSecureAuthTypeId != null) ? _currentSendSecureProvider.DefaultSendSecureAuthTypeId. Value : SendSecureAuthType.BankId;
            CurrentSendSecure.SendSecureSignTypeId = (_currentSendSecureProvider.DefaultSendSecureSignTypeId != null) ? _currentSendSecureProvider.DefaultSendSecureSignTypeId.Value : SendSecureSignType.BankId;
            CurrentSendSecure.SendSecureTransTypeId = (_currentSendSecureProvider.DefaultSendSecureTransTypeId != null) ? _currentSendSecureProvider.DefaultSendSecureTransTypeId.Value : SendSecureTransType.SendViaLeverandor;

            // In case mode, the sender is the current user's contact if that contact is on the
            // case, else the first Saksansvarlig case contact, else left unset. In contact mode,
            // it is the current user's contact.
            if (_caseId != null)
            {
                if (_currentCaseContacts.Exists(ccc => ccc.ContactId.Equals(NorraVelontext.User.ContactId)))
                {
                    CurrentSendSecure.SenderId = NorraVelontext.User.ContactId;
                }
                else if (_currentCaseContacts.Exists(ccc => ccc.RoleTypeId.Equals(RoleType.Saksansvarlig)))
                {
                    CurrentSendSecure.SenderId = _currentCaseContacts.Find(ccc => ccc.RoleTypeId.Equals(RoleType.Saksansvarlig)).ContactId;
                }
            }
            else if (_contactId != null)
            {
                CurrentSendSecure.SenderId = NorraVelontext.User.ContactId;                
            }

            CurrentSendSecure.PropertyChanged += this_PropertyChanged;

            CurrentSendSecureContacts = new List<SendSecureContactBE>();
            CurrentSendSecureDocuments = new List<SendSecureDocumentBE>();

            // Ids that return no document, or whose document has no filename matching the filter,
            // are skipped without notice. For example, ids for "a.pdf", "b.docx" and a missing
            // document give a single item for "a.pdf".
            foreach (var item in documentIds)
            {
                DocumentBE document = _documentSA.GetWithoutFileData(item);
                if (document != null)
                {
                    if (document.File?.Filename != null)
                    {
                        if (Regex.Match(document.File.Filename, _documentFilter).Success)
                        {
                            SendSecureDocumentBE sendSecureDocument = CreateSendSecureDocumentFromDocument(document);
                            CurrentSendSecureDocuments.Add(sendSecureDocument);
                            _attachmentDiag.AddAttachment(document);
                        }
                    }
                }
            }
            // Called once, after every matching document has been added to the dialog.
            _attachmentDiag.SetAttachmentDatasource();


            if (_caseId != null)
            {
                // Grouping by ContactId before sorting by name means a contact who holds two roles
                // on the case becomes one recipient.
                foreach (var caseContact in _currentCaseContacts.GroupBy(cc => cc.ContactId).Select(group => group.First()).OrderBy(cc => cc.ContactName))
                {
                    ContactBE contact = _contactSA.Get(caseContact.ContactId);
                    if (contact != null)
                    {
                        SendSecureContactBE sendSecureContact = CreateSendSecureContactFromContact(contact);
                        CurrentSendSecureContacts.Add(sendSecureContact);
                    }
                }
            }
            else if (_contactId != null)
            {
                // In contact mode the only recipient is the contact the send was opened for.
                ContactBE contact = _contactSA.Get(_contactId.Value);
                if (contact != null)
                {
                    SendSecureContactBE sendSecureContact = CreateSendSecureContactFromContact(contact);
                    CurrentSendSecureContacts.Add(sendSecureContact);
                }
            }


            _iContract.SetDatasourceSendSecure(CurrentSendSecure);
            _iContract.SetDatasourceSendSecureContacts(CurrentSendSecureContacts);
            _iContract.SetDatasourceSendSecureDocuments(CurrentSendSecureDocuments);
        }

        /// <summary>
        /// Only an exact count of one is accepted. Zero, several or a null list shows a warning,
        /// closes the view and nulls it, so the constructor then disposes the controller.
        /// </summary>
        private void GetSendSecureByDocumentId(Guid documentId)
        {
            List<SendSecureBE> sendSecureList = _sendSecureSA.GetSendSecureByDocumentId(documentId);
            if (sendSecureList != null && sendSecureList.Count == 1)
            {
                CurrentSendSecure = sendSecureList[0];
                CurrentSendSecure.PropertyChanged += this_PropertyChanged;

                // Only sends with status Opprettet or Feilet stay editable.
                if (CurrentSendSecure.SendSecureStatusId != SendSecureStatus.Opprettet && CurrentSendSecure.SendSecureStatusId != SendSecureStatus.Feilet)
                {
                    _locked = true;
                }

                _currentSendSecureProvider = _sendSecureSA.GetSendSecureProvider(CurrentSendSecure.SendSecureProviderId);

                _iContract.SetDatasourceSendSecure(CurrentSendSecure);

                // Recipients are loaded before documents. This call runs after the lock is set,
                // because loading recipients reads _locked to decide whether to delete and add.
                GetSendSecureContactsAndDocuments(CurrentSendSecure.Id);
            }
            else
            {
                _iContract.ShowMessage("Sikker sending", "Fant ingen sending", MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                _iContract.Close();
                _iContract = null;
            }
        }

        /// <summary>
        /// Rebuilds the recipient list from the server. When the server returns null, the list is
        /// left empty and the view is not updated.
        /// </summary>
        private void GetSendSecureContacts(Guid sendSecureId)
        {
            var sendSecureContacts = _sendSecureSA.GetSendSecureContactBySendSecureId(sendSecureId);
            CurrentSendSecureContacts = new List<SendSecureContactBE>();
            if (sendSecureContacts != null)
            {
                if (_caseId != null)
                {
                    // Remove contacts not belonging to case
                    foreach (SendSecureContactBE sendSecureContact in sendSecureContacts)
                    {
                        // In case mode, stored recipients who are still case contacts are kept.
                        // Any others are deleted on the server, or only dropped from the list when
                        // the send is locked.
                        if (_currentCaseContacts != null && _currentCaseContacts.Exists(cc => cc.ContactId.Equals(sendSecureContact.ContactId)))
                        {
                            sendSecureContact.PropertyChanged += this_PropertyChanged;
                            CurrentSendSecureContacts.Add(sendSecureContact);
                        }
                        else
                        {
                            if (!_locked)
                            {
                                _sendSecureSA.DeleteSendSecureDocumentContact(sendSecureContact.Id);
                            }
                        }
                    }

                    // Get contacts from case
                    if (!_locked)
                    {
                        // When the send is unlocked, case contacts who are not yet recipients are
                        // added as new items. The change flag is raised so that the next send
                        // saves them.
                        foreach (var caseContact in _currentCaseContacts.GroupBy(cc => cc.ContactId).Select(group => group.First()).OrderBy(cc => cc.ContactName))
                        {
                            if (!CurrentSendSecureContacts.Exists(cs => cs.ContactId.Equals(caseContact.ContactId)))
                            {
                                ContactBE contact = _contactSA.Get(caseContact.ContactId);
                                if (contact != null)
                                {
                                    SendSecureContactBE sendSecureContact = CreateSendSecureContactFromContact(contact);
                                    CurrentSendSecureContacts.Add(sendSecureContact);
                                    _hasValueChanged = true;
                                }

                            }
                        }
                    }

                }
                else if (_contactId != null)
                {
                    // In contact mode every stored recipient is kept as it is and subscribed to
                    // the change flag.
                    CurrentSendSecureContacts.AddRange(sendSecureContacts);
                    CurrentSendSecureContacts.ForEach(c => c.PropertyChanged += this_PropertyChanged);
                }

                _iContract.SetDatasourceSendSecureContacts(CurrentSendSecureContacts);
            }
        }

        /// <summary>
        /// Replaces the document list with the server's. A null result leaves the list null.
        /// Otherwise the attachment dialog is cleared and refilled so that it mirrors the list.
        /// </summary>
        private void GetSendSecureDocuments(Guid sendSecureId)
        {
            CurrentSendSecureDocuments = null;
            CurrentSendSecureDocuments = _sendSecureSA.GetSendSecureDocumentBySendSecureId(sendSecureId);
            if (CurrentSendSecureDocuments != null)
            {
                _attachmentDiag?.Attachments?.Clear();
                foreach (var item in CurrentSendSecureDocuments)
                {
                    item.PropertyChanged += this_PropertyChanged;
                    _attachmentDiag?.AddAttachment(item);
                }

                _iContract.SetDatasourceSendSecureDocuments(CurrentSendSecureDocuments);                
                _attachmentDiag?.SetAttachmentDatasource();
            }
        }

        private void GetSendSecureContactsAndDocuments(Guid sendSecureId)
        {
            GetSendSecureContacts(sendSecureId);
            GetSendSecureDocuments(sendSecureId);
        }       

        /// <summary>
        /// Fills the dialog with the current documents and shows it. Cancel changes nothing. On OK
        /// the list is rebuilt in the dialog's order: documents that were already listed keep their
        /// items (with Id and Sign), and new choices get fresh items. For example, current [A, B]
        /// and a result of [B, C] gives [B (kept), C (new)], and A's Id is passed to the delete
        /// call.
        /// </summary>
        public void AddDocumentsClicked()
        {
            if (_attachmentDiag != null)
            {
                if(_attachmentDiag.Attachments != null && (_attachmentDiag.Attachments.Count > 0))
                {
                    _attachmentDiag.Attachments.Clear();
                }
                // Makes sure the dialog has a list to fill when none exists yet.
                if(_attachmentDiag.Attachments == null)
                {
                    _attachmentDiag.Attachments = new List<AttachmentEntity>();
                }

                foreach (var item in CurrentSendSecureDocuments)
                {
                    _attachmentDiag?.AddAttachment(item);
                }

                UserResponse dialogResult = _attachmentDiag.ShowDialog();
                if (dialogResult == UserResponse.OK)
                {
                    List<SendSecureDocumentBE> sendSecureDocuments = new List<SendSecureDocumentBE>();
                    foreach (var attachment in _attachmentDiag.Attachments)
                    {
                        if (CurrentSendSecureDocuments.Exists(d => d.DocumentId.Equals(attachment.Id)))
                        {
                            var documentNow = CurrentSendSecureDocuments.Find(d => d.DocumentId.Equals(attachment.Id));
                            if(documentNow != null)
                            {
                                sendSecureDocuments.Add(documentNow);
                                // Removing each kept item from the old list leaves only the
                                // deselected items there for the delete loop below.
                                CurrentSendSecureDocuments.Remove(documentNow);
                            }
                        }
                        else
                        {
                            var document = _documentSA.GetWithoutFileData(attachment.Id);
                            if (document != null)
                            {
                                SendSecureDocumentBE sendSecureDocument = CreateSendSecureDocumentFromDocument(document);
                                sendSecureDocuments.Add(sendSecureDocument);
                                _hasValueChanged = true;
                            }
                        }
                    }

                    // Each document the user dropped has its Id passed to the server delete.
                    foreach (var item in CurrentSendSecureDocuments)
                    {
                        _sendSecureSA.DeleteSendSecureDocumentContact(item.Id);
                    }

                    CurrentSendSecureDocuments = null;
                    CurrentSendSecureDocuments = sendSecureDocuments;

                    _iContract.SetDatasourceSendSecureDocuments(CurrentSendSecureDocuments);                   
                }
            }
        }

        /// <summary>
        /// A plain save does nothing while the send is locked. With send set to true the lock is
        /// bypassed, which is how SendClicked stores the new status after locking. The method saves
        /// the send, writes one record per document and recipient, reloads both lists, deletes
        /// orphaned records and clears the change flag.
        /// </summary>
        public void SaveClicked(bool send)
        {
            if(send == false)
            {
                if(_locked == true){
                    return;
                }
            }
            // Read before saving, because the saved object returned by the server replaces
            // CurrentSendSecure.
            bool isNew = CurrentSendSecure.IsNew;
            CurrentSendSecure = _sendSecureSA.SaveSendSecure(CurrentSendSecure);
            if (CurrentSendSecure != null)
            {
                // Removing the handler before adding it leaves exactly one subscription, whether
                // the returned object is new or the same instance.
                CurrentSendSecure.PropertyChanged -= this_PropertyChanged;
                CurrentSendSecure.PropertyChanged += this_PropertyChanged;
            }
            // Notifies listeners of the send's document through the document agent; after the
            // first save of a new send, that document is marked IsNew.
            if (CurrentSendSecure?.DocumentId != null)
            {
                var document = _documentSA.GetWithoutFileData(CurrentSendSecure.DocumentId);
                if (document != null)
                {
                    if(isNew == true)
                    {
                        document.IsNew = true;
                    }
                    _documentSA.NotifyChange(document);
                }
            }
            _iContract.SetDatasourceSendSecure(CurrentSendSecure);

            // Save contacts
            foreach (SendSecureDocumentBE sendSecureDocument in CurrentSendSecureDocuments)
            {
                // A document item that is not yet saved is linked to the send's Id. A saved item
                // keeps its own SendSecureId and Timestamp.
                SendSecureDocumentContactBE sendSecureDocumentContact = _sendSecureSA.NewSendSecureDocumentContact();
                if (sendSecureDocument.IsNew)
                {
                    sendSecureDocumentContact.SendSecureId = CurrentSendSecure.Id;
                }                
                else
                {
                    sendSecureDocumentContact.SendSecureId = sendSecureDocument.SendSecureId;
                    sendSecureDocumentContact.Timestamp = sendSecureDocument.Timestamp;
                }
                sendSecureDocumentContact.IsNew = sendSecureDocument.IsNew;
                sendSecureDocumentContact.Id = sendSecureDocument.Id;
                sendSecureDocumentContact.ContactId = sendSecureDocument.ContactId;
                sendSecureDocumentContact.DocumentId = sendSecureDocument.DocumentId;
                sendSecureDocumentContact.Sign = sendSecureDocument.Sign;
                sendSecureDocumentContact.ReceiveSignedDocument = sendSecureDocument.ReceiveSignedDocument;
                _sendSecureSA.SaveSendSecureDocumentContact(sendSecureDocumentContact);
            }
            // Recipients are written the same way as documents, one record each, carrying their
            // Sign and ReceiveSignedDocument choices.
            foreach (SendSecureContactBE sendSecureContact in CurrentSendSecureContacts)
            {
                SendSecureDocumentContactBE sendSecureDocumentContact = _sendSecureSA.NewSendSecureDocumentContact();
                if (sendSecureContact.IsNew)
                {
                    sendSecureDocumentContact.SendSecureId = CurrentSendSecure.Id;
                }                
                else
                {
                    sendSecureDocumentContact.SendSecureId = sendSecureContact.SendSecureId;
                    sendSecureDocumentContact.Timestamp = sendSecureContact.Timestamp;
                }
                sendSecureDocumentContact.IsNew = sendSecureContact.IsNew;
                sendSecureDocumentContact.Id = sendSecureContact.Id;
                sendSecureDocumentContact.ContactId = sendSecureContact.ContactId;
                sendSecureDocumentContact.DocumentId = sendSecureContact.DocumentId;
                sendSecureDocumentContact.Sign = sendSecureContact.Sign;
                sendSecureDocumentContact.ReceiveSignedDocument = sendSecureContact.ReceiveSignedDocument;
                _sendSecureSA.SaveSendSecureDocumentContact(sendSecureDocumentContact);
            }

            // Replaces both lists with the server's state and subscribes the reloaded items again.
            GetSendSecureContactsAndDocuments(CurrentSendSecure.Id);

            // A stored record is deleted only when its contact is not a recipient and its document
            // is not listed. For example, a record with an unlisted contact but a listed document
            // is kept.
            List<SendSecureDocumentContactBE> sendSecureDocumentContacts = _sendSecureSA.GetSendSecureDocumentContactBySendSecureId(CurrentSendSecure.Id);
            foreach (SendSecureDocumentContactBE sendSecureDocumentContact in sendSecureDocumentContacts)
            {
                if (!CurrentSendSecureContacts.Exists(c => c.ContactId.Equals(sendSecureDocumentContact.ContactId)) && !CurrentSendSecureDocuments.Exists(d => d.DocumentId.Equals(sendSecureDocumentContact.DocumentId)))
                {
                    _sendSecureSA.DeleteSendSecureDocumentContact(sendSecureDocumentContact.Id);
                }
            }

            // Cleared after the reload, so the flag raised when the reload adds missing case
            // contacts is cleared as well.
            _hasValueChanged = false;
        }


        /// <summary>
        /// Checks every recipient who signs, receives the signed document or is the sender against
        /// the provider's rules for that role. It also requires at least one signer or receiver.
        /// All failures are joined into one warning, and the method returns false if there are any.
        /// </summary>
        private bool CheckContactData()
        {
            string errorMessage = null;

            int countSign = 0;
            foreach (SendSecureContactBE contact in CurrentSendSecureContacts.Where(c => c.Sign == true || c.ReceiveSignedDocument == true || c.ContactId.Equals(CurrentSendSecure.SenderId)))
            {
                bool success = true;

                // The role code passed is "SI" for a signer, "RE" for a receiver who does not
                // sign, and "SE" otherwise.
                List<SendSecureVerifyDataBE> verifyData = _sendSecureSA.GetSendSecureVerifyData(CurrentSendSecure.SendSecureProviderCode, contact.ContactSectorCode, CurrentSendSecure.SendSecureAuthTypeCode, CurrentSendSecure.SendSecureSignTypeCode, CurrentSendSecure.SendSecureTransTypeCode, contact.Sign == true ? "SI" : (contact.ReceiveSignedDocument == true ? "RE" : "SE"));
                if(contact.Sign == true || contact.ReceiveSignedDocument == true)
                {
                    // Counts signers and receivers together; the sender alone does not count.
                    countSign++;
                }
                Dictionary<int, bool> validations = new Dictionary<int, bool>();
                Dictionary<int, string> validationErrors = new Dictionary<int, string>();
                // Sorting by Group and then Order keeps each group's rules together and adds group
                // keys in ascending order, which the LastOrDefault check below relies on.
                foreach (SendSecureVerifyDataBE validation in verifyData.OrderBy(r => r.Group).ThenBy(r => r.Order))
                {
                    // Each rule starts from its group's current result, so one failure in a group
                    // carries over to the group's later rules.
                    success = true;
                    if (!validations.ContainsKey(validation.Group))
                    {
                        validations.Add(validation.Group, true);
                    }
                    else
                    {
                        success = validations[validation.Group];
                    }
                    // Reads the recipient property named by ColumnName and treats it as a string.
                    // A null or empty value fails the rule whatever its pattern is.
                    string value = (string)GetPropertyValue(contact, validation.ColumnName);
                    if (string.IsNullOrEmpty(value))
                    {
                        success = false;
                    }
                    else
                    {
                        // Not inverts the rule. A match fails when Not is set, and a non-match
                        // fails when it is not set.
                        if (Regex.IsMatch(value, validation.RegEx))
                        {
                            if (validation.Not)
                            {
                                success = false;
                            }
                            else
                            {
                                success = success;
                            }
                        }
                        else
                        {
                            if (validation.Not)
                            {
                                success = success;
                            }
                            else
                            {
                                success = false;
                            }
                        }
                        
                    }
                    // A group stays true only while all its rules pass. For example, group 1 with
                    // one passing and one failing rule ends false.
                    validations[validation.Group] = validations[validation.Group] && success;
                    if (success == false)
                    {
                        // Error messages for the same group are joined with newlines.
                        if (validationErrors.ContainsKey(validation.Group))
                        {
                            validationErrors[validation.Group] = validationErrors[validation.Group] + "\n" + validation.ErrorMessage;
                        }
                        else
                        {
                            validationErrors.Add(validation.Group, validation.ErrorMessage);
                        }
                    }
                }

                // Every rule in group 0 must pass. Its failures are reported with the recipient's
                // ContactNumber in front.
                if (validations.ContainsKey(0) && validations[0] == false)
                {
                    string addErrorMessage = "Kontakt: " + contact.ContactNumber + " - " + validationErrors[0];
                    errorMessage = string.IsNullOrEmpty(errorMessage) ? addErrorMessage : errorMessage + "\n" + addErrorMessage;
                }

                // When the highest group key is above 0, the groups above 0 are alternatives, and
                // passing any one of them is enough. For example, {0: true, 1: false, 2: true}
                // passes, while {0: true, 1: false, 2: false} reports the errors of groups 1 and
                // 2. An empty dictionary yields key 0 and skips this check.
                var lastCondition = validations.LastOrDefault();
                if (lastCondition.Key > 0)
                {
                    success = false;
                    foreach (var item in validations.Where(g => g.Key > 0))
                    {
                        if (item.Value == true)
                        {
                            success = true;
                        }
                    }
                    if(success == false)
                    {
                        string addErrorMessage = "Kontakt: " + contact.ContactNumber + " - ett av følgende kriterier må være oppfylt:";
                        // The list of alternatives includes every collected error for this
                        // recipient, group 0's too if it failed.
                        foreach (var item in validationErrors)
                        {
                            addErrorMessage = addErrorMessage + "\n" + item.Value;
                        }
                        errorMessage = string.IsNullOrEmpty(errorMessage) ? addErrorMessage : errorMessage + "\n" + addErrorMessage;
                    }
                }
            }

            // Both kinds of provider need at least one signer or receiver; only the wording of the
            // message differs.
            if(_currentSendSecureProvider?.SigningOnly == true && countSign == 0)
            {
                string addErrorMessage = "Du må velge minst en kontakt til å signere";
                errorMessage = string.IsNullOrEmpty(errorMessage) ? addErrorMessage : errorMessage + "\n" + addErrorMessage;

            }
            else if (_currentSendSecureProvider?.SigningOnly != true && countSign == 0)
            {
                string addErrorMessage = "Du må velge minst en kontakt til å signere eller motta dokumentet";
                errorMessage = string.IsNullOrEmpty(errorMessage) ? addErrorMessage : errorMessage + "\n" + addErrorMessage;
            }

            if (!string.IsNullOrEmpty(errorMessage))
            {
                _iContract.ShowMessage("Validering", errorMessage, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Requires at least one document and saves pending edits first, so validation runs on the
        /// reloaded data. If validation passes, the status becomes KlarForSending, the send is
        /// locked and saved with send set to true. If it fails, the send stays editable.
        /// </summary>
        public void SendClicked()
        {
            if (CurrentSendSecureDocuments == null || CurrentSendSecureDocuments.Count == 0)
            {
                _iContract.ShowMessage("Validering", "Det må minst være ett dokument tilknyttet!", MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            if (HasValueChanged)
            {
                SaveClicked(true);
            }

            if (CheckContactData() == true)
            {
                CurrentSendSecure.SendSecureStatusId = SendSecureStatus.KlarForSending;
                _locked = true;
                SaveClicked(true);
            }
        }

        /// <summary>
        /// Returns without doing anything when the user's right to the contacts area is Ingen. The
        /// edit controller that is created is not kept.
        /// </summary>
        public void OpenContact(Guid contactId)
        {
            if (Access.Request(UserArea.Kontakter) == UserRightType.Ingen)
                return;
            new EditContactController(contactId);
        }

        /// <summary>
        /// Returns without doing anything when the user's right to case documents is Ingen. The
        /// editor is disposed as soon as its constructor returns.
        /// </summary>
        public void OpenDocument(Guid documentId)
        {
            if (Access.Request(UserArea.Saksdokumenter) == UserRightType.Ingen)
                return;
            DocumentEditor controller = new DocumentEditor(null, documentId, false, false);
            if (controller != null)
            {
                controller.Dispose();
                controller = null;
            }
        }

        #region Dispose
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Ends the subscription on each listened-to agent before disposing it, and nulls each
        /// field so a second call does nothing. The view is only detached from the controller, not
        /// closed. The disposing argument is not read.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_sendSecureSA != null)
            {
                _sendSecureSA.Dispose();
                _sendSecureSA = null;
            }
            if (_documentSA != null)
            {
                _documentSA.EndListeningForChanges(this);
                _documentSA.Dispose();
                _documentSA = null;
            }
            if (_contactSA != null)
            {
                _contactSA.EndListeningForChanges(this);
                _contactSA.Dispose();
                _contactSA = null;
            }

            if (_caseContactSA != null)
            {
                _caseContactSA.EndListeningForChanges(this);
                _caseContactSA.Dispose();
                _caseContactSA = null;
            }

            if (_userSA != null)
            {
                _userSA.Dispose();
                _userSA = null;
            }

            if (_iContract != null)
            {
                if(_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }

                _iContract = null;
            }
        }
        #endregion

        #region PropertyChangedListner
        /// <summary>
        /// Read by SendClicked to decide whether to save first, and by ShowStatus to decide whether
        /// to replace the shown send.
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                return _hasValueChanged && _hasValueChanged;
            }
        }

        /// <summary>
        /// Any property change on a subscribed object marks the send unsaved; the property name is
        /// ignored.
        /// </summary>
        void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            _hasValueChanged = true;
        }
        #endregion

        #region DataChanged
        /// <summary>
        /// Refreshes a listed document from the server but keeps the send's own fields (Id,
        /// SendSecureId, Sign, ReceiveSignedDocument, Timestamp, IsNew). The fresh values are copied onto
        /// the existing object so the list keeps the same instances, and the change flag is
        /// restored so a refresh does not count as an edit.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentSA sender, DocumentBE document)
        {
            if (changeType == ServiceDataChangeType.Update && CurrentSendSecure?.Id != null && document?.Id != null)
            {
                if (CurrentSendSecureDocuments != null && CurrentSendSecureDocuments.Exists(d => d.DocumentId.Equals(document.Id)))
                {
                    bool currentHasValueChanged = _hasValueChanged;
                    SendSecureDocumentBE sendSecureDocument = CreateSendSecureDocumentFromDocument(document);
                    SendSecureDocumentBE existingSendSecureDocument = CurrentSendSecureDocuments.Find(d => d.DocumentId.Equals(document.Id));
                    sendSecureDocument.Id = existingSendSecureDocument.Id;
                    sendSecureDocument.SendSecureId = existingSendSecureDocument.SendSecureId;
                    sendSecureDocument.Sign = existingSendSecureDocument.Sign;
                    sendSecureDocument.ReceiveSignedDocument = existingSendSecureDocument.ReceiveSignedDocument;
                    sendSecureDocument.Timestamp = existingSendSecureDocument.Timestamp;
                    sendSecureDocument.IsNew = existingSendSecureDocument.IsNew;
                    // Every readable property of the fresh item is written by name onto the listed
                    // instance, including the six fields copied back from it above.
                    CopyProperties(sendSecureDocument, existingSendSecureDocument);
                    _iContract.SetDatasourceSendSecureDocuments(CurrentSendSecureDocuments);
                    _hasValueChanged = currentHasValueChanged;
                }
            }
        }

        /// <summary>
        /// Removes every list entry for the deleted document and refreshes the view. No server
        /// record is deleted here and the change flag is not raised.
        /// </summary>
        public void ItemDeleted(DocumentSA sender, Guid id)
        {
            if (CurrentSendSecure?.Id != null && CurrentSendSecureDocuments != null && CurrentSendSecureDocuments.Exists(d => d.DocumentId.Equals(id)))
            {
                CurrentSendSecureDocuments.RemoveAll(d => d.DocumentId.Equals(id));
                _iContract.SetDatasourceSendSecureDocuments(CurrentSendSecureDocuments);
            }
        }

        /// <summary>
        /// Applies the same refresh to recipients; keeping IsNew lets an unsaved recipient stay
        /// new. Skipped while locked.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE contact)
        {
            if (changeType == ServiceDataChangeType.Update && !_locked)
            {
                // Only contacts that are already recipients are refreshed; other contacts are
                // ignored.
                if (CurrentSendSecure?.Id != null && contact?.Id != null && CurrentSendSecureContacts != null && CurrentSendSecureContacts.Exists(d => d.ContactId.Equals(contact.Id)))
                {
                    bool currentHasValueChanged = _hasValueChanged;
                    SendSecureContactBE sendSecureContact = CreateSendSecureContactFromContact(contact);
                    SendSecureContactBE existingSendSecureContact = CurrentSendSecureContacts.Find(d => d.ContactId.Equals(contact.Id));
                    sendSecureContact.Id = existingSendSecureContact.Id;
                    sendSecureContact.SendSecureId = existingSendSecureContact.SendSecureId;
                    sendSecureContact.Sign = existingSendSecureContact.Sign;
                    sendSecureContact.ReceiveSignedDocument = existingSendSecureContact.ReceiveSignedDocument;
                    sendSecureContact.Timestamp = existingSendSecureContact.Timestamp;
                    sendSecureContact.IsNew = existingSendSecureContact.IsNew;
                    CopyProperties(sendSecureContact, existingSendSecureContact);
                    _iContract.SetDatasourceSendSecureContacts(CurrentSendSecureContacts);
                    _hasValueChanged = currentHasValueChanged;
                }
            }
        }

        /// <summary>
        /// Deleted contacts are not handled.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id)
        {
        }

        /// <summary>
        /// Acts only in case mode, only on Create events for this case, and only while unlocked. It
        /// reloads the case contacts and adds the new contact as an unsaved recipient if they are
        /// not one already, raising the change flag.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CaseContactSA sender, CaseContactBE caseContact)
        {
            if (_caseId == null)
                return;

            if (changeType == ServiceDataChangeType.Create && !_locked)
            {
                if (caseContact.CaseId.Equals(_caseId))
                {
                    _currentCaseContacts = _caseContactSA.GetByCaseId(_caseId.Value);
                    if (CurrentSendSecure?.Id != null && caseContact?.ContactId != null && CurrentSendSecureContacts != null && !CurrentSendSecureContacts.Exists(d => d.ContactId.Equals(caseContact.ContactId)))
                    {
                        ContactBE contact = _contactSA.Get(caseContact.ContactId);
                        if (contact != null)
                        {
                            SendSecureContactBE sendSecureContact = CreateSendSecureContactFromContact(contact);
                            CurrentSendSecureContacts.Add(sendSecureContact);
                            _hasValueChanged = true;

                            _iContract.SetDatasourceSendSecureContacts(CurrentSendSecureContacts);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the recipient only when no other row for the same contact is left on the case.
        /// For example, a contact with role rows r1 and r2 stays a recipient when r1 is deleted. A
        /// saved recipient's record is deleted on the server at once, while an unsaved one is only
        /// dropped from the list.
        /// </summary>
        public void ItemDeleted(CaseContactSA sender, Guid id)
        {
            if (_caseId == null)
                return;

            if (_locked)
            {
                return;
            }

            if (_currentCaseContacts != null && _currentCaseContacts.Exists(cc => cc.Id.Equals(id)))
            {
                CaseContactBE caseContact = _currentCaseContacts.Find(cc => cc.Id.Equals(id));

                _currentCaseContacts.RemoveAll(cc => cc.Id.Equals(id));
                if (caseContact != null)
                {
                    if (CurrentSendSecure?.Id != null && CurrentSendSecureContacts != null && CurrentSendSecureContacts.Exists(d => d.ContactId.Equals(caseContact.ContactId)) && _currentCaseContacts != null && !_currentCaseContacts.Exists(cc => cc.ContactId.Equals(caseContact.ContactId) && !cc.Id.Equals(id)))
                    {
                        SendSecureContactBE sendSecureContact = CurrentSendSecureContacts.Find(c => c.ContactId.Equals(caseContact.ContactId));
                        if(sendSecureContact != null)
                        {
                            if(sendSecureContact.IsNew == false)
                            {
                                _sendSecureSA.DeleteSendSecureDocumentContact(sendSecureContact.Id);
                            }

                            CurrentSendSecureContacts.RemoveAll(C => C.ContactId.Equals(caseContact.ContactId));

                            _iContract.SetDatasourceSendSecureContacts(CurrentSendSecureContacts);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies values between properties that share a name, from each readable source property
        /// to the first writable destination property. Types are not compared; both callers pass
        /// two objects of the same type. Writing through the setters can raise PropertyChanged on
        /// the destination.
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
        /// Reads a public instance property by name. The name has to exist on the object's type,
        /// because an unknown name gives no PropertyInfo to read from.
        /// </summary>
        object GetPropertyValue(object source, string propertyname)
        {
            return source.GetType().GetProperty(propertyname).GetValue(source, null);
        }

        #endregion

        /// <summary>
        /// An unsaved send has nothing on the server to show. Otherwise the send is reloaded so the
        /// dialog shows the latest provider status; it replaces the shown send only when there are
        /// no unsaved edits.
        /// </summary>
        public void ShowStatus()
        {
            if (CurrentSendSecure.IsNew == true)
            {
                return;
            }

            SendSecureBE latestSendSecure = _sendSecureSA.GetSendSecure(CurrentSendSecure.Id);
            if (!HasValueChanged)
            {
                CurrentSendSecure = latestSendSecure;
                // The reloaded object is a new instance, so it has to be subscribed again to
                // report edits.
                CurrentSendSecure.PropertyChanged += this_PropertyChanged;
                _iContract.SetDatasourceSendSecure(CurrentSendSecure);
            }

            // The text box shows the reloaded ProviderStatus even when unsaved edits kept the old
            // send on screen.
            var dialogContract = Factory.View.DynamicDialog();
            dialogContract.FormHeight = 335;
            dialogContract.Title = "Status";
            dialogContract.AddTextBox(latestSendSecure.ProviderStatus);
            dialogContract.AddButton("OK", null, 100, 22, "OK");
            dialogContract.ShowDialog();
            dialogContract.Dispose();
        }

        /// <summary>
        /// Does nothing for an unsaved send. Otherwise each server message becomes four labelled
        /// lines (date, source, message, error code), with an extra blank line between messages.
        /// With no messages the text box gets null.
        /// </summary>
        public void ShowMessages()
        {
            if (CurrentSendSecure.IsNew == true)
            {
                return;
            }

            string messageList = null;
            List<SendSecureMessageBE> messages = _sendSecureSA.GetSendSecureMessages(CurrentSendSecure.Id);
            foreach (var message in messages)
            {
                if(messageList != null)
                {
                    messageList += Environment.NewLine;
                }
                messageList += "Dato: " + message.CreatedDate.ToString() + Environment.NewLine + "Kilde: " + message.Source + Environment.NewLine + "Melding: " + message.Message + Environment.NewLine + "Feilkode: " + message.HResult + Environment.NewLine;
            }

            var dialogContract = Factory.View.DynamicDialog();
            dialogContract.FormHeight = 450;
            dialogContract.Title = "Meldinger";
            dialogContract.AddTextBox(messageList);
            dialogContract.AddButton("OK", null, 100, 22, "OK");
            dialogContract.ShowDialog();
            dialogContract.Dispose();
        }
    }
}
