/*
 * Salary import contract. Dispose is declared directly rather than inherited from IDisposable.
 */
namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface IImportSalaryController
    {
        void ImportClicked();
        void ChooseFolderClicked(string selectedPath);
        void SaveSettings();
        void Dispose();
    }
}
