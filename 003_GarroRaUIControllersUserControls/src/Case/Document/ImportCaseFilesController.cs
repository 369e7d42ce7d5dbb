using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.WinUI.Forms.Document;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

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
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                _iContract.ShowFolderNotFoundMessage();
                return;
            }
            var files = new List<FolderFileBE>();
            foreach (var path in Directory.GetFiles(folder))
            {
                var info = new FileInfo(path);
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
            var marked = _iContract.MarkedFilesList ?? new List<FolderFileBE>();
            foreach (var file in marked)
            {
                if (!file.MoveFile || file.CaseId == Guid.Empty)
                {
                    continue;
                }
                try
                {
                    // The row's picked contact is the document's author; a row with none gets the user.
                    using (var saDocument = new DocumentSA(ServiceInfo.ActiveConnection))
                    {
                        DocumentBE document = saDocument.New();
                        document.IsNew = true;
                        document.AddedById = NorraVelontext.User.Id;
                        document.AuthorId = file.AuthorId != Guid.Empty ? file.AuthorId : NorraVelontext.User.ContactId;
                        document.CaseId = file.CaseId;
                        document.Date = DateTime.Now;
                        document.DocumentTypeId = DataIdentificator.DocumentType.Diverse;
                        document.IsOut = true;
                        document.Title = string.IsNullOrEmpty(file.FileTitle) ? Path.GetFileNameWithoutExtension(file.Filename) : file.FileTitle;
                        document.File = new FileBE { FileData = FileOperations.StreamFile(file.FilePath), Filename = file.Filename, Extension = file.Extension, IsNew = true };
                        saDocument.SaveWithNoFileDataReturn(null, 0, 100, document, true);
                    }
                    File.Delete(file.FilePath);
                }
                catch (Exception ex)
                {
                    _iContract.SetMessagebarText(file.Filename + ": " + ex.Message, RalriTia.Enums.MessageIcons.Error);
                }
            }
            GetFilesFromFolderClicked();
        }

        public void OpenFileClicked()
        {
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
            GetFilesFromFolderClicked();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            _iContract = null;
        }
    }
}
