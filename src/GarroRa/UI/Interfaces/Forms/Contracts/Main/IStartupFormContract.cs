/*
 * Contract for the startup shell form. It owns the login and menu sub-views, exposes its
 * underlying Form and whether it is an MDI container, and switches between AppBarTab views with
 * SetSelectedView. Theme, auto-hide, dock style, height and arrangement are changed through
 * methods, and Cleanup, ExitApplication and CloseZentezo are the shutdown-related calls.
 */
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using GarroRa.UI.Interfaces.Misc.Enums;

namespace GarroRa.UI.Interfaces.Forms.Contracts.Main
{
    public interface IStartupFormContract
    {
        IStartupFormController Controller { get; set; }
        ILoginItemsContract LoginContract { get; }
        IMenuItemsContract MenuItemContract { get; }
        bool IsMdiContainer { get; }
        Form Form { get; }
        void SetSelectedView(AppBarTab tab);
        void Cleanup();
        void ExitApplication();
        void ChangeTheme(string themeName);
        void AutoHide(bool state);
        void ChangeDisplay();
        void CloseZentezo();
        void Arrange();
        void FormHeight(int height);
        void ChangeDockStyle(MenuDockStyle style);
    }
}
