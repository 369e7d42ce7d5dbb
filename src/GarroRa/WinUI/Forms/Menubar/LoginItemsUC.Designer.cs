namespace GarroRa.WinUI.Forms.Menubar {
    partial class LoginItemsUC {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginItemsUC));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("loginToolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmZentezo");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblUsername");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("txtUsername");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblPassword");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("txtPassword");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLogin");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAdvanced");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool55 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmZentezo");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblUsername");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblPassword");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("txtUsername");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("txtPassword");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool225 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLogin");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool226 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAdvanced");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            this._LoginItemsUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._LoginItemsUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LoginItemsUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.messageAlert = new RalriTia.WinForm.Components.ProDesktopAlert(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // _LoginItemsUC_Toolbars_Dock_Area_Left
            // 
            this._LoginItemsUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LoginItemsUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LoginItemsUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LoginItemsUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LoginItemsUC_Toolbars_Dock_Area_Left, "_LoginItemsUC_Toolbars_Dock_Area_Left");
            this._LoginItemsUC_Toolbars_Dock_Area_Left.Name = "_LoginItemsUC_Toolbars_Dock_Area_Left";
            this._LoginItemsUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Random;
            this.proToolbarsManager1.ShowFullMenusDelay = 500;
            this.proToolbarsManager1.ShowQuickCustomizeButton = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            labelTool1.InstanceProps.Width = 186;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            labelTool1,
            labelTool2,
            textBoxTool1,
            labelTool5,
            textBoxTool3,
            buttonTool1,
            buttonTool2});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.None;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Settings.ToolOrientation = Infragistics.Win.UltraWinToolbars.ToolOrientation.Horizontal;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.proToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            popupMenuTool55.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            popupMenuTool55.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = appearance1;
            appearance2.ForeColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            popupMenuTool55.SharedPropsInternal.AppearancesSmall.HotTrackAppearanceOnToolbar = appearance2;
            appearance3.ForeColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            popupMenuTool55.SharedPropsInternal.AppearancesSmall.PressedAppearanceOnToolbar = appearance3;
            resources.ApplyResources(popupMenuTool55.SharedPropsInternal, "popupMenuTool55.SharedPropsInternal");
            popupMenuTool55.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            popupMenuTool55.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            popupMenuTool55.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(labelTool3.SharedPropsInternal, "labelTool3.SharedPropsInternal");
            labelTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(labelTool4.SharedPropsInternal, "labelTool4.SharedPropsInternal");
            labelTool4.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(textBoxTool2, "textBoxTool2");
            textBoxTool2.ForceApplyResources = "";
            resources.ApplyResources(buttonTool225.SharedPropsInternal, "buttonTool225.SharedPropsInternal");
            buttonTool225.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool226.SharedPropsInternal, "buttonTool226.SharedPropsInternal");
            buttonTool226.ForceApplyResources = "SharedPropsInternal";
            labelTool6.SharedPropsInternal.Spring = true;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.proToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool55,
            labelTool3,
            labelTool4,
            textBoxTool4,
            textBoxTool2,
            buttonTool225,
            buttonTool226,
            labelTool6,
            buttonTool3,
            buttonTool4});
            this.proToolbarsManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.proToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.proToolbarsManager1_ToolClick);
            this.proToolbarsManager1.ToolKeyDown += new Infragistics.Win.UltraWinToolbars.ToolKeyEventHandler(this.proToolbarsManager1_ToolKeyDown);
            // 
            // _LoginItemsUC_Toolbars_Dock_Area_Right
            // 
            this._LoginItemsUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LoginItemsUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LoginItemsUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LoginItemsUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LoginItemsUC_Toolbars_Dock_Area_Right, "_LoginItemsUC_Toolbars_Dock_Area_Right");
            this._LoginItemsUC_Toolbars_Dock_Area_Right.Name = "_LoginItemsUC_Toolbars_Dock_Area_Right";
            this._LoginItemsUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _LoginItemsUC_Toolbars_Dock_Area_Top
            // 
            this._LoginItemsUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LoginItemsUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LoginItemsUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LoginItemsUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LoginItemsUC_Toolbars_Dock_Area_Top, "_LoginItemsUC_Toolbars_Dock_Area_Top");
            this._LoginItemsUC_Toolbars_Dock_Area_Top.Name = "_LoginItemsUC_Toolbars_Dock_Area_Top";
            this._LoginItemsUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _LoginItemsUC_Toolbars_Dock_Area_Bottom
            // 
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LoginItemsUC_Toolbars_Dock_Area_Bottom, "_LoginItemsUC_Toolbars_Dock_Area_Bottom");
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.Name = "_LoginItemsUC_Toolbars_Dock_Area_Bottom";
            this._LoginItemsUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // messageAlert
            // 
            this.messageAlert.AllowMove = Infragistics.Win.DefaultableBoolean.False;
            this.messageAlert.AnimationScrollDirectionAutoClose = Infragistics.Win.Misc.AnimationScrollDirection.TopToBottom;
            this.messageAlert.AnimationScrollDirectionShow = Infragistics.Win.Misc.AnimationScrollDirection.BottomToTop;
            this.messageAlert.AnimationSpeed = Infragistics.Win.Misc.AnimationSpeed.Fast;
            this.messageAlert.AnimationStyleAutoClose = Infragistics.Win.Misc.AnimationStyle.Scroll;
            this.messageAlert.AnimationStyleShow = Infragistics.Win.Misc.AnimationStyle.Scroll;
            this.messageAlert.AutoCloseDelay = 5000;
            this.messageAlert.DropDownButtonVisible = Infragistics.Win.DefaultableBoolean.False;
            this.messageAlert.FixedSize = new System.Drawing.Size(560, 0);
            this.messageAlert.MultipleWindowDisplayStyle = Infragistics.Win.Misc.MultipleWindowDisplayStyle.Tiled;
            this.messageAlert.TreatCaptionAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.messageAlert.TreatFooterTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.messageAlert.TreatTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.messageAlert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LoginItemsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._LoginItemsUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LoginItemsUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LoginItemsUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LoginItemsUC_Toolbars_Dock_Area_Top);
            this.Name = "LoginItemsUC";
            this.Load += new System.EventHandler(this.LoginItemsUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageAlert)).EndInit();
            this.ResumeLayout(false);

        }

        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LoginItemsUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LoginItemsUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LoginItemsUC_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LoginItemsUC_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProDesktopAlert messageAlert;
    }
}
