/*
 * Imports return files from a folder. FolderFilesCollection is a settable list of ReturnFileBE
 * items that the parameterless methods work with.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Financial.Remittance;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface IImportRemittanceController
    {
        List<ReturnFileBE> FolderFilesCollection { get; set; }

        void ImportClicked();
        void ChooseFolderClicked(string selectedPath);
        void GetFilesFromFolder();
    }
}
