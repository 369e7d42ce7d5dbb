using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;

namespace GarroRa.WinUI.Forms.Menubar
{
    using System;

    partial class StartupForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RalriTia.WinForm.Components.ProTabs mainTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private LoginItemsUC loginItemsUC1;
        private MenuItemsUC menuItemsUC1;
        private LogicNP.ShellObjects.ShellAppBar appBar;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartupForm));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.mainTab = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.appBar = new LogicNP.ShellObjects.ShellAppBar(this.components);
            this.loginItemsUC1 = new LoginItemsUC();
            this.menuItemsUC1 = new MenuItemsUC();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).BeginInit();
            this.mainTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appBar)).BeginInit();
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
            this.mainTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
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
            // appBar
            // 
            this.appBar.AllowedDragDockingEdges = LogicNP.ShellObjects.DragDockingEdges.Top;
            this.appBar.AlwaysOnTop = false;
            this.appBar.AutoHideShowDelay = 0;
            this.appBar.DockingEdge = LogicNP.ShellObjects.DockingEdges.Top;
            this.appBar.HideAnimTime = 0;
            this.appBar.HostForm = this; 
            this.appBar.ShowAnimTime = 0;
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
            // StartupForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.Controls.Add(this.mainTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StartupForm";
            this.TransparencyKey = System.Drawing.Color.Lime;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartupForm_FormClosing);
            this.Load += new System.EventHandler(this.StartupForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).EndInit();
            this.mainTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Explicit Interface Methods

        bool IStartupFormContract.IsMdiContainer
        {
            get { return IsMdiContainer; }
        }

        #endregion
    }
}
