/*
 * Names the two app bar tabs, Login and MainMenu, that IStartupFormContract.SetSelectedView
 * selects between.
 */
namespace GarroRa.UI.Interfaces.Enums
{
    public enum AppBarTab
    {
        Login,
        MainMenu
    }
}
