using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using System;
using GarroRa.WinUI.Common.NorraVelomponents;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Common.NorraVelomponents.Map {
    public class MapViewerForm : System.Windows.Forms.Form, GarroRa.UI.Interfaces.Forms.IWorldMapContract {
        private System.ComponentModel.IContainer components;

        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;

        private System.Windows.Forms.Panel MapViewerForm_Fill_Panel;

        private System.Windows.Forms.WebBrowser webBrowser1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MapViewerForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MapViewerForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MapViewerForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MapViewerForm_Toolbars_Dock_Area_Bottom;

        public MapViewerForm() : base(){
            InitializeComponent();
        }

        private void MapViewerForm_ResizeEnd(System.Object sender, System.EventArgs e) {
            webBrowser1.Refresh();
        }

        private void MapViewerForm_Resize(System.Object sender, System.EventArgs e) {
            webBrowser1.Refresh();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.MapViewerForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this._MapViewerForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MapViewerForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MapViewerForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MapViewerForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.MapViewerForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // MapViewerForm_Fill_Panel
            // 
            this.MapViewerForm_Fill_Panel.Controls.Add(this.webBrowser1);
            this.MapViewerForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.MapViewerForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MapViewerForm_Fill_Panel.Location = new System.Drawing.Point(4, 31);
            this.MapViewerForm_Fill_Panel.Name = "MapViewerForm_Fill_Panel";
            this.MapViewerForm_Fill_Panel.Size = new System.Drawing.Size(637, 398);
            this.MapViewerForm_Fill_Panel.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowNavigation = false;
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(637, 398);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("http://vendor.example/zentezo_map.htm", System.UriKind.Absolute);
            // 
            // _MapViewerForm_Toolbars_Dock_Area_Left
            // 
            this._MapViewerForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MapViewerForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MapViewerForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MapViewerForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MapViewerForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._MapViewerForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._MapViewerForm_Toolbars_Dock_Area_Left.Name = "_MapViewerForm_Toolbars_Dock_Area_Left";
            this._MapViewerForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 398);
            this._MapViewerForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _MapViewerForm_Toolbars_Dock_Area_Right
            // 
            this._MapViewerForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MapViewerForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MapViewerForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MapViewerForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MapViewerForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._MapViewerForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(641, 31);
            this._MapViewerForm_Toolbars_Dock_Area_Right.Name = "_MapViewerForm_Toolbars_Dock_Area_Right";
            this._MapViewerForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 398);
            this._MapViewerForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _MapViewerForm_Toolbars_Dock_Area_Top
            // 
            this._MapViewerForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MapViewerForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MapViewerForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MapViewerForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MapViewerForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._MapViewerForm_Toolbars_Dock_Area_Top.Name = "_MapViewerForm_Toolbars_Dock_Area_Top";
            this._MapViewerForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(645, 31);
            this._MapViewerForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _MapViewerForm_Toolbars_Dock_Area_Bottom
            // 
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 429);
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.Name = "_MapViewerForm_Toolbars_Dock_Area_Bottom";
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(645, 4);
            this._MapViewerForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // MapViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 433);
            this.Controls.Add(this.MapViewerForm_Fill_Panel);
            this.Controls.Add(this._MapViewerForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MapViewerForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MapViewerForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._MapViewerForm_Toolbars_Dock_Area_Bottom);
            this.Name = "MapViewerForm";
            this.Text = "Verdenskart - Zentezo";
            this.Resize += new System.EventHandler(this.MapViewerForm_Resize);
            this.ResizeEnd += new System.EventHandler(this.MapViewerForm_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.MapViewerForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }

}
