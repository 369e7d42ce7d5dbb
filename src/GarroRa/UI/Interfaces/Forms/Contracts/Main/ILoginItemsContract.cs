/*
 * View contract for the login items. It holds the login and password text and its
 * ILoginItemsController, shows a version string and alert messages, and takes a height through
 * SuperSizeMe.
 */
using GarroRa.UI.Interfaces.Forms.Controllers.Main;

namespace GarroRa.UI.Interfaces.Forms.Contracts.Main
{
    public interface ILoginItemsContract
    {
        void SetVersion(string version);

        string Login { get; set; }
        string Password { get; set; }
        ILoginItemsController Controller { get; set; }
        void ShowAlertMessage(string title, string message);
        void SuperSizeMe(int height);
    }
}
