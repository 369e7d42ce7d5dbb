namespace RalriTia.WinForm.Components.DoubleTextBox
{
    partial class ProDoubleTextBoxSwaperDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

     
        private ProToolbarsManager _toolbar;
        private System.Windows.Forms.Panel _ProDoubleTextBoxSwaperDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom;
        private ProGroupBox _grpSelection;
        private ProLabel _lblSwapTo;
        private ProLabel _lblSwapFrom;
        private ProButton _btnCancel;
        private ProButton _btnSwap;
        private ProCombo _cboSwapTo;
        private ProTextBox _txtSwapFrom;
        private System.Windows.Forms.BindingSource _bsrcCboSwapTo;
        private ProDisposer _disposer;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProDoubleTextBoxSwaperDialog));
            this._toolbar = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel = new System.Windows.Forms.Panel();
            this._grpSelection = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this._cboSwapTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcCboSwapTo = new System.Windows.Forms.BindingSource(this.components);
            this._txtSwapFrom = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._lblSwapTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblSwapFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this._btnSwap = new RalriTia.WinForm.Components.ProButton(this.components);
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._toolbar)).BeginInit();
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._grpSelection)).BeginInit();
            this._grpSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboSwapTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCboSwapTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSwapFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // _toolbar
            // 
            this._toolbar.DesignerFlags = 1;
            this._toolbar.DockWithinContainer = this;
            this._toolbar.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this._toolbar.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardBorderThickFrame;
            this._toolbar.IsGlassSupported = false;
            this._toolbar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;
            // 
            // _ProDoubleTextBoxSwaperDialog_Fill_Panel
            // 
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel.Controls.Add(this._grpSelection);
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._ProDoubleTextBoxSwaperDialog_Fill_Panel, "_ProDoubleTextBoxSwaperDialog_Fill_Panel");
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel.Name = "_ProDoubleTextBoxSwaperDialog_Fill_Panel";
            // 
            // _grpSelection
            // 
            this._grpSelection.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            this._grpSelection.Controls.Add(this._cboSwapTo);
            this._grpSelection.Controls.Add(this._txtSwapFrom);
            this._grpSelection.Controls.Add(this._lblSwapTo);
            this._grpSelection.Controls.Add(this._lblSwapFrom);
            this._grpSelection.Controls.Add(this._btnCancel);
            this._grpSelection.Controls.Add(this._btnSwap);
            resources.ApplyResources(this._grpSelection, "_grpSelection");
            this._grpSelection.Name = "_grpSelection";
            this._grpSelection.UseAppStyling = false;
            this._grpSelection.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // _cboSwapTo
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboSwapTo.Appearance = appearance2;
            resources.ApplyResources(this._cboSwapTo, "_cboSwapTo");
            this._cboSwapTo.BackColor = System.Drawing.Color.White;
            this._cboSwapTo.DataSource = this._bsrcCboSwapTo;
            this._cboSwapTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this._cboSwapTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboSwapTo.InfoField = null;
            this._cboSwapTo.Name = "_cboSwapTo";
            this._cboSwapTo.UseEnterAsTab = false;
            // 
            // _bsrcCboSwapTo
            // 
            this._bsrcCboSwapTo.DataSource = typeof (RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox);
            // 
            // _txtSwapFrom
            // 
            this._txtSwapFrom.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            this._txtSwapFrom.Appearance = appearance3;
            resources.ApplyResources(this._txtSwapFrom, "_txtSwapFrom");
            this._txtSwapFrom.BackColor = System.Drawing.Color.White;
            this._txtSwapFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this._txtSwapFrom.InfoField = null;
            this._txtSwapFrom.Name = "_txtSwapFrom";
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            this._txtSwapFrom.NullTextAppearance = appearance17;
            this._txtSwapFrom.ReadOnly = true;
            this._txtSwapFrom.UseEnterAsTab = false;
            // 
            // _lblSwapTo
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance18, "appearance4");
            this._lblSwapTo.Appearance = appearance18;
            this._lblSwapTo.InfoField = null;
            resources.ApplyResources(this._lblSwapTo, "_lblSwapTo");
            this._lblSwapTo.Name = "_lblSwapTo";
            this._lblSwapTo.ToolTipText = "";
            // 
            // _lblSwapFrom
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance19, "appearance5");
            this._lblSwapFrom.Appearance = appearance19;
            this._lblSwapFrom.InfoField = null;
            resources.ApplyResources(this._lblSwapFrom, "_lblSwapFrom");
            this._lblSwapFrom.Name = "_lblSwapFrom";
            this._lblSwapFrom.ToolTipText = "";
            // 
            // _btnCancel
            // 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.FontData.Name = resources.GetString("resource.Name2");
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnCancel.Appearance = appearance20;
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnCancel.HotTrackAppearance = appearance21;
            this._btnCancel.InfoField = null;
            resources.ApplyResources(this._btnCancel, "_btnCancel");
            this._btnCancel.Name = "_btnCancel";
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnCancel.PressedAppearance = appearance22;
            this._btnCancel.ShowOutline = false;
            this._btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnCancel.UserResponse = RalriTia.Enums.UserResponse.Unchanged;
            this._btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // _btnSwap
            // 
            appearance23.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.FontData.Name = resources.GetString("resource.Name3");
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnSwap.Appearance = appearance23;
            appearance24.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnSwap.HotTrackAppearance = appearance24;
            this._btnSwap.InfoField = null;
            resources.ApplyResources(this._btnSwap, "_btnSwap");
            this._btnSwap.Name = "_btnSwap";
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this._btnSwap.PressedAppearance = appearance25;
            this._btnSwap.ShowOutline = false;
            this._btnSwap.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnSwap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnSwap.UserResponse = RalriTia.Enums.UserResponse.Unchanged;
            this._btnSwap.Click += new System.EventHandler(this.btnSwap_Click);
            // 
            // _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left, "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left");
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.Name = "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left";
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this._toolbar;
            // 
            // _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right, "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right");
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.Name = "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right";
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this._toolbar;
            // 
            // _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top, "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top");
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.Name = "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top";
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this._toolbar;
            // 
            // _ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom, "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom");
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom";
            this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this._toolbar;
            // 
            // ProDoubleTextBoxSwaperDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._ProDoubleTextBoxSwaperDialog_Fill_Panel);
            this.Controls.Add(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDoubleTextBoxSwaperDialog_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ProDoubleTextBoxSwaperDialog";
            ((System.ComponentModel.ISupportInitialize)(this._toolbar)).EndInit();
            this._ProDoubleTextBoxSwaperDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._grpSelection)).EndInit();
            this._grpSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cboSwapTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCboSwapTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSwapFrom)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
