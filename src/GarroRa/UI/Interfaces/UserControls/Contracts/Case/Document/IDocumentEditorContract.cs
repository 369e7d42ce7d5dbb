/*
 * Declares two message members shared by document views: a notice that an Office application is
 * not installed, and a general titled message.
 */
namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
    public interface IDocumentEditorContract
    {
        void ShowOfficeNotInstalled(string officeAppName);
        void ShowMessage(string title, string message);
    }
}
