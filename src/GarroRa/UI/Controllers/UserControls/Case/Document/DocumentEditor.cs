/*
 * Opens a stored file or document on the local machine, either for viewing or for editing. It
 * copies the data into a temp folder, locks the file on the server when editing, and hands the
 * local path to NorraVelontext.OpenDocument. Both constructors load the file, set the read-only
 * flag and then call InitializeDocumentEditor; the document constructor first combines the user's
 * rights for the case, contact and accounting areas. InitializeDocumentEditor offers any newer
 * temp copy, may send large PDFs to an embedded web viewer, and settles existing locks through
 * InUse. It then backs up the previous temp copy, writes fresh data and opens it. The three
 * service clients made in the constructors are shared by all methods and released in Dispose,
 * which the open paths also call on the instance when the user cancels.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;
using RalriTia.Enums;
using CalteTix.Adapters;
using System.IO;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// This Class helps with Editing documents.
    /// </summary>
    public class DocumentEditor : IDisposable
    {
        
       #region Variables

        /// <summary>
        /// After construction this flag is only ever switched on, never off. It is set by the
        /// document type, missing rights, a non-editable extension, or a read-only choice in the
        /// lock and temp-file dialogs, and the final value decides locking and the file attribute.
        /// </summary>
        private bool _readOnly;
        /// <summary>
        /// The service clients are created on the active connection in each constructor and set to
        /// null in Dispose(bool). Any method that uses them after Dispose, including the Dispose
        /// calls inside InitializeDocumentEditor, would find them null.
        /// </summary>
        private DocumentSA _documentSA;
        private CustomerSA _customerSA;
        private UserSA _userSA;
        /// <summary>
        /// This is the name of the local temp copy inside the temp folder. It is also the name
        /// passed to ForeGround.SendProgramToForgroundByFileName to find the program that already
        /// has the file open.
        /// </summary>
        private readonly string _fileNameToUse;
        /// <summary>
        /// This value is copied into the web viewer cookie and the viewer control's Debug property.
        /// </summary>
        private readonly bool _debug;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets or sets the selected File.
        /// </summary>
        /// <value>
        /// The selected document.
        /// </value>
        public FileBE SelectedFile { get; set; }

        /// <summary>
        /// Gets or sets the selected document.
        /// </summary>
        /// <value>
        /// The selected document.
        /// </value>
        public DocumentBE SelectedDocument { get; set; }

        /// <summary>
        /// Gets or sets the File path.
        /// </summary>
        /// <value>
        /// The file path.
        /// </value>
        public string FilePath { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentEditor"/> class.
        /// </summary>
        /// <param name="fileBe">The document.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        public DocumentEditor(FileBE fileBe, bool readOnly, bool debug = false)
        {
            // Any exception here, including one from InitializeDocumentEditor, is shown to the
            // user and logged instead of thrown, so the caller still receives an instance that may
            // have opened nothing.
            try
            {
                _debug = false;
                _readOnly = readOnly;
                _documentSA = new DocumentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
                _customerSA = new CustomerSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
                _userSA = new UserSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);

                SelectedDocument = null;
                SelectedFile = (FileBE)fileBe.Clone();
                // A missing file name becomes an empty string, so the later Path.Combine still
                // gets a non-null argument.
                _fileNameToUse = SelectedFile.Filename ?? "";
                
                // SelectedDocument is null, so this call skips the newer-temp-file check and the
                // web viewer, and it builds the temp folder from the file id. The call passes no
                // progress callback and false for both documentSave and documentCleanup.
                InitializeDocumentEditor(null, false, false);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("Åpne dokument", "Det skjedde en feil ved åpning av dokument.");
                SaveErrorMessage(".DocumentEditor.File", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);                
            }
        }        

        /// <summary>
        /// Looks up the contact linked to a user id and returns its Name. It returns null when
        /// there is no such contact. This is used only for the name shown in the lock dialogs of
        /// InUse.
        /// </summary>
        private String GetUser(Guid userId)
        {
            String user = null;

            using (var contactSa = new ContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                var contact = contactSa.GetByUserId(userId);
                if (contact != null)
                {
                    user = contact.Name;
                }                
            }

            return user;
        }

        /// <summary>
        /// Returns the case contacts exactly as CaseContactSA.GetByCaseId gives them, for
        /// Access.IsUsersCase to decide whether the case belongs to the current user.
        /// </summary>
        private List<CaseContactBE> GetCaseContacts(Guid caseId)
        {
            List<CaseContactBE> list = null;

            using (var caseContactSa = new CaseContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                list = caseContactSa.GetByCaseId(caseId);                
            }

            return list;
        }
        
        /// <summary>
        /// Merges two right types and keeps the stronger one: Full beats Se, and Se beats anything
        /// else; otherwise the new value wins. Examples: old Ingen and new Se gives Se; old Full
        /// and new Se gives Full; old Se and new Ingen gives Se.
        /// </summary>
        private Guid SetUserRightType(Guid oldUserRightTypeId, Guid newUserRightTypeId)
        {
            if (newUserRightTypeId == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full || 
                oldUserRightTypeId == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full)
            {
                return CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full;
            }
            
            if (newUserRightTypeId == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Se || 
                oldUserRightTypeId == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Se)
            {
                return CalteTix.DataIdentificators.DataIdentificator.UserRightType.Se;
            }

            return newUserRightTypeId;
        } 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentEditor"/> class based on Document.
        /// </summary>
        /// <param name="documentId">document id</param>
        /// <param name="readOnly">if set to <c>true</c> [read only], and any rights missing.</param>
        public DocumentEditor(Action<Int32, String> progress, Guid documentId, bool readOnly, bool debug = false)
        {
            // Failures are caught and logged here the same way as in the file constructor. A right
            // that is too low shows its own message and returns without opening.
            try
            {
                _debug = debug;
                _readOnly = readOnly;
                _documentSA = new DocumentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
                _customerSA = new CustomerSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
                _userSA = new UserSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);

                // The document is loaded without its file bytes. The data is fetched later in
                // InitializeDocumentEditor, where the progress callback can report the download.
                SelectedDocument = _documentSA.GetWithoutFileData(documentId);
                SelectedFile = SelectedDocument.File;

                //Means same file may look different when opened from file vs document.
                if (SelectedFile.Filename.LastIndexOf('.') >= 0)
                {                    
                    // The document number goes in front of the last dot. For example,
                    // "report.docx" with DocumentNr 42 becomes "report_42.docx", and ".config"
                    // becomes "_42.config".
                    _fileNameToUse =  SelectedFile.Filename.Insert(SelectedFile.Filename.LastIndexOf('.'), "_" + SelectedDocument.DocumentNr);
                }
                else
                {                    
                    // A name with no dot gets the number at the end, so "notes" with DocumentNr 42
                    // becomes "notes_42".
                    _fileNameToUse = SelectedFile.Filename + "_" + SelectedDocument.DocumentNr;
                }

                // These three document types always open read-only, whatever rights the user has.
                if (SelectedDocument.DocumentTypeId == CalteTix.DataIdentificators.DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret
                    || SelectedDocument.DocumentTypeId == CalteTix.DataIdentificators.DataIdentificator.DocumentType.UtgaaendeFaktura
                    || SelectedDocument.DocumentTypeId == CalteTix.DataIdentificators.DataIdentificator.DocumentType.SignRet)
                {
                    _readOnly = true;
                }

                // The right starts at Ingen. Each area the document belongs to can only raise it
                // through SetUserRightType, and an area that does not apply leaves it unchanged.
                Guid userRightTypeId = CalteTix.DataIdentificators.DataIdentificator.UserRightType.Ingen;

                //Makes sure that if case is or will be marked as your own you have everything that this allows on all documents related.
                if (SelectedDocument.CaseId != null)
                {
                    userRightTypeId = SetUserRightType(userRightTypeId,
                        Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Saksdokumenter));

                    // When the user's case handling right is limited to EgneSaker and the user is
                    // not among the case contacts, the right from case documents is reset to
                    // Ingen. The contact and accounting checks below can still raise it again.
                    if (Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Saksbehandling)
                        == CalteTix.DataIdentificators.DataIdentificator.UserRightType.EgneSaker)
                    {
                        if (!Access.IsUsersCase(GetCaseContacts(SelectedDocument.CaseId.Value)))
                        {
                            userRightTypeId = CalteTix.DataIdentificators.DataIdentificator.UserRightType.Ingen;
                        }
                    }
                }
                if (SelectedDocument.ContactId != null)
                {
                    userRightTypeId = SetUserRightType(userRightTypeId,
                        Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Kontaktdokumenter));
                }
                // The accounting documents right applies when the document has either an
                // AccountsId or a VoucherSeriesId.
                if (SelectedDocument.AccountsId != null || SelectedDocument.VoucherSeriesId != null)
                {
                    userRightTypeId = SetUserRightType(userRightTypeId,
                        Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Regnskapsdokumenter));
                }

                // Se opens the document read-only, Full leaves _readOnly as it was, and any other
                // result stops with a no-rights message. For example, a document tied only to a
                // contact, with Kontaktdokumenter at Se, opens read-only.
                if (userRightTypeId == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Se)
                {
                    _readOnly = true;
                }
                else if (userRightTypeId != CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full)
                {
                    ShowErrorMessage("Åpne dokument", "Du har ikke rettigheter til å åpne dette dokumentet.");
                    return;
                }
                
                // Documents are opened with both documentSave and documentCleanup set, and the
                // progress callback is passed on for the file download.
                InitializeDocumentEditor(progress, true, true);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("Åpne dokument", "Det skjedde en feil ved åpning av dokument.");
                SaveErrorMessage(".DocumentEditor.Document", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);          
            }
        }

        /// <summary>
        /// Handles the copy button of the temp-file list that InUse shows for a locked file. The
        /// dialog is reached three parents up from the button and is cast to IDynamicContract. Each
        /// selected row's FullName is copied to SelectedDocument; when nothing is selected, the
        /// active row is used instead. Unlike SaveTempFileCopyNewer, this handler deletes no temp
        /// records and does not refresh the grid.
        /// </summary>
        public void SaveTempFileCopyLocked(object sender, EventArgs e)
        {
            try
            {
                var senderObject = ((Control)sender).Parent.Parent.Parent;
                var list = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetSelected("FullName");
                if (list != null && list.Count > 0)
                {
                    foreach (var name in list)
                        TempFileOperations.CopyDocument(new FileInfo(name), SelectedDocument, true, true);
                }
                else
                {
                    var name = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetActiveRow("FullName");
                    if (name != null)
                    {
                        TempFileOperations.CopyDocument(new FileInfo(name), SelectedDocument, true, true);
                    }
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("Lagre temp fil", "Det skjedde en feil ved lagring av temp fil på saken.");
                SaveErrorMessage(".SaveTempFileCopyLocked", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Deletes every temp-file record of the source whose FullPath matches the given path,
        /// ignoring case. A null list from TempFileOperations means there is nothing to delete.
        /// </summary>
        private void DeleteTempFile(Guid sourceId, String path)
        {
            List<TempFileBE> tempFiles = TempFileOperations.GetTempFilesFromSourceId(sourceId);
            if (tempFiles != null)
            {
                foreach (TempFileBE temp in  tempFiles)
                {
                    if (temp.FullPath.Equals(path, StringComparison.CurrentCultureIgnoreCase))
                    {
                        TempFileOperations.DeleteTempFile(temp);
                    }
                }
            }            
        }

        /// <summary>
        /// Handles the copy button of the temp-file list shown for a newer temp version. Each copy
        /// that CopyDocument reports as done (a non-null result) also deletes that file's temp
        /// record. The folder and extension of the last successful copy are remembered so the grid
        /// can be reloaded.
        /// </summary>
        public void SaveTempFileCopyNewer(object sender, EventArgs e)
        {
            try
            {
                String path = null;
                String extension = null;
                
                var senderObject = ((Control)sender).Parent.Parent.Parent;
                var list = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetSelected("FullName");
                if (list != null && list.Count > 0)
                {
                    foreach (var name in list)
                    {
                        FileInfo fileInfo = new FileInfo(name);
                        if (TempFileOperations.CopyDocument(fileInfo, SelectedDocument, true, true) != null)
                        {
                            path = fileInfo.Directory.FullName;
                            extension = fileInfo.Extension;                            
                            DeleteTempFile(SelectedDocument.Id, name);
                        }
                    }
                }
                else
                {
                    var name = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetActiveRow("FullName");
                    if (name != null)
                    {
                        FileInfo fileInfo = new FileInfo(name);
                        if (TempFileOperations.CopyDocument(fileInfo, SelectedDocument, true, true) != null)
                        {                            
                            path = fileInfo.Directory.FullName;
                            extension = fileInfo.Extension;
                            DeleteTempFile(SelectedDocument.Id, name);
                        }
                    }
                }

                // The grid is reloaded only if at least one copy succeeded. It then shows the
                // files still in that folder with the same extension.
                if (!String.IsNullOrEmpty(path))
                {
                    var fileInfos = GetFiles(path, extension);
                    ((Interfaces.Dialogs.IDynamicContract) senderObject).GridUpdateDataSource(fileInfos);
                }
                
            }
            catch (Exception ex)
            {
                ShowErrorMessage("Lagre temp fil", "Det skjedde en feil ved lagring av temp fil på saken.");
                SaveErrorMessage(".SaveTempFileCopyNewer", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Opens the active row's file read-only, with documentSave and documentCleanup off. Any
        /// error is swallowed so the dialog stays usable.
        /// </summary>
        public void OpenFileReadOnly(object sender, EventArgs e)
        {
            try
            {
                var senderObject = ((Control)sender).Parent.Parent.Parent;
                var name = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetActiveRow("FullName");
                if (name != null)
                {
                    OpenFile(name, true, false, false);
                }  
            }
            catch
            {
                //Silent
            }
        }

        /// <summary>
        /// Does the same for a double click on the grid: the active row opens read-only, and errors
        /// are ignored.
        /// </summary>
        public void OpenFileReadOnlyDoubleClick(object sender, EventArgs e)
        {
            try
            {
                var senderObject = ((Control)sender).Parent.Parent.Parent;
                var name = ((Interfaces.Dialogs.IDynamicContract)senderObject).GetActiveRow("FullName");
                if (name != null)
                {
                    OpenFile(name, true, false, false);
                }
            }
            catch
            {
                //Silent
            }
        }
        
        /// <summary>
        /// Lists a folder, then drops files whose name starts with "~" and files whose extension
        /// differs from the given one (ignoring case). The rest is sorted newest-created first. For
        /// example, with ".docx" the files "~$a.docx" and "b.pdf" are removed.
        /// </summary>
        private List<FileInfo> GetFiles(String path, String extension)
        {
            List<FileInfo> files = FileOperations.GetFilesFromFolder(path);
            files.RemoveAll(f => f.Name.StartsWith("~") || !Path.GetExtension(f.Name).Equals(extension, StringComparison.CurrentCultureIgnoreCase));
            return files.OrderByDescending(f => f.CreationTime).ToList();
        }

        /// <summary>
        /// Shows a modal grid of the files next to fileInfo that have the same extension. The first
        /// button runs the given handler (SaveTempFileCopyLocked or SaveTempFileCopyNewer), and the
        /// second button and a double click open the active row read-only. Nothing is shown when
        /// the folder does not exist.
        /// </summary>
        private void ListTempFiles(FileInfo fileInfo, EventHandler eventHandler)
        {
            // ReSharper disable once UseNullPropagation
            if (Directory.Exists(fileInfo.Directory.FullName))
            {
                var files = GetFiles(fileInfo.Directory.FullName, fileInfo.Extension);
                var dynamicDialog = GarroRa.UI.Controllers.Factories.Create.View.DynamicDialog();
                dynamicDialog.Title = "Temp filer";
                dynamicDialog.FormWidth = 400;
                dynamicDialog.FormHeight = 400;
                // Each column string gives the property key, caption, width and order, and one of
                // them also gives a display format.
                dynamicDialog.AddGrid(files, new[]
                        {"key:Name;caption:Filnavn;size:400;order:1",
                        "key:Length;caption:Størrelse(bytes)*;size:120;order:2",
                        "key:LastWriteTime;caption:Dato*;size:160;format:G;order:3"});
                        dynamicDialog.AddButton("Lagre merkede filer som kopi på sak", size:300, height:22, action:eventHandler);
                dynamicDialog.AddButton("Åpne valgte fil skrivebeskyttet", size:300, height:22, action:new EventHandler(OpenFileReadOnly));
                dynamicDialog.AddGridDoubleClickEvent(OpenFileReadOnlyDoubleClick);
                dynamicDialog.ShowDialog();
                dynamicDialog.Dispose();
                dynamicDialog = null;
            }
        }

        /// <summary>
        /// Shows a modal message with three buttons and returns the dialog's Result. Callers
        /// compare that Result with the action strings given here: the caller's own action,
        /// "ListTempFiles" or "OpenReadOnly". They treat null or any other value as a cancel.
        /// </summary>
        private String MessageWithListTempFilesOption(string title, string message, string actionText, string action, Int32 height)
        {
            Interfaces.Dialogs.IDynamicContract dynamicDialog = GarroRa.UI.Controllers.Factories.Create.View.DynamicDialog();
            dynamicDialog.Title = title;
            dynamicDialog.FormWidth = 600;
            dynamicDialog.FormHeight = height;
            dynamicDialog.AddText(message);
            dynamicDialog.AddButton(actionText, size:300, height:22, action: action);
            dynamicDialog.AddButton("Se gjennom tempfiler", size:300, height:22, action: "ListTempFiles");
            dynamicDialog.AddButton("Åpne dokument fra Zentezo skrivebeskyttet", size:300, height:22, action: "OpenReadOnly");
            dynamicDialog.ShowDialog();
            dynamicDialog.FormHeight = height;
            var ret = dynamicDialog.Result;
            dynamicDialog.Dispose();
            return ret;
        }

        /// <summary>
        /// Method that handles trying to open a file which is in use (a FileLock exists on a SourceId (File.Id or Document.Id)).
        /// </summary>
        /// <param name="fileInfo">The fileInfo.</param>
        /// <returns></returns>
        private Boolean InUse(FileInfo fileInfo)
        {
            // Returns true when the file must not be opened, and false when opening can go on. A
            // false result may come with _readOnly switched on or the lock removed. With no lock
            // on SelectedFile.Id it returns false straight away.
            var fileLockBE = _documentSA.GetFileLockByFileId(SelectedFile.Id);

            if (fileLockBE != null)
            {
                Guid userId = NorraVelontext.User.Id;
                String userFullname = NorraVelontext.User.FullName;

                using (var userSA = new UserSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    // Both values from NorraVelontext are replaced here. userFullname ends up
                    // holding the lock owner's name, which the message below shows, not the
                    // current user's name.
                    userId = userSA.Get(userSA.GetCurrentUserId()).Id;
                    userFullname = userSA.Get(fileLockBE.CreatedBy.Value).FullName;
                }

                //Lock is done by the same user
                if (userId.Equals(fileLockBE.CreatedBy.Value))
                {
                    //File is still in use
                    if (FileOperations.FileInUse(fileInfo.FullName))
                    {
                        // When the lock is the current user's own and the temp copy is still held
                        // open, the program showing it is brought forward rather than opening a
                        // second copy.
                        ForeGround.SendProgramToForgroundByFileName(_fileNameToUse);
                        //Makes sure it isn't opened again.
                        return true;
                    }

                    //Timeout
                    if (fileLockBE.CreatedDate > DateTime.Now.AddSeconds(-10))
                    {
                        // A lock created less than 10 seconds ago is treated as an open still in
                        // progress. For example, a lock made 5 seconds ago blocks opening with no
                        // message.
                        return true;
                    }

                    //Nothing has been changed in file.
                    if ((SelectedDocument?.DateChanged ?? SelectedFile?.ChangedDate ?? DateTime.MinValue) == fileInfo.LastWriteTime)
                    {
                        //Remove lock
                        _documentSA.DeleteFileLock(fileLockBE.Id);
                        // When the temp copy's write time equals the stored change date (the
                        // document's DateChanged, or else the file's ChangedDate), it counts as
                        // unedited. The user's own stale lock is then deleted without asking.
                        return false; //No lock
                    }
                    
                    // The machine line reads differently in three cases: the lock was made on this
                    // PC, it names the other PC, or it is empty when Client is blank.
                    String message =
                        "Filen du prøver å åpne er ikke korrekt avsluttet. Det kan skyldes at den ikke ble korrekt lagret ved forrige editering.\n"
                        + "Tidspunkt for siste åpning: " + fileLockBE.CreatedDate + "\n"
                        + "Den ble åpnet av: " + userFullname + "\n"
                        + ((fileLockBE.Client??"").Equals(Environment.MachineName) ? "Filen ble åpnet på denne PC'en.\n" : (String.IsNullOrEmpty(fileLockBE.Client) ? "" : "Filen ble åpnet på en PC med navn: " + fileLockBE.Client )+ "\n")
                        + "Du kan velge å slette låsen og åpne filen, men da risikerer du å miste data.\n"
                        + "Alternativt kan du se gjennom alle temp filene for å se om det er en annen versjon som skal reddes.";

                    // ListTempFiles shows the temp list and stops opening, UnLockAndOpen removes
                    // the lock and opens, and OpenReadOnly opens read-only. Any other answer, such
                    // as closing the dialog, stops opening.
                    String answer = MessageWithListTempFilesOption("Filen er låst", message, "Slett låsen og åpne filen fra Zentezo", "UnLockAndOpen", 350);
                    if ((answer??"").Equals("ListTempFiles"))
                    {
// ReSharper disable once UseNullPropagation
                        if (Directory.Exists(fileInfo.Directory.FullName))
                        {
                            ListTempFiles(fileInfo, new EventHandler(SaveTempFileCopyLocked));
                            return true;
                        }
                        ShowInfoMessage("List temp filer", "Temp området for filen er tomt");                        
                        return true;
                    }
                    if ((answer ?? "").Equals("UnLockAndOpen"))
                    {
                        _documentSA.UnLockFile(SelectedFile.Id, true);
                        return false;
                    }
                    if ((answer ?? "").Equals("OpenReadOnly"))
                    {
                        _readOnly = true;
                        return false;
                    }
                    return true;                    
                }

                // A lock held by another user for more than a day offers a choice. Cancel stops
                // opening, No opens read-only, and Yes removes the lock. Any other response opens
                // with the lock left in place.
                if (fileLockBE.CreatedDate < DateTime.Now.AddDays(-1))
                {
                    var response = GarroRa.UI.Controllers.Factories.Create.View.ShowFileInUseSince(GetUser(fileLockBE.CreatedBy.Value), fileLockBE.CreatedDate);
                    if (response == UserResponse.Cancel)
                    {
                        return true;
                    }
                    
                    if (response == UserResponse.No)
                    {
                        _readOnly = true;
                    }
                    else if (response == UserResponse.Yes)
                    {
                        _documentSA.UnLockFile(SelectedFile.Id, true);
                    }

                    return false;
                }

                // A newer lock by another user only allows a read-only open on Yes; every other
                // response stops opening.
                var response2 = GarroRa.UI.Controllers.Factories.Create.View.ShowFileInUseReadOnlyMessage(GetUser(fileLockBE.CreatedBy.Value));
                if (response2 == UserResponse.Yes)
                {
                    _readOnly = true;
                }
                else
                {
                    return true;
                }
            }

            return false;
        }

       /// <summary>
       /// Initializes the name of the file.
       /// </summary>
       /// <param name="progress">The progress.</param>
       /// <param name="documentSave">if set to <c>true</c> [document save].</param>
       /// <param name="documentCleanup">if set to <c>true</c> [document cleanup].</param>
        public void InitializeDocumentEditor(Action<Int32, String> progress, Boolean documentSave, Boolean documentCleanup)
        {
            #region Initialize Logic

            //Hack for filemanagement single file upload since we don't have a document yet.
            if (documentSave || !(SelectedFile?.Extension ?? "").Equals(".msg"))
            {
                // The editability check runs for every file except a .msg file opened with
                // documentSave false. A file whose extension FileOperations does not consider
                // editable is always opened read-only.
                if (!FileOperations.FileIsEditable(SelectedFile?.Extension))
                {
                    _readOnly = true;
                }
            }

            //////  Check if a temp file is already in place first ////// 
            if (!_readOnly && SelectedDocument != null && SelectedFile != null)
            {
                // The newer-temp-copy check runs only when editing a document that has no lock
                // yet. A locked file is left to InUse instead.
                if (_documentSA.GetFileLockByFileId(SelectedFile.Id) == null)
                {
                    TempFileBE tempFile = TempFileOperations.GetTempFileFromSourceId(SelectedDocument.Id, SelectedDocument.DateChanged);
                    if (tempFile != null)
                    {
                        FileInfo fileInfo = new FileInfo(tempFile.FullPath);
                        // ReSharper disable once UseNullPropagation
                        if (fileInfo.Exists)
                        {
                            // The round trip through SqlDateTime rounds the write time to SQL
                            // datetime precision, so sub-precision ticks do not make an unchanged
                            // file look newer than DateChanged. SpecifyKind restores the
                            // DateTimeKind that the conversion drops.
                            var lastWriteTime = new SqlDateTime(fileInfo.LastWriteTime).Value;
                            if (DateTime.SpecifyKind(lastWriteTime, fileInfo.LastWriteTime.Kind) > SelectedDocument.DateChanged)
                            {
                                String message =
                                    "Det finnes en nyere versjon av filen på temp området.\n" +
                                    "Det kan skyldes at den ikke ble korrekt lagret ved forrige editering.\n" +
                                    "Du kan velge å ignorere og åpne filen, men da risikerer du å miste data.\n" +
                                    "Alternativt kan du se gjennom alle temp filene for å se om det er en annen versjon som skal reddes.";

                                // ListTempFiles shows the temp list and disposes this editor, and
                                // IgnoreAndOpen deletes the temp copy and opens the stored file.
                                // OpenReadOnly opens without editing, and any other answer
                                // disposes the editor without opening.
                                var answer = MessageWithListTempFilesOption("Nyere versjon av filen", message, "Ignorer temp fil og åpne filen som ligger i Zentezo", "IgnoreAndOpen", 300);
                                if ((answer ?? "").Equals("ListTempFiles"))
                                {
                                    ListTempFiles(fileInfo, new EventHandler(SaveTempFileCopyNewer));
                                    Dispose();
                                    return;
                                }
                                if ((answer ?? "").Equals("IgnoreAndOpen"))
                                {
                                    TempFileOperations.DeleteTempFile(tempFile);
                                    tempFile = null;
                                }
                                else if ((answer ?? "").Equals("OpenReadOnly"))
                                {
                                    _readOnly = true;
                                }
                                else
                                {
                                    //Being closed, kind of cancel action from user but in acceptatble way.
                                    Dispose();
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            Boolean openedInWebApp = false;
            
            // The per-user WebAppPDF setting controls the web viewer. ValueB1 switches it on (on
            // when missing), ValueI1 is the size limit in bytes, and ValueB2 decides whether to
            // ask first (asks when missing). It is used only for documents.
            var webAppPdf = TempFileOperations.GetGenericByUserOrDefault("WebAppPDF");
            if ((webAppPdf?.ValueB1 ?? true) && SelectedDocument != null)
            {
                if ((SelectedFile.Extension ?? "").Equals(".pdf", StringComparison.CurrentCultureIgnoreCase)
                    && SelectedFile.FileSize > (webAppPdf?.ValueI1 ?? 5242880) /*5 megabytes*/)
                {
                    bool useWebApp = true;
                    // When asking is on, any answer except Yes falls back to the normal local
                    // open. When ValueB2 is false, the web viewer is used without asking.
                    if ((webAppPdf?.ValueB2 ?? true) && ProMessageBoxDialogFactory.ShowDialog("Vi anbefaler å åpne store pdf dokumenter i vår integrerte pdf leser med støtte for annoteringer." + Environment.NewLine + "Ønsker du dette?", "Åpning av PDF Dokument", MessageBoxButtons.YesNo) != UserResponse.Yes)
                    {
                        useWebApp = false;
                    }
                    if (useWebApp)
                    {
                        openedInWebApp = OpenDocumentInWeb(progress);
                        // If the web viewer fails, the user is asked about the standard PDF
                        // program. Any answer but Yes marks the document as handled, so nothing
                        // else is opened.
                        if (!openedInWebApp && ProMessageBoxDialogFactory.ShowDialog("Det skjedde en feil ved åpning av pdf dokumentet i den integrerte leseren. Feilen er logget!. Ta kontakt med Zentezo Support for mer info." + Environment.NewLine + "Ønsker du å åpne dokumentet i standard pdf program?", "Åpning av PDF Dokument", MessageBoxButtons.YesNo) != UserResponse.Yes)
                        {
                            openedInWebApp = true;
                        }
                    }
                }
            }
            
            if (!openedInWebApp)
            {
                TempFolderBE tempFolder;
                if (SelectedDocument != null)
                {
                    // Documents and bare files get separate temp folders keyed by their own id. A
                    // missing file falls back to Guid.Empty.
                    tempFolder = TempFileOperations.CreateDocumentTempFolder(SelectedDocument.Id);
                }
                else
                {
                    tempFolder = TempFileOperations.CreateFileTempFolder(SelectedFile?.Id ?? Guid.Empty);
                }

                // FilePath is public and holds the local path of the copy that is opened.
                FileInfo fileInfo = new FileInfo(Path.Combine(tempFolder.FolderPath, _fileNameToUse));
                FilePath = fileInfo.FullName;

                // Locks are only checked when editing; read-only opens ignore them. InUse can also
                // switch _readOnly on here, which then affects the file attribute, the lock and
                // the open below.
                if (!_readOnly && InUse(fileInfo))
                {
                    // Closes before it has started if we needed to wait for another user to finish with the file.
                    Dispose();
                    return;
                }
                
                // If the local copy is already held open, no new data is written. That program is
                // brought forward, and the method returns without calling OpenFile.
                if (!FileOperations.FileInUse(FilePath))
                {
                    #region Backup File

                    TempFileBE tempFile = null;
                    // An existing temp copy is renamed to a backup first, so the fresh download
                    // does not overwrite earlier local edits.
                    if (fileInfo.Exists && fileInfo.Directory != null)
                    {
                        if (SelectedDocument != null)
                        {
                            MakeBackupFile("DOCUMENT", SelectedDocument.Id, tempFolder.Id, fileInfo);
                        }
                        else if (SelectedFile != null)
                        {
                            MakeBackupFile("FILE", SelectedFile.Id, tempFolder.Id, fileInfo);
                        }
                    }

                    #endregion

                    #region Copy to TmpFile

                    //First Create Copy of file
                    if (SelectedDocument != null)
                    {
                        // The file bytes are downloaded with progress reported over the range 0 to
                        // 100. They are written to FilePath along with the stored change date and
                        // the read-only flag.
                        SelectedDocument.File.FileData = _documentSA.GetFileData(progress, 0, 100, SelectedDocument.File.Id);
                        // The temp-file record is fetched or created before writing, because its
                        // id is needed for the lock below.
                        tempFile = TempFileOperations.GetOrCreateTempFile("DOCUMENT", SelectedDocument.Id, tempFolder.Id, FilePath);
                        FileOperations.CreateFile(SelectedDocument.File.FileData, SelectedDocument.DateChanged, FilePath, _readOnly);
                    }
                    else if (SelectedFile != null)
                    {
                        SelectedFile.FileData = _documentSA.GetFileData(progress, 0, 100, SelectedFile.Id);
                        tempFile = TempFileOperations.GetOrCreateTempFile("FILE", SelectedFile.Id, tempFolder.Id, FilePath);
                        FileOperations.CreateFile(SelectedFile.FileData, SelectedFile.ChangedDate, FilePath, _readOnly);
                    }

                    // The lock holds the temp-file record's id so later opens can relate the lock
                    // to this local copy.
                    if (!_readOnly)
                    {
                        //Lock file only where it is not readonly
                        SetFileInUse(tempFile.Id);
                    }

                    #endregion
                }
                else
                {
                    ForeGround.SendProgramToForgroundByFileName(_fileNameToUse);
                    return;
                }

                // The final _readOnly value is used here, which may differ from the constructor
                // argument after the rights, extension and lock checks.
                OpenFile(FilePath, _readOnly, documentSave, documentCleanup);
            }


            #endregion
        }        
        #endregion

        /// <summary>
        /// Returns true when the PDF counts as handled. That covers an existing lock, where the
        /// user only gets a message and no local copy is made. It returns false when customer URLs
        /// are missing, the viewer fails, or an exception occurs.
        /// </summary>
        private bool OpenDocumentInWeb(Action<Int32, string> progress)
        {
            bool fileLocked = false;
            try
            {                
                if (_documentSA.GetFileLockByFileId(SelectedFile.Id) != null)
                {
                    ProMessageBoxDialogFactory.ShowDialog("Dokumentet er i bruk!", "Dokumentlås", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return true;
                }

                //Optimize large pdf files
                if (SelectedFile.FileSize > 1048576 && !_documentSA.FileIsPDFLinearized(SelectedFile.Id))
                {
                    //Show progress
                    if (progress != null)
                        progress(-1, "Optimaliserer dokumentet for hurtig åpning!");

                    // Files over 1048576 bytes that the server reports as not linearized are
                    // linearized there before viewing. When a callback is given, progress is
                    // reported before and after.
                    _documentSA.FileLinearizePDF(SelectedFile.Id);

                    //Close progress
                    if (progress != null)
                        progress(-99, null);
                }

                // The customer's ZentezoWebURL goes into the cookie. Without it, the method
                // returns false and the caller offers the standard program.
                var customerInfoBE = _customerSA.GetCustomerInfoByCustomerId(NorraVelontext.CustomerId);
                // Both addresses are needed: ZentezoWebURL goes into the cookie, and WebAppURL
                // plus "/pdfstandalone/" is the viewer address.
                if (string.IsNullOrEmpty(customerInfoBE?.ZentezoWebURL))
                {
                    return false;
                }

                var customerBE = _customerSA.GetCustomerLocal();
                if (string.IsNullOrEmpty(customerBE?.WebAppURL))
                {
                    return false;
                }

                // The user token and session id are passed to the viewer through the cookie rather
                // than in the address.
                var token = _userSA.GetToken();

                var cookie = new PdfStandaloneCookie
                {
                    token = token,
                    docId = SelectedDocument.Id.ToString(),
                    url = customerInfoBE.ZentezoWebURL,
                    userId = NorraVelontext.User.Id.ToString(),
                    sessionId = GarroRa.BusinessLogic.Settings.ServiceInfo.SessionId.ToString(),
                    debug = _debug,
                };

                string webAppUrl = customerBE.WebAppURL + "/pdfstandalone/";
                if (string.IsNullOrEmpty(webAppUrl))
                {
                    return false;
                }

                // The file is locked without a temp-file id, since no local copy exists.
                // fileLocked tells the catch block to release that lock.
                SetFileInUse(null);
                fileLocked = true;

                //Open
                var webApp = GarroRa.UI.Controllers.Factories.Create.View.WebAppUC(SelectedFile.Filename, SelectedFile.Filename + " - " + SelectedDocument.Title);
                // Closing the viewer runs CloseDocumentInWeb, which releases the lock. Viewer
                // errors are logged through SaveErrorMessage.
                webApp.ClosedEvent += CloseDocumentInWeb;
                webApp.SaveErrorEvent += this.SaveErrorMessage;
                webApp.Debug = _debug;
                webApp.Open(webAppUrl, cookie, SelectedFile.Id);

                // A failed open releases the lock at once, because ClosedEvent may never be
                // raised.
                if (!webApp.IsSuccess)
                {
                    CloseDocumentInWeb(SelectedFile.Id);
                }

                return webApp.IsSuccess;
            }
            catch (Exception ex)
            {
                //Save Error
                String description = "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace;
                const string procedure = ".OpenDocumentInWeb";
                SaveErrorMessage(procedure, description);
                if (fileLocked)
                {
                    CloseDocumentInWeb(SelectedFile?.Id);
                }
                return false;
            }
        }

        /// <summary>
        /// Releases the server lock and notifies about the document with that file id. It does this
        /// on its own client, so it still works after this editor has been disposed. A null id does
        /// nothing, and all errors are ignored.
        /// </summary>
        private static void CloseDocumentInWeb(Guid? fileId)
        {
            try
            {
                if (fileId != null)
                {
                    using (var documentSa = new DocumentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                    {
                        documentSa.UnLockFile(fileId.Value, false);
                        var document = documentSa.GetByFileId(fileId.Value);
                        documentSa.NotifyChange(document);
                    }
                }
            }
            catch
            {
                //Silent
            }
        }

        /// <summary>
        /// Opens the file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="documentSave">if set to <c>true</c> [document save].</param>
        /// <param name="documentCleanup">if set to <c>true</c> [document cleanup].</param>
        private void OpenFile(String filePath, Boolean readOnly, Boolean documentSave, Boolean documentCleanup)
        {
            // The read-only attribute is set on the local file itself, and Refresh reloads the
            // cached file info after the change.
            var fileInfo = new FileInfo(filePath);
            fileInfo.IsReadOnly = readOnly;
            fileInfo.Refresh();

            //If a read document is open.. remove it
            if (FileOperations.OutlookDocument(Path.GetFileName(filePath)))
            {
                if (SelectedDocument?.UnRead ?? false)
                {
                    // When the file name passes FileOperations.OutlookDocument and the document is
                    // flagged UnRead, the document is saved without file data before opening.
                    _documentSA.SaveWithNoFileDataReturn(null, 0, 100, SelectedDocument, true);
                }
            }
            
            NorraVelontext.OpenDocument(filePath, readOnly, documentSave, documentCleanup);            
        }        

        /// <summary>
        /// Renames file to oldN_oldName when making a backup. 
        /// </summary>
        /// <param name="tempFile"></param>
        /// <param name="fileName"></param>
        /// <param name="counter"></param>
        private static void RenameBackupFile(TempFileBE tempFile, String fileName, Int32 counter)
        {
            // Backup names run "old_name", then "old2_name", "old3_name", and so on. If the target
            // already exists, its occupant is first moved one slot up, getting a record if it had
            // none. Example: with old_a.docx and old2_a.docx present, old2 becomes old3, old
            // becomes old2, and a.docx becomes old_a.docx.
            String newPath = Path.Combine(tempFile.FolderPath, "old" + (counter > 1 ? counter.ToString() : "") + "_" + fileName);

            FileInfo fileInfo = new FileInfo(newPath);
            TempFileBE tempFileOccupied = TempFileOperations.GetTempFile(fileInfo);
            if (fileInfo.Exists)
            {
                //If there is no temp file there.. make one for it
                if (tempFileOccupied == null)
                {
                    tempFileOccupied = TempFileOperations.GetOrCreateTempFile(tempFile.Type, tempFile.SourceId, tempFile.TempFolderId, fileInfo);
                }
                RenameBackupFile(tempFileOccupied, fileName, counter + 1);
            }
            else
            {
                //If there is any tempFile (that is unused) remove it.
                if (tempFileOccupied != null)
                {
                    // A record pointing at a path with no file behind it is removed before the
                    // rename reuses that path.
                    TempFileOperations.DeleteTempFile(tempFileOccupied);
                }
            }

            TempFileOperations.RenameTempFile(tempFile, newPath);
        }

        /// <summary>
        /// Makes a backup file.
        /// </summary>
        /// <param name="fileInfo">The file info.</param>
        private static void MakeBackupFile(String type, Guid? sourceId, Guid tempFolderId, FileInfo fileInfo)
        {
            // Gets or creates the temp-file record for the existing local copy, then starts the
            // backup renaming at counter 1, which gives the name "old_" with no number.
            if (fileInfo.Directory != null)
            {
                //Set removes the readonly from file which otherwise would be inherited by the directory.
                fileInfo.IsReadOnly = false;
                fileInfo.Refresh();

                TempFileBE tempFile = TempFileOperations.GetOrCreateTempFile(type, sourceId, tempFolderId, fileInfo);
                RenameBackupFile(tempFile, fileInfo.Name, 1);
            }
        }

        /// <summary>
        /// Sets the file in use.
        /// </summary>
        private void SetFileInUse(Guid? tempFileId)
        {
            // Nothing is locked when there is no file or its id is Guid.Empty. The temp-file id is
            // null for the web viewer.
            if (SelectedFile != null && SelectedFile.Id != Guid.Empty)
            {
                _documentSA.LockFile(SelectedFile.Id, tempFileId);                
            }            
        }
        
        /// <summary>
        /// Shows the error message.
        /// </summary>
        /// <param name="caption">The caption.</param>
        /// <param name="message">The message.</param>
        private void ShowErrorMessage(String caption, String message)
        {
            // Shows a modal error box with only an OK button. It is used on every path where an
            // error or missing right stops opening.
            ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Shows a modal information box with only an OK button.
        /// </summary>
        private void ShowInfoMessage(String caption, String message)
        {
            ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1);
        }
        
        /// <summary>
        /// Saves the error message.
        /// </summary>
        private void SaveErrorMessage(String procedure, String description)
        {
            // A name that starts with "." gets the full class name in front, for example
            // ".OpenDocumentInWeb" becomes
            // "GarroRa.UI.Controllers.UserControls.Case.Document.DocumentEditor.OpenDocumentInWeb".
            if (procedure.StartsWith("."))
            {
                procedure = "GarroRa.UI.Controllers.UserControls.Case.Document.DocumentEditor" + procedure;
            }
            // One trace message of type "Handled.Error" is built with the current user's name and
            // sent through a short-lived client. This method is also the web viewer's
            // SaveErrorEvent handler.
            using (var client = new UtilTraceMessagesSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> messagesList = new List<UtilTraceMessagesBE>();
                UtilTraceMessagesBE message = new UtilTraceMessagesBE
                {
                    IsNew = true,
                    Procedure = procedure,
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };
                messagesList.Add(message);
                client.SaveUtilTraceMessages(messagesList);
            }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        public void Dispose()
        {
            // Dispose is also called from inside InitializeDocumentEditor when opening is
            // cancelled, so the caller's instance may already be cleared when the constructor
            // returns.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
// ReSharper disable once UseNullPropagation
            if (_documentSA != null)
            {
                // The disposing argument is not checked. The null checks make repeated calls
                // harmless, because each client and reference is released once and then set to
                // null.
                _documentSA.Dispose();
                _documentSA = null;
            }

// ReSharper disable once UseNullPropagation
// ReSharper disable once UseNullPropagation
            if (_customerSA != null)
            {
                _customerSA.Dispose();
                _customerSA = null;
            }
            
// ReSharper disable once UseNullPropagation
// ReSharper disable once UseNullPropagation
            if (_userSA != null)
            {
                _userSA.Dispose();
                _userSA = null;
            }

            // The downloaded bytes and the file and document references are dropped, so the data
            // can be collected even while the editor instance stays referenced.
            if (SelectedFile?.FileData != null)
            {
                SelectedFile.FileData = null;
            }

            if (SelectedFile != null)
            {
                SelectedFile = null;
            }

            if (SelectedDocument?.File?.FileData != null)
            {
// ReSharper disable once UseNullPropagation
                if (SelectedDocument?.File != null)
                {
                    SelectedDocument.File.FileData = null;
                }
            }

            if (SelectedDocument?.File != null)
            {
                SelectedDocument.File = null;
            }

            if (SelectedDocument != null)
            {
                SelectedDocument = null;                                
            }
           
        }
        #region Helper classes

        /// <summary>
        /// This is the cookie handed to the web viewer, with the document id added to the base
        /// type. OpenDocumentInWeb fills it with the token, document id, web URL, user id, session
        /// id and debug flag.
        /// </summary>
        private class PdfStandaloneCookie : GarroRa.UI.Interfaces.UserControls.Contracts.Common.WebAppUCCookie
        {
            public string docId { get; set; }
        }
        #endregion
    }
}
