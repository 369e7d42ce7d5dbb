/*
 * Handles files from a folder for a case. SelectedFiles is settable and every handler takes no
 * arguments, so the files acted on come from controller state.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Document;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface IImportCaseFilesController:IDisposable
    {
        void GetFilesFromFolderClicked();

        void MoveSelectedFilesClicked();

        void OpenFileClicked();

        void DeleteFileClicked();

        List<FolderFileBE> SelectedFiles { get; set; }
    }
}
