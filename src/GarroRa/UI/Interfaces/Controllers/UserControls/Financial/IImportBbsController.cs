/*
 * Import contract that takes a chosen folder path as a string and an import action.
 */
namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface IImportBbsController
    {
        void ImportClicked();
        void ChooseFolderClicked(string selectedPath);
    }
}
