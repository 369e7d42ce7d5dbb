namespace GarroRa.WinUI.Dialogs.Common
{
    partial class DynamicDialog
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicDialog));
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.bottomPanel = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.upperPanel = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lowerPanel = new RalriTia.WinForm.Components.ProPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Right, "_ProDialog_Toolbars_Dock_Area_Right");
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Left, "_ProDialog_Toolbars_Dock_Area_Left");
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Bottom, "_ProDialog_Toolbars_Dock_Area_Bottom");
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Top, "_ProDialog_Toolbars_Dock_Area_Top");
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // bottomPanel
            // 
            resources.ApplyResources(this.bottomPanel, "bottomPanel");
            this.bottomPanel.Controls.Add(this.upperPanel);
            this.bottomPanel.Controls.Add(this.lowerPanel);
            this.bottomPanel.Name = "bottomPanel";
            // 
            // upperPanel
            // 
            resources.ApplyResources(this.upperPanel, "upperPanel");
            this.upperPanel.BackColor = System.Drawing.Color.White;
            this.upperPanel.Name = "upperPanel";
            // 
            // lowerPanel
            // 
            resources.ApplyResources(this.lowerPanel, "lowerPanel");
            this.lowerPanel.BackColor = System.Drawing.Color.White;
            this.lowerPanel.Name = "lowerPanel";
            // 
            // DynamicDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "DynamicDialog";
            this.Resize += new System.EventHandler(this.DynamicDialog_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private RalriTia.WinForm.Components.ProPanel bottomPanel;
        private RalriTia.WinForm.Components.ProPanel upperPanel;
        private RalriTia.WinForm.Components.ProPanel lowerPanel;
    }
}
