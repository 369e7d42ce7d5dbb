/*
 * Forwards document, file, file-lock, document-type, case-contact, case, case access log and case
 * search operations of the INorraVelontract contract to a remote service through this WCF client.
 * It is one part of a partial class built on ClientBase<INorraVelontract>. Each member here passes
 * its arguments unchanged and in the same order to base.Channel and returns the reply as it comes
 * back, with no validation, caching or conversion. Most operations come as a blocking method
 * paired with an Async method returning a Task. All members share the one channel of a client
 * instance, so once that channel faults every later call on the instance fails and a new client is
 * needed.
 */
namespace CalteTix
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
    
    
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {

        /// <summary>
        /// Errors from the service or the transport reach the caller when the returned Task is
        /// awaited. A caller that starts the call and never awaits it can therefore miss a failed
        /// move. Both ids are non-nullable Guids, so this signature cannot express "no case".
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> MoveDocumentToCaseAsync(System.Guid documentId, System.Guid caseId) {
            return base.Channel.MoveDocumentToCaseAsync(documentId, caseId);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives. Any service fault, communication
        /// error or timeout is raised here as an exception rather than through the return value.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE CopyDocumentToCase(System.Guid documentId, System.Guid caseId) {
            return base.Channel.CopyDocumentToCase(documentId, caseId);
        }

        /// <summary>
        /// This is the Task-based twin of CopyDocumentToCase and sends the same two ids in the same
        /// order. Swapping documentId and caseId still compiles, because both are Guids.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> CopyDocumentToCaseAsync(System.Guid documentId, System.Guid caseId) {
            return base.Channel.CopyDocumentToCaseAsync(documentId, caseId);
        }

        /// <summary>
        /// The list is returned exactly as it is deserialized from the reply. The client puts no
        /// empty list in place of a missing one, so callers should handle both an empty list and
        /// null.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetDocumentsByDocumentNr(int documentNr) {
            return base.Channel.GetDocumentsByDocumentNr(documentNr);
        }

        /// <summary>
        /// Same request as GetDocumentsByDocumentNr, but the thread is not held while waiting. The
        /// result list has the same shape.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE>> GetDocumentsByDocumentNrAsync(int documentNr) {
            return base.Channel.GetDocumentsByDocumentNrAsync(documentNr);
        }

        /// <summary>
        /// Sends all 19 filters positionally and each one unchanged, so the order must match the
        /// contract exactly. Several neighbours share a type: three searchWord strings,
        /// fileMustNotContain, and six nullable bools including hasattachment, searchWithor and the
        /// four search-target flags. Swapping any two of them compiles and silently changes the
        /// query. A null documentTypes list and an empty one serialize differently, and the client
        /// does not merge the two cases.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> FindDocuments(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> indexId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear, System.Nullable<System.Guid> authorId, System.Collections.Generic.List<System.Guid> documentTypes, System.Nullable<bool> hasattachment, System.Nullable<System.Guid> documentcategoryid, System.Nullable<System.Guid> documentsubcategoryid, string searchWord1, string searchWord2, string searchWord3, System.Nullable<bool> searchWithor, string fileMustNotContain, System.Nullable<bool> searchtitle, System.Nullable<bool> searchdescription, System.Nullable<bool> searchcontent, System.Nullable<bool> searchfilename) {
            return base.Channel.FindDocuments(dateFrom, dateTo, indexId, voucherNumber, financialYear, authorId, documentTypes, hasattachment, documentcategoryid, documentsubcategoryid, searchWord1, searchWord2, searchWord3, searchWithor, fileMustNotContain, searchtitle, searchdescription, searchcontent, searchfilename);
        }

        /// <summary>
        /// Takes the same 19 arguments in the same order as FindDocuments, so any change to one
        /// signature must be mirrored here and in the contract.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE>> FindDocumentsAsync(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> indexId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear, System.Nullable<System.Guid> authorId, System.Collections.Generic.List<System.Guid> documentTypes, System.Nullable<bool> hasattachment, System.Nullable<System.Guid> documentcategoryid, System.Nullable<System.Guid> documentsubcategoryid, string searchWord1, string searchWord2, string searchWord3, System.Nullable<bool> searchWithor, string fileMustNotContain, System.Nullable<bool> searchtitle, System.Nullable<bool> searchdescription, System.Nullable<bool> searchcontent, System.Nullable<bool> searchfilename) {
            return base.Channel.FindDocumentsAsync(dateFrom, dateTo, indexId, voucherNumber, financialYear, authorId, documentTypes, hasattachment, documentcategoryid, documentsubcategoryid, searchWord1, searchWord2, searchWord3, searchWithor, fileMustNotContain, searchtitle, searchdescription, searchcontent, searchfilename);
        }

        /// <summary>
        /// Takes four of FindDocuments' filters (dateFrom, dateTo, authorId, documentTypes) in the
        /// same relative order. It returns the same DocumentLimitedBE list type, so callers can
        /// process both searches' results with the same code.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> FindDocumentsLarge(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> authorId, System.Collections.Generic.List<System.Guid> documentTypes) {
            return base.Channel.FindDocumentsLarge(dateFrom, dateTo, authorId, documentTypes);
        }

        /// <summary>
        /// This is the non-blocking form of FindDocumentsLarge and takes the same four arguments in
        /// the same order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE>> FindDocumentsLargeAsync(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> authorId, System.Collections.Generic.List<System.Guid> documentTypes) {
            return base.Channel.FindDocumentsLargeAsync(dateFrom, dateTo, authorId, documentTypes);
        }

        /// <summary>
        /// Returns the same FileBE type as GetFileWithoutFileData. Nothing in the returned object's
        /// type records which of the two calls produced it, so code that later relies on its
        /// contents must know which call it used.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE GetFile(System.Guid id) {
            return base.Channel.GetFile(id);
        }

        /// <summary>
        /// This is the Task-based form of GetFile, and its errors surface when the Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE> GetFileAsync(System.Guid id) {
            return base.Channel.GetFileAsync(id);
        }

        /// <summary>
        /// Takes the same Guid as GetFile and differs from it only in which service operation is
        /// invoked.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE GetFileWithoutFileData(System.Guid id) {
            return base.Channel.GetFileWithoutFileData(id);
        }

        /// <summary>
        /// This is the non-blocking form of GetFileWithoutFileData.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE> GetFileWithoutFileDataAsync(System.Guid id) {
            return base.Channel.GetFileWithoutFileDataAsync(id);
        }

        /// <summary>
        /// Sends the FileBE and returns the FileBE the service replies with. Callers should
        /// continue with the returned object rather than assume the one they passed was updated.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE SaveFile(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE be) {
            return base.Channel.SaveFile(be);
        }

        /// <summary>
        /// This is the Task-based form of SaveFile, and its result is the service's reply object.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE> SaveFileAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE be) {
            return base.Channel.SaveFileAsync(be);
        }

        /// <summary>
        /// Has the same signature as SaveFile, so choosing between the two is the caller's
        /// decision. The compiler gives no help here.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE SaveFileWithoutFileData(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE be) {
            return base.Channel.SaveFileWithoutFileData(be);
        }

        /// <summary>
        /// This is the non-blocking form of SaveFileWithoutFileData.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE> SaveFileWithoutFileDataAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE be) {
            return base.Channel.SaveFileWithoutFileDataAsync(be);
        }

        /// <summary>
        /// Takes no arguments, and the new FileLockBE is produced by the service. Even creating a
        /// blank lock object therefore costs one network round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE NewFileLock() {
            return base.Channel.NewFileLock();
        }

        /// <summary>
        /// This is the Task-based form of NewFileLock.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> NewFileLockAsync() {
            return base.Channel.NewFileLockAsync();
        }

        /// <summary>
        /// The parameter is the lock's own id. GetFileLockByFileId also takes a Guid named id, so
        /// passing a file id here compiles but queries by the wrong key.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE GetFileLock(System.Guid id) {
            return base.Channel.GetFileLock(id);
        }

        /// <summary>
        /// This is the non-blocking form of GetFileLock.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> GetFileLockAsync(System.Guid id) {
            return base.Channel.GetFileLockAsync(id);
        }

        /// <summary>
        /// Looks up by the file's id and returns a single FileLockBE, unlike the temp-file and
        /// temp-folder lookups below, which return lists.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE GetFileLockByFileId(System.Guid id) {
            return base.Channel.GetFileLockByFileId(id);
        }

        /// <summary>
        /// This is the Task-based form of GetFileLockByFileId.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> GetFileLockByFileIdAsync(System.Guid id) {
            return base.Channel.GetFileLockByFileIdAsync(id);
        }

        /// <summary>
        /// Returns a list, so one temp file id can correspond to several locks in the reply. Handle
        /// null as well as empty.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> GetFileLockByTempFileId(System.Guid tempFileId) {
            return base.Channel.GetFileLockByTempFileId(tempFileId);
        }

        /// <summary>
        /// This is the non-blocking form of GetFileLockByTempFileId.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE>> GetFileLockByTempFileIdAsync(System.Guid tempFileId) {
            return base.Channel.GetFileLockByTempFileIdAsync(tempFileId);
        }

        /// <summary>
        /// Has the same signature as GetFileLockByTempFolderIdRec, so the two can be swapped with
        /// no compile error even though they call different service operations.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> GetFileLockByTempFolderId(System.Guid tempFolderId) {
            return base.Channel.GetFileLockByTempFolderId(tempFolderId);
        }

        /// <summary>
        /// This is the Task-based form of GetFileLockByTempFolderId.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE>> GetFileLockByTempFolderIdAsync(System.Guid tempFolderId) {
            return base.Channel.GetFileLockByTempFolderIdAsync(tempFolderId);
        }

        /// <summary>
        /// Differs from GetFileLockByTempFolderId only in the operation name it invokes on the
        /// channel.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> GetFileLockByTempFolderIdRec(System.Guid tempFolderId) {
            return base.Channel.GetFileLockByTempFolderIdRec(tempFolderId);
        }

        /// <summary>
        /// This is the non-blocking form of GetFileLockByTempFolderIdRec.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE>> GetFileLockByTempFolderIdRecAsync(System.Guid tempFolderId) {
            return base.Channel.GetFileLockByTempFolderIdRecAsync(tempFolderId);
        }

        /// <summary>
        /// Returns the FileLockBE sent back by the service, which is the object to keep using after
        /// the save.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE SaveFileLock(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE be) {
            return base.Channel.SaveFileLock(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE> SaveFileLockAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileLockBE be) {
            return base.Channel.SaveFileLockAsync(be);
        }

        /// <summary>
        /// Returns nothing, so a failed delete is visible only as an exception thrown from this
        /// call.
        /// </summary>
        public void DeleteFileLock(System.Guid id) {
            base.Channel.DeleteFileLock(id);
        }

        /// <summary>
        /// Because the Task has no result, awaiting it is the only way to learn whether the delete
        /// failed.
        /// </summary>
        public System.Threading.Tasks.Task DeleteFileLockAsync(System.Guid id) {
            return base.Channel.DeleteFileLockAsync(id);
        }

        /// <summary>
        /// The count comes straight from the service, and the client does not check or adjust it.
        /// </summary>
        public int DocumentConnectCount(System.Guid indexId) {
            return base.Channel.DocumentConnectCount(indexId);
        }

        public System.Threading.Tasks.Task<int> DocumentConnectCountAsync(System.Guid indexId) {
            return base.Channel.DocumentConnectCountAsync(indexId);
        }

        /// <summary>
        /// Returns the service's bool unchanged. This client attaches no meaning to false beyond
        /// passing it on.
        /// </summary>
        public bool FileLinearizePDF(System.Guid fileId) {
            return base.Channel.FileLinearizePDF(fileId);
        }

        public System.Threading.Tasks.Task<bool> FileLinearizePDFAsync(System.Guid fileId) {
            return base.Channel.FileLinearizePDFAsync(fileId);
        }

        /// <summary>
        /// Takes the same fileId as FileLinearizePDF but invokes a different operation, so the two
        /// must not be confused when wiring up a check-then-act sequence.
        /// </summary>
        public bool FileIsPDFLinearized(System.Guid fileId) {
            return base.Channel.FileIsPDFLinearized(fileId);
        }

        public System.Threading.Tasks.Task<bool> FileIsPDFLinearizedAsync(System.Guid fileId) {
            return base.Channel.FileIsPDFLinearizedAsync(fileId);
        }

        /// <summary>
        /// Takes only a document id and returns a DocumentBE from the reply, which callers should
        /// use in place of any copy they held.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE CopyAndMergePdfFileAnnotations(System.Guid documentId) {
            return base.Channel.CopyAndMergePdfFileAnnotations(documentId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> CopyAndMergePdfFileAnnotationsAsync(System.Guid documentId) {
            return base.Channel.CopyAndMergePdfFileAnnotationsAsync(documentId);
        }

        /// <summary>
        /// Returns a single DocumentBE for the file id, while GetDocumentsByFileId takes the same
        /// argument and returns a list.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE GetDocumentByFileId(System.Guid fileId) {
            return base.Channel.GetDocumentByFileId(fileId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetDocumentByFileIdAsync(System.Guid fileId) {
            return base.Channel.GetDocumentByFileIdAsync(fileId);
        }

        /// <summary>
        /// Returns the list as deserialized from the reply, so callers should be ready for both
        /// null and an empty list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetDocumentsByFileId(System.Guid fileId) {
            return base.Channel.GetDocumentsByFileId(fileId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE>> GetDocumentsByFileIdAsync(System.Guid fileId) {
            return base.Channel.GetDocumentsByFileIdAsync(fileId);
        }

        /// <summary>
        /// Sends the document id and returns the DocumentBE produced by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE DocumentBlanc(System.Guid documentId) {
            return base.Channel.DocumentBlanc(documentId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> DocumentBlancAsync(System.Guid documentId) {
            return base.Channel.DocumentBlancAsync(documentId);
        }

        /// <summary>
        /// Each of the three identifiers may be null and is forwarded as-is. Which combination the
        /// service accepts is decided on the server, not checked here.
        /// </summary>
        public bool DocumentExists(System.Nullable<int> originalNumber, string originalIdString, System.Nullable<System.Guid> originalId) {
            return base.Channel.DocumentExists(originalNumber, originalIdString, originalId);
        }

        public System.Threading.Tasks.Task<bool> DocumentExistsAsync(System.Nullable<int> originalNumber, string originalIdString, System.Nullable<System.Guid> originalId) {
            return base.Channel.DocumentExistsAsync(originalNumber, originalIdString, originalId);
        }

        /// <summary>
        /// Like the other New methods, this fetches a blank object from the service at the cost of
        /// a round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLoanBE NewLibraryDocumentLoan() {
            return base.Channel.NewLibraryDocumentLoan();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLoanBE> NewLibraryDocumentLoanAsync() {
            return base.Channel.NewLibraryDocumentLoanAsync();
        }

        /// <summary>
        /// Returns a LibraryDocumentDisciplinesBE even though the method name is singular.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentDisciplinesBE NewLibraryDocumentDiscipline() {
            return base.Channel.NewLibraryDocumentDiscipline();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentDisciplinesBE> NewLibraryDocumentDisciplineAsync() {
            return base.Channel.NewLibraryDocumentDisciplineAsync();
        }

        /// <summary>
        /// Gets a new DocumentTypeBE from the service rather than constructing one locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE NewDocumentType() {
            return base.Channel.NewDocumentType();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> NewDocumentTypeAsync() {
            return base.Channel.NewDocumentTypeAsync();
        }

        /// <summary>
        /// Returns the full list from the service, so callers that need it often may want to keep
        /// their own copy instead of calling repeatedly.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> GetDocumentTypes() {
            return base.Channel.GetDocumentTypes();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE>> GetDocumentTypesAsync() {
            return base.Channel.GetDocumentTypesAsync();
        }

        /// <summary>
        /// Sends the whole list in one request and returns the list the service sends back. A
        /// single failure raises one exception for the whole batch.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> SaveDocumentTypes(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> list) {
            return base.Channel.SaveDocumentTypes(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE>> SaveDocumentTypesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> list) {
            return base.Channel.SaveDocumentTypesAsync(list);
        }

        /// <summary>
        /// This is the single-item counterpart of SaveDocumentTypes.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE SaveDocumentType(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE be) {
            return base.Channel.SaveDocumentType(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> SaveDocumentTypeAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE be) {
            return base.Channel.SaveDocumentTypeAsync(be);
        }

        /// <summary>
        /// The parameter is named Id with a capital letter, unlike most id parameters in this
        /// client. Named-argument calls must use that exact spelling.
        /// </summary>
        public void DeleteDocumentType(System.Guid Id) {
            base.Channel.DeleteDocumentType(Id);
        }

        public System.Threading.Tasks.Task DeleteDocumentTypeAsync(System.Guid Id) {
            return base.Channel.DeleteDocumentTypeAsync(Id);
        }

        /// <summary>
        /// The client sends the entry and returns nothing, so only an exception shows that it was
        /// not stored.
        /// </summary>
        public void SaveCaseAccessLog(Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogBE caseLog) {
            base.Channel.SaveCaseAccessLog(caseLog);
        }

        public System.Threading.Tasks.Task SaveCaseAccessLogAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogBE caseLog) {
            return base.Channel.SaveCaseAccessLogAsync(caseLog);
        }

        /// <summary>
        /// The date is a non-nullable DateTime, so a caller must always supply one.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE> GetCaseAccessLogByUserAndDate(System.Guid userId, System.DateTime date) {
            return base.Channel.GetCaseAccessLogByUserAndDate(userId, date);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE>> GetCaseAccessLogByUserAndDateAsync(System.Guid userId, System.DateTime date) {
            return base.Channel.GetCaseAccessLogByUserAndDateAsync(userId, date);
        }

        /// <summary>
        /// Adds allActiveCases to the arguments of GetCaseAccessLogByUserAndDate, forwarded after
        /// userId and date, and returns the same CaseAccessLogExtendedBE list type.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE> GetCaseAccessLogByUserAndDate2(System.Guid userId, System.DateTime date, bool allActiveCases) {
            return base.Channel.GetCaseAccessLogByUserAndDate2(userId, date, allActiveCases);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE>> GetCaseAccessLogByUserAndDate2Async(System.Guid userId, System.DateTime date, bool allActiveCases) {
            return base.Channel.GetCaseAccessLogByUserAndDate2Async(userId, date, allActiveCases);
        }
        
        /// <summary>
        /// Fetches a blank CaseDisciplineBE from the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE NewCaseDiscipline() {
            return base.Channel.NewCaseDiscipline();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE> NewCaseDisciplineAsync() {
            return base.Channel.NewCaseDisciplineAsync();
        }

        /// <summary>
        /// Fetches a blank CaseContactBE from the service, ready to be filled in and passed to
        /// SaveCaseContact.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE NewCaseContact() {
            return base.Channel.NewCaseContact();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> NewCaseContactAsync() {
            return base.Channel.NewCaseContactAsync();
        }

        /// <summary>
        /// The parameter is spelled Id with a capital letter, which matters for named arguments.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE GetCaseContact(System.Guid Id) {
            return base.Channel.GetCaseContact(Id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> GetCaseContactAsync(System.Guid Id) {
            return base.Channel.GetCaseContactAsync(Id);
        }

        /// <summary>
        /// Returns every contact the service reports for the case as one list, which may be null or
        /// empty.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> GetCaseContactsByCaseId(System.Guid caseId) {
            return base.Channel.GetCaseContactsByCaseId(caseId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE>> GetCaseContactsByCaseIdAsync(System.Guid caseId) {
            return base.Channel.GetCaseContactsByCaseIdAsync(caseId);
        }

        /// <summary>
        /// Returns the service's copy of the contact after the save.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE SaveCaseContact(Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE be) {
            return base.Channel.SaveCaseContact(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> SaveCaseContactAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE be) {
            return base.Channel.SaveCaseContactAsync(be);
        }

        /// <summary>
        /// A failed delete shows only as an exception, since there is no return value.
        /// </summary>
        public void DeleteCaseContact(System.Guid id) {
            base.Channel.DeleteCaseContact(id);
        }

        public System.Threading.Tasks.Task DeleteCaseContactAsync(System.Guid id) {
            return base.Channel.DeleteCaseContactAsync(id);
        }

        /// <summary>
        /// Fetches a blank CaseBE from the service for later use with SaveCase.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseBE NewCase() {
            return base.Channel.NewCase();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE> NewCaseAsync() {
            return base.Channel.NewCaseAsync();
        }

        /// <summary>
        /// createAccessLog is forwarded unchanged. This client never writes an access log entry
        /// itself; that happens, if at all, on the service side of this call or through
        /// SaveCaseAccessLog.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseBE GetCase(System.Guid id, bool createAccessLog) {
            return base.Channel.GetCase(id, createAccessLog);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE> GetCaseAsync(System.Guid id, bool createAccessLog) {
            return base.Channel.GetCaseAsync(id, createAccessLog);
        }

        /// <summary>
        /// Returns the CaseLimitedBE type that the number lookups and close/delete lists also use,
        /// so their results can be handled together.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE GetCaseLimited(System.Guid id) {
            return base.Channel.GetCaseLimited(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> GetCaseLimitedAsync(System.Guid id) {
            return base.Channel.GetCaseLimitedAsync(id);
        } 

        /// <summary>
        /// Returns a CaseTabCountBE for one case id, with no caching between calls.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE GetCaseCounters(System.Guid caseId) {
            return base.Channel.GetCaseCounters(caseId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE> GetCaseCountersAsync(System.Guid caseId) {
            return base.Channel.GetCaseCountersAsync(caseId);
        }

        /// <summary>
        /// Callers should continue with the returned CaseBE, which is the service's reply, rather
        /// than the object they sent.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseBE SaveCase(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE be) {
            return base.Channel.SaveCase(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE> SaveCaseAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE be) {
            return base.Channel.SaveCaseAsync(be);
        }

        /// <summary>
        /// Returns nothing, so an exception is the only sign that the case was not deleted.
        /// </summary>
        public void DeleteCase(System.Guid id) {
            base.Channel.DeleteCase(id);
        }

        public System.Threading.Tasks.Task DeleteCaseAsync(System.Guid id) {
            return base.Channel.DeleteCaseAsync(id);
        }

        /// <summary>
        /// Nine positional arguments follow. The three bools getHours, getCosts and getOutlays are
        /// adjacent, and so are the three nullable Guids invoiceTypeId, userId and invoiceId, so
        /// swapping within either group compiles unnoticed. fromDate and toDate are required
        /// DateTimes, so a range must always be given.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseFinancialReportBE> GetFinancialReport(System.Guid caseId, bool getHours, bool getCosts, bool getOutlays, System.Nullable<System.Guid> invoiceTypeId, System.Nullable<System.Guid> userId, System.Nullable<System.Guid> invoiceId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetFinancialReport(caseId, getHours, getCosts, getOutlays, invoiceTypeId, userId, invoiceId, fromDate, toDate);
        }

        /// <summary>
        /// Has the same nine arguments in the same order as GetFinancialReport.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseFinancialReportBE>> GetFinancialReportAsync(System.Guid caseId, bool getHours, bool getCosts, bool getOutlays, System.Nullable<System.Guid> invoiceTypeId, System.Nullable<System.Guid> userId, System.Nullable<System.Guid> invoiceId, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetFinancialReportAsync(caseId, getHours, getCosts, getOutlays, invoiceTypeId, userId, invoiceId, fromDate, toDate);
        }


        /// <summary>
        /// Takes the case number as an int and returns a CaseLimitedBE, as GetCaseFromAllByNumber
        /// does with an identical signature.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE GetCaseByNumber(int number) {
            return base.Channel.GetCaseByNumber(number);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> GetCaseByNumberAsync(int number) {
            return base.Channel.GetCaseByNumberAsync(number);
        }

        /// <summary>
        /// Differs from GetCaseByNumber only in the service operation it calls. The two are
        /// interchangeable to the compiler.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE GetCaseFromAllByNumber(int number) {
            return base.Channel.GetCaseFromAllByNumber(number);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> GetCaseFromAllByNumberAsync(int number) {
            return base.Channel.GetCaseFromAllByNumberAsync(number);
        }

        /// <summary>
        /// All three filters are nullable and forwarded as-is. GetCaseDeleteList has the same
        /// parameter shape, with deleteDate in place of startedDate.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> GetCaseCloseList(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.DateTime> startedDate, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCaseCloseList(caseResponsibleId, startedDate, accountsId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>> GetCaseCloseListAsync(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.DateTime> startedDate, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCaseCloseListAsync(caseResponsibleId, startedDate, accountsId);
        }

        /// <summary>
        /// The arguments are in the same order and of the same types as in GetCaseCloseList, so
        /// mixing up the two methods still compiles.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> GetCaseDeleteList(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.DateTime> deleteDate, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCaseDeleteList(caseResponsibleId, deleteDate, accountsId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>> GetCaseDeleteListAsync(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.DateTime> deleteDate, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCaseDeleteListAsync(caseResponsibleId, deleteDate, accountsId);
        }

        /// <summary>
        /// Sends the whole list in one call and returns the list from the reply. The client does
        /// not pair returned items with input items, so callers must match them by the items' own
        /// data.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> CloseCases(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> casesToClose) {
            return base.Channel.CloseCases(casesToClose);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>> CloseCasesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> casesToClose) {
            return base.Channel.CloseCasesAsync(casesToClose);
        }

        /// <summary>
        /// Takes and returns plain lists of Guids. Callers comparing the returned ids with
        /// casesToSet must do that themselves.
        /// </summary>
        public System.Collections.Generic.List<System.Guid> CasesSetIsPhysicalDocumentsDeleted(System.Collections.Generic.List<System.Guid> casesToSet) {
            return base.Channel.CasesSetIsPhysicalDocumentsDeleted(casesToSet);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> CasesSetIsPhysicalDocumentsDeletedAsync(System.Collections.Generic.List<System.Guid> casesToSet) {
            return base.Channel.CasesSetIsPhysicalDocumentsDeletedAsync(casesToSet);
        }

        /// <summary>
        /// Fourteen positional arguments end in six adjacent bools, from searchOrOnTitle through
        /// fuzzySearchContact. Any reordering there compiles but changes the search. The parameter
        /// spelled dicipline is forwarded under that name.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE> FindCasesNew(System.Nullable<int> caseNumber, string caseTitle, System.Nullable<System.Guid> caseHandlerIdOrCaseResponsibleId, string dicipline, string reference, System.Nullable<System.Guid> roleTypeCategoryId, System.Nullable<System.Guid> roleTypeId, string nameInitials, bool searchOrOnTitle, bool searchActiveCases, bool searchRestricted, bool searchClosed, bool searchInternal, bool fuzzySearchContact) {
            return base.Channel.FindCasesNew(caseNumber, caseTitle, caseHandlerIdOrCaseResponsibleId, dicipline, reference, roleTypeCategoryId, roleTypeId, nameInitials, searchOrOnTitle, searchActiveCases, searchRestricted, searchClosed, searchInternal, fuzzySearchContact);
        }

        /// <summary>
        /// Has the same fourteen arguments in the same order as FindCasesNew.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE>> FindCasesNewAsync(System.Nullable<int> caseNumber, string caseTitle, System.Nullable<System.Guid> caseHandlerIdOrCaseResponsibleId, string dicipline, string reference, System.Nullable<System.Guid> roleTypeCategoryId, System.Nullable<System.Guid> roleTypeId, string nameInitials, bool searchOrOnTitle, bool searchActiveCases, bool searchRestricted, bool searchClosed, bool searchInternal, bool fuzzySearchContact) {
            return base.Channel.FindCasesNewAsync(caseNumber, caseTitle, caseHandlerIdOrCaseResponsibleId, dicipline, reference, roleTypeCategoryId, roleTypeId, nameInitials, searchOrOnTitle, searchActiveCases, searchRestricted, searchClosed, searchInternal, fuzzySearchContact);
        }

        /// <summary>
        /// The case range is passed as strings, while GetCaseByNumber takes an int. A caller
        /// holding case number 1042 must send "1042". minimumValue is a non-nullable decimal, so
        /// some minimum is always sent.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceBasisBE> FindCaseInvoiceBasis(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.Guid> caseHandlerId, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> chargedTo, decimal minimumValue, string fromCaseNo, string toCaseNo) {
            return base.Channel.FindCaseInvoiceBasis(caseResponsibleId, caseHandlerId, createdBefore, chargedTo, minimumValue, fromCaseNo, toCaseNo);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceBasisBE>> FindCaseInvoiceBasisAsync(System.Nullable<System.Guid> caseResponsibleId, System.Nullable<System.Guid> caseHandlerId, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> chargedTo, decimal minimumValue, string fromCaseNo, string toCaseNo) {
            return base.Channel.FindCaseInvoiceBasisAsync(caseResponsibleId, caseHandlerId, createdBefore, chargedTo, minimumValue, fromCaseNo, toCaseNo);
        }

        /// <summary>
        /// This call blocks until the service answers. From a UI thread, run it elsewhere, for
        /// example with Task.Run, to keep the interface responsive.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseKeyFiguresBE GetCaseFinanceNumbers(System.Guid caseId) {
            return base.Channel.GetCaseFinanceNumbers(caseId);
        }
    }
}
