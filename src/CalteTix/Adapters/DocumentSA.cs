/*
 * Wraps a document service contract with client-side calls for documents, their files and file
 * locks, and raises change notifications after writes. Document reads first fetch the record
 * without file bytes, then attach the file metadata and, where asked, the bytes. Bytes travel
 * separately as a util file record split into numbered parts: SaveUtilFileWithBinary uploads them
 * in parts of up to 1,048,576 bytes and GetFileData reassembles them. Both report progress through
 * an optional callback within a range the caller gives. SaveWithNoFileDataReturn picks between
 * sending a document whole and this chunked path by file size. Creates, updates, moves, copies and
 * deletes go through the base NotifyChange or NotifyDelete, except DeleteWithoutNotify and saves
 * with notifyChange false.
 */
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Service adapter for documents; every method below calls the server through _contract, which
    /// the constructor takes from the connection.
    /// </summary>
    public class DocumentSA : ServiceAdapterBase<DocumentSA, DocumentBE>
    {
        /// <summary>
        /// Copies the client contract, the service URI as a string, the credentials and the session
        /// id from the connection, so the adapter holds no other reference to it.
        /// </summary>
        public DocumentSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #region Document

        public DocumentBE New()
        {
            return _contract.NewDocument();
        }

        /// <summary>
        /// Picks Create when the entity is still new and Update otherwise, then forwards to the
        /// base notification with this adapter as sender.
        /// </summary>
        public void NotifyChange(DocumentBE be)
        {

            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, be);
        }

        /// <summary>
        /// Returns the document with its file metadata and full file bytes. Bytes are fetched only
        /// when the server returned no File but a FileId is set. A null document or a null FileId
        /// leaves the result without a file. progress, progressMin and progressMax pass straight to
        /// GetFileData, so the callback covers the byte download only.
        /// </summary>
        public DocumentBE Get(Action<int, string> progress, int progressMin, int progressMax, Guid id)
        {
            DocumentBE result = _contract.GetDocumentWithoutFile(id);
            var unread = result?.UnRead;

            if (result != null && result.File == null)
            {
                if (result.FileId != null)
                {
                    result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                    if (result.File != null)
                    {
                        // FileData is cleared before the chunked download fills it, so the
                        // metadata object carries no bytes from the metadata call.
                        result.File.FileData = null;
                        result.File.FileData = GetFileData(progress,
                                                           progressMin,
                                                           progressMax,
                                                           result.File.Id);
                    }
                }
            }

            return result;
        }

        public bool DocumentExists(int? originalNumber, string originalIdString, Guid? originalId)
        {
            return _contract.DocumentExists(originalNumber, originalIdString, originalId);
        }

        public DocumentBE GetWithoutFile(Guid id)
        {
            var result = _contract.GetDocumentWithoutFile(id);
            var unread = result.UnRead;
            return result;
        }

        /// <summary>
        /// Same lookup as Get, but stops after attaching the file metadata, so File.FileData is not
        /// loaded here and no progress is reported.
        /// </summary>
        public DocumentBE GetWithoutFileData(Guid id)
        {
            DocumentBE result = _contract.GetDocumentWithoutFile(id);
            var unread = result?.UnRead;
            if (result != null && result.File == null)
            {
                if (result.FileId != null)
                {
                    result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                }
            }

            return result;
        }

        public DocumentBE GetByFileId(Guid fileId)
        {
            return _contract.GetDocumentByFileId(fileId);
        }

        /// <summary>
        /// Looks a document up by its Outlook entry id and, when the file is not already attached,
        /// loads metadata and bytes through GetFile with no progress callback and a nominal 0–100
        /// range.
        /// </summary>
        public DocumentBE GetByOutlookEntryId(string entryId)
        {
            var result = _contract.GetByOutlookEntryId(entryId);

            if (result != null)
            {
                if (result?.File == null && result != null)
                {
                    if (result.FileId.HasValue)
                    {
                        result.File = GetFile(null,
                                              0,
                                              100,
                                              result.FileId.Value);
                    }
                }

                var unread = result.UnRead;
            }

            return result;
        }

        public DocumentLimitedBE GetDocumentLimited(Guid id)
        {
            return _contract.GetDocumentLimited(id);
        }

        /// <summary>
        /// Saves a document and returns the server copy with file metadata but without its bytes.
        /// It branches three ways: no file, a file of at most 1,048,576 bytes, and a larger file.
        /// The first two send the document in one call. The large branch keeps the bytes locally,
        /// sends the document with a short fixed byte array in FileData, and uploads the real bytes
        /// afterwards in parts. FileSize decides the branch, not the length of FileData.
        /// </summary>
        public DocumentBE SaveWithNoFileDataReturn(Action<int, string> progress,
                                          int progressMin,
                                          int progressMax,
                                          DocumentBE be,
                                          bool notifyChange)
        {
            DocumentBE result;

            if (be.File != null)
            {
                // Example: FileSize 3,000,000 takes this branch; FileSize 1,048,576 or less takes
                // the single-call branch below.
                if (be.File.FileSize > 1048576)
                {
                    // The bytes are captured before FileData is overwritten, because they are
                    // needed again once the server has assigned the file its Id.
                    byte[] fileData = be?.File?.FileData;
                    be.File.FileData = null;
                    // The contract call receives this fixed string's UTF-8 bytes as FileData
                    // instead of the file content, so the large payload is not sent with the
                    // document.
                    be.File.FileData = Encoding.UTF8.GetBytes("SelectByPkWithoutFileData");
                    result = _contract.SaveDocumentWithNoFileDataReturn(be);

                    // The captured bytes are reattached only when the server returned no File but
                    // a non-empty FileId. In that case fresh metadata is fetched and given the
                    // bytes for the part upload.
                    if (result.File == null && ((result.FileId != null) && result.FileId != System.Guid.Empty))
                    {
                        result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                        result.File.FileData = null;
                        result.File.FileData = fileData;
                    }

                    if (result?.File != null)
                    {
                        // Uploads result.File.FileData in parts, reporting progress over the
                        // caller's range; the file Id becomes the util file name in SaveFileData.
                        SaveFileData(progress, progressMin, progressMax, result.File);

                        if (result?.File?.FileData != null)
                        {
                            // The bytes are dropped before the metadata is re-read, so the
                            // returned document carries metadata only, like the other branches.
                            result.File.FileData = null;
                            result.File = null;
                        }

                        result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                    }
                }
                else
                {
                    result = _contract.SaveDocumentWithNoFileDataReturn(be);

                    // Files of at most 1,048,576 bytes go in the single save call. Afterwards only
                    // metadata is re-read when the server left File empty.
                    if (result.File == null && ((result.FileId != null) && result.FileId != System.Guid.Empty))
                    {
                        result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                    }
                }
            }
            else
            {
                result = _contract.SaveDocumentWithNoFileDataReturn(be);

                if (result.File == null && ((result.FileId != null) && result.FileId != System.Guid.Empty))
                {
                    result.File = _contract.GetFileWithoutFileData(result.FileId.Value);
                }
            }


            // The change type is chosen from the input entity's IsNew, not the result's, so a
            // first save is reported as Create. Any exception from the notification is swallowed,
            // so the saved result is still returned.
            if (notifyChange)
            {
                try
                {
                    NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, result);
                }
                catch
                {
                }
            }

            var unread = result.UnRead;

            return result;
        }

        /// <summary>
        /// Deletes on the server first and notifies listeners only after that call returns; an
        /// exception from the delete means no notification.
        /// </summary>
        public void Delete(Guid id)
        {
            _contract.DeleteDocument(id);
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Same server delete without telling listeners, for callers that handle the notification
        /// themselves or want none.
        /// </summary>
        public void DeleteWithoutNotify(Guid id)
        {
            _contract.DeleteDocument(id);
        }

        /// <summary>
        /// Listeners see the move as a delete of the old document id followed by a create of the
        /// document the server returns.
        /// </summary>
        public void MoveDocumentToCase(Guid documentId, Guid caseId)
        {
            var result = _contract.MoveDocumentToCase(documentId, caseId);
            var unread = result.UnRead;

            NotifyDelete(this, documentId);
            NotifyChange(ServiceDataChangeType.Create, this, result);
        }

        /// <summary>
        /// The copy's DocumentNr is taken from a fresh read of the new document before notifying.
        /// The method returns only the new document's Id.
        /// </summary>
        public Guid CopyDocumentToCase(Guid documentId, Guid caseId)
        {
            var result = _contract.CopyDocumentToCase(documentId, caseId);
            var unread = result.UnRead;

            DocumentBE documentTemp = _contract.GetDocumentWithoutFile(result.Id);
            var unreadTemp = documentTemp.UnRead;
            result.DocumentNr = documentTemp.DocumentNr;

            NotifyChange(ServiceDataChangeType.Create, this, result);

            return result.Id;
        }


        /// <summary>
        /// Returns file metadata with bytes assembled by GetFileData. When the file record is not
        /// found, null is returned and no bytes are fetched.
        /// </summary>
        public FileBE GetFile(Action<int, string> progress, int progressMin, int progressMax, Guid id)
        {
            var res = _contract.GetFileWithoutFileData(id);

            if (res != null)
            {
                res.FileData = GetFileData(progress, progressMin, progressMax, id);
            }

            return res;
        }

        public FileBE GetFileWithoutFileData(Guid id)
        {
            return _contract.GetFileWithoutFileData(id);
        }

        /// <summary>
        /// Reassembles a file's bytes from its util file parts. The first part list, requested with
        /// a null number, supplies the count and part numbers. Each part's bytes are then fetched
        /// one at a time. The result array is sized from the util file's Size and filled in list
        /// order. Returns null when no util file exists for the id, and an all-zero array of Size
        /// bytes when it has no parts.
        /// </summary>
        public byte[] GetFileData(Action<int, string> progress, int progressMin, int progressMax, Guid fileId)
        {
            UtilFileBE ufi = _contract.GetUtilFileById(fileId);
            Byte[] res = null;

            if (ufi != null)
            {
                List<UtilFilePartBE> parts = _contract.GetUtilFileParts(ufi.Id, null);

                // Each part advances progress by an equal share of the range. Example: range 0–100
                // with 3 parts gives 33.33 per part, reported as 34, 67 and 100 after rounding up.
                var progressPart = (parts.Count > 0) ? decimal.Divide(progressMax - progressMin, parts.Count) : progressMax - progressMin;
                decimal progressCurrent = progressMin;

                if (progress != null)
                {
                    progress(progressMin, "Henter dokument");
                }

                res = new byte[ufi.Size];

                var startIndex = 0;
                foreach (UtilFilePartBE ufip in parts)
                {
                    List<UtilFilePartBE> currentPart = _contract.GetUtilFileParts(ufi.Id, ufip.Number);
                    // A part is copied only when the numbered request returns exactly one entry.
                    // Otherwise its share of the array stays zero while progress still advances.
                    // BlockCopy throws if the parts together exceed Size.
                    if (currentPart != null && currentPart.Count == 1)
                    {
                        Buffer.BlockCopy(currentPart[0].FileData, 0, res, startIndex, currentPart[0].FileData.Length);
                        startIndex += currentPart[0].FileData.Length;
                        // The part's reference is dropped right after copying so that only the
                        // assembled array and one part are held at a time.
                        currentPart[0].FileData = null;
                        currentPart[0] = null;
                    }
                    currentPart?.Clear();
                    currentPart = null;

                    progressCurrent += progressPart;
                    // Accumulated decimal shares can overshoot by rounding, so progress is capped
                    // at progressMax.
                    if (progressCurrent > progressMax)
                    {
                        progressCurrent = progressMax;
                    }

                    if (progress != null)
                    {
                        progress((int)Decimal.Ceiling(progressCurrent), "Henter dokument");
                    }
                    // Forcing a collection after each part lets the just-released part buffer be
                    // reclaimed before the next one is downloaded.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }

                if (progress != null)
                {
                    progress(progressMax, "Henter dokument");
                }
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            return res;
        }

        /// <summary>
        /// Saves the file metadata first, then uploads its bytes in parts; the return value of the
        /// metadata save is not used.
        /// </summary>
        public void SaveFile(Action<int, string> progress, int progressMin, int progressMax, FileBE be)
        {
            _contract.SaveFileWithoutFileData(be);
            SaveFileData(progress, progressMin, progressMax, be);
        }

        /// <summary>
        /// Wraps the file's bytes in a new util file record whose Filename is the file Id in upper
        /// case and whose Size is the byte length, 0 when FileData is null. It then uploads it in
        /// parts. With null FileData the upload returns at once and nothing is saved.
        /// </summary>
        void SaveFileData(Action<int, string> progress, int progressMin, int progressMax, FileBE be)
        {
            UtilFileBE ufi = new UtilFileBE();
            ufi.IsNew = true;
            ufi.CustomerId = null;
            ufi.Size = be.FileData?.Length ?? 0;
            ufi.Name = "TempFileForFileSaving";
            ufi.Filename = be.Id.ToString().ToUpper();
            ufi.FileData = be.FileData;

            SaveUtilFileWithBinary(progress, progressMin, progressMax, ufi);

            if (ufi?.FileData != null)
            {
                ufi.FileData = null;
            }
        }

        public FileBE SaveFileWithoutFileData(FileBE be)
        {
            return _contract.SaveFileWithoutFileData(be);
        }

        /// <summary>
        /// Saves the util file header first to get its server Id. It then sends the bytes as parts
        /// numbered from 1, each linked to that Id. Parts are 1,048,576 bytes except the last,
        /// which holds the remainder.
        /// </summary>
        void SaveUtilFileWithBinary(Action<int, string> progress, int progressMin, int progressMax, UtilFileBE file)
        {
            if (file == null || file.FileData == null)
            {
                return;
            }

            int length = file.FileData != null ? file.FileData.Length : 0;
            int partByteSize = 1048576;

            // Example: 2,500,000 bytes gives 2 + 1 = 3 parts of 1,048,576, 1,048,576 and 402,848
            // bytes. A length that is an exact multiple, e.g. 1,048,576, gives 2 parts, the second
            // 0 bytes long.
            var numberOfParts = (length > 0) ? (length / partByteSize) + 1 : 0;

            var progressPart = (numberOfParts > 0) ? decimal.Divide(progressMax - progressMin, numberOfParts) : progressMax - progressMin;
            decimal progressCurrent = progressMin;

            if (progress != null)
            {
                progress(progressMin, "Lagrer dokument");
            }

            // The server copy gets the source bytes only for the duration of the upload; they are
            // cleared again after the loop.
            UtilFileBE ufi = _contract.SaveUtilFile(file);
            ufi.FileData = file.FileData;

            for (int i = 1; i <= numberOfParts; i++)
            {
                UtilFilePartBE ufip = new UtilFilePartBE();
                ufip.IsNew = true;
                ufip.UtilFileId = ufi.Id;
                ufip.Number = i;
                ufip.FileData = null;

                int currentPartByteSize = (ufip.Number < numberOfParts) ? partByteSize : (length - (partByteSize * (numberOfParts - 1)));
                ufip.FileData = new Byte[currentPartByteSize];
                // Offset is (Number − 1) × 1,048,576 in the source array; part 3 of the example
                // starts at 2,097,152.
                Buffer.BlockCopy(file.FileData, (ufip.Number - 1) * partByteSize, ufip.FileData, 0, currentPartByteSize);

                _contract.SaveUtilFilePart(ufip);
                ufip.FileData = null;
                ufip = null;

                // The part buffer is released and a collection forced before the next part is
                // built, so memory stays near one part plus the source array.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                progressCurrent += progressPart;
                if (progressCurrent > progressMax)
                {
                    progressCurrent = progressMax;
                }

                if (progress != null)
                {
                    progress((int)Decimal.Ceiling(progressCurrent), "Lagrer dokument");

                }
            }

            if (progress != null)
            {
                progress(progressMax, "Lagrer dokument");
            }

            ufi.FileData = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public IEnumerable<OmkostningsoppgaveBE> GetDetailedCostRepportForCase(Guid caseId)
        {
            return _contract.GetDetailedOmkostningsoppgaveForCase(caseId);
        }

        public IEnumerable<OmkostningsoppgaveBE> GetSimpleCostRepportForCase(Guid caseId)
        {
            return _contract.GetSimpleOmkostningsoppgaveForCase(caseId);
        }

        public CaseTabCountBE GetTabCountersByCase(Guid caseId)
        {
            return _contract.GetCaseCounters(caseId);
        }

        /// <summary>
        /// Full search passed straight to the server, then each result's UnRead property is read
        /// before the list is returned.
        /// </summary>
        public List<DocumentLimitedBE> FindLimited(DateTime? dateFrom,
                                                 DateTime? dateTo,
                                                 Guid? indexId,
                                                 int? voucherNumber,
                                                 int? financialYear,
                                                 Guid? authorId,
                                                 List<Guid> documentTypes,
                                                 bool? hasattachment,
                                                 Guid? documentcategoryid,
                                                 Guid? documentsubcategoryid,
                                                 string searchWord1,
                                                 string searchWord2,
                                                 string searchWord3,
                                                 bool? searchWithOR,
                                                 string fileMustNotContain,
                                                 bool? searchtitle,
                                                 bool? searchdescription,
                                                 bool? searchcontent,
                                                 bool? searchfilename)
        {
            var found = _contract.FindDocuments(dateFrom,
                                                dateTo,
                                                indexId,
                                                voucherNumber,
                                                financialYear,
                                                authorId,
                                                documentTypes,
                                                hasattachment,
                                                documentcategoryid,
                                                documentsubcategoryid,
                                                searchWord1,
                                                searchWord2,
                                                searchWord3,
                                                searchWithOR,
                                                fileMustNotContain,
                                                searchtitle,
                                                searchdescription,
                                                searchcontent,
                                                searchfilename);

            foreach (var item in found)
            {
                var unread = item.UnRead;
            }
            return found;
        }

        public List<DocumentLimitedBE> FindLimitedLarge(
                                                  DateTime? dateFrom,
                                                  DateTime? dateTo,

                                                  Guid? authorId,
                                                  List<Guid> documentTypes)
        {

            var found = _contract.FindDocumentsLarge(dateFrom, dateTo, authorId, documentTypes);
            foreach (var item in found)
            {
                var unread = item.UnRead;
            }
            return found;
        }

        public List<DocumentBE> GetByDocumentNr(int documentNr)
        {
            var found = _contract.GetDocumentsByDocumentNr(documentNr);
            foreach (var item in found)
            {
                var unread = item.UnRead;
            }
            return found;
        }

        /// <summary>
        /// Searches by case only: the case id fills the indexId parameter, and every other filter
        /// is null, empty or an empty type list.
        /// </summary>
        public List<DocumentLimitedBE> FindLimitedForCase(Guid? caseId)
        {
            var found = _contract.FindDocuments(null,
                                                null,
                                                caseId,
                                                null,
                                                null,
                                                null,
                                                new List<Guid>(),
                                                null,
                                                null,
                                                null,
                                                string.Empty,
                                                string.Empty,
                                                string.Empty,
                                                null,
                                                string.Empty,
                                                null,
                                                null,
                                                null,
                                                null);
            foreach (var item in found)
            {
                var unread = item.UnRead;
            }
            return found;
        }

        public FileLockBE GetFileLock(Guid id)
        {
            return _contract.GetFileLock(id);
        }
        public FileLockBE GetFileLockByFileId(Guid id)
        {
            return _contract.GetFileLockByFileId(id);
        }
        public List<FileLockBE> GetFileLockByTempFileId(Guid id)
        {
            return _contract.GetFileLockByTempFileId(id);
        }
        public List<FileLockBE> GetFileLockByTempFolderId(Guid tempFolderId)
        {
            return _contract.GetFileLockByTempFolderId(tempFolderId);
        }

        public FileLockBE SaveFileLock(FileLockBE be)
        {
            return _contract.SaveFileLock(be);
        }

        public void DeleteFileLock(Guid id)
        {
            _contract.DeleteFileLock(id);
        }

        /// <summary>
        /// Sets the opened date only the first time. Returns true only when this call wrote the
        /// date, and false when no lock exists or a date was already set.
        /// </summary>
        public bool FileLockSetOpenedDate(Guid fileId, DateTime date)
        {
            bool result = false;
            var fileLock = _contract.GetFileLockByFileId(fileId);
            if (fileLock != null)
            {
                if (!fileLock.OpenedDate.HasValue)
                {
                    fileLock.OpenedDate = date;

                    _contract.SaveFileLock(fileLock);
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Without force, the lock is deleted whoever created it. With force, it is deleted only
        /// when the current login created it. A forced unlock of another user's lock keeps the lock
        /// and records who forced it and when.
        /// </summary>
        public void UnLockFile(Guid fileId, bool force)
        {
            var fileLock = _contract.GetFileLockByFileId(fileId);
            var loginId = _contract.ValidateLogin();
            if (fileLock != null)
            {
                if (!force || fileLock.CreatedBy.Equals(loginId))
                {
                    _contract.DeleteFileLock(fileLock.Id);
                }
                else
                {
                    fileLock.ForcedBy = loginId;
                    fileLock.ForcedDate = DateTime.Now;

                    _contract.SaveFileLock(fileLock);
                }
            }
        }

        /// <summary>
        /// Creates a lock for the file tagged with this machine's name and an optional temp file
        /// id, and returns the server-saved lock.
        /// </summary>
        public FileLockBE LockFile(Guid fileId, Guid? tempFileId)
        {
            string hostName = System.Environment.MachineName;

            var fileLock = _contract.NewFileLock();
            fileLock.FileId = fileId;
            fileLock.TempFileId = tempFileId;
            fileLock.Client = hostName;

            fileLock = _contract.SaveFileLock(fileLock);


            return fileLock;
        }

        public Int32 DocumentConnectCount(Guid indexId)
        {
            return _contract.DocumentConnectCount(indexId);
        }

        public bool FileIsPDFLinearized(Guid fileId)
        {
            return _contract.FileIsPDFLinearized(fileId);
        }

        public bool FileLinearizePDF(Guid fileId)
        {
            return _contract.FileLinearizePDF(fileId);
        }

        /// <summary>
        /// The server builds a new document from the original's PDF annotations, so listeners are
        /// told of a create carrying the returned document.
        /// </summary>
        public DocumentBE CopyAndMergePdfFileAnnotations(Guid documentId)
        {
            var result = _contract.CopyAndMergePdfFileAnnotations(documentId);

            NotifyChange(ServiceDataChangeType.Create, this, result);

            return result;
        }

        /// <summary>
        /// The server changes the existing document, so listeners get an Update with the returned
        /// copy.
        /// </summary>
        public DocumentBE DocumentBlanc(Guid documentId)
        {
            var result = _contract.DocumentBlanc(documentId);
            NotifyChange(ServiceDataChangeType.Update, this, result);
            return result;
        }
        #endregion Document
    }
}
