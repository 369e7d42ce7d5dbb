/*
 * Drives a dialog for choosing email attachments for one case. The constructor loads the case's
 * documents that have a stored file, optionally keeps only those whose filename matches a regex,
 * and gives that list to the view. User actions then add case documents, local files or removals
 * to the shared Attachments list, and the view is rebound to that list. The AddAttachment
 * overloads only add to Attachments, so callers rebind through SetAttachmentDatasource or a
 * *Clicked method. Dispose nulls the lists and the view, so the controller cannot be used
 * afterwards.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using CalteTix.Adapters;
using RalriTia.Enums;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Email
{
    public class DialogAddAttachmentController : Interfaces.UserControls.Controllers.Case.Document.IDialogAddAttachmentController, IDisposable
    {
        #region Globals

        /// <summary>
        /// View contract created in the constructor; the view's Controller property points back
        /// here, so the two reference each other until Dispose clears this side.
        /// </summary>
        private IDialogAddAttachmentContract _iContract;
        private DocumentSA _documentSA;
        /// <summary>
        /// Regex pattern matched against each case document's filename; null means no filtering.
        /// </summary>
        private readonly string _documentFilter;

        /// <summary>
        /// Case documents offered in the dialog, filled once in the constructor.
        /// </summary>
        public List<DocumentLimitedBE> CaseDocuments { get; set; }
        /// <summary>
        /// Entries chosen for the email. The uniqueness loops in the AddAttachment overloads
        /// compare against this list, so it must hold every attachment added so far.
        /// </summary>
        public List<AttachmentEntity> Attachments { get; set; }
        /// <summary>
        /// Read by AddAttachmentClicked; nothing in this class assigns it.
        /// </summary>
        public List<DocumentLimitedBE> SelectedCaseDocuments { get; set; }

        #endregion

        /// <summary>
        /// Passes straight through to the view, so it stores no state of its own.
        /// </summary>
        public bool BrowseButtonVisible
        {
            get
            {
                return this._iContract.BrowseButtonVisible;
            }
            set
            {
                this._iContract.BrowseButtonVisible = value;
            }
        }
        #region Constructor

        public DialogAddAttachmentController(Guid caseId, string documentFilter = null)
        {
            _documentFilter = documentFilter;
            this._iContract = Factories.Create.View.DialogAddEmailAttachment();
            this._iContract.Controller = this;

            this._documentSA = new DocumentSA(ServiceInfo.ActiveConnection);


            this.CaseDocuments = new List<DocumentLimitedBE>();
            this.Attachments = new List<AttachmentEntity>();

            // The document counter is checked first, so FindLimitedForCase is only called when the
            // case has at least one document.
            if (this._documentSA.GetTabCountersByCase(caseId).DocumentCount > 0)
            {

                var documents = _documentSA.FindLimitedForCase(caseId);

                foreach (DocumentLimitedBE document in documents)
                {
                    // Documents without a stored file are skipped because there is nothing to
                    // attach.
                    if (document.FileId.HasValue)
                    {
                        if (_documentFilter!=null)
                        {
                            // Regex.Match is not anchored, so the pattern can match anywhere in
                            // the name. A null filename is tested as an empty string, so a pattern
                            // such as "\.pdf$" drops it.
                            if (!Regex.Match(document.Filename ?? "", _documentFilter).Success)
                                continue;
                        }

                        this.CaseDocuments.Add(document);
                    }
                }
            }

            this._iContract.SetDataSource(this.CaseDocuments);
        }
        #endregion

        #region Private metohds

        /// <summary>
        /// Returns null without a service call when no id is given. It also returns null when the
        /// service finds no category.
        /// </summary>
        private string GetDocumentCategoryName(Guid? id)
        {
            if (!id.HasValue)
            {
                return null;
            }

            // Opens and disposes a new service for each lookup, so one DocumentBE attachment can
            // take up to four service calls.
            using (var service = new DocumentCategorySA(ServiceInfo.ActiveConnection))
            {
                return service.GetDocumentCategory(id.Value)?.Name;
            }
        }

        private string GetDocumentSubCategoryName(Guid? id)
        {
            if (!id.HasValue)
            {
                return null;
            }

            using (var service = new DocumentSubCategorySA(ServiceInfo.ActiveConnection))
            {
                var entity = service.GetDocumentSubCategory(id.Value);
                return entity != null ? entity.Name : null;
            }
        }

        private string GetContactName(Guid? id)
        {
            if (!id.HasValue)
            {
                return null;
            }

            using (var service = new ContactSA(ServiceInfo.ActiveConnection))
            {
                return service.Get(id.Value)?.Name;
            }
        }

        /// <summary>
        /// Returns whole KB below 1024 KB, otherwise whole MB, with Convert.ToInt32 rounding to the
        /// nearest value. Example: 500000 bytes gives 488.28, which becomes "488 KB". 5000000 bytes
        /// gives 4882.8 KB, which is over the limit, so 5000000/1048576 = 4.77 becomes "5 MB". A
        /// null size gives null.
        /// </summary>
        private string GetFileSizeInMB(int? fileSize)
        {
            if (fileSize != null)
            {
                if (Convert.ToInt32(fileSize / 1024f) < 1024)
                {
                    return Convert.ToInt32(fileSize / 1024f) + " KB";
                }

                return Convert.ToInt32(fileSize / 1024f / 1024f) + " MB";
            }

            return null;
        }
        #endregion

        /// <summary>
        /// Legger til et saksdokument som vedlegg. Filer uten navn får navnet "noname".
        /// </summary>
        /// <param name="document"></param>
        public void AddAttachment(DocumentBE document)
        {
            AttachmentEntity attachement = new AttachmentEntity();
            // A missing or empty filename becomes "noname" before the uniqueness check.
            string filename = string.IsNullOrEmpty(document.File.Filename) ? "noname" : document.File.Filename;

            string uniqueFilename = filename;
            int counter = 1;

            // The counter starts at 1 and is incremented before use, so the first duplicate
            // becomes "name(2).ext". Example: if "report.pdf" and "report(2).pdf" exist, the
            // result is "report(3).pdf". The comparison ignores case under the current culture.
            while (this.Attachments.Exists(a =>
            {
                return a.Filename.Equals(uniqueFilename, StringComparison.CurrentCultureIgnoreCase);
            }))
            {
                counter++;
                uniqueFilename = System.IO.Path.GetFileNameWithoutExtension(filename) + "(" + counter + ")" + System.IO.Path.GetExtension(filename);
            }

            attachement.Filename = uniqueFilename;

            attachement.Id = document.Id;
            attachement.IsFromCase = true;
            attachement.DocumentName = document.Title;
            attachement.DocumentTypeName = document.DocumentTypeName;
            attachement.DocumentCategoryName = GetDocumentCategoryName(document.DocumentCategoryId);
            attachement.DocumentSubCategoryName = GetDocumentSubCategoryName(document.DocumentSubCategoryId);
            attachement.Date = document.Date;
            attachement.HasAttachment = document.HasAttachment;
            attachement.IsOut = document.IsOut;
            attachement.DateChanged = document.DateChanged;
            // An empty Author falls back to a contact lookup by AuthorId, which may also return
            // null.
            attachement.AvsenderNavn = string.IsNullOrEmpty(document.Author) ? GetContactName(document.AuthorId) : document.Author;
            attachement.DocumentNr = document.DocumentNr;
            attachement.RecipientName = GetContactName(document.RecipientId);
            attachement.FileSizeInMB = GetFileSizeInMB(document.File.FileSize);
            attachement.UnRead = document.UnRead;
            this.Attachments.Add(attachement);
        }

        /// <summary>
        /// Rebinds the view to the current Attachments list. It is used after AddAttachment
        /// overloads that do not refresh the view themselves.
        /// </summary>
        public void SetAttachmentDatasource()
        {
            this._iContract.SetAttachmentDatasource(this.Attachments);
        }

        public void AddAttachment(DocumentLimitedBE document)
        {
            AttachmentEntity attachement = new AttachmentEntity();
            // The document number is appended before the extension. Example: "letter.docx" with
            // DocumentNr 42 gives "letter_42.docx". With no filename, Path.GetExtension(null) is
            // null and adds nothing, so the result is "noname_42_42".
            string filename = (string.IsNullOrEmpty(document.Filename) ? "noname_" + document.DocumentNr.ToString() : Path.GetFileNameWithoutExtension(document.Filename))
                                        + "_" + document.DocumentNr.ToString() + Path.GetExtension(document.Filename);

            string uniqueFilename = filename;
            int counter = 1;

            // Same numbering scheme as the DocumentBE overload, applied to the name that already
            // carries the number. Example: "letter_42(2).docx".
            while (this.Attachments.Exists(a =>
            {
                return a.Filename.Equals(uniqueFilename, StringComparison.CurrentCultureIgnoreCase);
            }))
            {
                counter++;
                uniqueFilename = System.IO.Path.GetFileNameWithoutExtension(filename) + "(" + counter + ")" + System.IO.Path.GetExtension(filename);
            }

            attachement.Filename = uniqueFilename;

            attachement.Id = document.Id;
            attachement.IsFromCase = true;
            // Display fields are copied from the limited document as given, with no service
            // lookups.
            attachement.DocumentName = document.DocumentName;
            attachement.DocumentTypeName = document.DocumentTypeName;
            attachement.DocumentCategoryName = document.DocumentCategoryName;
            attachement.DocumentSubCategoryName = document.DocumentSubCategoryName;
            attachement.Date = document.Date;
            attachement.HasAttachment = document.HasAttachment;
            attachement.IsOut = document.IsOut;
            attachement.DateChanged = document.DateChanged;
            attachement.AvsenderNavn = document.AvsenderNavn;
            attachement.FileSizeInMB = document.FileSizeInMB;
            attachement.DocumentNr = document.DocumentNr;
            attachement.RecipientName = document.RecipientName;
            attachement.UnRead = document.UnRead;
            this.Attachments.Add(attachement);
        }

        public void AddAttachment(SendSecureDocumentBE document)
        {
            AttachmentEntity attachement = new AttachmentEntity();
            // Builds the name the same way as the DocumentLimitedBE overload.
            string filename = (string.IsNullOrEmpty(document.Filename) ? "noname_" + document.DocumentNr.ToString() : Path.GetFileNameWithoutExtension(document.Filename))
                                        + "_" + document.DocumentNr.ToString() + Path.GetExtension(document.Filename);

            string uniqueFilename = filename;
            int counter = 1;

            while (this.Attachments.Exists(a =>
            { 
                return a.Filename.Equals(uniqueFilename, StringComparison.CurrentCultureIgnoreCase); 
            }))
            {
                counter++;
                uniqueFilename = System.IO.Path.GetFileNameWithoutExtension(filename) + "(" + counter + ")" + System.IO.Path.GetExtension(filename);
            }

            attachement.Filename = uniqueFilename;

            // The attachment Id comes from DocumentId, while the row locked below is found by
            // document.Id.
            attachement.Id = (Guid)document.DocumentId;
            attachement.IsFromCase = true;
            attachement.DocumentName = document.DocumentTitle;
            attachement.DocumentTypeName = document.DocumentTypeName;
            attachement.DocumentCategoryName = document.DocumentCategoryName;
            attachement.DocumentSubCategoryName = document.DocumentSubCategoryName;
            attachement.Date = document.DocumentDate;
            attachement.HasAttachment = document.DocumentHasAttachment;
            attachement.IsOut = document.DocumentIsOut;
            attachement.DateChanged = document.DocumentDateChanged;
            // Prefers the author text and falls back to the author name field.
            attachement.AvsenderNavn = string.IsNullOrEmpty(document.DocumentAuthor) ? document.DocumentAuthorName : document.DocumentAuthor;
            attachement.FileSizeInMB = document.FileSizeInMB;
            attachement.DocumentNr = document.DocumentNr;
            attachement.RecipientName = document.DocumentRecipientName;
            // Always marked as read, whatever the source document holds.
            attachement.UnRead = false;
            this.Attachments.Add(attachement);
            // Makes the matching row read-only in the view after it is added.
            this._iContract.RowActivation(document.Id, Activation.NoEdit);
        }

        /// <summary>
        /// Funktion titter og ser om "click" på vedlegg dokumenter har valgt dokumenter som allerede står i
        /// vedleggslisten, dersom ikke blir de tatt til vedlegg.
        /// </summary>
        public void AddAttachmentClicked()
        {
            // With no selection, nothing is added and the view is not rebound.
            if (this.SelectedCaseDocuments != null)
            {
                foreach (DocumentLimitedBE SelectedCaseDocument in this.SelectedCaseDocuments)
                {
                    if (SelectedCaseDocument != null)
                    {
                        // Duplicates are detected by document Id, so a case document already
                        // attached is skipped even if its filename would differ.
                        if (this.Attachments.Find(doc => doc.Id.Equals(SelectedCaseDocument.Id)) == null)
                        {
                            this.AddAttachment(SelectedCaseDocument);
                        }
                    }
                }

                // Rebinds once after the whole selection is processed, not per document.
                this._iContract.SetAttachmentDatasource(this.Attachments);
            }
        }

        /// <summary>
        /// Funksjon for å slette et og et vedlegg
        /// </summary>
        /// <param name="attachement">AttachementEntity</param>
        public void RemoveAttachment(AttachmentEntity attachement)
        {
            // List.Remove removes the first equal entry, and leaves the list unchanged if there is
            // none.
            if (attachement != null)
            {
                this.Attachments.Remove(attachement);
            }
        }

        public void RemoveAttachmentClicked(AttachmentEntity attachement)
        {
            // A null selection does nothing, not even a rebind.
            if (attachement != null)
            {
                this.RemoveAttachment(attachement);
                this._iContract.SetAttachmentDatasource(this.Attachments);
            }
        }

        /// <summary>
        /// A local file is added with no uniqueness renaming, so two files with the same name
        /// appear under the same Filename. Guid.Empty and IsFromCase false tell it apart from case
        /// documents, and Filepath keeps the full path for later reading.
        /// </summary>
        public void AddFromBrowseClicked(string fileName)
        {
            AttachmentEntity attachement = new AttachmentEntity()
            {
                Filename = Path.GetFileName(fileName),
                Filepath = fileName,
                Id = Guid.Empty,
                IsFromCase = false,
                DocumentName = Path.GetFileNameWithoutExtension(fileName)
            };

            this.Attachments.Add(attachement);
            this._iContract.SetAttachmentDatasource(this.Attachments);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not checked: every call disposes the document service and clears
        /// all references.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._iContract != null)
            {
                this._iContract = null;
            }

            if (this._documentSA != null)
            {
                // This controller owns the document service, so it disposes it. Views and lists
                // are only dereferenced.
                this._documentSA.Dispose();
                _documentSA = null;
            }

            if (this.CaseDocuments != null)
            {
                this.CaseDocuments = null;
            }

            if (this.Attachments != null)
            {
                this.Attachments = null;
            }

            if (this.SelectedCaseDocuments != null)
            {
                this.SelectedCaseDocuments = null;
            }
        }


        /// <summary>
        /// Returns the user's response from the view's modal dialog; attachments chosen are left in
        /// Attachments for the caller to read.
        /// </summary>
        public UserResponse ShowDialog()
        {
            return this._iContract.ShowUIDialog();
        }
    }
}
