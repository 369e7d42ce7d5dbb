/*
 * Lists the files directly inside the folder named in the view and moves the ones the user marks
 * into cases as documents. The contract is created in the constructor and gets this controller
 * back, and every handler works through it. A reload builds each row with MoveFile false, so
 * nothing is moved until the user marks it and picks a case. Move and delete each end with a
 * reload, so files that left the folder also leave the list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.WinUI.Forms.Document;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Reads the files of a folder on disk into a list. The files the user marks and gives a case
    /// are moved into that case as documents: each is stored on the server and then removed from
    /// the folder.
    /// </summary>
    public class ImportCaseFilesController : IImportCaseFilesController, IDisposable
    {
        private IImportCaseFilesContract _iContract;

        public List<FolderFileBE> SelectedFiles { get; set; }

        public ImportCaseFilesController()
        {
            _iContract = Create.View.ImportCaseFiles();
            _iContract.Controller = this;
            SelectedFiles = new List<FolderFileBE>();
        }

        public void GetFilesFromFolderClicked()
        {
            var folder = _iContract.FolderPath;
            // A missing or empty path shows a message and returns before SetDataSource, so the
            // view keeps whatever list it had.
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                _iContract.ShowFolderNotFoundMessage();
                return;
            }
            // A new list is built on each call, so a reload replaces the rows rather than adding
            // to them.
            var files = new List<FolderFileBE>();
            foreach (var path in Directory.GetFiles(folder))
            {
                var info = new FileInfo(path);
                // For "memo.docx" this gives Extension ".docx", Filename "memo.docx" and FileTitle
                // "memo"; FilePath is the full path that move, open and delete use later.
                files.Add(new FolderFileBE
                {
                    Extension = info.Extension,
                    DateCreated = info.CreationTime,
                    DateChanged = info.LastWriteTime,
                    Filename = info.Name,
                    FileTitle = Path.GetFileNameWithoutExtension(info.Name),
                    FilePath = info.FullName,
                    MoveFile = false
                });
            }
            _iContract.SetDataSource(files);
        }

        /// <summary>
        /// Moves the marked files that have a case into their cases. A file that fails stays in
        /// the folder and the failure is shown in the message bar.
        /// </summary>
        public void MoveSelectedFilesClicked()
        {
            // A null list from the view counts as empty, so nothing is moved.
            var marked = _iContract.MarkedFilesList ?? new List<FolderFileBE>();
            foreach (var file in marked)
            {
                // A row needs both the mark and a case; a marked row with an empty CaseId is
                // passed over silently.
                if (!file.MoveFile || file.CaseId == Guid.Empty)
                {
                    continue;
                }
                try
                {
                    // A title the user cleared falls back to the file name without its extension
                    // ("memo.docx" gives "memo"), and an empty AuthorId is sent as null.
                    DocumentUtilities.CreateDocument(file.FilePath, string.IsNullOrEmpty(file.FileTitle) ? Path.GetFileNameWithoutExtension(file.Filename) : file.FileTitle,
                        Path.GetFileNameWithoutExtension(file.Filename), file.Extension, DataIdentificator.DocumentType.Diverse,
                        file.CaseId, null, null, null, null, null, null, null, file.AuthorId != Guid.Empty ? file.AuthorId : (Guid?)null);
                    // This runs only after CreateDocument returned without throwing, so a file
                    // whose import threw stays in the folder.
                    File.Delete(file.FilePath);
                }
                catch (Exception ex)
                {
                    // The catch covers a single file, so the loop goes on with the next marked
                    // file.
                    _iContract.SetMessagebarText(file.Filename + ": " + ex.Message, RalriTia.Enums.MessageIcons.Error);
                }
            }
            // The reload drops the moved files and resets every mark.
            GetFilesFromFolderClicked();
        }

        public void OpenFileClicked()
        {
            // A null selection counts as empty, and a path that no longer exists is skipped.
            foreach (var file in SelectedFiles ?? new List<FolderFileBE>())
            {
                if (File.Exists(file.FilePath))
                {
                    Process.Start(file.FilePath);
                }
            }
        }

        public void DeleteFileClicked()
        {
            foreach (var file in SelectedFiles ?? new List<FolderFileBE>())
            {
                if (File.Exists(file.FilePath))
                {
                    File.Delete(file.FilePath);
                }
            }
            // The reload removes the deleted rows from the view.
            GetFilesFromFolderClicked();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The contract reference is the only state released here.
            _iContract = null;
        }
    }
}
