/*
 * Controller contract for the login items view, with one method each for logging in, advanced
 * login, about, and closing from the login screen.
 */
namespace GarroRa.UI.Interfaces.Forms.Controllers.Main
{
    public interface ILoginItemsController
    {      
        void Login();
        void AdvancedLoginClicked();
        void AboutClicked();
        void CloseFromLoginClicked();
    }
}
