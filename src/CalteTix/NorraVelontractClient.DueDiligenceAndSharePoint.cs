/*
 * Forwards a client's calls for customer due diligence records, Legala estate lookups, file and
 * PDF content, SharePoint document handling, Microsoft Graph mail and sharing, secure sending and
 * Digipost delivery to a remote service through the WCF channel held by ClientBase. Every member
 * is a one-line pass-through: it hands its arguments unchanged to the matching operation on
 * base.Channel and returns what that operation returns, with no validation, caching or mapping.
 * Most operations come as a blocking method and a Task-returning method that reach the same
 * contract operation. The only state the methods share is the channel owned by this ClientBase
 * instance, so once that channel is Faulted, every later call on this proxy fails until a new
 * client is created.
 */
namespace CalteTix {
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.Legala;
    using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
    using Zentezo.Server.Communication.Data.Contracts;
    
    
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <summary>
        /// Gets a blank document record from the service instead of constructing one locally, so
        /// any default values it carries are set on the server side, even though no argument is
        /// sent.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE NewCustomerDueDiligenceDocument() {
            return base.Channel.NewCustomerDueDiligenceDocument();
        }
        
        /// <summary>
        /// The channel's Task is returned without being awaited, so this class captures no
        /// synchronization context; the caller decides how and where to wait, and any failure
        /// surfaces through that Task.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE> NewCustomerDueDiligenceDocumentAsync() {
            return base.Channel.NewCustomerDueDiligenceDocumentAsync();
        }
        
        /// <summary>
        /// The id is forwarded as is, so what comes back for an id the service does not know is
        /// decided remotely; a null result or a fault are both possible from this side.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE GetCustomerDueDiligence(System.Guid customerDueDiligenceId) {
            return base.Channel.GetCustomerDueDiligence(customerDueDiligenceId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> GetCustomerDueDiligenceAsync(System.Guid customerDueDiligenceId) {
            return base.Channel.GetCustomerDueDiligenceAsync(customerDueDiligenceId);
        }
        
        /// <summary>
        /// Looks up a single document record by its own id, not by the due diligence it belongs to;
        /// GetCustomerDueDiligenceDocumentsByCDDId is the call that lists the documents of one due
        /// diligence.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE GetCustomerDueDiligenceDocument(System.Guid customerDueDiligenceDocumentId) {
            return base.Channel.GetCustomerDueDiligenceDocument(customerDueDiligenceDocumentId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE> GetCustomerDueDiligenceDocumentAsync(System.Guid customerDueDiligenceDocumentId) {
            return base.Channel.GetCustomerDueDiligenceDocumentAsync(customerDueDiligenceDocumentId);
        }
        
        /// <summary>
        /// Both ids are required value types here, unlike GetCustomerDueDiligencesByContactId,
        /// where the case is optional. The status string is passed through untouched, so its
        /// spelling, its case and what null means are rules of the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> GetCustomerDueDiligencesByCaseId(System.Guid caseId, System.Guid contactId, string status) {
            return base.Channel.GetCustomerDueDiligencesByCaseId(caseId, contactId, status);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE>> GetCustomerDueDiligencesByCaseIdAsync(System.Guid caseId, System.Guid contactId, string status) {
            return base.Channel.GetCustomerDueDiligencesByCaseIdAsync(caseId, contactId, status);
        }
        
        /// <summary>
        /// caseId is Nullable&lt;Guid&gt;, so null reaches the service as an absent value rather
        /// than as some Guid; how a missing case changes the filter is decided remotely, not here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> GetCustomerDueDiligencesByContactId(System.Guid contactId, System.Nullable<System.Guid> caseId, string status) {
            return base.Channel.GetCustomerDueDiligencesByContactId(contactId, caseId, status);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE>> GetCustomerDueDiligencesByContactIdAsync(System.Guid contactId, System.Nullable<System.Guid> caseId, string status) {
            return base.Channel.GetCustomerDueDiligencesByContactIdAsync(contactId, caseId, status);
        }
        
        /// <summary>
        /// The provider key is a string rather than a Guid, unlike the other two list lookups, so
        /// it is sent exactly as the caller formats it, with no parsing or trimming.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> GetCustomerDueDiligencesByProviderId(string providerId, string status) {
            return base.Channel.GetCustomerDueDiligencesByProviderId(providerId, status);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE>> GetCustomerDueDiligencesByProviderIdAsync(string providerId, string status) {
            return base.Channel.GetCustomerDueDiligencesByProviderIdAsync(providerId, status);
        }
        
        /// <summary>
        /// Keyed by the due diligence id, so the result holds the document records of that one due
        /// diligence.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE> GetCustomerDueDiligenceDocumentsByCDDId(System.Guid customerDueDiligenceId) {
            return base.Channel.GetCustomerDueDiligenceDocumentsByCDDId(customerDueDiligenceId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE>> GetCustomerDueDiligenceDocumentsByCDDIdAsync(System.Guid customerDueDiligenceId) {
            return base.Channel.GetCustomerDueDiligenceDocumentsByCDDIdAsync(customerDueDiligenceId);
        }
        
        /// <summary>
        /// Returns a list rather than one item, so a single document id can be linked to several
        /// due diligence document records; callers should not assume the list has exactly one
        /// element.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE> GetCustomerDueDiligenceDocumentsByDocumentId(System.Guid documentId) {
            return base.Channel.GetCustomerDueDiligenceDocumentsByDocumentId(documentId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE>> GetCustomerDueDiligenceDocumentsByDocumentIdAsync(System.Guid documentId) {
            return base.Channel.GetCustomerDueDiligenceDocumentsByDocumentIdAsync(documentId);
        }
        
        /// <summary>
        /// The argument is serialized and sent; the returned object is a separate deserialized
        /// instance. Any change the service makes, such as an assigned id, appears only on the
        /// return value and never on the be object the caller still holds.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE SaveCustomerDueDiligence(Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE be) {
            return base.Channel.SaveCustomerDueDiligence(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> SaveCustomerDueDiligenceAsync(Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE be) {
            return base.Channel.SaveCustomerDueDiligenceAsync(be);
        }
        
        /// <summary>
        /// Same copy rule as SaveCustomerDueDiligence: keep and use the returned document record,
        /// because the instance passed in is not updated by the call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE SaveCustomerDueDiligenceDocument(Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE be) {
            return base.Channel.SaveCustomerDueDiligenceDocument(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE> SaveCustomerDueDiligenceDocumentAsync(Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceDocumentBE be) {
            return base.Channel.SaveCustomerDueDiligenceDocumentAsync(be);
        }
        
        /// <summary>
        /// No value comes back, so a delete that fails can only show up as an exception from the
        /// channel.
        /// </summary>
        public void DeleteCustomerDueDiligence(System.Guid id) {
            base.Channel.DeleteCustomerDueDiligence(id);
        }
        
        public System.Threading.Tasks.Task DeleteCustomerDueDiligenceAsync(System.Guid id) {
            return base.Channel.DeleteCustomerDueDiligenceAsync(id);
        }
        
        /// <summary>
        /// Removes one document record by its id; as with DeleteCustomerDueDiligence, failure is
        /// reported only by an exception.
        /// </summary>
        public void DeleteCustomerDueDiligenceDocument(System.Guid id) {
            base.Channel.DeleteCustomerDueDiligenceDocument(id);
        }
        
        public System.Threading.Tasks.Task DeleteCustomerDueDiligenceDocumentAsync(System.Guid id) {
            return base.Channel.DeleteCustomerDueDiligenceDocumentAsync(id);
        }
        
        /// <summary>
        /// Unlike SaveCustomerDueDiligence, the caller supplies only a contact and an optional
        /// case; the due diligence record is built by the service and returned.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE SignantCDDCreateRequest(System.Guid contactId, System.Nullable<System.Guid> caseId) {
            return base.Channel.SignantCDDCreateRequest(contactId, caseId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> SignantCDDCreateRequestAsync(System.Guid contactId, System.Nullable<System.Guid> caseId) {
            return base.Channel.SignantCDDCreateRequestAsync(contactId, caseId);
        }
        
        /// <summary>
        /// Yields only a bool and no record, so to see the state of the due diligence after this
        /// call it has to be fetched again, for example with GetCustomerDueDiligence.
        /// </summary>
        public bool SignantCDDGetRequest(System.Guid customerDueDiligenceId) {
            return base.Channel.SignantCDDGetRequest(customerDueDiligenceId);
        }
        
        public System.Threading.Tasks.Task<bool> SignantCDDGetRequestAsync(System.Guid customerDueDiligenceId) {
            return base.Channel.SignantCDDGetRequestAsync(customerDueDiligenceId);
        }
        
        /// <summary>
        /// The search text goes out exactly as typed; no trimming, escaping or minimum length is
        /// applied here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaEstateSearchResult> LegalaSearch(string searchText) {
            return base.Channel.LegalaSearch(searchText);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaEstateSearchResult>> LegalaSearchAsync(string searchText) {
            return base.Channel.LegalaSearchAsync(searchText);
        }
        
        /// <summary>
        /// The string uuid is the key shared by LegalaGetEstate, LegalaGetClaims,
        /// LegalaGetStakeholders, LegalaGetDocuments and LegalaUpdateCase, so building a full
        /// picture of one estate takes one round trip per call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Legala.LegalaEstate LegalaGetEstate(string uuid) {
            return base.Channel.LegalaGetEstate(uuid);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaEstate> LegalaGetEstateAsync(string uuid) {
            return base.Channel.LegalaGetEstateAsync(uuid);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaClaim> LegalaGetClaims(string uuid) {
            return base.Channel.LegalaGetClaims(uuid);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaClaim>> LegalaGetClaimsAsync(string uuid) {
            return base.Channel.LegalaGetClaimsAsync(uuid);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaStakeholder> LegalaGetStakeholders(string uuid) {
            return base.Channel.LegalaGetStakeholders(uuid);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaStakeholder>> LegalaGetStakeholdersAsync(string uuid) {
            return base.Channel.LegalaGetStakeholdersAsync(uuid);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaDocument> LegalaGetDocuments(string uuid) {
            return base.Channel.LegalaGetDocuments(uuid);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Legala.LegalaDocument>> LegalaGetDocumentsAsync(string uuid) {
            return base.Channel.LegalaGetDocumentsAsync(uuid);
        }
        
        /// <summary>
        /// Combines the string uuid used by the other Legala calls with a case Guid; the result is
        /// a plain string whose format is set by the service.
        /// </summary>
        public string LegalaUpdateCase(string uuid, System.Guid caseId) {
            return base.Channel.LegalaUpdateCase(uuid, caseId);
        }
        
        public System.Threading.Tasks.Task<string> LegalaUpdateCaseAsync(string uuid, System.Guid caseId) {
            return base.Channel.LegalaUpdateCaseAsync(uuid, caseId);
        }
        
        /// <summary>
        /// The returned Stream belongs to the caller, who should dispose it after reading; nothing
        /// in this class closes it.
        /// </summary>
        public System.IO.Stream DownloadFileContent(System.Guid fileId) {
            return base.Channel.DownloadFileContent(fileId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadFileContentAsync(System.Guid fileId) {
            return base.Channel.DownloadFileContentAsync(fileId);
        }
        
        /// <summary>
        /// Has the same signature as DownloadFileContent but calls a separate contract operation;
        /// anything that sets the two apart lies in the service, not here.
        /// </summary>
        public System.IO.Stream GetFileContent(System.Guid fileId) {
            return base.Channel.GetFileContent(fileId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetFileContentAsync(System.Guid fileId) {
            return base.Channel.GetFileContentAsync(fileId);
        }
        
        /// <summary>
        /// Differs from GetPdfFile only by the leading token string, which is forwarded unchanged
        /// along with the file, annotation flag and user.
        /// </summary>
        public System.IO.Stream GetPdfFileT(string token, System.Guid fileId, bool withAnnotations, System.Guid userId) {
            return base.Channel.GetPdfFileT(token, fileId, withAnnotations, userId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetPdfFileTAsync(string token, System.Guid fileId, bool withAnnotations, System.Guid userId) {
            return base.Channel.GetPdfFileTAsync(token, fileId, withAnnotations, userId);
        }
        
        /// <summary>
        /// withAnnotations and userId are sent together; the caller disposes the returned Stream,
        /// as with the other content calls.
        /// </summary>
        public System.IO.Stream GetPdfFile(System.Guid fileId, bool withAnnotations, System.Guid userId) {
            return base.Channel.GetPdfFile(fileId, withAnnotations, userId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetPdfFileAsync(System.Guid fileId, bool withAnnotations, System.Guid userId) {
            return base.Channel.GetPdfFileAsync(fileId, withAnnotations, userId);
        }
        
        /// <summary>
        /// Looks up annotation content by the pair of file and user, whereas
        /// GetFileAnnotationContentById takes the id of the annotation record itself.
        /// </summary>
        public System.IO.Stream GetFileAnnotationContent(System.Guid fileId, System.Guid userId) {
            return base.Channel.GetFileAnnotationContent(fileId, userId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetFileAnnotationContentAsync(System.Guid fileId, System.Guid userId) {
            return base.Channel.GetFileAnnotationContentAsync(fileId, userId);
        }
        
        /// <summary>
        /// Takes a single record id instead of the file and user pair; the returned Stream is the
        /// caller's to dispose.
        /// </summary>
        public System.IO.Stream GetFileAnnotationContentById(System.Guid id) {
            return base.Channel.GetFileAnnotationContentById(id);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetFileAnnotationContentByIdAsync(System.Guid id) {
            return base.Channel.GetFileAnnotationContentByIdAsync(id);
        }
        
        /// <summary>
        /// All file data travels in the stream argument. The channel reads from the stream's
        /// current position, so a seekable stream that has just been written must be rewound first,
        /// or the bytes before that position are not sent.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE UploadFile(System.IO.Stream stream) {
            return base.Channel.UploadFile(stream);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE> UploadFileAsync(System.IO.Stream stream) {
            return base.Channel.UploadFileAsync(stream);
        }
        
        /// <summary>
        /// Same stream rules as UploadFile, but the service answers with a FileAnnotationBE instead
        /// of a FileBE.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE UploadFileAnnotationContent(System.IO.Stream stream) {
            return base.Channel.UploadFileAnnotationContent(stream);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> UploadFileAnnotationContentAsync(System.IO.Stream stream) {
            return base.Channel.UploadFileAnnotationContentAsync(stream);
        }
        
        /// <summary>
        /// Same stream rules as UploadFile; the service answers with a DocumentPack.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentPack UploadDocument(System.IO.Stream stream) {
            return base.Channel.UploadDocument(stream);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentPack> UploadDocumentAsync(System.IO.Stream stream) {
            return base.Channel.UploadDocumentAsync(stream);
        }
        
        /// <summary>
        /// Reports a flag the caller can check before using the DocumentSharePoint operations;
        /// nothing in this class consults it, so those calls are not blocked here when it is false.
        /// </summary>
        public bool DocumentSharePointEnabled() {
            return base.Channel.DocumentSharePointEnabled();
        }
        
        public System.Threading.Tasks.Task<bool> DocumentSharePointEnabledAsync() {
            return base.Channel.DocumentSharePointEnabledAsync();
        }
        
        /// <summary>
        /// Like NewCustomerDueDiligenceDocument, the blank record and its defaults come from the
        /// service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE NewDocumentSharePoint() {
            return base.Channel.NewDocumentSharePoint();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> NewDocumentSharePointAsync() {
            return base.Channel.NewDocumentSharePointAsync();
        }
        
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE GetDocumentSharePoint(System.Guid id) {
            return base.Channel.GetDocumentSharePoint(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointAsync(System.Guid id) {
            return base.Channel.GetDocumentSharePointAsync(id);
        }
        
        /// <summary>
        /// userId is Nullable&lt;Guid&gt;; null is forwarded as an absent value and its meaning is
        /// decided remotely.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE GetDocumentSharePointByDocumentId(System.Guid documentId, System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointByDocumentId(documentId, userId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointByDocumentIdAsync(System.Guid documentId, System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointByDocumentIdAsync(documentId, userId);
        }
        
        /// <summary>
        /// Looks up by the string key of the SharePoint side instead of a Guid, sent exactly as
        /// given.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE GetDocumentSharePointBySharePointId(string sharePointId) {
            return base.Channel.GetDocumentSharePointBySharePointId(sharePointId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointBySharePointIdAsync(string sharePointId) {
            return base.Channel.GetDocumentSharePointBySharePointIdAsync(sharePointId);
        }
        
        /// <summary>
        /// Both flags are three-valued: true, false and null each reach the service separately, so
        /// null is not the same as false here, and how the two combine into a filter is decided
        /// remotely.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointByUserId(System.Guid userId, System.Nullable<bool> checkedOut, System.Nullable<bool> checkedIn) {
            return base.Channel.GetDocumentSharePointByUserId(userId, checkedOut, checkedIn);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE>> GetDocumentSharePointByUserIdAsync(System.Guid userId, System.Nullable<bool> checkedOut, System.Nullable<bool> checkedIn) {
            return base.Channel.GetDocumentSharePointByUserIdAsync(userId, checkedOut, checkedIn);
        }
        
        /// <summary>
        /// userId is optional; passing null sends no user at all rather than some default user.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointNotDeleted(System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointNotDeleted(userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE>> GetDocumentSharePointNotDeletedAsync(System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointNotDeletedAsync(userId);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> GetDocumentSharePointWithOtherFiles(System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointWithOtherFiles(userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE>> GetDocumentSharePointWithOtherFilesAsync(System.Nullable<System.Guid> userId) {
            return base.Channel.GetDocumentSharePointWithOtherFilesAsync(userId);
        }
        
        /// <summary>
        /// Returns the extended record type; the plain GetDocumentSharePoint uses the same id but
        /// returns DocumentSharePointBE.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE GetDocumentSharePointExtended(System.Guid id) {
            return base.Channel.GetDocumentSharePointExtended(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE> GetDocumentSharePointExtendedAsync(System.Guid id) {
            return base.Channel.GetDocumentSharePointExtendedAsync(id);
        }
        
        /// <summary>
        /// Unlike GetDocumentSharePointByDocumentId, this extended lookup takes no userId, so no
        /// user can be passed to narrow the result.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE GetDocumentSharePointExtendedByDocumentId(System.Guid documentId) {
            return base.Channel.GetDocumentSharePointExtendedByDocumentId(documentId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE> GetDocumentSharePointExtendedByDocumentIdAsync(System.Guid documentId) {
            return base.Channel.GetDocumentSharePointExtendedByDocumentIdAsync(documentId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE GetDocumentSharePointExtendedBySharePointId(string sharePointId) {
            return base.Channel.GetDocumentSharePointExtendedBySharePointId(sharePointId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE> GetDocumentSharePointExtendedBySharePointIdAsync(string sharePointId) {
            return base.Channel.GetDocumentSharePointExtendedBySharePointIdAsync(sharePointId);
        }
        
        /// <summary>
        /// Mirrors GetDocumentSharePointByUserId, with the same three-valued checkedOut and
        /// checkedIn flags, but returns extended records.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE> GetDocumentSharePointExtendedByUserId(System.Guid userId, System.Nullable<bool> checkedOut, System.Nullable<bool> checkedIn) {
            return base.Channel.GetDocumentSharePointExtendedByUserId(userId, checkedOut, checkedIn);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointExtendedBE>> GetDocumentSharePointExtendedByUserIdAsync(System.Guid userId, System.Nullable<bool> checkedOut, System.Nullable<bool> checkedIn) {
            return base.Channel.GetDocumentSharePointExtendedByUserIdAsync(userId, checkedOut, checkedIn);
        }
        
        /// <summary>
        /// As with the other Save calls, the returned instance carries the service's changes, while
        /// the be argument stays as it was sent.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE SaveDocumentSharePoint(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE be) {
            return base.Channel.SaveDocumentSharePoint(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE> SaveDocumentSharePointAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSharePointBE be) {
            return base.Channel.SaveDocumentSharePointAsync(be);
        }
        
        public void DeleteDocumentSharePoint(System.Guid id) {
            base.Channel.DeleteDocumentSharePoint(id);
        }
        
        public System.Threading.Tasks.Task DeleteDocumentSharePointAsync(System.Guid id) {
            return base.Channel.DeleteDocumentSharePointAsync(id);
        }
        
        /// <summary>
        /// Sends only a document id and two flags and gets a Stream back; no file content goes out
        /// from this side, and the returned Stream is the caller's to dispose.
        /// </summary>
        public System.IO.Stream UploadDocumentSharePoint(System.Guid documentId, bool checkOut, bool allowMultiEdit) {
            return base.Channel.UploadDocumentSharePoint(documentId, checkOut, allowMultiEdit);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> UploadDocumentSharePointAsync(System.Guid documentId, bool checkOut, bool allowMultiEdit) {
            return base.Channel.UploadDocumentSharePointAsync(documentId, checkOut, allowMultiEdit);
        }
        
        /// <summary>
        /// The single read flag is forwarded as is; otherwise it has the same shape as
        /// UploadDocumentSharePoint.
        /// </summary>
        public System.IO.Stream UploadDocumentSharePointMe(System.Guid documentId, bool read) {
            return base.Channel.UploadDocumentSharePointMe(documentId, read);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> UploadDocumentSharePointMeAsync(System.Guid documentId, bool read) {
            return base.Channel.UploadDocumentSharePointMeAsync(documentId, read);
        }
        
        /// <summary>
        /// Takes only the document id, with no flags, and returns a Stream the caller disposes.
        /// </summary>
        public System.IO.Stream UploadDocumentSharePointRead(System.Guid documentId) {
            return base.Channel.UploadDocumentSharePointRead(documentId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> UploadDocumentSharePointReadAsync(System.Guid documentId) {
            return base.Channel.UploadDocumentSharePointReadAsync(documentId);
        }
        
        /// <summary>
        /// Keyed by the document id, not by the DocumentSharePoint record id, and it returns a
        /// Stream rather than a record.
        /// </summary>
        public System.IO.Stream CheckInDocumentSharePoint(System.Guid documentId) {
            return base.Channel.CheckInDocumentSharePoint(documentId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> CheckInDocumentSharePointAsync(System.Guid documentId) {
            return base.Channel.CheckInDocumentSharePointAsync(documentId);
        }
        
        /// <summary>
        /// A null userId is forwarded as absent, so the scope of the cleanup is chosen by the
        /// service; failures show up only as exceptions.
        /// </summary>
        public void CleanupDocumentSharePoint(System.Nullable<System.Guid> userId) {
            base.Channel.CleanupDocumentSharePoint(userId);
        }
        
        public System.Threading.Tasks.Task CleanupDocumentSharePointAsync(System.Nullable<System.Guid> userId) {
            return base.Channel.CleanupDocumentSharePointAsync(userId);
        }
        
        /// <summary>
        /// The whole EmailBE is serialized and sent. With no return value, a failed send is visible
        /// only as an exception.
        /// </summary>
        public void MSGraphSendEmail(Zentezo.Server.Communication.Data.Contracts.EmailBE email) {
            base.Channel.MSGraphSendEmail(email);
        }
        
        public System.Threading.Tasks.Task MSGraphSendEmailAsync(Zentezo.Server.Communication.Data.Contracts.EmailBE email) {
            return base.Channel.MSGraphSendEmailAsync(email);
        }
        
        /// <summary>
        /// The answer is a raw Stream rather than a typed object, so the caller must parse it in
        /// whatever format the service writes, and then dispose it.
        /// </summary>
        public System.IO.Stream MSGraphGetLoggedInUser() {
            return base.Channel.MSGraphGetLoggedInUser();
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> MSGraphGetLoggedInUserAsync() {
            return base.Channel.MSGraphGetLoggedInUserAsync();
        }
        
        /// <summary>
        /// userIds and roles travel as two separate lists, and any pairing between them is a rule
        /// of the service. Because both lists are serialized at call time, changing them afterwards
        /// does not affect the request.
        /// </summary>
        public System.IO.Stream MSGraphSetDriveItemPermissions(string driveId, string driveItemId, System.Collections.Generic.List<string> userIds, System.Collections.Generic.List<string> roles) {
            return base.Channel.MSGraphSetDriveItemPermissions(driveId, driveItemId, userIds, roles);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> MSGraphSetDriveItemPermissionsAsync(string driveId, string driveItemId, System.Collections.Generic.List<string> userIds, System.Collections.Generic.List<string> roles) {
            return base.Channel.MSGraphSetDriveItemPermissionsAsync(driveId, driveItemId, userIds, roles);
        }
        
        /// <summary>
        /// requireSignIn is Nullable&lt;bool&gt;, so null is sent as its own value, distinct from
        /// false; the recipient and role lists are serialized at call time like in
        /// MSGraphSetDriveItemPermissions.
        /// </summary>
        public System.IO.Stream MSGraphShareDriveItem(string driveId, string driveItemId, System.Collections.Generic.List<string> recipientEmails, System.Collections.Generic.List<string> roles, System.Nullable<bool> requireSignIn) {
            return base.Channel.MSGraphShareDriveItem(driveId, driveItemId, recipientEmails, roles, requireSignIn);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> MSGraphShareDriveItemAsync(string driveId, string driveItemId, System.Collections.Generic.List<string> recipientEmails, System.Collections.Generic.List<string> roles, System.Nullable<bool> requireSignIn) {
            return base.Channel.MSGraphShareDriveItemAsync(driveId, driveItemId, recipientEmails, roles, requireSignIn);
        }
        
        /// <summary>
        /// Keyed by the DocumentSharePoint record id and returns a Stream the caller disposes.
        /// </summary>
        public System.IO.Stream GetDocumentSharePointOther(System.Guid documentSharePointId) {
            return base.Channel.GetDocumentSharePointOther(documentSharePointId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetDocumentSharePointOtherAsync(System.Guid documentSharePointId) {
            return base.Channel.GetDocumentSharePointOtherAsync(documentSharePointId);
        }
        
        /// <summary>
        /// Returns a DocumentBE, not a DocumentSharePointBE; the two string keys and the title and
        /// filename are forwarded exactly as given.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveDocumentSharePointOther(System.Guid documentSharePointId, string sharePointId, string title, string filename) {
            return base.Channel.SaveDocumentSharePointOther(documentSharePointId, sharePointId, title, filename);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveDocumentSharePointOtherAsync(System.Guid documentSharePointId, string sharePointId, string title, string filename) {
            return base.Channel.SaveDocumentSharePointOtherAsync(documentSharePointId, sharePointId, title, filename);
        }
        
        /// <summary>
        /// Takes no arguments, so which documents it acts on is decided entirely by the service;
        /// errors come back only as exceptions.
        /// </summary>
        public void SendSecureSendDocuments() {
            base.Channel.SendSecureSendDocuments();
        }
        
        public System.Threading.Tasks.Task SendSecureSendDocumentsAsync() {
            return base.Channel.SendSecureSendDocumentsAsync();
        }
        
        /// <summary>
        /// Also takes no arguments; SendSecureCheckDocument is the form that targets one record by
        /// id.
        /// </summary>
        public void SendSecureCheckDocuments() {
            base.Channel.SendSecureCheckDocuments();
        }
        
        public System.Threading.Tasks.Task SendSecureCheckDocumentsAsync() {
            return base.Channel.SendSecureCheckDocumentsAsync();
        }
        
        /// <summary>
        /// Acts on a single record given by sendSecureId; like the batch form, it reports failure
        /// only through exceptions.
        /// </summary>
        public void SendSecureCheckDocument(System.Guid sendSecureId) {
            base.Channel.SendSecureCheckDocument(sendSecureId);
        }
        
        public System.Threading.Tasks.Task SendSecureCheckDocumentAsync(System.Guid sendSecureId) {
            return base.Channel.SendSecureCheckDocumentAsync(sendSecureId);
        }
        
        /// <summary>
        /// The national identity number is sent as a plain string, with no formatting or checks
        /// here, together with the oldValue flag; the bool answer comes from the service.
        /// </summary>
        public bool IdentifyDigipost(string nationalIdentityNumber, bool oldValue) {
            return base.Channel.IdentifyDigipost(nationalIdentityNumber, oldValue);
        }
        
        public System.Threading.Tasks.Task<bool> IdentifyDigipostAsync(string nationalIdentityNumber, bool oldValue) {
            return base.Channel.IdentifyDigipostAsync(nationalIdentityNumber, oldValue);
        }
        
        /// <summary>
        /// A false result and an exception are separate outcomes: false is the service's answer,
        /// while an exception means the call itself failed.
        /// </summary>
        public bool SendDigipost(System.Guid digipostId) {
            return base.Channel.SendDigipost(digipostId);
        }
        
        public System.Threading.Tasks.Task<bool> SendDigipostAsync(System.Guid digipostId) {
            return base.Channel.SendDigipostAsync(digipostId);
        }
        
        /// <summary>
        /// Arguments are forwarded in order, and several neighbours share a type (two bools, three
        /// strings), so swapping notifyBySMS and twoFactor, or id and bankAccountNumber, compiles
        /// but sends wrong data. dueDate is serialized with its DateTimeKind, so a local value and
        /// a UTC value for the same instant reach the service differently.
        /// </summary>
        public string SendDigipostInvoice(System.Guid accountsId, string recipient, System.Collections.Generic.List<System.Guid> documentIds, bool notifyBySMS, bool twoFactor, string id, decimal amount, string bankAccountNumber, System.DateTime dueDate, string customerIdentificationNumber) {
            return base.Channel.SendDigipostInvoice(accountsId, recipient, documentIds, notifyBySMS, twoFactor, id, amount, bankAccountNumber, dueDate, customerIdentificationNumber);
        }
        
        public System.Threading.Tasks.Task<string> SendDigipostInvoiceAsync(System.Guid accountsId, string recipient, System.Collections.Generic.List<System.Guid> documentIds, bool notifyBySMS, bool twoFactor, string id, decimal amount, string bankAccountNumber, System.DateTime dueDate, string customerIdentificationNumber) {
            return base.Channel.SendDigipostInvoiceAsync(accountsId, recipient, documentIds, notifyBySMS, twoFactor, id, amount, bankAccountNumber, dueDate, customerIdentificationNumber);
        }
        
        /// <summary>
        /// The blank DigipostBE comes from the service, as with the other New calls.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE NewDigipost() {
            return base.Channel.NewDigipost();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> NewDigipostAsync() {
            return base.Channel.NewDigipostAsync();
        }
        
        /// <summary>
        /// Returns a blank DigipostDocumentBE built by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE NewDigipostDocument() {
            return base.Channel.NewDigipostDocument();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> NewDigipostDocumentAsync() {
            return base.Channel.NewDigipostDocumentAsync();
        }
        
        /// <summary>
        /// Returns a blank DigipostContactBE built by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE NewDigipostContact() {
            return base.Channel.NewDigipostContact();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> NewDigipostContactAsync() {
            return base.Channel.NewDigipostContactAsync();
        }
        
        /// <summary>
        /// Looks up one Digipost record by id; for an unknown id the result depends on the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE GetDigipost(System.Guid id) {
            return base.Channel.GetDigipost(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> GetDigipostAsync(System.Guid id) {
            return base.Channel.GetDigipostAsync(id);
        }
        
        /// <summary>
        /// Looks up one Digipost document by id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE GetDigipostDocument(System.Guid id) {
            return base.Channel.GetDigipostDocument(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> GetDigipostDocumentAsync(System.Guid id) {
            return base.Channel.GetDigipostDocumentAsync(id);
        }
        
        /// <summary>
        /// Looks up one Digipost contact by id and returns it as the service sends it.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE GetDigipostContact(System.Guid id) {
            return base.Channel.GetDigipostContact(id);
        }
    }
}
