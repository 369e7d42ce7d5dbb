/*
 * Turns stored documents into PDFs, merges several documents into one stamped PDF, compares Word
 * documents, and files dropped files and Outlook mails as new documents. Each per-document
 * conversion loads the document through DocumentSA and writes its bytes into a temporary folder. A
 * path-based converter then drives Word, Excel, PowerPoint or Outlook over COM, or draws images
 * with PDFsharp, and the resulting PDF is saved back as a new document carrying the source's
 * metadata. Progress callbacks receive sub-ranges of the caller's min..max, so nested steps report
 * into one bar. The per-document conversion and comparison routes log errors with SaveErrorMessage
 * and show a dialog instead of rethrowing, and temporary folders are deleted in finally blocks.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Interop.Word;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Exception = System.Exception;

namespace GarroRa.BusinessLogic
{
    public static class DocumentUtilities
    {
        /// <summary>
        /// Chooses a conversion route from the document fetched with GetWithoutFileData; the chosen
        /// route reloads the document with Get before converting it. Extension checks run in the
        /// order Word, Excel, PowerPoint, Outlook, image, and the first match wins. A document
        /// without a file but with the Notat type is converted from its text. Every other case only
        /// shows an information dialog. progressMin and progressMax are handed unchanged to the
        /// chosen route, which splits them further.
        /// </summary>
        public static void ConvertDocumentToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            DocumentBE document = null;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.GetWithoutFileData(documentId);
            }

            if (document?.File != null)
            {
                if (FileOperations.WordDocument(document.File.Filename))
                {
                    ConvertWordDocumentToPDF(progress, progressMin, progressMax, document.Id);
                }
                else if (FileOperations.ExcelDocument(document.File.Filename))
                {
                    ConvertExcelWorkbookToPDF(progress, progressMin, progressMax, document.Id);
                }
                else if (FileOperations.PowerPointDocument(document.File.Filename))
                {
                    ConvertPowerpointPresentationToPDF(progress, progressMin, progressMax, document.Id);
                }
                else if (FileOperations.OutlookDocument(document.File.Filename))
                {
                    ConvertOutlookEmailToPDF(progress, progressMin, progressMax, document.Id);
                }
                else if (FileOperations.ImageDocument(document.File.Filename))
                {
                    ConvertImageToPDF(progress, progressMin, progressMax, document.Id);
                }
                else
                {
                    // A stored file whose name matches none of the five types, a PDF included,
                    // ends here with no document created.
                    ShowInfoMessage("Konvertering til PDF", "Zentezo kan ikke konvertere filtypen til PDF");
                }
            }
            else if (document.DocumentTypeId == DataIdentificator.DocumentType.Notat)
            {
                ConvertNoteToPDF(progress, progressMin, progressMax, document.Id);
            }
            else
            {
                ShowInfoMessage("Konvertering til PDF", "Zentezo kan ikke konvertere filtypen til PDF");
            }

            // Dropping the file bytes and the File object before the forced collection lets the
            // collector reclaim them. It also runs pending finalizers, such as those of COM
            // wrappers left by the conversion, before the method returns.
            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Convert and save a document to PDF and return the path of the PDF file
        /// </summary>
        /// <param name="documentPath">The path of the file to convert</param>
        /// <returns>Path of resulting PDF file</returns>
        public static string ConvertDocumentToPDF(string documentPath)
        {
            // Returns null when the file name matches none of the five types, including a file
            // that is already a PDF. Callers that may hold PDFs, such as ConvertOutlookEmailToPDF,
            // test for PDF before calling this.
            string pdfPath = null;

            if (FileOperations.WordDocument(System.IO.Path.GetFileName(documentPath)))
            {
                pdfPath = ConvertWordDocumentToPDF(documentPath);
            }
            else if (FileOperations.ExcelDocument(System.IO.Path.GetFileName(documentPath)))
            {
                pdfPath = ConvertExcelWorkbookToPDF(documentPath);
            }
            else if (FileOperations.PowerPointDocument(System.IO.Path.GetFileName(documentPath)))
            {
                pdfPath = ConvertPowerpointPresentationToPDF(documentPath);
            }
            else if (FileOperations.OutlookDocument(System.IO.Path.GetFileName(documentPath)))
            {
                // Attachments are converted too and appended after the mail pages, so a .msg
                // attached inside a .msg comes back through this dispatcher and converts its own
                // attachments as well.
                pdfPath = ConvertOutlookEmailToPDF(documentPath, true);
            }
            else if (FileOperations.ImageDocument(System.IO.Path.GetFileName(documentPath)))
            {
                pdfPath = ConvertImageToPDF(documentPath);
            }

            return pdfPath;
        }

        /// <summary>
        /// The note's Description text is written to a .txt file named from the title and opened in
        /// Word, which exports it like any document. The PDF is then saved as a new document
        /// carrying the note's metadata. Unlike the file routes, this route takes no file lock.
        /// </summary>
        private static void ConvertNoteToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            // The range is split in two: the first half covers downloading the document and the
            // second half covers saving the PDF. For 20 and 80 the midpoint is 20 + 60 / 2 = 50.
            // Integer division rounds an odd span down, so 0 and 99 give 49.
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            TempFolderBE tempFolder = null;

            try
            {
                // The midpoint is reported before the conversion starts because the Word export
                // below reports no progress of its own.
                progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                string fileName = FileOperations.ConvertTitleToFileName(document.Title);

                // The prefix carries the document number, e.g. ConvertDocumentToPDF_123_ for
                // number 123. The folder object kept here is what the finally block deletes,
                // together with the .txt file and the .pdf that Word writes beside it.
                tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, fileName, ".txt");
                FileOperations.CreateTextBasedFile(document.Description, tempFile.FullPath);

                string pdfPath = ConvertWordDocumentToPDF(tempFile.FullPath);
                // An empty path means no PDF was produced, and then no new document is saved.
                if (!string.IsNullOrEmpty(pdfPath))
                {
                    CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                }
            }
            catch (Exception ex)
            {
                // The error is logged with message, source and stack trace and shown as a general
                // dialog. Nothing is rethrown, so the caller continues as if the conversion had
                // finished.
                SaveErrorMessage("ConvertNoteToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
            }
            finally
            {
                if (tempFolder != null)
                {
                    TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Reloads the document with its bytes and writes them to a temp file. It locks the stored
        /// file against that temp copy while Word converts it, then saves the PDF as a new
        /// document. The lock is released and the temp folder deleted in finally, also when
        /// conversion fails.
        /// </summary>
        private static void ConvertWordDocumentToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            // The type is checked again on the freshly loaded document. If the file is missing or
            // is not a Word file, nothing is converted and only the cleanup below runs.
            if (document?.File != null && FileOperations.WordDocument(document.File.Filename))
            {
                TempFolderBE tempFolder = null;

                try
                {
                    progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                    tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                    // The temp file keeps the stored file's name and extension, so the PDF that
                    // ChangeExtension later places beside it has the same stem. For example,
                    // Avtale.docx leads to Avtale.pdf, which becomes the new document's file name.
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(document.File.Filename), document.File.Extension);
                    // Lock ties the stored file id to the temp file id. It is paired with
                    // ReleaseLock on the same FileId in the finally block.
                    TempFileOperations.Lock(document.FileId.Value, tempFile.Id);
                    // The file's timestamp is set from DateChanged. CreatePDFDocumentInZentezo
                    // reuses DateChanged on the copy.
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);

                    // The bytes are on disk at this point, so the array is dropped and collected
                    // before Word starts. The download and the Word export then do not hold that
                    // memory at the same time.
                    if (document?.File?.FileData != null)
                    {
                        document.File.FileData = null;
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                    }

                    string pdfPath = ConvertWordDocumentToPDF(tempFile.FullPath);
                    if (!string.IsNullOrEmpty(pdfPath))
                    {
                        CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                    }
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("ConvertWordDocumentToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
                }
                finally
                {
                    // ReleaseLock runs whether or not the conversion succeeded, so the lock never
                    // outlives this call once Lock was reached.
                    TempFileOperations.ReleaseLock(document.FileId.Value);
                    if (tempFolder != null)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                    }
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Starts a hidden Word instance and opens the file for editing without a window. It
        /// exports the file to a PDF with the same path but a .pdf extension, then closes and
        /// releases every COM object. It serves Word files, note text files and the .doc saved from
        /// e-mails alike. Exceptions from Word propagate to the caller, which is expected to catch
        /// them.
        /// </summary>
        private static string ConvertWordDocumentToPDF(string fromDocumentPath)
        {
            Microsoft.Office.Interop.Word.Application wordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
            wordApp.Visible = false;

            Documents wordDocs = wordApp.Documents;
            // Positional arguments follow the order of Word's Documents.Open. The third argument,
            // false, means not read-only, and the twelfth, false, means not visible. All other
            // options keep Word's defaults.
            Microsoft.Office.Interop.Word.Document doc = wordDocs.Open(fromDocumentPath, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            doc.Activate();

            // The PDF lands in the source's folder, e.g. x\Avtale.docx becomes x\Avtale.pdf.
            // Deleting the source's temp folder therefore removes the PDF too.
            string toDocumentPath = System.IO.Path.ChangeExtension(fromDocumentPath, "pdf");
            TempFileOperations.CreateTempFile(toDocumentPath);

            if (doc != null)
            {
                // The export covers the whole document, so from and to are not used. It is
                // optimised for print, includes markup, leaves out document properties and
                // bookmarks, writes structure tags and keeps IRM. useISO19005 true asks Word for
                // PDF/A output.
                var exportFormat = WdExportFormat.wdExportFormatPDF;
                var includeDocProps = false;
                var optimizeFor = WdExportOptimizeFor.wdExportOptimizeForPrint;
                var range = WdExportRange.wdExportAllDocument;
                int from = 1, to = 1;
                var item = WdExportItem.wdExportDocumentWithMarkup;
                var includeDocStruct = false;
                var keepIRM = true;
                var createBookmarks = WdExportCreateBookmarks.wdExportCreateNoBookmarks;
                var docStructTags = true;
                var useISO19005 = true;
                var useUI = false;

                doc.ExportAsFixedFormat(toDocumentPath,
                    exportFormat,
                    includeDocProps,
                    optimizeFor,
                    range,
                    from,
                    to,
                    item,
                    includeDocStruct,
                    keepIRM,
                    createBookmarks,
                    docStructTags,
                    useISO19005,
                    useUI,
                    Type.Missing
                );
                // Close with false discards any changes. FinalReleaseComObject sets the wrapper's
                // reference count to zero and returns 0, so the loop condition is false after the
                // first call.
                doc.Close(false, Type.Missing, Type.Missing);
                while (System.Runtime.InteropServices.Marshal.IsComObject(doc) && System.Runtime.InteropServices.Marshal.FinalReleaseComObject(doc) > 0)
                {
                }
                doc = null;
            }

            // The open-document count is read before the collection is released. Quit runs only
            // when that count is zero, so a Word instance that still has other documents open
            // keeps running.
            int docs = wordDocs.Count;
            // ReleaseComObject lowers the count by one per call and returns the new count, so this
            // loop repeats until the wrapper reaches zero.
            while (System.Runtime.InteropServices.Marshal.IsComObject(wordDocs) && System.Runtime.InteropServices.Marshal.ReleaseComObject(wordDocs) > 0)
            {
            }
            wordDocs = null;

            if (docs == 0)
            {
                wordApp.Quit(Type.Missing, Type.Missing, Type.Missing);
            }
            while (System.Runtime.InteropServices.Marshal.IsComObject(wordApp) && System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wordApp) > 0)
            {
            }
            wordApp = null;

            // The forced collection and finalizer pass clear any runtime wrappers still left from
            // the Word objects before the path is returned.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return toDocumentPath;
        }

        /// <summary>
        /// Saves a copy of a document as a new record. Identity, timestamps and document number of
        /// both the document and its file are cleared so the save treats the copy as new, and the
        /// title and file name come from the arguments. The file name keeps the source extension,
        /// e.g. filename Kopi with .docx gives Kopi.docx. Returns whatever SaveWithNoFileDataReturn
        /// returns.
        /// </summary>
        public static DocumentBE CopyDocument(Action<int, string> progress, int progressMin, int progressMax, DocumentBE document, string filename, string title)
        {
            DocumentBE documentNew = null;

            DocumentBE documentCopy = document.Copy();
            documentCopy.Id = Guid.Empty;
            documentCopy.IsNew = true;
            documentCopy.Timestamp = null;
            documentCopy.DocumentNr = null;
            documentCopy.Title = title;
            documentCopy.File.IsNew = true;
            documentCopy.File.Id = Guid.Empty;
            documentCopy.File.Timestamp = null;
            documentCopy.File.Filename = filename + documentCopy.File.Extension;
            documentCopy.FileId = null;

            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                documentNew = saDocument.SaveWithNoFileDataReturn(progress, progressMin, progressMax, documentCopy, true);
            }

            // After the save, the copy's bytes and File are dropped and a collection is forced;
            // only documentNew leaves the method.
            documentCopy.File.FileData = null;
            documentCopy.File = null;
            documentCopy = null;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return documentNew;
        }

        /// <summary>
        /// Compares documentPath2 into the Word document already open at documentPath1, so the
        /// differences appear as tracked revisions in that document. The open document is looked up
        /// in NorraVelontext.OpenDocuments by case-insensitive path, and its Word instance's active
        /// document must be that same file. Any mismatch is thrown, then logged and shown with its
        /// message.
        /// </summary>
        private static void CompareWordDocuments(string documentPath1, string documentPath2)
        {
            try
            {
                var openDocument = NorraVelontext.OpenDocuments.Find(od => od.DocumentPath.Equals(documentPath1, StringComparison.CurrentCultureIgnoreCase));
                if (openDocument != null)
                {
                    Microsoft.Office.Interop.Word.Document doc = openDocument.WordApp.ActiveDocument;
                    if (doc == null)
                    {
                        throw new Exception("openDocument.WordApp.ActiveDocument returns null");
                    }
                    if (doc.FullName.Equals(documentPath1, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Final false lifts the marked-as-final state so the document can change.
                        // Tracking, showing and printing revisions are switched on so the
                        // comparison result stays visible.
                        doc.Final = false;
                        doc.TrackRevisions = true;
                        doc.ShowRevisions = true;
                        doc.PrintRevisions = true;
                        // The arguments after the path are: no author name, result written into
                        // the current document, detect format changes, ignore comparison warnings,
                        // not added to recent files, and personal information and date/time kept.
                        doc.Compare(documentPath2, Type.Missing, WdCompareTarget.wdCompareTargetCurrent, true, true, false, false, false);
                    }
                    else
                    {
                        throw new Exception($"openDocument.WordApp.ActiveDocument path does not match {doc.FullName} != {documentPath1}");
                    }
                    // Only the reference to the active document is released; the Word application
                    // and the open document stay with the user.
                    while (System.Runtime.InteropServices.Marshal.IsComObject(doc) && System.Runtime.InteropServices.Marshal.FinalReleaseComObject(doc) > 0)
                    {
                    }
                    doc = null;

                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                }
                else
                {
                    throw new Exception($"Cannot find Opendocument with path {documentPath1}");
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("CompareWordDocuments", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                ShowErrorMessage("Sammenligning av dokumenter", $"Det oppstod en feil ved Sammenligning av dokumenter ({ex.Message})");
            }
        }

        /// <summary>
        /// Follows the same flow as the Word route: reload with bytes, write a temp file, lock,
        /// convert, save the PDF as a new document, then release the lock and delete the temp
        /// folder in finally.
        /// </summary>
        private static void ConvertExcelWorkbookToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            if (document?.File != null && FileOperations.ExcelDocument(document.File.Filename))
            {
                TempFolderBE tempFolder = null;

                try
                {
                    progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                    tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(document.File.Filename), document.File.Extension);
                    TempFileOperations.Lock(document.FileId.Value, tempFile.Id);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);

                    if (document?.File?.FileData != null)
                    {
                        document.File.FileData = null;
                    }

                    string pdfPath = ConvertExcelWorkbookToPDF(tempFile.FullPath);
                    CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("ConvertExcelWorkbookToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
                }
                finally
                {
                    TempFileOperations.ReleaseLock(document.FileId.Value);
                    if (tempFolder != null)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                    }
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Starts a hidden Excel instance and opens the workbook for editing. It exports the
        /// workbook to a .pdf beside it and releases the COM objects, quitting Excel only when no
        /// workbooks remain open.
        /// </summary>
        private static string ConvertExcelWorkbookToPDF(string fromDocumentPath)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            excelApp.Visible = false;

            Workbooks excelWorkbooks = excelApp.Workbooks;
            // The third argument, false, opens the workbook not read-only; all other options keep
            // Excel's defaults.
            Microsoft.Office.Interop.Excel.Workbook workbook = excelWorkbooks.Open(fromDocumentPath, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            workbook.Activate();

            string toDocumentPath = System.IO.Path.ChangeExtension(fromDocumentPath, "pdf");
            TempFileOperations.CreateTempFile(toDocumentPath);

            if (workbook != null)
            {
                // By position in Excel's ExportAsFixedFormat, the values passed mean: PDF at
                // standard quality, include document properties (ignorePrintArea), ignore print
                // areas (openAfterPublish), pages 1 to 50, and do not open after publishing
                // (pdfStandard).
                var exportFormat = XlFixedFormatType.xlTypePDF;
                XlFixedFormatQuality quality = XlFixedFormatQuality.xlQualityStandard;
                var ignorePrintArea = true;
                var openAfterPublish = true;
                object byteUsePdfStandard = System.Reflection.Missing.Value;
                var from = 1;
                var to = 50;
                var pdfStandard = false;

                workbook.ExportAsFixedFormat(exportFormat, toDocumentPath, quality, ignorePrintArea, openAfterPublish, from, to, pdfStandard, byteUsePdfStandard);

                workbook.Close(false, Type.Missing, Type.Missing);
                // FinalReleaseComObject returns 0, so each of these release loops ends after one
                // call.
                while (System.Runtime.InteropServices.Marshal.FinalReleaseComObject(workbook) > 0)
                {
                }
                workbook = null;
            }

            // As with Word, the count is read before the collection is released, and Quit runs
            // only if no workbook is left open.
            int books = excelWorkbooks.Count;
            while (System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excelWorkbooks) > 0)
            {
            }
            excelWorkbooks = null;

            if (books == 0)
            {
                excelApp.Quit();
            }
            while (System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excelApp) > 0)
            {
            }
            excelApp = null;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return toDocumentPath;
        }

        /// <summary>
        /// Follows the same flow as the Word route, with PowerPoint doing the conversion of the
        /// temp copy.
        /// </summary>
        private static void ConvertPowerpointPresentationToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            if (document?.File != null && FileOperations.PowerPointDocument(document.File.Filename))
            {
                TempFolderBE tempFolder = null;

                try
                {
                    progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                    tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(document.File.Filename), document.File.Extension);
                    TempFileOperations.Lock(document.FileId.Value, tempFile.Id);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);

                    if (document?.File?.FileData != null)
                    {
                        document.File.FileData = null;
                    }

                    string pdfPath = ConvertPowerpointPresentationToPDF(tempFile.FullPath);
                    CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("ConvertPowerpointPresentationToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
                }
                finally
                {
                    TempFileOperations.ReleaseLock(document.FileId.Value);
                    if (tempFolder != null)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                    }
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Starts or attaches to PowerPoint and opens the presentation read-only and without a
        /// window. It exports the presentation to a .pdf beside the source and releases the COM
        /// objects. Quit runs only when no presentations remain open.
        /// </summary>
        private static string ConvertPowerpointPresentationToPDF(string fromDocumentPath)
        {
            Microsoft.Office.Interop.PowerPoint.Application powerpointApp = new Microsoft.Office.Interop.PowerPoint.ApplicationClass();
            Presentations powerpointPresentations = powerpointApp.Presentations;
            // The MsoTriState values follow the order of Presentations.Open: read-only, not
            // untitled, no window.
            Microsoft.Office.Interop.PowerPoint.Presentation presentation = powerpointPresentations.Open(fromDocumentPath, MsoTriState.msoTrue, MsoTriState.msoFalse, MsoTriState.msoFalse);

            string toDocumentPath = System.IO.Path.ChangeExtension(fromDocumentPath, "pdf");
            TempFileOperations.CreateTempFile(toDocumentPath);

            if (presentation != null)
            {
                // The export is intended for screen and contains the slides themselves, without
                // frames or hidden slides. The range is all slides, so printRange stays null.
                // Document properties and PDF/A are off, while structure tags, IRM and the UI
                // locale are kept.
                var exportFormat = PpFixedFormatType.ppFixedFormatTypePDF;
                var intent = PpFixedFormatIntent.ppFixedFormatIntentScreen;
                var frameSlides = MsoTriState.msoFalse;
                var handoutOrder = PpPrintHandoutOrder.ppPrintHandoutVerticalFirst;
                var outputType = PpPrintOutputType.ppPrintOutputSlides;
                var printHidenSlides = MsoTriState.msoFalse;
                PrintRange printRange = null;
                var rangeType = PpPrintRangeType.ppPrintAll;
                var slideShowName = "";
                var includeDocProps = false;
                var keepIRM = true;
                var useUILocale = true;
                var documentStructureTags = true;
                var useISO19005 = false;
                var otherParams = Type.Missing;

                presentation.ExportAsFixedFormat(toDocumentPath,
                    exportFormat,
                    intent,
                    frameSlides,
                    handoutOrder,
                    outputType,
                    printHidenSlides,
                    printRange,
                    rangeType,
                    slideShowName,
                    includeDocProps,
                    keepIRM,
                    useUILocale,
                    documentStructureTags,
                    useISO19005,
                    otherParams
                );
                presentation.Close();
                // Close runs before the release; ReleaseComObject then repeats until the wrapper's
                // count is zero.
                while (System.Runtime.InteropServices.Marshal.ReleaseComObject(presentation) > 0)
                {
                }
                presentation = null;
            }

            // The count is read before the collection is released, so an instance still showing
            // other presentations is not quit.
            int presentations = powerpointPresentations.Count;
            while (System.Runtime.InteropServices.Marshal.ReleaseComObject(powerpointPresentations) > 0)
            {
            }
            powerpointPresentations = null;

            if (presentations == 0)
            {
                powerpointApp.Quit();
            }
            while (System.Runtime.InteropServices.Marshal.ReleaseComObject(powerpointApp) > 0)
            {
            }
            powerpointApp = null;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return toDocumentPath;
        }

        /// <summary>
        /// Follows the same flow as the Word route, but the conversion is done in-process by
        /// PDFsharp instead of through an Office application.
        /// </summary>
        private static void ConvertImageToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            if (document?.File != null && FileOperations.ImageDocument(document.File.Filename))
            {
                TempFolderBE tempFolder = null;

                try
                {
                    progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                    tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(document.File.Filename), document.File.Extension);
                    TempFileOperations.Lock(document.FileId.Value, tempFile.Id);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);

                    if (document?.File?.FileData != null)
                    {
                        document.File.FileData = null;
                    }

                    string pdfPath = ConvertImageToPDF(tempFile.FullPath);
                    CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("ConvertImageToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
                }
                finally
                {
                    TempFileOperations.ReleaseLock(document.FileId.Value);
                    if (tempFolder != null)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                    }
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Builds a one-page PDF whose page size in points equals the image size in pixels, and
        /// draws the image to fill it. A 1200×800 pixel image gives a 1200×800 point page, about
        /// 16.7×11.1 inches. The PDF is saved beside the image with a .pdf extension.
        /// </summary>
        private static string ConvertImageToPDF(string fromDocumentPath)
        {
            string toDocumentPath = System.IO.Path.ChangeExtension(fromDocumentPath, "pdf");

            using (PdfDocument doc = new PdfDocument())
            {
                PdfPage page = doc.AddPage();

                using (XImage xImage = XImage.FromFile(fromDocumentPath))
                {
                    // Page sizes are in points, so the page matches the pixel counts one to one
                    // whatever the image's resolution.
                    page.Width = xImage.PixelWidth;
                    page.Height = xImage.PixelHeight;
                    XGraphics gfx = XGraphics.FromPdfPage(page);
                    gfx.DrawImage(xImage, 0, 0, page.Width, page.Height);
                }
                TempFileOperations.CreateTempFile(toDocumentPath);
                doc.Save(toDocumentPath);
            }

            return toDocumentPath;
        }

        /// <summary>
        /// Follows the same flow as the Word route; the conversion also turns the mail's
        /// attachments into pages of the same PDF.
        /// </summary>
        private static void ConvertOutlookEmailToPDF(Action<int, string> progress, int progressMin, int progressMax, Guid documentId)
        {
            int progressIntervalMax = progressMin + ((progressMax - progressMin) / 2);
            DocumentBE document;
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                document = saDocument.Get(progress, progressMin, progressIntervalMax, documentId);
            }

            if (document?.File != null && FileOperations.OutlookDocument(document.File.Filename))
            {
                TempFolderBE tempFolder = null;

                try
                {
                    progress?.Invoke(progressIntervalMax, "Konverterer dokument");

                    tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"{"ConvertDocumentToPDF"}_{document.DocumentNr}_");
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(document.File.Filename), document.File.Extension);
                    TempFileOperations.Lock(document.FileId.Value, tempFile.Id);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);

                    if (document?.File?.FileData != null)
                    {
                        document.File.FileData = null;
                    }

                    string pdfPath = ConvertOutlookEmailToPDF(tempFile.FullPath, true);
                    CreatePDFDocumentInZentezo(progress, progressIntervalMax, progressMax, document, pdfPath);
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("ConvertOutlookEmailToPDF", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    ShowErrorMessage("Konvertering til PDF", "Det oppstod en feil ved konvertering til PDF");
                }
                finally
                {
                    TempFileOperations.ReleaseLock(document.FileId.Value);
                    if (tempFolder != null)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                    }
                }
            }

            if (document?.File?.FileData != null)
            {
                document.File.FileData = null;
            }

            if (document?.File != null)
            {
                document.File = null;
            }

            if (document != null)
            {
                document = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Opens a .msg through the shared Outlook session and saves the mail body as a Word .doc
        /// beside it, then converts that file with Word. When convertAttachments is true, each file
        /// or embedded-item attachment is saved into an Attachments subfolder, converted to PDF
        /// where its type allows, and appended after the mail pages. Returns null when the file
        /// does not open as a MailItem.
        /// </summary>
        private static string ConvertOutlookEmailToPDF(string fromDocumentPath, bool convertAttachments)
        {
            string toDocumentPath = null;
            object openItem = NorraVelontext.OutlookApplication.Session.OpenSharedItem(fromDocumentPath);
            if (openItem != null)
            {
                MailItem mailItem = openItem as MailItem;
                if (mailItem != null)
                {
                    // The .doc path mirrors the source, e.g. x\Melding.msg gives x\Melding.doc,
                    // and Word later writes x\Melding.pdf beside both.
                    string tempDocument = System.IO.Path.ChangeExtension(fromDocumentPath, "doc");
                    TempFileOperations.CreateTempFile(tempDocument);
                    List<PDFDocument> mergePdfDocs = new List<PDFDocument>();
                    mailItem.SaveAs(tempDocument, OlSaveAsType.olDoc);
                    if (convertAttachments)
                    {
                        // The Attachments folder is created with the id of the temp folder that
                        // holds the .msg as its parent.
                        TempFolderBE attachmentTempFolder = TempFileOperations.CreateTempFolder(TempFileOperations.GetTempFolder(System.IO.Path.GetDirectoryName(fromDocumentPath)).Id, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fromDocumentPath), "Attachments"));
                        foreach (Attachment attachment in mailItem.Attachments)
                        {
                            // Only attachments stored by value and embedded Outlook items are
                            // saved; other attachment types are skipped.
                            if (attachment.Type == OlAttachmentType.olByValue || attachment.Type == OlAttachmentType.olEmbeddeditem)
                            {
                                // The file is named from "Attachment" plus the attachment's own
                                // extension, and that extension decides which converter handles
                                // it.
                                TempFileBE attachmentTempFile = TempFileOperations.CreateUniqueTempFile(attachmentTempFolder, "Attachment", System.IO.Path.GetExtension(attachment.FileName));
                                attachment.SaveAsFile(attachmentTempFile.FullPath);
                                string attachmenPdfPath = null;
                                // A PDF attachment is used as it is; anything else goes through
                                // the path-based dispatcher. The dispatcher returns null for
                                // unsupported types, and such attachments are left out of the
                                // merge.
                                if (FileOperations.PDFDocument(attachmentTempFile.FullPath))
                                {
                                    attachmenPdfPath = attachmentTempFile.FullPath;
                                }
                                else
                                {
                                    attachmenPdfPath = ConvertDocumentToPDF(attachmentTempFile.FullPath);
                                }

                                if (attachmenPdfPath != null)
                                {
                                    // The simple merge reads only DocumentPath, so this number is
                                    // never printed.
                                    PDFDocument newPdfDoc = new PDFDocument
                                    {
                                        DocumentNumber = 0,
                                        DocumentPath = attachmenPdfPath
                                    };
                                    mergePdfDocs.Add(newPdfDoc);
                                }
                            }
                        }
                        // The mail item is closed with changes discarded only on the path that
                        // handled attachments.
                        mailItem.Close(OlInspectorClose.olDiscard);
                    }

                    // The body must exist as a PDF before merging, because the merge opens this
                    // file in modify mode and appends the attachment pages to it. The mail pages
                    // therefore always come first.
                    toDocumentPath = ConvertWordDocumentToPDF(tempDocument);

                    if (mergePdfDocs.Count > 0)
                    {
                        MergePDFDocuments(mergePdfDocs, toDocumentPath);
                    }

                    mailItem = null;
                }
            }
            if (openItem != null)
            {
                // ReleaseComObject repeats until the opened item's wrapper count reaches zero.
                while (System.Runtime.InteropServices.Marshal.ReleaseComObject(openItem) != 0)
                {
                }
                openItem = null;
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return toDocumentPath;
        }

        /// <summary>
        /// Bundles a converted PDF path with the stored file name and the document number that the
        /// watermark prints.
        /// </summary>
        private static PDFDocument CreatePDFDocument(string documentPath, string orgFileName, int? documentNumber)
        {
            return new PDFDocument
            {
                DocumentPath = documentPath,
                OrgFileName = orgFileName,
                DocumentNumber = documentNumber
            };
        }

        /// <summary>
        /// Merge items from a case and create a new document in the current case
        /// </summary>
        /// <param name="progress">current progress</param>
        /// <param name="documentIds">Ids of Documents to merge</param>
        /// <param name="caseNumber">Sak nr</param>
        /// <param name="watermarkIncludeDocumentname">Should watermark include the documentname?</param>
        public static void MergePDFDocuments(Action<int, string> progress, List<Guid> documentIds, int? caseNumber, bool watermarkIncludeDocumentname)
        {
            // A null or empty list returns before any temp folder is created.
            if (documentIds == null || documentIds.Count < 1)
            {
                return;
            }

            List<PDFDocument> pdfDocs = new List<PDFDocument>();
            // Every downloaded file, converted PDF and the merged result live in this folder. The
            // finally block deletes it whether the merge succeeds or throws.
            TempFolderBE tempDocFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("MergePDFDocuments");
            try
            {
            // These link fields are overwritten by each document loaded, so the merged PDF is
            // filed on the case, contact, accounts and other links of the last document in the
            // list.
            Guid? mergedCaseId = null;
            Guid? mergedContactId = null;
            Guid? mergedAccountsId = null;
            Guid? mergedVoucherSeriesId = null;
            int? mergedVoucherNumber = null;
            int? mergedFinancialYear = null;
            Guid? mergedBankruptcyClaimId = null;
            Guid? mergedBankruptcyEstateId = null;

            // Progress is split into 0–40 for downloading and converting, 40–60 for merging, and
            // 60–100 for saving the result. The per-document step uses integer division before it
            // becomes a decimal: 3 documents give 40 / 3 = 13, so the ranges are 0–13, 13–26 and
            // 26–39, followed by a report of 40.
            int conversionProgressMax = 40;
            decimal conversionProgressIncrement = conversionProgressMax / documentIds.Count;
            decimal conversionProgress = 0;
            progress?.Invoke(0, "Slår sammen dokumenter");

            foreach (Guid id in documentIds)
            {
                int progressMin = (int)decimal.Ceiling(conversionProgress);
                int progressMax = progressMin + (int)decimal.Ceiling(conversionProgressIncrement);
                DocumentBE document;
                using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    document = saDocument.Get(progress, progressMin, progressMax, id);
                }
                mergedCaseId = document.CaseId;
                mergedContactId = document.ContactId;
                mergedAccountsId = document.AccountsId;
                mergedVoucherSeriesId = document.VoucherSeriesId;
                mergedVoucherNumber = document.VoucherNumber;
                mergedFinancialYear = document.FinancialYear;
                mergedBankruptcyClaimId = document.BankruptcyClaimId;
                mergedBankruptcyEstateId = document.BankruptcyEstateId;

                // A document with a file is downloaded to a temp file named by its document number
                // with its own extension, e.g. 123.docx. A file whose type matches none of the
                // branches is written but not added to the merge.
                if (document?.File != null)
                {
                    TempFileBE tempDocFile = TempFileOperations.CreateTempFile(tempDocFolder, document.DocumentNr.ToString(), document.File.Extension);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempDocFile.FullPath, false);

                    if (FileOperations.WordDocument(document.File.Filename))
                    {
                        string pdfPath = ConvertWordDocumentToPDF(tempDocFile.FullPath);
                        if (!string.IsNullOrEmpty(pdfPath))
                        {
                            pdfDocs.Add(CreatePDFDocument(pdfPath, document.File.Filename, document.DocumentNr));
                        }
                    }
                    else if (FileOperations.ExcelDocument(document.File.Filename))
                    {
                        string pdfPath = ConvertExcelWorkbookToPDF(tempDocFile.FullPath);
                        if (!string.IsNullOrEmpty(pdfPath))
                        {
                            pdfDocs.Add(CreatePDFDocument(pdfPath, document.File.Filename, document.DocumentNr));
                        }
                    }
                    else if (FileOperations.PowerPointDocument(document.File.Filename))
                    {
                        string pdfPath = ConvertPowerpointPresentationToPDF(tempDocFile.FullPath);
                        if (!string.IsNullOrEmpty(pdfPath))
                        {
                            pdfDocs.Add(CreatePDFDocument(pdfPath, document.File.Filename, document.DocumentNr));
                        }
                    }
                    else if (FileOperations.OutlookDocument(document.File.Filename))
                    {
                        string pdfPath = ConvertOutlookEmailToPDF(tempDocFile.FullPath, true);
                        if (!string.IsNullOrEmpty(pdfPath))
                        {
                            pdfDocs.Add(CreatePDFDocument(pdfPath, document.File.Filename, document.DocumentNr));
                        }
                    }
                    else if (FileOperations.ImageDocument(document.File.Filename))
                    {
                        string pdfPath = ConvertImageToPDF(tempDocFile.FullPath);
                        if (!string.IsNullOrEmpty(pdfPath))
                        {
                            pdfDocs.Add(CreatePDFDocument(pdfPath, document.File.Filename, document.DocumentNr));
                        }
                    }
                    else if (FileOperations.PDFDocument(document.File.Filename))
                    {
                        // A stored PDF is merged directly from its temp copy without conversion.
                        pdfDocs.Add(CreatePDFDocument(tempDocFile.FullPath, document.File.Filename, document.DocumentNr));
                    }
                }
                else if (document.DocumentTypeId == DataIdentificator.DocumentType.Notat)
                {
                    // A note without a file becomes a .txt of its Description converted through
                    // Word. Its watermark name is built from the title.
                    TempFileBE tempDocFile = TempFileOperations.CreateTempFile(tempDocFolder, document.DocumentNr.ToString(), ".txt");
                    FileOperations.CreateTextBasedFile(document.Description, tempDocFile.FullPath);
                    string pdfPath = ConvertWordDocumentToPDF(tempDocFile.FullPath);
                    string originalFileName = FileOperations.ConvertTitleToFileName(document.Title);
                    if (!string.IsNullOrEmpty(pdfPath))
                    {
                        pdfDocs.Add(CreatePDFDocument(pdfPath, originalFileName, document.DocumentNr));
                    }
                }

                conversionProgress = conversionProgress + conversionProgressIncrement;
                if (conversionProgressIncrement > conversionProgressMax)
                {
                    conversionProgressIncrement = conversionProgressMax;
                }

                progress?.Invoke((int)decimal.Ceiling(conversionProgress), "Slår sammen dokumenter");

                // Dropping the bytes after each document keeps at most one downloaded file in
                // memory during the loop.
                if (document?.File != null)
                {
                    document.File.FileData = null;
                    document.File = null;
                }

                if (document != null)
                {
                    document = null;
                }

                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            progress?.Invoke(conversionProgressMax, "Slår sammen dokumenter");

            // pdfDocs keeps the order of documentIds, and that order becomes the page order of the
            // merged file.
            if (pdfDocs != null && pdfDocs.Count > 0)
            {
                // With this fixed name the new document gets the title "Sammenslått dokument",
                // because the save takes the title from the file name without extension.
                string mergedPdfDocPath = System.IO.Path.Combine(tempDocFolder.FolderPath, "Sammenslått dokument.pdf");
                // A new document is created only when the merge produced at least one page and
                // wrote the file.
                if (MergePDFDocuments(progress, conversionProgressMax, 60, pdfDocs, mergedPdfDocPath, caseNumber, watermarkIncludeDocumentname))
                {
                    CreatePDFDocumentInZentezo(progress, 60, 100, mergedPdfDocPath, mergedCaseId, mergedContactId, mergedAccountsId, mergedVoucherSeriesId, mergedVoucherNumber, mergedFinancialYear, mergedBankruptcyClaimId, mergedBankruptcyEstateId);
                }
            }

            }
            finally
            {
                if (tempDocFolder != null)
                {
                    TempFileOperations.DeleteTempFilesAndFolders(tempDocFolder);
                }
            }
        }

        private static void MergePDFDocuments(List<PDFDocument> fromPDFDocuments, string toDocumentPath)
        {
            using (var outputDoc = PdfReader.Open(toDocumentPath, PdfDocumentOpenMode.Modify))
            {
                foreach (var docInfo in fromPDFDocuments)
                {
                    try
                    {
                        // Import mode is what allows the pages of this file to be added to another
                        // document.
                        using (var doc = PdfReader.Open(docInfo.DocumentPath, PdfDocumentOpenMode.Import))
                        {
                            foreach (PdfPage page in doc.Pages)
                            {
                                outputDoc.AddPage(page);
                            }
                        }
                    }
                    catch
                    { }
                }
                outputDoc.Save(toDocumentPath);
            }
        }

        private static bool MergePDFDocuments(Action<int, string> progress, int progressMin, int progressMax, List<PDFDocument> fromPDFDocuments, string toDocumentPath, int? caseNumber, bool watermarkIncludeDocumentname)
        {
            bool saveResult = false;

            PdfDocument outputDoc = new PdfDocument();
            int pageNumber = 1;
            // The step uses integer division: for 40 to 60 with 3 documents it is 20 / 3 = 6,
            // giving reports of 46, 52 and 58; the caller then continues from 60.
            decimal progressIncrement = (decimal)((progressMax - progressMin) / fromPDFDocuments.Count);
            decimal progressCount = (decimal)progressMin;

            progress?.Invoke((int)decimal.Ceiling(progressCount), "Slår sammen dokumenter");

            foreach (PDFDocument docInfo in fromPDFDocuments)
            {
                try
                {
                    // caseNumber is nullable, and a null value does not compare as greater than
                    // zero, so no stamp is drawn.
                    if (caseNumber > 0)
                    {
                        PdfDocument loopTempPdf = PdfReader.Open(docInfo.DocumentPath);
                        int loopTempPageNumber = 1;
                        // PDFsharp stores version 1.4 as 14. The stamp uses a brush with alpha
                        // 128, and transparency needs at least PDF 1.4.
                        if (loopTempPdf.Version < 14)
                        {
                            loopTempPdf.Version = 14;
                        }
                        foreach (PdfPage page in loopTempPdf.Pages)
                        {
                            string orgFileNameTrim = docInfo.OrgFileName;
                            // A long name is cut to 40 characters plus "..." before the extension.
                            // For example, a 52-character stem with .docx prints as its first 40
                            // characters, then "...", then ".docx".
                            if (System.IO.Path.GetFileNameWithoutExtension(orgFileNameTrim).Length > 40)
                            {
                                orgFileNameTrim = System.IO.Path.GetFileNameWithoutExtension(orgFileNameTrim).Substring(0, 40) + "..." + System.IO.Path.GetExtension(orgFileNameTrim);
                            }
                            string copyright;
                            if (watermarkIncludeDocumentname) {
                                // Side counts pages within this document from 1, and Total side
                                // counts across all stamped documents; both counters advance while
                                // the text is built. The date is DateTime.Now at stamping time,
                                // and a null DocumentNumber prints as an empty string.
                                copyright = string.Format("Sak: {0}, Dok: {1}, DokNr: {2}, Dato: {3}, Side {4}, Total side: {5}", caseNumber.ToString(), orgFileNameTrim, docInfo.DocumentNumber.ToString(), DateTime.Now, loopTempPageNumber++.ToString(), pageNumber++.ToString());
                            } else
                            {
                                copyright = string.Format("Sak: {0}, DokNr: {1}, Dato: {2}, Side {3}, Total side: {4}", caseNumber.ToString(), docInfo.DocumentNumber.ToString(), DateTime.Now, loopTempPageNumber++.ToString(), pageNumber++.ToString());
                            }
                            PdfFontResolver.Register();
                            XFont font = new XFont("Times New Roman", 10.0, XFontStyleEx.BoldItalic);
                            // Append mode draws over the existing page content. The text's
                            // top-left corner sits 10 points from the left edge and 20 points
                            // above the bottom, because PDFsharp places the origin at the
                            // top-left.
                            XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append);
                            XStringFormat format = new XStringFormat { Alignment = XStringAlignment.Near, LineAlignment = XLineAlignment.Near };
                            XBrush brush = new XSolidBrush(XColor.FromArgb(128, 255, 0, 0));
                            gfx.DrawString(copyright, font, brush, new XPoint(10, page.Height - 20), format);
                            gfx.Dispose();
                        }

                        // Saving the stamped pages over the source file means the Import-mode open
                        // below reads the stamped version.
                        loopTempPdf.Save(docInfo.DocumentPath);
                        loopTempPdf.Close();
                        loopTempPdf.Dispose();
                        loopTempPdf = null;
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                    }

                    // Open the existing PDF
                    PdfDocument loopPdf = PdfReader.Open(docInfo.DocumentPath, PdfDocumentOpenMode.Import);

                    foreach (PdfPage page in loopPdf.Pages)
                    {
                        outputDoc.AddPage(page);
                    }

                    loopPdf.Dispose();
                    loopPdf = null;
                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                }
                catch
                {
                    // Any failure with one file, in stamping or import, shows a dialog naming the
                    // file and suggesting printing it to a PDF printer to remove security
                    // restrictions. The merge then continues with the next file.
                    ShowErrorMessage("Slå sammen dokumenter", string.Format("Det oppstod en feil ifm lesing av dokumentet;\n{0}\nSjekk at dokumentet ikke inneholder sikkerhetsbegrensninger.\nDu kan skrive dokumentet ut til en \"PDF skriver\" for å fjerne begrensninger (Åpne dokumentet i Zentezo, Velg utskrift til PDF skriver, skriv ut, kopier resultatet inn i Zentezo).", System.IO.Path.GetFileName(docInfo.DocumentPath)));
                }

                progressCount = progressCount + progressIncrement;
                if (progressIncrement > progressMax)
                {
                    progressIncrement = progressMax;
                }

                progress?.Invoke((int)decimal.Ceiling(progressCount), "Slår sammen dokumenter");
            }

            // With no pages nothing is written and false is returned, so the caller creates no
            // document.
            if (outputDoc.PageCount > 0)
            {
                outputDoc.Save(toDocumentPath);
                saveResult = true;
            }
            outputDoc.Close();
            outputDoc.Dispose();
            outputDoc = null;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            return saveResult;
        }

        /// <summary>
        /// Downloads the stored document into a temp folder and compares it into the Word document
        /// the user has open at path, using the private overload. Download errors are logged and
        /// shown, and the comparison is still attempted afterwards. The temp folder is deleted at
        /// the end.
        /// </summary>
        public static void CompareWordDocuments(Action<int, string> progress, string path, Guid documentId)
        {
            string path2 = null;
            TempFolderBE tempFolder = null;
            try
            {
                tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo($"CompareWordDocuments");
                DocumentBE document;
                using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    // The download uses the full 0–100 range because nothing else reports progress
                    // in this method.
                    document = saDocument.Get(progress, 0, 100, documentId);
                }

                if (document?.File != null)
                {
                    TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, document.File.Filename, document.File.Extension);
                    FileOperations.CreateFile(document.File.FileData, document.DateChanged, tempFile.FullPath, false);
                    path2 = tempFile.FullPath;

                    document.File.FileData = null;
                    document.File = null;
                }
                else
                {
                    throw new Exception("DocumentSA.Get did not return a Document with File");
                }

                document = null;

                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
            catch (Exception ex)
            {
                SaveErrorMessage("CompareWordDocuments", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                ShowErrorMessage("Sammenligning av dokumenter", "Det oppstod en feil ved Sammenligning av dokumenter");
            }

            // The comparison runs outside the try block; its own errors are caught inside the
            // overload. If the download failed, path2 is still null here.
            CompareWordDocuments(path, path2);
            if (tempFolder != null)
            {
                TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
            }
        }

        /// <summary>
        /// Saves the PDF at documentPath as a new document that clones the source's metadata, title
        /// and dates, with identity, document number, attachment flag and file id cleared. The file
        /// record is cloned from the source or created fresh, then given the PDF's name, extension,
        /// bytes and size.
        /// </summary>
        private static void CreatePDFDocumentInZentezo(Action<int, string> progress, int progressMin, int progressMax, DocumentBE document, string documentPath)
        {
            // The bytes are read from the path PreparePathForCopy returns, while the name and
            // extension come from the original path.
            string documentPathCopy = TempFileOperations.PreparePathForCopy(documentPath);

            DocumentBE documentCopy = (DocumentBE)document.Clone();
            documentCopy.IsNew = true;
            documentCopy.Id = Guid.Empty;
            documentCopy.HasAttachment = false;
            documentCopy.FileId = null;
            documentCopy.DocumentNr = null;
            // Date and DateChanged are assigned from the source explicitly, so the PDF document
            // carries the same dates as the document it came from.
            documentCopy.Date = document.Date;
            documentCopy.DateChanged = document.DateChanged;
            if (document.File != null)
            {
                documentCopy.File = (FileBE)document.File.Clone();
            }
            else
            {
                documentCopy.File = new FileBE();
            }
            documentCopy.File.IsNew = true;
            documentCopy.File.Id = Guid.Empty;
            documentCopy.File.Filename = System.IO.Path.GetFileName(documentPath);
            documentCopy.File.Extension = System.IO.Path.GetExtension(documentPath);
            documentCopy.File.FileData = FileOperations.StreamFile(documentPathCopy);
            documentCopy.File.FileSize = documentCopy.File.FileData.Length;

            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                saDocument.SaveWithNoFileDataReturn(progress, progressMin, progressMax, documentCopy, true);
            }

            documentCopy.File.FileData = null;
            documentCopy.File = null;
            documentCopy = null;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Creates a fresh document of type Brev, marked outgoing and authored by the current user,
        /// from the file at documentPath and the given links. The title is the file name without
        /// extension, and both dates are the file's last write time. Category, sub-category, entry
        /// id, recipient and author text are all left null.
        /// </summary>
        private static void CreatePDFDocumentInZentezo(Action<int, string> progress, int progressMin, int progressMax, string documentPath, Guid? caseId, Guid? contactId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear, Guid? bankruptcyClaimId = null, Guid? bankruptcyEstateId = null)
        {
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                string documentPathCopy = TempFileOperations.PreparePathForCopy(documentPath);
                DateTime documentPathTime = TempFileOperations.GetLastWriteTime(documentPath);

                // New is expected to return a document that already has a File object, since its
                // fields are filled below without creating one.
                DocumentBE document = saDocument.New();
                document.IsNew = true;
                document.Id = Guid.Empty;
                document.FileId = null;
                document.DocumentNr = null;
                document.Title = System.IO.Path.GetFileNameWithoutExtension(documentPath);
                document.AuthorId = NorraVelontext.User.ContactId;
                document.CaseId = caseId;
                document.ContactId = contactId;
                document.AccountsId = accountsId;
                document.VoucherSeriesId = voucherSeriesId;
                document.VoucherNumber = voucherNumber;
                document.FinancialYear = financialYear;
                document.BankruptcyClaimId = bankruptcyClaimId;
                document.BankruptcyEstateId = bankruptcyEstateId;
                document.DocumentTypeId = DataIdentificator.DocumentType.Brev;
                document.DocumentCategoryId = null;
                document.DocumentSubCategoryId = null;
                document.EntryId = null;
                document.Recipient = null;
                document.Author = null;
                document.IsOut = true;
                document.Date = documentPathTime;
                document.DateChanged = documentPathTime;
                document.File.Filename = System.IO.Path.GetFileName(documentPath);
                document.File.Extension = System.IO.Path.GetExtension(documentPath);
                document.File.FileData = FileOperations.StreamFile(documentPathCopy);
                document.File.FileSize = document.File.FileData.Length;

                saDocument.SaveWithNoFileDataReturn(progress, progressMin, progressMax, document, true);

                document.File.FileData = null;
                document.File = null;
                document = null;

                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// Files each (path, file name) pair as a new document linked to the given case and other
        /// ids. .msg files become e-mail documents with Outlook details; everything else becomes a
        /// Diverse document. E-mails are saved before files, and each group reports 100 when
        /// finished.
        /// </summary>
        public static void CreateDocumentFromFile(Action<int, string> progress, List<Tuple<string, string>> files, Guid? caseId, Guid? contactId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear, Guid? bankruptcyClaimId = null, Guid? bankruptcyEstateId = null)
        {
            List<FileObj> fileItems = new List<FileObj>();
            List<MailObj> emailItems = new List<MailObj>();

            List<Tuple<string, string>> outlookOriginalSelection = new List<Tuple<string, string>>();

            // The Outlook explorer selection is captured only when the list contains a .msg,
            // checked case-insensitively. Each selected mail's subject and EntryID are kept to
            // find the Outlook item later.
            if (files.Exists(f => f.Item2.ToLower().EndsWith(".msg")))
            {
                var openFromOutlookExplorerMailItems = NorraVelontext.OutlookApplication?.ActiveExplorer()?.Selection;

                if (openFromOutlookExplorerMailItems != null)
                {
                    // OfType skips selected items that are not mail items.
                    var explorerSelection = openFromOutlookExplorerMailItems.OfType<MailItem>();

                    foreach (var explorerItem in explorerSelection)
                    {
                        //Subject could be null, if mail is unread when put in back and Explorer refreshes
                        Tuple<string, string> newTuple = new Tuple<string, string>(explorerItem.Subject ?? "", explorerItem.EntryID ?? "");
                        outlookOriginalSelection.Add(newTuple);
                    }
                }
            }

            foreach (Tuple<string, string> itemTuple in files)
            {
                if (itemTuple.Item2.ToLower().EndsWith(".msg"))
                {
                    // The .msg on disk is opened through the Outlook session to read its headers.
                    // The item reference is released once the MailObj is built.
                    object openItem = NorraVelontext.OutlookApplication.Session.OpenSharedItem(itemTuple.Item1);
                    if (openItem != null)
                    {
                        MailItem mailItem = openItem as MailItem;
                        if (mailItem != null)
                        {
                            bool isOutgoing = OutlookIntegration.IsEmailOutgoing(mailItem);
                            bool hasAttachment = OutlookIntegration.HasEmailAttachment(mailItem);
                            // Mails are matched to the selection by subject alone,
                            // case-insensitively, and each match is removed, so two mails with the
                            // same subject take successive selection entries in order. With no
                            // match, EntryID stays null and no category is added later.
                            Tuple<string, string> matchingEmail = outlookOriginalSelection.Find(e => e.Item1.Equals(mailItem.Subject ?? "", StringComparison.CurrentCultureIgnoreCase));
                            outlookOriginalSelection.Remove(matchingEmail);

                            MailObj newItem = new MailObj
                            {
                                Title = mailItem.Subject,
                                Path = itemTuple.Item1,
                                FileName = itemTuple.Item2,
                                DateCreated = mailItem.SentOn,
                                DateChanged = mailItem.SentOn,
                                To = mailItem.To,
                                CC = mailItem.CC,
                                SenderName = mailItem.SenderName,
                                IsOutgoing = isOutgoing,
                                EntryID = matchingEmail?.Item2,
                                CaseId = caseId,
                                ContactId = contactId,
                                AccountsId = accountsId,
                                VoucherSeriesId = voucherSeriesId,
                                VoucherNumber = voucherNumber,
                                FinancialYear = financialYear,
                                BankruptcyClaimId = bankruptcyClaimId,
                                BankruptcyEstateId = bankruptcyEstateId,
                                HasAttachment = hasAttachment
                            };

                            if (!newItem.IsOutgoing)
                            {
                                // For incoming mail, the received time replaces SentOn as
                                // DateChanged only when it lies between 100 years ago and one year
                                // ahead; otherwise SentOn stays.
                                if (mailItem.ReceivedTime > DateTime.Now.AddYears(-100))
                                {
                                    if (mailItem.ReceivedTime < DateTime.Now.AddYears(1))
                                    {
                                        newItem.DateChanged = mailItem.ReceivedTime;
                                    }
                                }
                            }

                            emailItems.Add(newItem);

                            mailItem = null;
                        }
                    }
                    if (openItem != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(openItem) != 0)
                        {
                        }
                        openItem = null;
                    }
                }
                else
                {
                    // Non-mail files carry only their path, name and links; dates and size are
                    // read from disk when the file is saved.
                    fileItems.Add(new FileObj
                    {
                        Path = itemTuple.Item1,
                        FileName = itemTuple.Item2,
                        CaseId = caseId,
                        ContactId = contactId,
                        AccountsId = accountsId,
                        VoucherSeriesId = voucherSeriesId,
                        VoucherNumber = voucherNumber,
                        FinancialYear = financialYear,
                        BankruptcyClaimId = bankruptcyClaimId,
                        BankruptcyEstateId = bankruptcyEstateId
                    });
                }
            }

            if (emailItems.Count > 0)
            {
                AddEmailNoDialog(progress, emailItems);
                progress?.Invoke(100, "");
            }

            if (fileItems.Count > 0)
            {
                AddFilesNoDialog(progress, fileItems);
                progress?.Invoke(100, "");
            }
        }

        /// <summary>
        /// Saves each file in turn, giving each an equal slice of 0–100. For 3 files the step is
        /// 33.33…, so after rounding up the ranges are 0–34, 34–67 and 67–100. The only caller
        /// passes a non-empty list, which keeps the division away from zero.
        /// </summary>
        private static void AddFilesNoDialog(Action<int, string> progress, List<FileObj> fileItems)
        {
            decimal progressIncrement = decimal.Divide(100, fileItems.Count);
            decimal progressCount = 0;
            progress?.Invoke(0, "Lagrer dokument");
            foreach (FileObj fileItem in fileItems)
            {
                int progressMin = (int)decimal.Ceiling(progressCount);
                int progressMax = (int)decimal.Ceiling(progressCount + progressIncrement);
                AddFileWithDefaultValues(progress, progressMin, progressMax, fileItem, DataIdentificator.DocumentType.Diverse);
                progressCount += progressIncrement;

                if (progressIncrement > 100)
                {
                    progressIncrement = 100;
                }

                progress?.Invoke((int)decimal.Ceiling(progressCount), "Lagrer dokument");
            }
            progress?.Invoke(100, "Lagrer dokument");
        }

        /// <summary>
        /// Builds a new document from a file on disk, with the file's creation time as Date, and
        /// saves it only when its bytes were read.
        /// </summary>
        private static void AddFileWithDefaultValues(Action<int, string> progress, int progressMin, int progressMax, FileObj fileItem, Guid docType)
        {
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileItem.Path);

                //New document
                DocumentBE document = saDocument.New();
                document.AuthorId = NorraVelontext.User.ContactId;
                document.CaseId = fileItem.CaseId;
                document.ContactId = fileItem.ContactId;
                document.AccountsId = fileItem.AccountsId;
                document.VoucherSeriesId = fileItem.VoucherSeriesId;
                document.VoucherNumber = fileItem.VoucherNumber;
                document.FinancialYear = fileItem.FinancialYear;
                document.BankruptcyClaimId = fileItem.BankruptcyClaimId;
                document.BankruptcyEstateId = fileItem.BankruptcyEstateId;
                document.Date = fileInfo.CreationTime;
                // SqlDateTime rounds the last write time to the precision of SQL datetime, and its
                // Value has an unspecified kind, so SpecifyKind puts back the file's original
                // kind. A time before 1753 makes the constructor throw.
                document.DateChanged = DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(fileInfo.LastWriteTime).Value, fileInfo.LastWriteTime.Kind);
                document.DocumentTypeId = docType;
                document.IsOut = false;
                document.File.FileData = FileOperations.StreamFile(fileItem.Path);
                // Only the stored file name is cleaned of illegal characters; the extension and
                // title use the name as given.
                document.File.Filename = FileOperations.RemoveIllegalCharsFromFilenameWithExtension(fileItem.FileName);
                document.File.Extension = System.IO.Path.GetExtension(fileItem.FileName);
                document.File.FileSize = FileOperations.GetFileSizeInBytes(fileItem.Path);
                document.Title = System.IO.Path.GetFileNameWithoutExtension(fileItem.FileName);
                if (document.File.FileData != null)
                {
                    saDocument.SaveWithNoFileDataReturn(progress, progressMin, progressMax, document, true);
                }

                fileInfo = null;
            }
        }

        /// <summary>
        /// Saves each mail in turn with the same equal slicing of 0–100 as AddFilesNoDialog, called
        /// only with a non-empty list.
        /// </summary>
        private static void AddEmailNoDialog(Action<int, string> progress, List<MailObj> emailItems)
        {
            decimal progressIncrement = decimal.Divide(100, emailItems.Count);
            decimal progressCount = 0;
            progress?.Invoke(0, "Lagrer dokument");
            foreach (MailObj emailItem in emailItems)
            {
                int progressMin = (int)decimal.Ceiling(progressCount);
                int progressMax = (int)decimal.Ceiling(progressCount + progressIncrement);
                AddEmailWithDefaultValues(progress, progressMin, progressMax, emailItem);
                progressCount += progressIncrement;

                if (progressIncrement > 100)
                {
                    progressIncrement = 100;
                }

                progress?.Invoke((int)decimal.Ceiling(progressCount), "Lagrer dokument");
            }
            progress?.Invoke(100, "Lagrer dokument");
        }

        /// <summary>
        /// This saves a dropped mail as an e-mail document. It then adds the "Zentezo" category to
        /// the original Outlook item, found by EntryID, so the user can see it has been filed.
        /// </summary>
        private static void AddEmailWithDefaultValues(Action<int, string> progress, int progressMin, int progressMax, MailObj emailItem)
        {
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                //New document
                DocumentBE document = saDocument.New();
                // AddedById comes from the user, but AuthorId is left unset; the author text is
                // the sender name instead.
                document.AddedById = NorraVelontext.User.Id;
                document.EntryId = emailItem.EntryID;
                //Check if To-property is null, was causing an exception when saving.
                if (emailItem.To != null && emailItem.To.Replace('\'', ' ').Trim().Length > 0)
                {
                    document.Recipient = emailItem.To.Replace('\'', ' ').Trim();
                }
                // CC is appended after To with "; ", so To "A" and CC "B" give "A; B". Apostrophes
                // become spaces and every part is trimmed first.
                if (emailItem.CC != null && emailItem.CC.Replace('\'', ' ').Trim().Length > 0)
                {
                    if (document.Recipient == null || document.Recipient.Trim().Length == 0)
                    {
                        document.Recipient = emailItem.CC.Replace('\'', ' ').Trim();
                    }
                    else
                    {
                        document.Recipient += $"; {emailItem.CC.Replace('\'', ' ').Trim()}";
                    }
                }

                // A recipient that is blank after trimming is stored as null.
                if (document.Recipient != null && document.Recipient.Trim().Length == 0)
                {
                    document.Recipient = null;
                }

                if (emailItem.SenderName != null)
                {
                    document.Author = emailItem.SenderName.Replace('\'', ' ').Trim();
                }
                document.CaseId = emailItem.CaseId;
                document.ContactId = emailItem.ContactId;
                document.AccountsId = emailItem.AccountsId;
                document.VoucherSeriesId = emailItem.VoucherSeriesId;
                document.VoucherNumber = emailItem.VoucherNumber;
                document.FinancialYear = emailItem.FinancialYear;
                document.BankruptcyClaimId = emailItem.BankruptcyClaimId;
                document.BankruptcyEstateId = emailItem.BankruptcyEstateId;
                // Both dates pass through SqlDateTime and SpecifyKind in the same way as dropped
                // files.
                document.Date = DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(emailItem.DateCreated).Value, emailItem.DateCreated.Kind);
                document.DateChanged = DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(emailItem.DateChanged).Value, emailItem.DateChanged.Kind);
                document.DocumentTypeId = DataIdentificator.DocumentType.Epost;
                document.IsOut = emailItem.IsOutgoing;
                document.HasAttachment = emailItem.HasAttachment;
                document.File.FileData = FileOperations.StreamFile(emailItem.Path);
                document.File.Filename = emailItem.FileName;
                document.File.Extension = System.IO.Path.GetExtension(emailItem.Path);
                document.File.FileSize = FileOperations.GetFileSizeInBytes(emailItem.Path);
                // A null subject gets the fixed title "(mangler tittel)".
                document.Title = emailItem.Title ?? "(mangler tittel)";

                // The document is saved only when the bytes were read; tagging in Outlook below is
                // attempted either way.
                if (document.File.FileData != null)
                {
                    saDocument.SaveWithNoFileDataReturn(progress, progressMin, progressMax, document, true);
                }

                try
                {
                    if (!string.IsNullOrEmpty(emailItem.EntryID))
                    {
                        // The EntryID from the explorer selection locates the original item in the
                        // mailbox, not the .msg copy on disk.
                        object openFromExplorer = NorraVelontext.OutlookApplication.Session.GetItemFromID(emailItem.EntryID);
                        if (openFromExplorer != null)
                        {
                            MailItem openExplorerMailItem = openFromExplorer as MailItem;
                            if (openExplorerMailItem != null)
                            {
                                // This uses a substring test, so any existing category containing
                                // "Zentezo" counts as tagged and is not added again.
                                if (string.IsNullOrEmpty(openExplorerMailItem.Categories) || !openExplorerMailItem.Categories.Contains("Zentezo"))
                                {
                                    if (string.IsNullOrEmpty(openExplorerMailItem.Categories))
                                    {
                                        openExplorerMailItem.Categories = "Zentezo";
                                    }
                                    else
                                    {
                                        // The tag is placed first, so existing categories "Rød"
                                        // become "Zentezo; Rød" with the default delimiter.
                                        openExplorerMailItem.Categories = $"{"Zentezo"}{NorraVelontext.Delimiter ?? ";"} {openExplorerMailItem.Categories}";
                                    }
                                    openExplorerMailItem.Save();
                                }
                                openExplorerMailItem = null;
                            }
                        }
                        if (openFromExplorer != null)
                        {
                            while (System.Runtime.InteropServices.Marshal.ReleaseComObject(openFromExplorer) != 0)
                            {
                            }
                            openFromExplorer = null;
                        }
                    }
                    return;
                }
                catch (Exception ex)
                {
                    // Tagging errors are logged under the name SaveEmailWithDefaultValues but not
                    // shown, and the document already saved is kept.
                    SaveErrorMessage("SaveEmailWithDefaultValues", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                    return;
                }
            }
        }

        /// <summary>
        /// Saves the given bytes as a new outgoing document by the current user, dated now. The
        /// file name is fileName + extension, e.g. "Brev" and ".pdf" give "Brev.pdf".
        /// </summary>
        public static void CreateDocument(byte[] fileData, string documentTitle, string fileName, string extension, Guid documentTypeId, Guid? caseId, Guid? contactId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear, Guid? bankruptcyClaimId = null, Guid? bankruptcyEstateId = null)
        {
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                //New document
                DocumentBE document = saDocument.New();
                document.IsNew = true;
                document.AddedById = NorraVelontext.User.Id;
                document.AuthorId = NorraVelontext.User.ContactId;
                document.CaseId = caseId;
                document.ContactId = contactId;
                document.AccountsId = accountsId;
                document.VoucherSeriesId = voucherSeriesId;
                document.VoucherNumber = voucherNumber;
                document.FinancialYear = financialYear;
                document.BankruptcyClaimId = bankruptcyClaimId;
                document.BankruptcyEstateId = bankruptcyEstateId;
                document.Date = DateTime.Now;
                document.DocumentTypeId = documentTypeId;
                document.IsOut = true;
                document.Title = documentTitle;

                FileBE documentFile = new FileBE
                {
                    FileData = fileData,
                    Filename = fileName + extension,
                    Extension = extension,
                    IsNew = true
                };

                document.File = documentFile;

                // A null progress callback means the save reports nothing.
                saDocument.SaveWithNoFileDataReturn(null, 0, 100, document, true);
            }
        }

        /// <summary>
        /// This is the same as the byte overload, but it reads the file from path first; the author is
        /// the given contact, or the user where none is given.
        /// </summary>
        public static void CreateDocument(string path, string documentTitle, string fileName, string extension, Guid documentTypeId, Guid? caseId, Guid? contactId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear, Guid? bankruptcyClaimId = null, Guid? bankruptcyEstateId = null, Guid? authorId = null)
        {
            // Reads the bytes from path before the save, and otherwise fills the document exactly
            // as the byte overload does.
            using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                //New document
                DocumentBE document = saDocument.New();
                document.IsNew = true;
                document.AddedById = NorraVelontext.User.Id;
                // A given authorId wins; only a null falls back to the current user's contact.
                document.AuthorId = authorId ?? NorraVelontext.User.ContactId;
                document.CaseId = caseId;
                document.ContactId = contactId;
                document.AccountsId = accountsId;
                document.VoucherSeriesId = voucherSeriesId;
                document.VoucherNumber = voucherNumber;
                document.FinancialYear = financialYear;
                document.BankruptcyClaimId = bankruptcyClaimId;
                document.BankruptcyEstateId = bankruptcyEstateId;
                document.Date = DateTime.Now;
                document.DocumentTypeId = documentTypeId;
                document.IsOut = true;
                document.Title = documentTitle;

                FileBE documentFile = new FileBE
                {
                    FileData = FileOperations.StreamFile(path),
                    Filename = fileName + extension,
                    Extension = extension,
                    IsNew = true
                };
                document.File = documentFile;

                saDocument.SaveWithNoFileDataReturn(null, 0, 100, document, true);
            }
        }

        /// <summary>
        /// Shows a modal dialog with an OK button and an error icon, blocking the calling thread
        /// until it is closed.
        /// </summary>
        private static void ShowErrorMessage(string caption, string message)
        {
            ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        private static void ShowInfoMessage(string caption, string message)
        {
            ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Writes one trace record of type Handled.Error, stamped with the current time and user
        /// name. The procedure name gets the namespace and class as prefix, e.g.
        /// GarroRa.BusinessLogic.DocumentUtilities.ConvertNoteToPDF.
        /// </summary>
        private static void SaveErrorMessage(string procedure, string description)
        {
            using (var saUtilTraceMessages = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> items = new List<UtilTraceMessagesBE>();

                UtilTraceMessagesBE item = new UtilTraceMessagesBE
                {
                    IsNew = true,
                    Procedure = $"GarroRa.BusinessLogic.{nameof(DocumentUtilities)}.{procedure}",
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };

                items.Add(item);
                items = saUtilTraceMessages.SaveUtilTraceMessages(items);
            }
        }

        /// <summary>
        /// Carries one dropped file's path, name and filing links from CreateDocumentFromFile to
        /// AddFileWithDefaultValues.
        /// </summary>
        public class FileObj
        {
            public string Path { get; set; }
            public string FileName { get; set; }
            public Guid? CaseId { get; set; }
            public Guid? ContactId { get; set; }
            public Guid? AccountsId { get; set; }
            public Guid? VoucherSeriesId { get; set; }
            public int? VoucherNumber { get; set; }
            public int? FinancialYear { get; set; }
            public Guid? BankruptcyClaimId { get; set; }
            public Guid? BankruptcyEstateId { get; set; }
        }
        /// <summary>
        /// Carries headers read from a .msg, the EntryID matched from the Outlook selection, and
        /// the filing links. This lets the Outlook item be released before the document is saved.
        /// </summary>
        public class MailObj
        {
            public string Title { get; set; }
            public string Path { get; set; }
            public string FileName { get; set; }
            public DateTime DateCreated { get; set; }
            public DateTime DateChanged { get; set; }
            public bool IsOutgoing { get; set; }
            public string To { get; set; }
            public string CC { get; set; }
            public string SenderName { get; set; }
            public string EntryID { get; set; }
            public Guid? CaseId { get; set; }
            public Guid? ContactId { get; set; }
            public Guid? AccountsId { get; set; }
            public Guid? VoucherSeriesId { get; set; }
            public int? VoucherNumber { get; set; }
            public int? FinancialYear { get; set; }
            public Guid? BankruptcyClaimId { get; set; }
            public Guid? BankruptcyEstateId { get; set; }
            public bool? HasAttachment { get; set; }
        }

        /// <summary>
        /// Describes one PDF to merge: its path, plus the stored file name and number that the
        /// watermark prints. Being a struct, it is copied into and out of the list by value.
        /// </summary>
        private struct PDFDocument
        {
            public string DocumentPath;
            public string OrgFileName;
            public int? DocumentNumber;
        }
    }
}
