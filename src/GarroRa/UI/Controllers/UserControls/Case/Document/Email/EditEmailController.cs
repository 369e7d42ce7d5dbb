/*
 * Backs the e-mail editor for a case. Each constructor fills the edit view (_iContract) with
 * recipients, subject, body and attachments, either blank, from a stored message being replied to,
 * or from a stored mail template with placeholder substitution, and then shows it. On send,
 * OutlookSyncClicked passes the form values either to OutlookSync, which builds an IOutlookEmail
 * for Outlook to display, or to OutlookSyncReply, which reopens the stored message through Outlook
 * interop and displays a real reply. Stored messages and attachments are written to temporary
 * folders tracked in _tempFolders and deleted in Dispose. Three contact sources are cached lists
 * bound to the view on demand, and the contact and case-contact change listeners keep the
 * case-contact list current while the form is open.
 */
#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Microsoft.Office.Interop.Outlook;
using RalriTia.API.Outlook;
using RalriTia.Enums;

#endregion

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Email {
    /// <summary>
    /// Registered as a change listener on both the contact and the case-contact service in
    /// InitializeSA. Dispose must run to unregister it, close the view, save the signature choice
    /// and delete the temporary files.
    /// </summary>
    public class EditEmailController : IEditEmailController, IDisposable,
        IServiceDataChangeListner<ContactSA, ContactBE>,
        IServiceDataChangeListner<CaseContactSA, CaseContactBE> {
        /// <summary>
        /// The view. Dispose sets it to null, and the invoice constructor checks for null to know
        /// the controller has been torn down.
        /// </summary>
        private IEditEmailContract _iContract;

        /// <summary>
        /// Service agents are created over the active connection in InitializeSA and disposed in
        /// Dispose; the two contact agents also deliver change events to this controller.
        /// </summary>
        private ContactSA _contactSA;
        private CaseContactSA _caseContactSA;
        private DocumentSA _documentSA;
        private DocumentCategorySA _documentCategorySA;
        private DocumentSubCategorySA _documentSubCategorySA;

        /// <summary>
        /// Each contact source is cached and filled only while empty. _emailContactsCase is filled
        /// from the address book and _emailContactsZentezo from the case contacts.
        /// </summary>
        private List<EmailContact> _emailContactsCase;
        /// <summary>
        /// Refilled when emptied by the case-contact create listener, and pruned by both delete
        /// listeners.
        /// </summary>
        private List<EmailContact> _emailContactsZentezo;
        /// <summary>
        /// Filled from Outlook's contacts by OutlookContactsSelected; while it stays empty, each
        /// selection tries Outlook again.
        /// </summary>
        private List<EmailContact> _emailContactsOutlook;
        /// <summary>
        /// True only while the case-contact list is the bound source. The case-contact create
        /// listener uses it to decide whether to rebind the view after rebuilding the cache.
        /// </summary>
        private bool _caseContactsShown;
        public EmailContact SelectedContact { get; set; }
        /// <summary>
        /// Taken from OutlookFactory only for the length of one call and reset to null afterwards,
        /// so no Outlook handle is kept between calls.
        /// </summary>
        private IOutlook _outlook;
        /// <summary>
        /// Holds the attachment dialog's own list. AddAttachementsClicked seeds it from
        /// _attachments and copies it back on OK, so the two lists stay in step.
        /// </summary>
        private DialogAddAttachmentController _attachmentDiag;
        public CaseBE CurrentCase { get; set; }
        public bool IsReply { get; set; }
        /// <summary>
        /// Case reference appended to subjects, built in InitializeController from the responsible
        /// contact's initials and the case number.
        /// </summary>
        private string _reference;
        /// <summary>
        /// Attachments shown in the view. Entries with IsFromCase are fetched from the document
        /// store at send time; the rest are attached by their file path.
        /// </summary>
        private List<AttachmentEntity> _attachments;
        /// <summary>
        /// Attachments extracted from a template message: saved path, containerIdentifier and
        /// fileEncoding, read from the attachment's MAPI properties. Stays null until a template
        /// with attachments is loaded.
        /// </summary>
        private List<Tuple<string, string, string>> _fileAttachments = null;
        private TempFolderBE _tempFolder;
        /// <summary>
        /// Created on first use and reused for the controller's lifetime; GetOrCreateTempFolder
        /// registers it in _tempFolders so Dispose deletes it.
        /// </summary>
        private TempFolderBE TempFolder {
            get {
                if (_tempFolder == null) {
                    _tempFolder = GetOrCreateTempFolder();
                }

                return _tempFolder;
            }
        }
        private TempFolderBE _tempAttCaseFolder = null;
        /// <summary>
        /// Subfolder of TempFolder, created on first use. It holds attachment files written from
        /// the template and at send time, and Dispose deletes it first.
        /// </summary>
        private TempFolderBE TempAttCaseFolder {
            get {
                if (_tempAttCaseFolder == null) {
                    _tempAttCaseFolder = TempFileOperations.CreateRandomTempFolder(TempFolder, "CaseAttachements");
                }

                return _tempAttCaseFolder; }
        }

        /// <summary>
        /// Each folder returned by GetOrCreateTempFolder is added here so Dispose can delete it;
        /// Dispose sets the list to null afterwards.
        /// </summary>
        private List<TempFolderBE> _tempFolders = new List<TempFolderBE>();

        /// <summary>
        /// The original To, CC, BCC and sender of the replied-to message are set only by
        /// AnswerEmailInit and read by ReplyAllChanged.
        /// </summary>
        private List<string> _originalTo { get; set; }
        private List<string> _originalCC { get; set; }
        private List<string> _originalBCC { get; set; }
        private string _originalSender { get; set; }

        /// <summary>
        /// File id of the replied-to message. When it is set and IsReply is true, sending goes
        /// through OutlookSyncReply instead of building a new e-mail.
        /// </summary>
        private Guid? _replyFileId;

        /// <summary>
        /// New blank e-mail: the subject is the case title plus the reference and nothing else is
        /// prefilled. InitializeSA must run first because InitializeController reads categories
        /// through the service agents.
        /// </summary>
        public EditEmailController(CaseBE currentCase) {
            IsReply = false;
            InitializeSA();
            InitializeController(currentCase);
            _iContract.ShowUI();
        }

        /// <summary>
        /// Reply to the stored e-mail document documentId. If the stored file does not open as a
        /// MailItem, AnswerEmailInit returns false and the view is closed instead of shown.
        /// </summary>
        public EditEmailController(CaseBE currentCase, Guid documentId) {
            IsReply = true;
            InitializeSA();
            InitializeController(currentCase);
            if (AnswerEmailInit(documentId)) {
                _iContract.ShowUI();
            } else {
                _iContract.CloseUI();
            }
        }

        /// <summary>
        /// Prefills recipients and document attachments. With fileId, subject and body come from a
        /// stored mail template; otherwise they come from subject and body. The substitutes are
        /// applied in either case. When emailInvoice is true, the e-mail is handed to Outlook right
        /// after the view is shown.
        /// </summary>
        public EditEmailController(CaseBE currentCase, List<Guid> documentIds, string subject, string body, string recipient,
            string cc, Guid? fileId, string[] substitutes, Dictionary<string, string> substitutesDict,
            bool? emailInvoice) {
            IsReply = false;
            InitializeSA();
            InitializeController(currentCase);
            _iContract.EmailMainRecipient = recipient;
            _iContract.EmailCopyRecipient = cc;

            // Each document is fetched without its file data; the content is only fetched at send
            // time in OutlookSync.
            if (documentIds != null) {
                foreach (Guid documentId in documentIds) {
                    var doc = _documentSA.GetWithoutFileData(documentId);
                    _attachmentDiag.AddAttachment(doc);
                }
            }

            _attachmentDiag.SetAttachmentDatasource();

            // The dialog's resulting list is copied into both the view and _attachments, so
            // AddAttachementsClicked and OutlookSync see the same set.
            foreach (AttachmentEntity att in _attachmentDiag.Attachments) {
                _iContract.AddListItem(att);
                _attachments.Add(att);
            }

            // Runs after the attachments and overwrites the subject that InitializeController set.
            DocumentTemplateEmailInit(fileId, substitutes, substitutesDict, subject, body);

            _iContract.ShowUI();
            
            // Dispose sets _iContract to null, so once the controller has been disposed the
            // automatic send below is skipped.
            if(_iContract == null) {
                return;
            }
            
            //Automatically send email invoice if provided
            if (emailInvoice != null && emailInvoice == true)
            {
                // The automatic send passes openInOutlook as true, so the form stays open after
                // ShowEmail.
                OutlookSyncClicked(
                    _iContract.EmailMainRecipient,
                    _iContract.EmailCopyRecipient,
                    _iContract.BlindCopyRecipient,
                    _iContract.EmailBody,
                    _iContract.EmailHTMLBody,
                    _iContract.EmailRTFBody,
                    _iContract.EmailBodyFormat,
                    _iContract.EmailSubject,
                    true,
                    _iContract.WithSignature,
                    _iContract.DocumentCategory,
                    _iContract.DocumentSubCategory);
            }
        }

        /// <summary>
        /// E-mail with a recipient, an optional copy, subject and message, and document
        /// attachments. A null or empty subject falls back to the case title, and the reference is
        /// appended after a space either way, e.g. subject "Faktura" with reference R gives
        /// "Faktura R".
        /// </summary>
        public EditEmailController(CaseBE currentCase, List<Guid> documentIds, string recipient, string cc = null,
            string subject = null, string message = null) {
            IsReply = false;
            InitializeSA();
            InitializeController(currentCase);
            _iContract.EmailMainRecipient = recipient;
            
            if(string.IsNullOrEmpty(subject)) {
                _iContract.EmailSubject = currentCase.Title + " " + _reference;
            } else {
                _iContract.EmailSubject = subject + " " + _reference;
            }
            
            _iContract.EmailCopyRecipient = cc;
            _iContract.EmailBody = message;

            if (documentIds != null) {
                foreach (Guid documentId in documentIds) {
                    var doc = _documentSA.GetWithoutFileData(documentId);
                    _attachmentDiag.AddAttachment(doc);
                }
            }

            _attachmentDiag.SetAttachmentDatasource();

            foreach (AttachmentEntity att in _attachmentDiag.Attachments) {
                _iContract.AddListItem(att);
                _attachments.Add(att);
            }

            _iContract.ShowUI();
        }

        /// <summary>
        /// Both contact agents register this controller as listener, so the ItemChanged and
        /// ItemDeleted handlers below can fire from this point on.
        /// </summary>
        private void InitializeSA() {
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _contactSA.StartListeningForChanges(this);
            _caseContactSA = new CaseContactSA(ServiceInfo.ActiveConnection);
            _caseContactSA.StartListeningForChanges(this);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _documentCategorySA = new DocumentCategorySA(ServiceInfo.ActiveConnection);
            _documentSubCategorySA = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
        }

        /// <summary>
        /// Creates the view and resets every cached list and the attachments. CurrentCase must be
        /// set before _reference, which reads the case number and contacts through GetSAInitials.
        /// The subject set here is a default that later constructor steps may overwrite. The
        /// sub-category list starts with only its placeholder because no category is chosen yet.
        /// </summary>
        private void InitializeController(CaseBE currentCase) {
            _iContract = Factories.Create.View.EditEmailUC();
            _iContract.Controller = this;
            _emailContactsCase = new List<EmailContact>();
            _emailContactsZentezo = new List<EmailContact>();
            _emailContactsOutlook = new List<EmailContact>();
            _attachments = new List<AttachmentEntity>();
            CurrentCase = currentCase;
            // Trimmed initials and the case number are formatted into
            // OutlookIntegration.RefString; GetSAInitials throws when the case has contacts but
            // not exactly one with the responsible role.
            _reference = string.Format(OutlookIntegration.RefString, GetSAInitials().Trim(), CurrentCase.Number.ToString());
            _iContract.EmailSubject = currentCase.Title + " " + _reference;
            _iContract.SetCboChooseContacts();
            _iContract.WithSignature = GetLastSignatureChoice(); 
            _attachmentDiag = new DialogAddAttachmentController(CurrentCase.Id, null);

            List<DocumentCategoryBE> docCategories = GetDocumentCategorysByIndex();
            _iContract.SetDocumentCategoryDataSource(docCategories);

            List<DocumentSubCategoryBE> docSubCategories = GetDocumentSubCategorysByCategory(null);
            _iContract.SetDocumentSubCategoryDataSource(docSubCategories);
        }
        
        /// <summary>
        /// The placeholder with Guid.Empty comes first so the view can show that no category is
        /// chosen. OutlookSyncReply treats Guid.Empty as no category and writes no property for it.
        /// </summary>
        public List<DocumentCategoryBE> GetDocumentCategorysByIndex()
        {
            List<DocumentCategoryBE> documentCategoryBEs = new List<DocumentCategoryBE>();
            
            DocumentCategoryBE emptyDocumentCategoryBE = new DocumentCategoryBE()
            {
                Id = Guid.Empty,
                CaseId = CurrentCase.Id,
                ContactId = null,
                AccountsId = null,
                BankruptcyClaimId = null,
                BankruptcyEstateId = null,
                Name = "<ingen valgt>"
            };
            
            documentCategoryBEs.Add(emptyDocumentCategoryBE);
            
            documentCategoryBEs.AddRange(
                _documentCategorySA.GetDocumentCategorysByIndex(CurrentCase.Id));
            
            return documentCategoryBEs;
        }
        
        /// <summary>
        /// The placeholder always comes first. Real sub-categories are fetched only when a category
        /// id is given, so null yields a list holding just the placeholder.
        /// </summary>
        public List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId)
        {
            List<DocumentSubCategoryBE> documentSubCategoryBEs = new List<DocumentSubCategoryBE>();
            
            DocumentSubCategoryBE emptyDocumentSubCategoryBE = new DocumentSubCategoryBE()
            {
                Id = Guid.Empty,
                DocumentCategoryId = DocumentCategoryId,
                Name = "<ingen valgt>"
            };
            
            documentSubCategoryBEs.Add(emptyDocumentSubCategoryBE);
            
            if(DocumentCategoryId != null) {
                documentSubCategoryBEs.AddRange(
                    _documentSubCategorySA.GetDocumentSubCategorysByCategory(DocumentCategoryId.Value));
            }
            
            return documentSubCategoryBEs;
        }

        /// <summary>
        /// Reads the per-user setting stored under type OutlookIntegration, with the upper-case
        /// user id as code. Defaults to true when no row exists or its ValueB1 is null.
        /// </summary>
        public bool GetLastSignatureChoice() {
            bool lastSignatureChoice = true;

            using (GenericSA gsa = new GenericSA(ServiceInfo.ActiveConnection)) {
                var res = gsa.Find("OutlookIntegration", NorraVelontext.User.Id.ToString().ToUpper());
                if (res != null && res.Count > 0) {
                    lastSignatureChoice = res[0].ValueB1 ?? true;
                }
            }

            return lastSignatureChoice;
        }

        /// <summary>
        /// Updates the same per-user row that GetLastSignatureChoice reads and creates it on first
        /// save. Dispose calls this with the view's current checkbox state.
        /// </summary>
        public void SetLastSignatureChoice(bool lastSignatureChoice) {

            var gsa = new GenericSA(ServiceInfo.ActiveConnection);
            try {
                var res = gsa.Find("OutlookIntegration", NorraVelontext.User.Id.ToString().ToUpper());
                GenericBE outlookIntegrationSettings;
                if (res != null && res.Count > 0) {
                    outlookIntegrationSettings = res[0];
                    outlookIntegrationSettings.ValueB1 = lastSignatureChoice;
                } else {
                    outlookIntegrationSettings = gsa.New();
                    outlookIntegrationSettings.Type = "OutlookIntegration";
                    outlookIntegrationSettings.Code = NorraVelontext.User.Id.ToString().ToUpper();
                    outlookIntegrationSettings.ValueB1 = lastSignatureChoice;
                }

                gsa.Save(outlookIntegrationSettings);
            }
            finally {
                gsa?.Dispose();
            }
        }

        /// <summary>
        /// Registers the returned folder in _tempFolders for deletion in Dispose. The null check
        /// covers calls after Dispose has set the list to null, when the folder is no longer
        /// tracked.
        /// </summary>
        private TempFolderBE GetOrCreateTempFolder() {
            var copyTempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("EditEmail");
            if (_tempFolders != null) {
                _tempFolders.Add(copyTempFolder);
            }
            return copyTempFolder;
        }

        /// <summary>
        /// Without fileId, the subject is defaultSubject plus the reference and the body is
        /// defaultBody, with no HTML, RTF or format. With fileId, the stored file is written to a
        /// temp folder and opened through Outlook as a shared item. Its subject, its body in the
        /// matching format and its attachments are taken over, and body editing and the signature
        /// are then disabled. Substitutions run after either path.
        /// </summary>
        private void DocumentTemplateEmailInit(Guid? fileId, string[] substitutes, Dictionary<string, string> substitutesDict, string defaultSubject, string defaultBody) {

            string subject = defaultSubject + " " + _reference;
            string body = defaultBody;
            string htmlBody = null;
            object rtfBody = null;
            OlBodyFormat? bodyFormat = null;
            
            if (fileId != null) {
                FileBE file = _documentSA.GetFile(null, 0, 100, fileId.Value);
                Application appEmail = new ApplicationClass();
                NameSpace mapi = appEmail.Session;
                
                //Get temp file folder to be sure outlook has proper access   
                
                var copyTempFolder = GetOrCreateTempFolder();
                // The last 8 characters of the temp folder path are prefixed to the stored file
                // name, e.g. a folder ending in abcd1234 and file x.msg give abcd1234x.msg. The
                // folder path must have at least 8 characters.
                string filenameLocal = copyTempFolder.FolderPath.Substring(copyTempFolder.FolderPath.Length - 8) + file.Filename;
                string fullPathLocal = Path.Combine(copyTempFolder.FolderPath, filenameLocal);
                var tempFile = TempFileOperations.GetOrCreateTempFile(
                    "FILE_EMAIL",
                    file.Id,
                    copyTempFolder.Id,
                    fullPathLocal);

                // OpenSharedItem needs the message on disk, so the stored bytes are written to the
                // temp path first, keeping the stored change date.
                FileOperations.CreateFile(
                    file.FileData,
                    file.ChangedDate,
                    tempFile.FullPath,
                    false);
                object objectEmail = mapi.OpenSharedItem(fullPathLocal);

                if (objectEmail != null) {
                    // An item that is not a MailItem is ignored and the defaults stay in place,
                    // but body editing and the signature are still disabled below.
                    if (objectEmail is MailItem) {
                        MailItem mail = objectEmail as MailItem;
                        subject = mail.Subject + " " + _reference;
                        
                        bodyFormat = mail.BodyFormat;
                        if(bodyFormat != null) {
                            // body always takes the plain text. The HTML and RTF bodies are kept
                            // only for their own format, so at most one of htmlBody and rtfBody is
                            // set.
                            switch(bodyFormat) {
                                case OlBodyFormat.olFormatHTML:
                                    body = mail.Body;
                                    htmlBody = mail.HTMLBody;
                                    break;
                                case OlBodyFormat.olFormatPlain:
                                    body = mail.Body;
                                    break;
                                case OlBodyFormat.olFormatRichText:
                                    body = mail.Body;
                                    rtfBody = mail.RTFBody;
                                    break;
                                default:
                                    body = mail.Body;
                                    break;
                            }
                        } else {
                            body = mail.Body;
                        }

                        //attachments
                        foreach (Attachment att in mail.Attachments) {                            
                            if (_fileAttachments == null) {
                                _fileAttachments = new List<Tuple<string, string, string>>();
                            }

                            int i = 0;
                            string fullPath;                            
                            string containerIdentifier;
                            string fileEncoding;
                            // Starting at sequence 1, the number inserted into the cleaned file
                            // name is raised until the path does not exist, so same-named
                            // attachments never overwrite each other.
                            do {
                                i++;
                                string fileName = TempFileOperations.InsertSequenceInFilename(
                                    FileOperations.RemoveIllegalFileNameChars(att.FileName), i);
                                fullPath = Path.Combine(TempAttCaseFolder.FolderPath, fileName);    
                            } while (System.IO.File.Exists(fullPath));

                            var tempfile = TempFileOperations.GetOrCreateTempFile(
                                "FILE_EMAIL_ATTACHMENT",
                                null,
                                TempAttCaseFolder.Id,
                                fullPath);

                            att.SaveAsFile(fullPath);
                            containerIdentifier = Convert.ToString(att.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x3712001E"));
                            fileEncoding = Convert.ToString(att.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x37050003"));

                            _fileAttachments.Add(new Tuple<string, string, string>(fullPath, containerIdentifier, fileEncoding));
                        }
                        
                        // olDiscard closes the opened template without saving changes back to the
                        // temp file.
                        mail.Close(OlInspectorClose.olDiscard);
                    }
                }

                // ReleaseComObject returns the remaining reference count, so looping until it
                // reaches 0 fully releases the item.
                if (objectEmail != null && System.Runtime.InteropServices.Marshal.IsComObject(objectEmail)) {
                    int releaseComRef = 1;
                    while (releaseComRef != 0) {
                        releaseComRef = System.Runtime.InteropServices.Marshal.ReleaseComObject(objectEmail);
                    }
                }
                if (System.Runtime.InteropServices.Marshal.IsComObject(mapi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mapi);
                if (System.Runtime.InteropServices.Marshal.IsComObject(appEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(appEmail);
                _iContract.DisableBodyEdit();
                _iContract.DisableSignature();
            }

            // Positional placeholders: the value at index n replaces {n}, and in HTML also
            // %7bn%7d, the URL-encoded form. E.g. substitutes ["Ola"] turn "Hei {0}" into "Hei
            // Ola". Null or empty texts are skipped.
            if (substitutes != null) {
                int idx = 0;
                foreach (string substitute in substitutes) {
                    if (!string.IsNullOrEmpty(subject)) {
                        subject = subject.Replace("{" + idx + "}", substitute);
                    }
                    if (!string.IsNullOrEmpty(body)) {
                        body = body.Replace("{" + idx + "}", substitute);
                    }

                    if (!string.IsNullOrEmpty(htmlBody)) {
                        htmlBody = htmlBody.Replace("{" + idx + "}", substitute);
                        htmlBody = htmlBody.Replace("%7b" + idx + "%7d", substitute);
                    }
                    idx++;
                }
            }

            // Named placeholders: each key replaces {key} case-insensitively, and its position in
            // the enumeration also replaces {index}. The key is placed unescaped in a regular
            // expression pattern, so regex characters in a key act as pattern syntax.
            if (substitutesDict != null) {
                int idx = 0;
                foreach (KeyValuePair<string, string> substitute in substitutesDict) {

                    if (!string.IsNullOrEmpty(subject)) {
                        subject = Regex.Replace(subject, "{" + substitute.Key + "}", substitute.Value, RegexOptions.IgnoreCase);
                        subject = subject.Replace("{" + idx + "}", substitute.Value);
                    }
                    if (!string.IsNullOrEmpty(body)) {
                        body = Regex.Replace(body, "{" + substitute.Key + "}", substitute.Value, RegexOptions.IgnoreCase);
                        body = body.Replace("{" + idx + "}", substitute.Value);
                    }

                    if(!string.IsNullOrEmpty(htmlBody)) {
                        htmlBody = Regex.Replace(htmlBody, "{" + substitute.Key + "}", substitute.Value, RegexOptions.IgnoreCase);
                        htmlBody = Regex.Replace(htmlBody, "%7b" + substitute.Key + "%7d", substitute.Value, RegexOptions.IgnoreCase);
                        // These variants match a key wrapped in a span with class SpellE between
                        // the braces, in both the plain and the URL-encoded brace forms.
                        htmlBody = Regex.Replace(htmlBody, "{<span class=SpellE>" + substitute.Key + "</span>}", substitute.Value, RegexOptions.IgnoreCase);
                        htmlBody = Regex.Replace(htmlBody, "%7b<span class=SpellE>" + substitute.Key + "</span>%7d", substitute.Value, RegexOptions.IgnoreCase);
                        htmlBody = htmlBody.Replace("{" + idx + "}", substitute.Value);
                        htmlBody = htmlBody.Replace("%7b" + idx + "%7d", substitute.Value);
                    }
                    idx++;
                }
            }

            // All five view values are set even when null, so a call without a template leaves no
            // HTML, RTF or format in the view.
            _iContract.EmailSubject = subject;
            _iContract.EmailBody = body;
            _iContract.EmailHTMLBody = htmlBody;
            _iContract.EmailRTFBody = rtfBody;
            _iContract.EmailBodyFormat = bodyFormat;
        }

        /// <summary>
        /// Prepares a reply: disables the signature and body edit, enables reply-all, copies the
        /// stored message's category, writes the message to a temp file and opens it in Outlook. It
        /// returns false, with recipients and subject untouched, when the file is not a MailItem.
        /// The main recipient becomes the original sender, and the original To, CC and BCC are kept
        /// for ReplyAllChanged.
        /// </summary>
        private bool AnswerEmailInit(Guid documentId) {
            _iContract.DisableSignature();
            _iContract.DisableBodyEdit();
            _iContract.EnableReplyAll();

            _originalTo = new List<string>();
            _originalCC = new List<string>();
            _originalBCC = new List<string>();

            DocumentBE docBe = _documentSA.Get(null, 0, 100, documentId);
            _iContract.DocumentCategory = docBe.DocumentCategoryId;
            _iContract.DocumentSubCategory = docBe.DocumentSubCategoryId;

            // Remembered so OutlookSyncClicked routes the send through OutlookSyncReply.
            _replyFileId = docBe.File.Id;

            Application appEmail = new ApplicationClass();
            NameSpace mapi = appEmail.Session;

            //Get temp file folder to be sure outlook has proper access                 
            var copyTempFolder = GetOrCreateTempFolder();
            string filenameLocal = copyTempFolder.FolderPath.Substring(copyTempFolder.FolderPath.Length - 8) + docBe.File.Filename;
            string fullPathLocal = Path.Combine(copyTempFolder.FolderPath, filenameLocal);
            var tempFile = TempFileOperations.GetOrCreateTempFile(
                "FILE_EMAIL",
                docBe.File.Id,
                copyTempFolder.Id,
                fullPathLocal);

            FileOperations.CreateFile(
                docBe.File.FileData,
                docBe.File.ChangedDate,
                tempFile.FullPath,
                false);
            object objectEmail = mapi.OpenSharedItem(fullPathLocal);

            // The COM objects are released before failure is reported; the constructor then closes
            // the view.
            if (!(objectEmail is MailItem)) {
                if (objectEmail != null && System.Runtime.InteropServices.Marshal.IsComObject(objectEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(objectEmail);
                if (System.Runtime.InteropServices.Marshal.IsComObject(mapi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mapi);
                if (System.Runtime.InteropServices.Marshal.IsComObject(appEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(appEmail);
                return false;
            }

            MailItem mail = (MailItem)objectEmail;

            //recipient, sender = MainRecipient

            //Må sjekke at e-post kommer fra exchange
            string sender = null;
            // For an Exchange sender, the SMTP address comes from the Exchange user, and the
            // sender stays null if that has none. Otherwise SenderEmailAddress is used as it is.
            if (mail.Sender?.AddressEntryUserType == OlAddressEntryUserType.olExchangeUserAddressEntry) {
                ExchangeUser su = mail.Sender.GetExchangeUser();
                if (!string.IsNullOrEmpty(su?.PrimarySmtpAddress)) {
                    sender = su.PrimarySmtpAddress;
                }
            }
            else {
                sender = mail.SenderEmailAddress;
            }
            _iContract.EmailMainRecipient = sender;
            _originalSender = sender;

            foreach (Recipient recip in mail.Recipients) {
                string recipientAddress = null;

                // An entry counts as Exchange when its user type says so or its address type is
                // EX. Such entries without a primary SMTP address are dropped by the empty check
                // below.
                if (recip.AddressEntry?.AddressEntryUserType == OlAddressEntryUserType.olExchangeUserAddressEntry ||
                    (recip.AddressEntry?.Type ?? "").Equals("EX", StringComparison.CurrentCultureIgnoreCase)) {
                    ExchangeUser ru = recip.AddressEntry.GetExchangeUser();
                    if (!string.IsNullOrEmpty(ru?.PrimarySmtpAddress)) {
                        recipientAddress = ru.PrimarySmtpAddress;
                    }
                }
                else {
                    recipientAddress = recip.Address;
                }

                if (!string.IsNullOrEmpty(recipientAddress)) {
                    // Recipient.Type is an int, hence the casts. Originator addresses are matched
                    // here but not stored.
                    switch (recip.Type) {
                        case (int)OlMailRecipientType.olOriginator:
                            //we don't need the originator, but this case should be here 
                            break;
                        case (int)OlMailRecipientType.olTo:
                            _originalTo.Add(recipientAddress);
                            break;
                        case (int)OlMailRecipientType.olCC:
                            _originalCC.Add(recipientAddress);
                            break;
                        case (int)OlMailRecipientType.olBCC:
                            _originalBCC.Add(recipientAddress);
                            break;
                    }
                }
            }

            //Subject
            string subject = "SV: " + mail.Subject;
            // The reference is added only when the subject does not already contain it, compared
            // in lower case, and without a separating space: subject Hello with reference R gives
            // SV: HelloR.
            if (!subject.ToLower().Contains(_reference.ToLower())) {
                subject += _reference;
            }
            _iContract.EmailSubject = subject;

            // One pass of Replace, so four line breaks in a row become two, not one.
            string body = mail.Body.Replace("\r\n\r\n", "\r\n");
            _iContract.EmailBody = body;

            if (mail.Attachments.Count > 0) {
                // Outlook attachment collections are 1-based. An attachment whose file name
                // appears anywhere in the HTML body, compared case-insensitively, is left out; the
                // others are saved to the temp folder under a free sequenced name.
                for (int i = 1; i <= mail.Attachments.Count; i++) {
                    if (!(mail.HTMLBody ?? "").Contains(mail.Attachments[i].FileName, StringComparison.CurrentCultureIgnoreCase)) {
                        int j = 0;
                        string filename;
                        do {
                            j++;
                            string fileName = TempFileOperations.InsertSequenceInFilename(
                                FileOperations.RemoveIllegalFileNameChars(mail.Attachments[i].FileName), j);
                            filename = Path.Combine(copyTempFolder.FolderPath, fileName);
                        } while (System.IO.File.Exists(filename));
                        var tempFile2 = TempFileOperations.GetOrCreateTempFile(
                            "FILE_EMAIL_ATTACHMENT",
                            null,
                            copyTempFolder.Id,
                            filename);
                        
                        mail.Attachments[i].SaveAsFile(filename);

                        var att = new AttachmentEntity {
                            Filepath = filename,
                            Filename = FileOperations.RemoveIllegalFileNameChars(mail.Attachments[i].FileName),
                            DocumentName = Path.GetFileNameWithoutExtension(FileOperations.RemoveIllegalFileNameChars(mail.Attachments[i].FileName)),
                            IsFromCase = false,
                            Id = Guid.Empty
                        };
                        // Added to _attachments, to the view and to the dialog so all three agree.
                        // IsFromCase false makes both send paths attach it by file path.
                        _attachments.Add(att);
                        _iContract.AddListItem(att);

                        _attachmentDiag.AddFromBrowseClicked(filename);
                    }
                }
            }


            // Discard closes the opened original without saving; only then are the COM references
            // released.
            mail.Close(OlInspectorClose.olDiscard);

            if (System.Runtime.InteropServices.Marshal.IsComObject(mail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mail);
            if (System.Runtime.InteropServices.Marshal.IsComObject(mapi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mapi);
            if (System.Runtime.InteropServices.Marshal.IsComObject(appEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(appEmail);

            return true;
        }

        /// <summary>
        /// Toggles the original To, CC and BCC addresses in the view's recipient controls.
        /// Unchecking removes all of them and then adds the original sender back to To, so the
        /// sender stays even if it was also among the removed To addresses. The lists exist only
        /// after AnswerEmailInit, which is also what enables the reply-all control.
        /// </summary>
        public void ReplyAllChanged(bool replyAll) {
            if (replyAll) {
                foreach (string address in _originalTo) {
                    _iContract.AddEmailToControlTO(address);
                }

                foreach (string address in _originalCC) {
                    _iContract.AddEmailToControlCC(address);
                }

                foreach (string address in _originalBCC) {
                    _iContract.AddEmailToControlBCC(address);
                }
            }
            else {
                foreach (string address in _originalTo) {
                    _iContract.RemoveEmailFromControlTO(address);
                }

                foreach (string address in _originalCC) {
                    _iContract.RemoveEmailFromControlCC(address);
                }

                foreach (string address in _originalBCC) {
                    _iContract.RemoveEmailFromControlBCC(address);
                }

                _iContract.AddEmailToControlTO(_originalSender);
            }
        }

        /// <summary>
        /// With no case contacts, returns an empty string. Otherwise exactly one contact must have
        /// the responsible role, because Single throws for none or for several.
        /// </summary>
        private string GetSAInitials() {
            if(CurrentCase.CaseContacts.Count > 0) {
                return CurrentCase.CaseContacts.Where(o => o.RoleTypeId == DataIdentificator.RoleType.Saksansvarlig).Single().ContactInitials;
            }

            return string.Empty;
        }

        /// <summary>
        /// Only contacts whose address is exactly the empty string are left out; a null address
        /// passes here and is filtered by NorraVelontactsSelected.
        /// </summary>
        public List<ContactLimitedBE> ContactEmailCollection() {
            List<ContactLimitedBE> emailCollection = new List<ContactLimitedBE>();

            foreach (ContactLimitedBE contact in _contactSA.GetAllLimited()) {
                if (contact.EmailAddress != string.Empty) {
                    emailCollection.Add(contact);
                }
            }

            return emailCollection;
        }

        public void CaseContactsSelected() {
            // Built while the cached list is empty. Later calls just rebind it; the case-contact
            // insert listener empties it first so it is rebuilt, and rebinds only while the case
            // contacts are shown. External roles come first and internal ones
            // last. A contact with an invoice address gets a second entry marked InvoiceEmail "F".
            _caseContactsShown = true;
            if (_emailContactsZentezo.Count == 0) {
                List<EmailContact> internalContacts = new List<EmailContact>();

                foreach (CaseContactBE caseContact in CurrentCase.CaseContacts) {
                    EmailContact newEmailContact = new EmailContact {
                        ContactName = caseContact.ContactName,
                        ContactEmail = caseContact.Email,
                        Role = caseContact.RoleTypeName,
                        RoleCode = caseContact.RoleTypeCode,
                        InvoiceEmail = null,
                        ContactId = caseContact.ContactId
                    };
                    if(caseContact.RoleTypeCategoryId == DataIdentificator.RoleTypeCategory.Intern) {
                        internalContacts.Add(newEmailContact);
                    } else {
                        _emailContactsZentezo.Add(newEmailContact);
                    }

                    if(!string.IsNullOrEmpty(caseContact.EmailAddressInvoice)) {
                        EmailContact newEmailContactInvoice = new EmailContact {
                            ContactName = caseContact.ContactName,
                            ContactEmail = caseContact.EmailAddressInvoice,
                            Role = caseContact.RoleTypeName,
                            RoleCode = caseContact.RoleTypeCode,
                            InvoiceEmail = "F",
                            ContactId = caseContact.ContactId
                        };
                        if(caseContact.RoleTypeCategoryId == DataIdentificator.RoleTypeCategory.Intern) {
                            internalContacts.Add(newEmailContactInvoice);
                        } else {
                            _emailContactsZentezo.Add(newEmailContactInvoice);
                        }
                    }
                }

                _emailContactsZentezo.AddRange(internalContacts);
            }

            _iContract.SetContactDatasource(_emailContactsZentezo);
        }

        /// <summary>
        /// Fetches Outlook contacts only while the cache is empty and keeps only those with a first
        /// e-mail address. If no Outlook instance is available, the cached and possibly empty list
        /// is bound and a later call tries again.
        /// </summary>
        public void OutlookContactsSelected() {
            _caseContactsShown = false;
            _outlook = OutlookFactory.GetOutlook();
            if (_outlook != null) {
                if (_emailContactsOutlook.Count == 0) {
                    var outlookContacts = _outlook.GetOutlookContacts();

                    foreach (ContactItem con in outlookContacts) {

                        if (!string.IsNullOrEmpty(con.Email1Address)) {
                            EmailContact newEmailContact = new EmailContact {
                                ContactName = con.FullName,
                                ContactEmail = con.Email1Address,
                                Role = "Fra Outlook",
                                InvoiceEmail = null,
                                ContactId = null
                            };
                            _emailContactsOutlook.Add(newEmailContact);
                        }
                    }
                }

                _outlook = null;
            }

            _iContract.SetContactDatasource(_emailContactsOutlook);
        }

        /// <summary>
        /// Builds the address-book list once from ContactEmailCollection, skipping null or empty
        /// addresses, and binds it. Clearing _caseContactsShown stops case-contact inserts from
        /// rebinding the view.
        /// </summary>
        public void NorraVelontactsSelected() {
            _caseContactsShown = false;
            if (_emailContactsCase.Count == 0) {
                foreach (ContactLimitedBE contact in ContactEmailCollection()) {
                    if (!string.IsNullOrEmpty(contact.EmailAddress)) {
                        EmailContact newEmailContact = new EmailContact {
                            ContactName = contact.Name,
                            ContactEmail = contact.EmailAddress,
                            Role = "",
                            InvoiceEmail = null,
                            ContactId = contact.Id
                        };
                        _emailContactsCase.Add(newEmailContact);
                    }
                }
            }

            _iContract.SetContactDatasource(_emailContactsCase);
        }

        private string GetContactEmailAddress(Guid contactId) {
            var contact = GetContact(contactId);
            string email = contact?.EmailAddress;
            if (!string.IsNullOrEmpty(email) && email.Contains(";")) {
                var emailParts = email.Split(new[] { ';' });
                email = emailParts[0];
            }
            return email;
        }
        /// <summary>
        /// A null id returns null without a service call.
        /// </summary>
        private ContactBE GetContact(Guid? contactId) {
            ContactBE contact = null;
            if (contactId != null) {
                contact = _contactSA.Get(contactId.Value);
            }
            return contact;
        }

        /// <summary>
        /// Entry point for the view's send action and for the automatic invoice send. A reply with
        /// a known stored file reopens the original in Outlook; otherwise a new e-mail is built
        /// from the form values.
        /// </summary>
        public void OutlookSyncClicked(string mainRecipient, string copyRecipient, string blindCopyRecipient, string body, string htmlBody,
            object rtfBody , OlBodyFormat? bodyFormat , string subject, bool openInOutlook, bool withSignature, Guid? documentCategoryId, Guid? documentSubCategoryId) {
            //check if reply or forward and if choose reply, do something specific for replying to mail                    
            if (IsReply && _replyFileId != null) {
                OutlookSyncReply(mainRecipient, copyRecipient, blindCopyRecipient, subject, _replyFileId.Value, documentCategoryId, documentSubCategoryId);
            }
            else {
                OutlookSync(mainRecipient, copyRecipient, blindCopyRecipient, body, htmlBody, rtfBody, bodyFormat, subject, openInOutlook, withSignature, documentCategoryId, documentSubCategoryId);
            }
        }

        /// <summary>
        /// Builds a new Outlook e-mail from the form values and shows it in Outlook with or without
        /// the signature. From is the current user's contact address. Template attachments carry
        /// their tuple as Object; all other attachments carry Type.Missing.
        /// </summary>
        public void OutlookSync(string mainRecipient, string copyRecipient, string blindCopyRecipient, string body, string htmlBody, object rtfBody, OlBodyFormat? bodyFormat , string subject,
            bool openInOutlook, bool withSignature, Guid? documentCategoryId, Guid? documentSubCategoryId) {

            IOutlookEmail newEmail = OutlookFactory.CreateOutlookEmail();
            newEmail.To = mainRecipient;
            newEmail.Copy = copyRecipient;
            newEmail.BlindCopy = blindCopyRecipient;
            newEmail.Body = body;
            newEmail.HTMLBody = htmlBody;
            newEmail.RTFBody = rtfBody;
            newEmail.BodyFormat = bodyFormat;
            newEmail.Subject = subject;
            newEmail.From = GetContactEmailAddress(NorraVelontext.User.ContactId);
            newEmail.DocumentCategoryId = documentCategoryId;
            newEmail.DocumentSubCategoryId = documentSubCategoryId;
            
            // Object carries the tuple so the receiving code can restore containerIdentifier and
            // fileEncoding.
            if (_fileAttachments != null) {
                foreach (var fileToAttach in _fileAttachments) {
                    newEmail.Attachments.Add(new OutlookAttachment {
                        FileName = fileToAttach.Item1,
                        Object = fileToAttach
                    });
                }             
            }

            if (_attachments != null) {
                foreach (AttachmentEntity att in _attachments) {
                    // Attachments not from the case already exist on disk and are attached by
                    // their path.
                    if (!att.IsFromCase) {
                        newEmail.Attachments.Add(new OutlookAttachment { FileName = att.Filepath, Object = System.Type.Missing });
                    } else {
                        // Case documents are fetched with file data at this point and written to a
                        // free sequenced name in TempAttCaseFolder. If the fetch throws, that
                        // attachment is left out without notice.
                        if(att.IsFromCase && att.Id != Guid.Empty) {
                            DocumentBE doc;
                            try {
                                doc = _documentSA.Get(null, 0, 100, att.Id);
                            } catch {
                                doc = null;
                            }

                            if(doc != null) {
                                int i = 0;
                                string newFilePath;
                                do {
                                    i++;
                                    string fileName = TempFileOperations.InsertSequenceInFilename(att.Filename, i);
                                    newFilePath = Path.Combine(TempAttCaseFolder.FolderPath, fileName);
                                } while (System.IO.File.Exists(newFilePath));
                                var tempFile = TempFileOperations.GetOrCreateTempFile(
                                    "FILE_EMAIL_ATTACHMENT",
                                    null,
                                    TempAttCaseFolder.Id,
                                    newFilePath);
                                FileOperations.CreateFile(doc.File.FileData, doc.DateChanged, newFilePath, false);
                                newEmail.Attachments.Add(new OutlookAttachment { FileName = newFilePath, Object = System.Type.Missing });
                            }
                        }
                    }
                }
            }

            // If no Outlook instance is available, nothing is shown and isEmailDisplayed stays
            // false, so the view remains open.
            _outlook = OutlookFactory.GetOutlook();
            bool isEmailDisplayed = false;
            if (_outlook != null) {
                try {
                    _outlook.ShowEmail(newEmail, withSignature);
                    isEmailDisplayed = true;
                } catch(System.Exception ex) {
                    // Only a COMException with this one error code is shown to the user as a
                    // message; any other exception is rethrown.
                    if(ex.GetType().ToString().Equals("System.Runtime.InteropServices.COMException", StringComparison.CurrentCultureIgnoreCase)) {
                        if(((System.Runtime.InteropServices.COMException)ex).ErrorCode.Equals(-2147467259)) {
                            _iContract.ShowMessage(ex.Message);
                        } else {
                            throw ex;
                        }
                    } else {
                        throw ex;
                    }
                }                    

                _outlook = null;
            }

            // The view closes only after Outlook has shown the e-mail and the caller passed
            // openInOutlook as false.
            if (_iContract != null && !openInOutlook && isEmailDisplayed)
                _iContract.CloseUI();
        }

        /// <summary>
        /// Reopens the stored original from a fresh temp copy and creates an Outlook reply to it.
        /// The form's subject and recipients overwrite the reply's own. It then picks the sending
        /// account, adds attachments and category properties, and displays the reply non-modally.
        /// Returns false when the file is not a MailItem.
        /// </summary>
        private bool OutlookSyncReply(string mainRecipient, string copyRecipient, string blindCopyRecipient, string subject, Guid fileId, Guid? documentCategoryId, Guid? documentSubCategoryId) {
            FileBE file = _documentSA.GetFile(null, 0, 100, fileId);
            Application appEmail = new ApplicationClass();
            NameSpace mapi = appEmail.Session;

            //Get temp file folder to be sure outlook has proper access                 
            var copyTempFolder = GetOrCreateTempFolder();
            // Same naming as the other temp copies: the last 8 characters of the folder path plus
            // the stored file name.
            string filenameLocal = copyTempFolder.FolderPath.Substring(copyTempFolder.FolderPath.Length - 8) + file.Filename;
            string fullPathLocal = Path.Combine(copyTempFolder.FolderPath, filenameLocal);
            var tempFile = TempFileOperations.GetOrCreateTempFile(
                "FILE_EMAIL",
                file.Id,
                copyTempFolder.Id,
                fullPathLocal);

            FileOperations.CreateFile(
                file.FileData,
                file.ChangedDate,
                fullPathLocal,
                false);
            object objectEmail = mapi.OpenSharedItem(fullPathLocal);

            if (!(objectEmail is MailItem)) {
                return false;
            }

            MailItem mail = (MailItem)objectEmail; //Open mail from Zentezo, get outlook from it to set email account, set main recipient (TO) and then reply to get proper recipients, set attachments

            MailItem replyMail = mail.Reply();
            replyMail.Subject = subject;
            replyMail.To = mainRecipient;
            replyMail.CC = copyRecipient;
            replyMail.BCC = blindCopyRecipient;

            //Setting outlook email account key = address
            string senderEmailAddress = GetContactEmailAddress(NorraVelontext.User.ContactId);
            if (!string.IsNullOrEmpty(senderEmailAddress)) {
                foreach (Account account in NorraVelontext.OutlookApplication.Session.Accounts) {
                    if (account.SmtpAddress.Equals(senderEmailAddress, StringComparison.CurrentCultureIgnoreCase)) {
                        replyMail.SendUsingAccount = account;
                        break;
                    }
                }
            }


            //attachments
            IList<IOutlookAttachment> attachmentsToUse = new List<IOutlookAttachment>();
            if (_attachments != null) {
                foreach (AttachmentEntity att in _attachments) {
                    if (!att.IsFromCase) {
                        attachmentsToUse.Add(new OutlookAttachment { FileName = att.Filepath, Object = System.Type.Missing });
                    } else {
                        DocumentBE doc;
                        if(att.IsFromCase && att.Id != Guid.Empty) {
                            try {
                                doc = _documentSA.Get(null, 0, 100, att.Id);
                            } catch {
                                doc = null;
                            }

                            if(doc != null) {
                                int i = 0;
                                string newFilePath;
                                do {
                                    i++;
                                    string fileName = TempFileOperations.InsertSequenceInFilename(att.Filename, i);
                                    newFilePath = Path.Combine(TempAttCaseFolder.FolderPath, fileName);
                                } while (System.IO.File.Exists(newFilePath));

                                var tempFile2 = TempFileOperations.GetOrCreateTempFile(
                                    "FILE_EMAIL_ATTACHMENT",
                                    null,
                                    TempAttCaseFolder.Id,
                                    newFilePath);
                                FileOperations.CreateFile(doc.File.FileData, doc.DateChanged, newFilePath, false);
                                attachmentsToUse.Add(new OutlookAttachment { FileName = newFilePath, Object = System.Type.Missing });
                            }
                        }
                    }
                }
            }

            foreach(IOutlookAttachment att in attachmentsToUse) {
                // Type.Missing marks a plain file that is attached by path.
                if(att.Object == System.Type.Missing) {
                        replyMail.Attachments.Add(att.FileName);
                } else {
                    // A tuple attachment is added with its stored fileEncoding parsed as the
                    // attachment type, falling back to olEmbeddeditem when that is not a number,
                    // and its containerIdentifier is written back to the new attachment's
                    // property.
                    if(att.Object.GetType() == typeof(Tuple<string, string, string>)) {
                        var attTuple = (Tuple<string, string, string>)att.Object;
                        var containerIdentifier = attTuple.Item2;
                        OlAttachmentType fileType = OlAttachmentType.olEmbeddeditem;
                        int fileTypeInt;
                        if (Int32.TryParse(attTuple.Item3, out fileTypeInt)) {
                            try {
                                fileType = (OlAttachmentType)fileTypeInt;
                            } catch {
                                fileType = OlAttachmentType.olEmbeddeditem;
                            }
                        }                        
                        replyMail.Attachments.Add(att.FileName, fileType, (object)null, System.IO.Path.GetFileName(att.FileName)).PropertyAccessor.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x3712001E", containerIdentifier);
                    }
                }
            }

            //Add category and subcategory to message
            if(replyMail.UserProperties != null) {
                if(documentCategoryId != null) {
                    if(documentCategoryId != Guid.Empty) {
                        replyMail.UserProperties.Add("NorraVelategoryId", OlUserPropertyType.olText, false, OlFormatText.olFormatTextText)
                            .Value = documentCategoryId.ToString();
                    }
                }
                if(documentSubCategoryId != null) {
                    if(documentSubCategoryId != Guid.Empty) {
                        replyMail.UserProperties.Add("ZentezoSubCategoryId", OlUserPropertyType.olText, false, OlFormatText.olFormatTextText)
                            .Value = documentSubCategoryId.ToString();
                    }
                }
            }

            //Open outlook reply
            replyMail.Display(false);

            //Lukke epostene fra Zentezo
            mail.Close(OlInspectorClose.olDiscard);

            // Releases every interop reference after the reply is displayed; the reply window
            // itself stays open in Outlook.
            if (System.Runtime.InteropServices.Marshal.IsComObject(mail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mail);
            if (System.Runtime.InteropServices.Marshal.IsComObject(replyMail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(replyMail);
            if (System.Runtime.InteropServices.Marshal.IsComObject(objectEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(objectEmail);
            if (System.Runtime.InteropServices.Marshal.IsComObject(mapi)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mapi);
            if (System.Runtime.InteropServices.Marshal.IsComObject(appEmail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(appEmail);
            return true;
        }

        /// <summary>
        /// Seeds the dialog's list with the current attachments and shows the dialog. On OK, the
        /// view and _attachments are both replaced by the dialog's list; on any other answer they
        /// are left as they were.
        /// </summary>
        public void AddAttachementsClicked() {
            if (_attachmentDiag != null) {
                if (_attachmentDiag.Attachments != null && _attachmentDiag.Attachments.Count > 0) {
                    _attachmentDiag.Attachments.Clear();
                }

                if (_attachmentDiag.Attachments == null) {
                    _attachmentDiag.Attachments = new List<AttachmentEntity>();
                }

                foreach (AttachmentEntity att in _attachments) {
                    _attachmentDiag.Attachments.Add(att);
                }

                if (_attachmentDiag.ShowDialog() == UserResponse.OK) {
                    _iContract.ClearListItems();
                    if (_attachments != null && _attachments.Count > 0) {
                        _attachments.Clear();
                    }
                    if (_attachments == null) {
                        _attachments = new List<AttachmentEntity>();
                    }
                    foreach (AttachmentEntity att in _attachmentDiag.Attachments) {
                        _iContract.AddListItem(att);
                        _attachments.Add(att);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the contact editor with the tab key tabAddressTlf and the given control key; the
        /// created controller is not kept.
        /// </summary>
        public void OpenContact(Guid contactId, string controlKey) {
            Contact.EditContactController controller = new Contact.EditContactController(contactId, "tabAddressTlf", controlKey);
        }

        #region IDataChangeListner

        /// <summary>
        /// A contact update refreshes the cached case-contact entries for that contact. The plain
        /// entry takes EmailAddress and the F-marked invoice entry takes EmailAddressInvoice. Only
        /// the first match of each kind changes, the view is not rebound here, and creates and a
        /// null contact are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE contact) {
            if (contact == null) {
                return;
            }

            if (changeType == ServiceDataChangeType.Update) {
                EmailContact emailContact = _emailContactsZentezo.Find(delegate (EmailContact ec) { return ec.ContactId.Equals(contact.Id) && ec.InvoiceEmail == null; });
                if (emailContact != null) {
                    emailContact.ContactName = contact.Name;
                    emailContact.ContactEmail = contact.EmailAddress;
                }

                EmailContact emailContactInvoice = _emailContactsZentezo.Find(delegate(EmailContact ec) { return ec.ContactId.Equals(contact.Id) && (ec.InvoiceEmail ?? "").Equals("F", StringComparison.CurrentCultureIgnoreCase); });
                if(emailContactInvoice != null) {
                    emailContactInvoice.ContactName = contact.Name;
                    emailContactInvoice.ContactEmail = contact.EmailAddressInvoice;
                }
            }
        }

        /// <summary>
        /// A new case contact on the current case is added to CurrentCase.CaseContacts unless its
        /// id is already there. The cache is then emptied and, if the case contacts are shown,
        /// rebuilt and rebound.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CaseContactSA sender, CaseContactBE caseContact) {
            if (caseContact == null) {
                return;
            }

            if (changeType == ServiceDataChangeType.Create) {
                Guid caseId = caseContact.CaseId;
                // The comparison is false when CurrentCase is null after Dispose, so events
                // arriving later are ignored.
                if (caseId.Equals(CurrentCase?.Id)) {
                    if (CurrentCase.CaseContacts != null && !CurrentCase.CaseContacts.Exists(cc => cc.Id.Equals(caseContact.Id))) {
                        CurrentCase.CaseContacts.Add(caseContact);
                    }
                    _emailContactsZentezo.Clear();
                    if (_caseContactsShown) {
                        CaseContactsSelected();
                    }
                }
            }
        }

        #region Delete
        /// <summary>
        /// Removes every cached case-contact entry for the deleted contact, plain and invoice
        /// alike. The null check covers events that arrive after Dispose.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id) {
            if (_emailContactsZentezo != null && _emailContactsZentezo.Exists(delegate (EmailContact ec) { return ec.ContactId.Equals(id); })) {
                _emailContactsZentezo.RemoveAll(delegate (EmailContact ec) { return ec.ContactId.Equals(id); });
            }
        }   

        /// <summary>
        /// Looks up the deleted case contact in CurrentCase to find its ContactId and removes all
        /// cached entries with that ContactId, including entries from other roles of the same
        /// contact.
        /// </summary>
        public void ItemDeleted(CaseContactSA sender, Guid id) {
            if (CurrentCase?.CaseContacts != null && CurrentCase.CaseContacts.Exists(delegate (CaseContactBE cc) { return cc.Id.Equals(id); })) {
                _emailContactsZentezo.RemoveAll(delegate (EmailContact ec) { return ec.ContactId.Equals(CurrentCase.CaseContacts.Find(delegate (CaseContactBE cc) { return cc.Id.Equals(id); }).ContactId); });
            }
        } 
        #endregion

        #endregion

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The signature choice is saved while _iContract still exists, and nulling _iContract also
        /// stops the automatic send in the invoice constructor. Listeners are removed before their
        /// agents are disposed. TempAttCaseFolder is deleted first on its own, and every folder
        /// from GetOrCreateTempFolder is deleted last.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            if(_tempAttCaseFolder != null) {
                TempFileOperations.DeleteTempFilesAndFolders(_tempAttCaseFolder);
            }
            if(_iContract != null)
            {
                SetLastSignatureChoice(_iContract.WithSignature);
                _iContract.CloseUI();
                _iContract = null;
            }

            #region stop listening to changes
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

            if (_documentSA != null) {
                _documentSA.Dispose();
                _documentSA = null;
            }
            
            #endregion

            if (_documentCategorySA != null)
            {
                _documentCategorySA.Dispose();
                _documentCategorySA = null;
            }
            
            if (_documentSubCategorySA != null)
            {
                _documentSubCategorySA.Dispose();
                _documentSubCategorySA = null;
            }

            if (_emailContactsCase != null) {
                _emailContactsCase = null;
            }

            if (_emailContactsZentezo != null) {
                _emailContactsZentezo = null;
            }

            if (_emailContactsOutlook != null) {
                _emailContactsOutlook = null;
            }

            if (_outlook != null) {
                _outlook = null;
            }

            if (SelectedContact != null) {
                SelectedContact = null;
            }

            if (_attachmentDiag != null) {
                _attachmentDiag.Dispose();
                _attachmentDiag = null;
            }
            
            if (CurrentCase != null) {
                CurrentCase = null;
            }

            if (_attachments != null) {
                _attachments = null;
            }

            if(_tempFolders != null) {
                foreach(var folder in _tempFolders) {
                    TempFileOperations.DeleteTempFilesAndFolders(folder);
                }
                _tempFolders = null;
            }
        }
        #endregion
    }
}
