/*
 * Declares a view that lists files from a folder for import into a case. FolderPath holds the
 * folder, SetDataSource fills the FolderFileBE list, MarkedFilesList carries the marked entries,
 * and a missing folder has its own message.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    using System.Collections.Generic;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
    using GarroRa.WinUI.Forms.Document;
    using RalriTia.Enums;

    public interface IImportCaseFilesContract
    {
        IImportCaseFilesController Controller { get; set; }

        string FolderPath { get; set; }

        List<FolderFileBE> MarkedFilesList { get; set; }

        void SetDataSource(List<FolderFileBE> filesCollection);

        void ShowFolderNotFoundMessage();
        /// <summary>
        /// Takes the library's MessageIcons value alongside the text.
        /// </summary>
        void SetMessagebarText(string message, MessageIcons messageIcon);
    }
}
