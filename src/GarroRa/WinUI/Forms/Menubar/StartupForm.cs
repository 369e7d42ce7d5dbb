/*
 * Hosts a tab strip with a login page and a menu page inside a form that docks to a screen edge as
 * an application bar, and exposes those pages to a controller through contract properties. Methods
 * that may be called off the UI thread re-enter themselves through Invoke before touching
 * controls. On load the bar goes to the screen whose device name matches the controller's stored
 * docking screen, else to the primary screen; ChangeDisplay cycles screens and writes the choice
 * back. Shutdown can start from closing this form, from ExitApplication, or from a restart message
 * in WndProc.
 */
#region

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.WinUI.Properties;
using NorraVel.WindowsInterop;
using Infragistics.Win.AppStyling;
using LogicNP.ShellObjects;
using RalriTia.WinForm.Components;

#endregion

namespace GarroRa.WinUI.Forms.Menubar
{
    public partial class StartupForm : Form, IStartupFormContract
    {
        private int _topHeight;

        /// <summary>
        /// Must be set before the form loads or closes, since Load and FormClosing dereference it
        /// without a null check.
        /// </summary>
        public IStartupFormController Controller { get; set; }

        public ILoginItemsContract LoginContract => loginItemsUC1;

        public IMenuItemsContract MenuItemContract => menuItemsUC1;

        public Form Form => this;

        public StartupForm()
        {
            InitializeComponent();
            Icon = Resources.zentezoIcon;
        }

        delegate void SetSelectedViewMethod(AppBarTab tab);

        public void SetSelectedView(AppBarTab tab)
        {
            // From a worker thread the call is repeated synchronously on the UI thread, and this
            // invocation returns without touching the tabs.
            if (InvokeRequired)
            {
                var invoker = new SetSelectedViewMethod(SetSelectedView);
                Invoke(invoker, tab);
                return;
            }
            // The enum value is used as a tab index, so AppBarTab values must follow the tab order
            // set in InitializeComponent: tabLogin at 0, tabIMenu at 1.
            mainTab.Tabs[(int) tab].Selected = true;
        }

        public void Cleanup()
        {
            CloseOpenForms();
        }
        delegate void CloseMethod(Form form);

        private static void CloseForm(Form form)
        {
            // Already disposed forms are skipped; a form owned by another thread is closed on that
            // thread.
            if (form.IsDisposed)
                return;
            if (form.InvokeRequired)
            {
                var invoker = new CloseMethod(CloseForm);
                form.Invoke(invoker, form);
            }
            else
            {
                form.Close();
            }
        }
        private static void CloseOpenForms()
        {
            // Walks backwards because each close removes entries from OpenForms; closing one form
            // can remove several, so the index is checked against the current count before use.
            for (var i = Application.OpenForms.Count - 1; i >= 0; --i)
            {
                if (i >= Application.OpenForms.Count)
                    continue;
                // Matching by Name keeps the startup form itself open.
                if (Application.OpenForms[i].Name != "StartupForm")
                    CloseForm(Application.OpenForms[i]);
            }
        }

        public void ExitApplication()
        {
            try
            {
                Application.Exit();
            }
            catch (Exception exception)
            {
                Application.Exit();
            }
        }

        private void DisposeThirdPartyComponents()
        {
            appBar.Dispose();
        }


        private bool _closing;

        private void StartupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono's Application.Exit raises FormClosing again while this handler runs (.NET
            // ignores the nested Exit), which would repeat without end.
            if (_closing)
                return;
            _closing = true;
            // Runs once per form, even when closing is requested again.
            Controller.OnApplicationExit();
        }


        private void StartupForm_Load(object sender, EventArgs e)
        {
            try
            {
                // With one screen or no stored name the bar docks on the primary screen; an
                // exception or no matching device name also falls through to that line, while a
                // match returns early.
                if (Screen.AllScreens != null &&
                    Screen.AllScreens.Length > 1 &&
                    !string.IsNullOrEmpty(Controller.DockingScreen))
                {
                    var allScreens = Screen.AllScreens;
                    foreach (var screen in allScreens)
                        if (screen.DeviceName.Equals(Controller.DockingScreen,
                                StringComparison.CurrentCultureIgnoreCase))
                        {
                            appBar.DockingScreen = screen;
                            return;
                        }
                }
            }
            catch
            {
            }
            appBar.DockingScreen = Screen.PrimaryScreen;
        }


        public void ChangeTheme(string themeName)
        {
            switch (themeName)
            {
                case "Zentezo2012":
                    StyleManager.Load("Themes/IG.isl");
                    break;
                case "ZentezoLucid":
                    StyleManager.Load("Themes/LucidDream.isl");
                    break;
                case "ZentezoBlack":
                    StyleManager.Load("Themes/Office2007Black.isl");
                    break;
                case "ZentezoBlue":
                    StyleManager.Load("Themes/Office2007Blue.isl");
                    break;
                // Unknown theme names load the same file as Zentezo2012.
                default:
                    StyleManager.Load("Themes/IG.isl");
                    break;
            }
        }

        public void AutoHide(bool state)
        {
            // Auto-hide and always-on-top are switched together.
            appBar.AutoHide = state;
            appBar.AlwaysOnTop = state;
        }

        public void ChangeDisplay()
        {
            if (Screen.AllScreens != null && Screen.AllScreens.Length > 1)
            {
                // If the current docking screen is not found, id stays -1 and the bar moves to
                // screen 0. With three screens and the bar on index 2, id + 1 = 3 is not below 3,
                // so it wraps to index 0.
                var id = -1;
                for (var i = 0; i < Screen.AllScreens.Length; i++)
                {
                    if (Screen.AllScreens[i].DeviceName.Equals(appBar.DockingScreen.DeviceName, StringComparison.CurrentCultureIgnoreCase))
                        id = i;
                }
                if (id + 1 < Screen.AllScreens.Length)
                    appBar.DockingScreen = Screen.AllScreens[id + 1];
                else
                    appBar.DockingScreen = Screen.AllScreens[0];
                // Storing the name lets the next Load pick the same screen.
                Controller.DockingScreen = appBar.DockingScreen.DeviceName;
            }
        }


        public void SuperSizeMe()
        {
        }


        public void CloseZentezo()
        {
            CloseForm(this);
        }


        public void Arrange()
        {
            // Index 0 is left untouched; the second open form goes to (100, 100) and each later
            // one is offset 20 pixels right and down from the previous, e.g. the third at (120,
            // 120).
            if (Application.OpenForms.Count>1)
            {
                Application.OpenForms[1].WindowState = FormWindowState.Normal;
                Application.OpenForms[1].Location= new Point(100, 100);
            }
            for (var i = 2; i < Application.OpenForms.Count; i++)
            {
                Application.OpenForms[i].WindowState = FormWindowState.Normal;
                Application.OpenForms[i].Location = new Point(Application.OpenForms[i - 1].Location.X + 20,
                    Application.OpenForms[i - 1].Location.Y + 20);
            }
        }

        public void FormHeight(int height)
        {
            Height = height;
            // Stores the height the form actually took, which can differ from the request if the
            // form's size limits clamp it.
            _topHeight = Height;
        }

        public void ChangeDockStyle(MenuDockStyle style)
        {
            // Style values without a case leave the docking edge unchanged.
            switch (style)
            {
                case MenuDockStyle.Top:
                    appBar.DockingEdge = DockingEdges.Top;
                    break;
                case MenuDockStyle.Bottom:
                    appBar.DockingEdge = DockingEdges.Bottom;
                    break;
                case MenuDockStyle.Left:
                    appBar.DockingEdge = DockingEdges.Left;
                    break;
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            // The message is handled by the base class first; for a restart message the form
            // starts its exit and sets a nonzero result.
            if (RestartManager.IsRestartMessage(m))
            {
                if (InvokeRequired)
                    BeginInvoke((MethodInvoker)GracefulShutdown);
                else
                    GracefulShutdown();

                m.Result = new IntPtr(1);
            }
        }

        private void GracefulShutdown()
        {
            ExitApplication();
        }
    }
}
