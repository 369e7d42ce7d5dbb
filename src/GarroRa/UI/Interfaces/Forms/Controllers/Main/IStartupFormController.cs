/*
 * Joins the menu and login controller contracts and adds an application-exit hook.
 */
namespace GarroRa.UI.Interfaces.Forms.Controllers.Main
{
    public interface IStartupFormController : IMenuItemsController, ILoginItemsController
    {
        void OnApplicationExit();
    }
}
