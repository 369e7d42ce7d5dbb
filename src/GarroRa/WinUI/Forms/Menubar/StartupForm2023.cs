/*
 * Turns a borderless form into a shell application bar reserved along the top of the primary
 * screen, hosting a two-tab strip for the login and menu controls. The constructor hooks the
 * closing and resize events, then registers the bar with the shell and moves it into a 28-pixel
 * strip before building the controls. During a resize the bar is unregistered, and when the resize
 * ends it is registered again at the same fixed size. Other code drives the form through its
 * contract: selecting tabs, loading a theme, cascading other open forms, and closing or exiting,
 * with cross-thread calls moved onto the UI thread. A restart message arriving in the window
 * procedure makes the application exit.
 */
using System;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.WinUI.Properties;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorraVel.WindowsInterop;
using Infragistics.Win.UltraWinTabControl;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;

namespace GarroRa.WinUI.Forms.Menubar
{
    /// <summary>
    /// Main application bar window, docked at the top of the screen
    /// </summary>
    public partial class StartupForm2023 : Form, IStartupFormContract
    {
        #region Fields

        #region Delegates

        /// <summary>
        /// Signature used to call CloseForm again on the thread that owns the target form.
        /// </summary>
        private delegate void CloseMethod(Form form);

        #endregion
        /// <summary>
        /// Signature used to call SetSelectedView again on the UI thread.
        /// </summary>
        private delegate void SetSelectedViewMethod(AppBarTab tab);

        // Appbar Flags
        public const int ABM_NEW = 0x00;
        public const int ABM_REMOVE = 0x01;
        public const int ABM_QUERYPOS = 0x02;
        public const int ABM_SETPOS = 0x03;
        public const int ABM_GETSTATE = 0x04;
        public const int ABM_GETTASKBARPOS = 0x05;
        public const int ABM_ACTIVATE = 0x06;
        public const int ABM_GETAUTOHIDEBAR = 0x07;
        public const int ABM_SETAUTOHIDEBAR = 0x08;
        public const int ABM_WINDOWPOSCHANGED = 0x09;
        public const int ABM_SETSTATE = 0x0A;
        public const int ABM_GETAUTOHIDEBAREX = 0x0B;
        public const int ABM_SETAUTOHIDEBAREX = 0x0C;

        // Appbar Notify Message Flags
        public const int ABN_STATECHANGE = 0x0000;
        public const int ABN_POSCHANGED = 0x0001;
        public const int ABN_FULLSCREENAPP = 0x0002;
        public const int ABN_WINDOWARRANGE = 0x0003;

        // WinAppState.1 values
        public const int ABS_AUTOHIDE = 0x0001;
        public const int ABS_ALWAYSONTOP = 0x0002;

        // Screen Edge Values
        public const int ABE_LEFT = 0;
        public const int ABE_TOP = 1;
        public const int ABE_RIGHT = 2;
        public const int ABE_BOTTOM = 3;

        public const int WS_EX_TOPMOST = 0x00000008;
        public const int WS_EX_TOOLWINDOW = 0x00000080;
        public const int WS_EX_APPWINDOW = 0x00040000;
        /// <summary>
        /// Message ID from RegisterWindowMessage, passed to the shell with ABM_NEW so it can notify
        /// this window. The same string yields the same ID for the rest of the session.
        /// </summary>
        private uint nAppBarCallBackMessage;
        private int _topHeight = 0;
        #region Nested type: APPBARDATA
        /// <summary>
        /// Mirrors the Win32 APPBARDATA structure in field order. A C# struct is laid out
        /// sequentially, so it marshals by reference to SHAppBarMessage. cbSize must hold its
        /// marshalled size before each call.
        /// </summary>
        public struct APPBARDATA
        {
            public uint cbSize;
            public IntPtr hWnd;
            public uint uCallbackMessage;
            public uint uEdge;
            public RECT rc;
            public IntPtr lParam;
        }

        #endregion

        #region Nested type: RECT
        /// <summary>
        /// Wrapper for Win Rect
        /// </summary>
        public struct RECT
        {
            /// <summary>
            /// Edges in screen pixels, not a size. Right and bottom are coordinates, so the width
            /// is right minus left.
            /// </summary>
            public int left;
            public int top;
            public int right;
            public int bottom;

            public RECT(int Left, int Top, int Right, int Bottom)
            {
                left = Left;
                top = Top;
                right = Right;
                bottom = Bottom;
            }
        }

        #endregion


        /// <summary>
        /// Shell appbar API. Every call here ignores its return value.
        /// </summary>
        [DllImport("Shell32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern uint SHAppBarMessage(uint dwMessage, ref APPBARDATA pData);
        [DllImport("User32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern uint RegisterWindowMessage(string lpString);
        [DllImport("User32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool MoveWindow(IntPtr hWnd, int X, int Y, int nWidth, int nHeight, bool bRepaint);

        #endregion

        #region Properties
        /// <summary>
        /// Must be assigned before the form loads or closes, because StartupForm_Load and
        /// StartupForm_FormClosing both dereference it.
        /// </summary>
        public IStartupFormController Controller { get; set; }

        /// <summary>
        /// The contract for dealing with login form
        /// </summary>
        public ILoginItemsContract LoginContract => loginItemsUC1;

        /// <summary>
        /// The contract for dealing with menu item form
        /// </summary>
        public IMenuItemsContract MenuItemContract => menuItemsUC1;

        /// <summary>
        /// Returns the form
        /// </summary>
        public Form Form => this;

        #endregion

        #region Methods

        /// <summary>
        /// Use enhanted create params so form will never appear in taskbar
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var enhancedParams = base.CreateParams;
                //https://docs.microsoft.com/en-us/windows/win32/winmsg/extended-window-styles
                // Make the floating toolbar "always on top" by adding "WS_EX_TOPMOST = 0x00000008" to Ex0style
                enhancedParams.ExStyle |= WS_EX_TOPMOST | WS_EX_TOOLWINDOW; // 0x00000008 

                // Don't show the floating toolbar in the taskbar and Alt-Tab dialog by removing "WS_EX_APPWINDOW = 0x00040000" from Exstyle 
                enhancedParams.ExStyle -= WS_EX_APPWINDOW; // 0x00040000 

                return enhancedParams;
            }
        }

        /// <summary>
        /// UnSet reserver space as taskbar
        /// </summary>
        private void UnReserveTop()
        {
            // ABM_REMOVE needs only the size and the handle. It releases the screen strip the
            // shell was holding for this window.
            APPBARDATA barData = new APPBARDATA();
            barData.cbSize = (uint)Marshal.SizeOf(barData);
            barData.hWnd = Handle;
            SHAppBarMessage(ABM_REMOVE, ref barData);
        }

        /// <summary>
        /// Reset the screen when closing this form
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs before StartupForm_FormClosing because it is subscribed in the constructor
            // ahead of InitializeComponent. The strip is therefore released before the controller
            // is told the application is exiting.
            UnReserveTop();
        }

        /// <summary>
        /// The bar stays unregistered for the whole resize and is registered again in
        /// Form1_ResizeEnd.
        /// </summary>
        private void Form1_ResizeBegin(object sender, EventArgs e)
        {
            UnReserveTop();
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            // ReserveTop puts the window back at the full primary-screen width and 28 pixels high,
            // so the size chosen while resizing does not persist.
            ReserveTop();
        }

        /// <summary>
        /// Set reserved space as taskbar
        /// </summary>
        private void ReserveTop()
        {
            APPBARDATA barData = new APPBARDATA(); // new structure
            barData.cbSize = (uint)Marshal.SizeOf(barData);
            // Reading Handle creates the window handle if it does not exist yet. This is what lets
            // the constructor call this method before InitializeComponent.
            barData.hWnd = Handle;
            // Utilities to Handle Callback
            nAppBarCallBackMessage = RegisterWindowMessage("Test CallBack");
            barData.uCallbackMessage = nAppBarCallBackMessage;
            // Handle Callback With new Message
            SHAppBarMessage(ABM_NEW, ref barData);
            // Worked example: on a primary screen 1920 pixels wide, the reserved rectangle is (0,
            // 0, 1920, 28). Right equals the width only because left is 0.
            var left = 0;
            var top = 0;
            var width = Screen.PrimaryScreen.Bounds.Width;
            var height = 28;

            barData.rc.left = left; // Left Location for Bar
            barData.rc.top = top; // Top
            barData.rc.right = width; // Width
            barData.rc.bottom = height; // Size
            // ABE_TOP places the bar on the top edge, so the shell takes the rectangle out of the
            // work area from the top.
            barData.uEdge = ABE_TOP; //Edge
                                     // Fix Location
            SHAppBarMessage(ABM_SETPOS, ref barData);
            // Move Window To see Visual Changes
            MoveWindow(Handle, left, top, width, height,true);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public StartupForm2023()
        {
            FormClosing += Form1_FormClosing;
            ResizeBegin += Form1_ResizeBegin;
            ResizeEnd += Form1_ResizeEnd;
            ReserveTop();
            InitializeComponent();
            // The width is taken from the screen containing the form's current Location. On a
            // multi-monitor setup this can differ from the primary screen that ReserveTop uses.
            Screen s = Screen.FromPoint(this.Location);
            this.Width = s.Bounds.Right-s.Bounds.Left;
            this.Height = 28;
            this.Icon = Resources.zentezoIcon;
        }

       
        /// <summary>
        /// Sets the Selected view of specified tab
        /// </summary>
        public void SetSelectedView(AppBarTab tab)
        {
            if (InvokeRequired)
            {
                // Re-enters this method on the UI thread through Invoke, which blocks the caller
                // until the tab is selected.
                SetSelectedViewMethod d = SetSelectedView;
                Invoke(d, new object[] { tab });
            }
            else
            {
                // The enum value is used as a tab index. The designer adds the login tab at 0 and
                // the menu tab at 1.
                mainTab.Tabs[(int)tab].Selected = true;
            }
        }
        /// <summary>
        /// Called when application is closing
        /// </summary>
        public void Cleanup()
        {
            CloseOpenForms();
        }

        /// <summary>
        /// Closes the specified form
        /// </summary>
        /// <param name="form"></param>
        private static void CloseForm(Form form)
        {
            // Disposed forms are skipped. After the call is marshalled, the recursive call checks
            // again on the form's own thread before closing.
            if (form.IsDisposed == false)
            {
                if (form.InvokeRequired)
                {
                    CloseMethod c = CloseForm;
                    form.Invoke(c, new object[] { form });
                }
                else
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Closes all open forms
        /// </summary>
        private static void CloseOpenForms()
        {
            // Walks from the end because each Close removes the form from OpenForms.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                // The bounds check covers the collection shrinking by more than one, as when a
                // closed form takes its owned forms with it. The name matches the Name that
                // InitializeComponent gives this form, so the bar itself stays open.
                if (i < Application.OpenForms.Count && Application.OpenForms[i].Name != "StartupForm2023")
                {
                    CloseForm(Application.OpenForms[i]);
                }
            }
        }

        /// <summary>
        /// Closes the application immediately
        /// </summary>
        public void ExitApplication()
        {
            try
            {
                // Application.Exit raises FormClosing on each open form. This form's handlers then
                // release the reserved strip and notify the controller.
                Application.Exit();
            }
            catch
            {
                Application.Exit();
            }
        }

        private void DisposeThirdPartyComponents()
        {
        }

        private void StartupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Controller must be set by this point. Unlike Load, this handler has no exception
            // guard.
            Controller.OnApplicationExit();
        }

        private void StartupForm_Load(object sender, EventArgs e)
        {
            // Failures while reading the screens or the controller's docking screen are caught and
            // ignored, so loading continues.
            try
            {
                if (Screen.AllScreens != null && Screen.AllScreens.Length > 1 && !string.IsNullOrEmpty(Controller.DockingScreen))
                {
                    foreach (Screen s in Screen.AllScreens)
                    {
                        if (s.DeviceName.Equals(Controller.DockingScreen, StringComparison.CurrentCultureIgnoreCase))
                        {
                            break;
                        }
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Set the UI Framework theme
        /// </summary>
        /// <param name="themeName"></param>
        public void ChangeTheme(string themeName)
        {
            // Names are compared exactly and case-sensitively. An unknown or null name falls to
            // the default, which loads the same style file as the first case.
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
                default:
                    StyleManager.Load("Themes/IG.isl");
                    break;
            }
        }
        /// <summary>
        /// Puts the app bar into a auto hide state w/out restarting the app
        /// </summary>
        /// <param name="state">True if appbar should be set auto hide on</param>
        public void AutoHide(bool state)
        {
            //This doesn't really apply
        }

        /// <summary>
        /// Resets the app bar
        /// </summary>
        public void ChangeDisplay()
        {
            //This doesn't really apply
        }

        
       
        /// <summary>
        /// Makes application go fullscreen
        /// </summary>
        public void SuperSizeMe()
        {
            //This doesn't really apply
        }

        /// <summary>
        /// Closes the application
        /// </summary>
        public void CloseZentezo()
        {
            // Goes through CloseForm so a call from a worker thread is moved onto the UI thread.
            // Closing the bar raises both FormClosing handlers.
            CloseForm(this);
        }
        /// <summary>
        /// Arranges all forms
        /// </summary>
        public void Arrange()
        {
            //Arrange Docment Windows
            if (Application.OpenForms.Count > 1)
            {
                // Cascade: the second open form goes to (100, 100), and each later one 20 pixels
                // right and down from the one before, so the fourth lands at (140, 140). Index 0
                // is not moved. Each form is restored to Normal first so the new location applies
                // to a regular window.
                Application.OpenForms[1].WindowState = FormWindowState.Normal;
                Application.OpenForms[1].Location = new Point(100, 100);
            }
            for (int i = 2; i < Application.OpenForms.Count; i++)
            {
                Application.OpenForms[i].WindowState = FormWindowState.Normal;
                Application.OpenForms[i].Location = new Point(Application.OpenForms[i - 1].Location.X + 20,
                                                               Application.OpenForms[i - 1].Location.Y + 20);
            }
        }

        /// <summary>
        /// Sets the height of the form
        /// </summary>
        /// <param name="height"></param>
        public void FormHeight(int height)
        {
            this.Height = height;
            // _topHeight records the height actually applied, after the form's own size limits.
            _topHeight = this.Height;
        }

        /// <summary>
        /// Changes the dock style of form/appbar
        /// </summary>
        /// <param name="style"></param>
        public void ChangeDockStyle(GarroRa.UI.Interfaces.Misc.Enums.MenuDockStyle style)
        {
            //This doesn't really apply
        }
        #endregion

        /// <summary>
        /// The base handler runs first. If RestartManager reports a restart message, the
        /// application shuts down, and off the UI thread the shutdown is queued with BeginInvoke
        /// rather than blocking.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (RestartManager.IsRestartMessage(m))
            {
                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(GracefulShutdown));
                else
                    GracefulShutdown();

                // Answers the restart message with a nonzero result once the shutdown has been
                // started or queued.
                m.Result = new IntPtr(1); // Grace-ful 
            }
        }

        private void GracefulShutdown()
        {
            ExitApplication();
        }

        #region PSI Region
        /// <summary>
        /// Explicit interface member that exposes the form's own IsMdiContainer through the
        /// contract.
        /// </summary>
        bool IStartupFormContract.IsMdiContainer => IsMdiContainer;
        #endregion
    }
}


namespace GarroRa.WinUI.Forms.Menubar
{
    partial class StartupForm2023
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here. base.Dispose disposes the
            // controls held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartupForm2023));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.mainTab = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.loginItemsUC1 = new LoginItemsUC();
            this.menuItemsUC1 = new MenuItemsUC();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).BeginInit();
            this.mainTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.loginItemsUC1);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.menuItemsUC1);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // mainTab
            // 
            this.mainTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.mainTab.Controls.Add(this.ultraTabPageControl1);
            this.mainTab.Controls.Add(this.ultraTabPageControl2);
            resources.ApplyResources(this.mainTab, "mainTab");
            this.mainTab.InfoField = null;
            this.mainTab.Name = "mainTab";
            this.mainTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.mainTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010Primary;
            ultraTab1.Key = "tabLogin";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabIMenu";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.mainTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.mainTab.UseAppStyling = false;
            this.mainTab.UseEnterAsTab = false;
            this.mainTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.mainTab.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // loginItemsUC1
            // 
            this.loginItemsUC1.BackColor = System.Drawing.Color.Transparent;
            this.loginItemsUC1.Controller = null;
            resources.ApplyResources(this.loginItemsUC1, "loginItemsUC1");
            this.loginItemsUC1.Name = "loginItemsUC1";
            this.loginItemsUC1.Password = "";
            this.loginItemsUC1.Login = "";
            // 
            // menuItemsUC1
            // 
            this.menuItemsUC1.BackColor = System.Drawing.Color.Transparent;
            this.menuItemsUC1.Controller = null;
            resources.ApplyResources(this.menuItemsUC1, "menuItemsUC1");
            this.menuItemsUC1.EnableAccountsAccountMenu = true;
            this.menuItemsUC1.EnableAccountsMenu = true;
            this.menuItemsUC1.EnableAccountsRegisersMenu = true;
            this.menuItemsUC1.EnableBudgetMenu = true;
            this.menuItemsUC1.EnableCaseMenu = true;
            this.menuItemsUC1.EnableCloseAccountingYearMenu = true;
            this.menuItemsUC1.EnableContactMenu = true;
            this.menuItemsUC1.EnableDebtRemindersMenu = true;
            this.menuItemsUC1.EnableDocumentMenu = true;
            this.menuItemsUC1.EnableOCRMenu = true;
            this.menuItemsUC1.EnableRemittanceMenu = true;
            this.menuItemsUC1.EnableReportMenu = true;
            this.menuItemsUC1.EnableVoucherPostingMenu = true;
            this.menuItemsUC1.EnableAccountsDocumentsMenu = true;
            this.menuItemsUC1.Name = "menuItemsUC1";
            this.menuItemsUC1.ShowMenuText = false;
            this.menuItemsUC1.ShowOptionsMenu = true;
            this.menuItemsUC1.UserFullName = "<Bruker>";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.Controls.Add(this.mainTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StartupForm2023";
            this.TransparencyKey = System.Drawing.Color.Lime;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartupForm_FormClosing);
            this.Load += new System.EventHandler(this.StartupForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).EndInit();
            this.mainTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Holds two tabs in this order, the login page and then the menu page, and SetSelectedView
        /// selects them by index. The form uses Lime as both BackColor and TransparencyKey, so its
        /// own background is see-through and only the tabs show.
        /// </summary>
        private RalriTia.WinForm.Components.ProTabs mainTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Exposed to callers as LoginContract. The designer leaves its Controller null.
        /// </summary>
        private LoginItemsUC loginItemsUC1;
        /// <summary>
        /// Exposed to callers as MenuItemContract. The designer leaves its Controller null and
        /// enables every menu flag.
        /// </summary>
        private MenuItemsUC menuItemsUC1;
    }
}
