/*
 * Builds and runs the application's main window, which implements the startup-form contract so
 * that a controller, set through Controller, can drive it. The controller can switch between the
 * menu and login tabs, load a theme, close other forms, or exit. InitializeComponent builds the
 * two-tab control that holds both pages. It also sets up four toolbar dock areas that share one
 * toolbars manager, and a tabbed MDI manager that starts disabled. WndProc watches for Restart
 * Manager requests and sends them through GracefulShutdown to ExitApplication. The Load handler
 * paints the MDI client area white.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using NorraVel.WindowsInterop;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Menubar
{
    /// <summary>
    /// Main MDI window; tab 0 hosts the menu page, tab 1 the login page, and other forms open as
    /// its MDI children.
    /// </summary>
    public class StartupMdiForm : Form, IStartupFormContract
    {
        /// <summary>
        /// Created first in InitializeComponent because the toolbars manager, mainTab and
        /// proTabbedMdiManager each take it in their constructors.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Docks within this form and is assigned as ToolbarsManager of all four dock areas.
        /// LockToolbars is true and MdiMergeable is false, so child toolbars are not merged in.
        /// </summary>
        private ProToolbarsManager proToolbarsManager;
        /// <summary>
        /// One dock area per side, all with the same light blue BackColor. Left, Right and Bottom
        /// set InitialResizeAreaExtent to 4, while Top leaves it unset.
        /// </summary>
        private UltraToolbarsDockArea _StartupMdiForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _StartupMdiForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _StartupMdiForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _StartupMdiForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Holds two tabs keyed tabIMenu and tabLogin, plus a shared controls page; SetSelectedView
        /// selects tabs here by position.
        /// </summary>
        private ProTabs mainTab;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Both page user controls get Controller set to null in InitializeComponent, and are
        /// handed out only through the contract properties below.
        /// </summary>
        MenuItemsUC menuItemsUC1;
        LoginItemsUC loginItemsUC1;
        /// <summary>
        /// Made MDI parent manager of this form but created with Enabled false. Its tab settings
        /// (close button on the right, Office2013 view) matter only once it is enabled.
        /// </summary>
        ProTabbedMdiManager proTabbedMdiManager;

        /// <summary>
        /// Reports the form's own flag, which InitializeComponent sets to true.
        /// </summary>
        bool IStartupFormContract.IsMdiContainer { get { return IsMdiContainer; } }

        /// <summary>
        /// Every control and component is built inside InitializeComponent, so the contract
        /// properties return null only if read before it finishes.
        /// </summary>
        public StartupMdiForm()
        {
            InitializeComponent();

            // Set after InitializeComponent so it overrides any icon applied from resources there.
            this.Icon = GarroRa.WinUI.Properties.Resources.zentezoIcon;
        }

        // ====================================================================
        // IStartupFormContract implementasjon.
        // ====================================================================
        public IStartupFormController Controller { get; set; }

        /// <summary>
        /// Returns the login page control typed as its contract, so callers reach it through the
        /// interface.
        /// </summary>
        public ILoginItemsContract LoginContract
        {
            get { return loginItemsUC1; }
        }

        public IMenuItemsContract MenuItemContract
        {
            get { return menuItemsUC1; }
        }

        /// <summary>
        /// Hidden from the designer's property grid; gives contract callers the underlying Form
        /// instance.
        /// </summary>
        [Browsable(false)]
        public Form Form
        {
            get { return this; }
        }

        public void SetSelectedView(AppBarTab tab)
        {
            // The enum value is used directly as the tab index, so AppBarTab must follow the order
            // of the AddRange call in InitializeComponent: tabIMenu at 0, tabLogin at 1. A value
            // outside that range throws.
            this.mainTab.Tabs[(int)tab].Selected = true;
        }
        // ====================================================================
        // Private metoder.
        // ====================================================================
        public void Cleanup()
        {
            // Closes every other open form, not only MDI children.
            CloseOpenForms();
        }
        
        /// <summary>
        /// Static because it reads only Application.OpenForms and no instance state.
        /// </summary>
        private static void CloseOpenForms()
        {
            // Walks backwards because a closed form is removed from Application.OpenForms, which
            // would shift the remaining indexes under a forward loop.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                // Matches the Name set in InitializeComponent, so renaming the form there would
                // make this loop close the main window too.
                if (Application.OpenForms[i].Name != "StartupMdiForm")
                    Application.OpenForms[i].Close();
            }
        }
       
        /// <summary>
        /// Called directly by the controller and by GracefulShutdown during a restart request.
        /// </summary>
        public void ExitApplication()
        {
            try
            {
                Application.Exit();
            }
            catch
            {
                Application.Exit();
            }
        }

        public void ChangeTheme(string themeName)
        {
            // Unknown, empty or null names fall back to the same file as Zentezo2012.
            switch (themeName)
            {
                case "Zentezo2012":
                    // Theme paths are relative, so they resolve against the process's current
                    // directory.
                    StyleManager.Load("Themes/IG.isl");
                    break;
                case "ZentezoLucid":
                    // Each named theme maps to its own .isl style library file passed to
                    // StyleManager.Load; the name match is case-sensitive.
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
        /// Closes only this form, raising its closing events. ExitApplication, by contrast, goes
        /// through Application.Exit.
        /// </summary>
        public void CloseZentezo()
        {
            Close();
        }

        public void Arrange()
        {
        }

        public void FormHeight(int height)
        {
        }

        public void ChangeDockStyle(GarroRa.UI.Interfaces.Misc.Enums.MenuDockStyle style)
        {
        }

        public void AutoHide(bool state)
        {
        }

        public void ChangeDisplay()
        {
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The default handling runs first; only then is the restart request checked and
            // answered.
            base.WndProc(ref m);

            // Tested on every message after base handling. For any other message, m.Result stays
            // whatever the base handling set.
            if (RestartManager.IsRestartMessage(m))
            {
                // Marshals the shutdown onto the UI thread when the message arrives on another
                // thread; BeginInvoke also lets this method return before the application exits.
                if (this.InvokeRequired)
                {
                    // BeginInvoke queues GracefulShutdown and returns at once, so m.Result below
                    // is set before the shutdown runs.
                    this.BeginInvoke(new MethodInvoker(GracefulShutdown));
                }
                else
                {
                    GracefulShutdown();
                }
                // Tell Restart Manager we are handling shutdown.
                m.Result = new IntPtr(1);
            }
        }

        /// <summary>
        /// Runs on the UI thread, either directly from WndProc or through BeginInvoke.
        /// </summary>
        private void GracefulShutdown()
        {
            //Close the whole application.
            this.ExitApplication();
        }

        // ====================================================================
        // Eventer.
        // ====================================================================
        private void StartupMdiForm_Load(object sender, EventArgs e)
        {
            // With IsMdiContainer set, the child-window area is a separate MdiClient control that
            // does not take the form's BackColor, so it is painted white here. The loop stops at
            // the first one found.
            foreach (Control control in this.Controls)
            {
                // Compares by type, because the MdiClient is added to Controls when IsMdiContainer
                // is set and is not a named field.
                if (control is MdiClient)
                {
                    control.BackColor = Color.White;
                    break;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the toolbars manager, mainTab and the tabbed MDI manager, because
            // each was constructed with it in InitializeComponent.
            if (disposing)
            {
                // components can be null only if InitializeComponent did not reach its first line.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the Form's own cleanup always happens.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartupMdiForm));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.menuItemsUC1 = new GarroRa.WinUI.Forms.Menubar.MenuItemsUC();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.loginItemsUC1 = new GarroRa.WinUI.Forms.Menubar.LoginItemsUC();
            this._StartupMdiForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._StartupMdiForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._StartupMdiForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.mainTab = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.proTabbedMdiManager = new RalriTia.WinForm.Components.ProTabbedMdiManager(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).BeginInit();
            this.mainTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proTabbedMdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.menuItemsUC1);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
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
            this.menuItemsUC1.EnableDebtRemindersMenu = false;
            this.menuItemsUC1.EnableDocumentMenu = true;
            this.menuItemsUC1.EnableOCRMenu = true;
            this.menuItemsUC1.EnableRemittanceMenu = true;
            this.menuItemsUC1.EnableReportMenu = true;
            this.menuItemsUC1.EnableVoucherPostingMenu = true;
            this.menuItemsUC1.EnableAccountsDocumentsMenu = true;
            this.menuItemsUC1.Name = "menuItemsUC1";
            this.menuItemsUC1.ShowOptionsMenu = true;
            this.menuItemsUC1.ShowMenuText = false;
            this.menuItemsUC1.UserFullName = "<Bruker>";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.loginItemsUC1);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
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
            // _StartupMdiForm_Toolbars_Dock_Area_Left
            // 
            this._StartupMdiForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StartupMdiForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._StartupMdiForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._StartupMdiForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StartupMdiForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._StartupMdiForm_Toolbars_Dock_Area_Left, "_StartupMdiForm_Toolbars_Dock_Area_Left");
            this._StartupMdiForm_Toolbars_Dock_Area_Left.Name = "_StartupMdiForm_Toolbars_Dock_Area_Left";
            this._StartupMdiForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager;
            // 
            // proToolbarsManager
            // 
            this.proToolbarsManager.DesignerFlags = 1;
            this.proToolbarsManager.DockWithinContainer = this;
            this.proToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.proToolbarsManager.IsGlassSupported = false;
            this.proToolbarsManager.LockToolbars = true;
            this.proToolbarsManager.MdiMergeable = false;
            this.proToolbarsManager.ShowQuickCustomizeButton = false;
            this.proToolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // _StartupMdiForm_Toolbars_Dock_Area_Right
            // 
            this._StartupMdiForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StartupMdiForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._StartupMdiForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._StartupMdiForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StartupMdiForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._StartupMdiForm_Toolbars_Dock_Area_Right, "_StartupMdiForm_Toolbars_Dock_Area_Right");
            this._StartupMdiForm_Toolbars_Dock_Area_Right.Name = "_StartupMdiForm_Toolbars_Dock_Area_Right";
            this._StartupMdiForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager;
            // 
            // _StartupMdiForm_Toolbars_Dock_Area_Top
            // 
            this._StartupMdiForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StartupMdiForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._StartupMdiForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._StartupMdiForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._StartupMdiForm_Toolbars_Dock_Area_Top, "_StartupMdiForm_Toolbars_Dock_Area_Top");
            this._StartupMdiForm_Toolbars_Dock_Area_Top.Name = "_StartupMdiForm_Toolbars_Dock_Area_Top";
            this._StartupMdiForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager;
            // 
            // _StartupMdiForm_Toolbars_Dock_Area_Bottom
            // 
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._StartupMdiForm_Toolbars_Dock_Area_Bottom, "_StartupMdiForm_Toolbars_Dock_Area_Bottom");
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.Name = "_StartupMdiForm_Toolbars_Dock_Area_Bottom";
            this._StartupMdiForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager;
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
            this.mainTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.DotNetControl;
            ultraTab1.Key = "tabIMenu";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabLogin";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.mainTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.mainTab.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // proTabbedMdiManager
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.proTabbedMdiManager.Appearance = appearance1;
            this.proTabbedMdiManager.Enabled = false;
            this.proTabbedMdiManager.MdiParent = this;
            this.proTabbedMdiManager.TabGroupSettings.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Right;
            this.proTabbedMdiManager.TabGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.SelectedTabOnly;
            this.proTabbedMdiManager.TabNavigationMode = Infragistics.Win.UltraWinTabbedMdi.MdiTabNavigationMode.TabGroup;
            this.proTabbedMdiManager.TabSettings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
            this.proTabbedMdiManager.TabSettings.DisplayFormIcon = Infragistics.Win.DefaultableBoolean.True;
            this.proTabbedMdiManager.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.Office2013;
            // 
            // StartupMdiForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.mainTab);
            this.Controls.Add(this._StartupMdiForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._StartupMdiForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._StartupMdiForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._StartupMdiForm_Toolbars_Dock_Area_Top);
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.Name = "StartupMdiForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Load += new System.EventHandler(this.StartupMdiForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).EndInit();
            this.mainTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proTabbedMdiManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
