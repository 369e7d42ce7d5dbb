namespace GarroRa.WinUI.Dialogs
{
    partial class UtilTraceMessageDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsrcUtilTraceMessages;
        private RalriTia.WinForm.Components.ProGroupBox grpMessage;
        private RalriTia.WinForm.Components.ProTextBox txtType;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProButton btnScreenshot;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private RalriTia.WinForm.Components.ProLabel lblType;
        private RalriTia.WinForm.Components.ProTextBox txtMessageDate;
        private RalriTia.WinForm.Components.ProLabel lblProcedure;
        private RalriTia.WinForm.Components.ProTextBox txtProcedure;
        private RalriTia.WinForm.Components.ProLabel lblMessageDate;
        private Infragistics.Win.Misc.UltraPanel ProDialog_Fill_Panel;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private RalriTia.WinForm.Components.ProLabel lblUsername;
        private RalriTia.WinForm.Components.ProTextBox txtUsername;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support -- do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance lblDescription_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblType_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblProcedure_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblMessageDate_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblUsername_Appearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UtilTraceMessageDialog));
            this.bsrcUtilTraceMessages = new System.Windows.Forms.BindingSource(this.components);
            this.grpMessage = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtType = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnScreenshot = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtMessageDate = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblProcedure = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtProcedure = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblMessageDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ProDialog_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.proToolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.txtUsername = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblUsername = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMessage)).BeginInit();
            this.grpMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcedure)).BeginInit();
            this.ProDialog_Fill_Panel.ClientArea.SuspendLayout();
            this.ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcUtilTraceMessages
            // 
            this.bsrcUtilTraceMessages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE);
            // 
            // grpMessage
            // 
            this.grpMessage.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.grpMessage.Controls.Add(this.lblUsername);
            this.grpMessage.Controls.Add(this.txtUsername);
            this.grpMessage.Controls.Add(this.txtType);
            this.grpMessage.Controls.Add(this.txtDescription);
            this.grpMessage.Controls.Add(this.btnScreenshot);
            this.grpMessage.Controls.Add(this.lblDescription);
            this.grpMessage.Controls.Add(this.lblType);
            this.grpMessage.Controls.Add(this.txtMessageDate);
            this.grpMessage.Controls.Add(this.lblProcedure);
            this.grpMessage.Controls.Add(this.txtProcedure);
            this.grpMessage.Controls.Add(this.lblMessageDate);
            resources.ApplyResources(this.grpMessage, "grpMessage");
            this.grpMessage.Name = "grpMessage";
            this.grpMessage.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Flat;
            // 
            // txtType
            // 
            resources.ApplyResources(this.txtType, "txtType");
            this.txtType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilTraceMessages, "Type", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtType.InfoField = null;
            this.txtType.Name = "txtType";
            this.txtType.ReadOnly = true;
            this.txtType.UseEnterAsTab = false;
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilTraceMessages, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // btnScreenshot
            // 
            resources.ApplyResources(this.btnScreenshot, "btnScreenshot");
            this.btnScreenshot.InfoField = null;
            this.btnScreenshot.Name = "btnScreenshot";
            this.btnScreenshot.ShowOutline = false;
            this.btnScreenshot.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnScreenshot.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnScreenshot.Click += new System.EventHandler(this.btnScreenshot_Click);
            // 
            // lblDescription
            // 
            lblDescription_Appearance.BackColor = System.Drawing.Color.Transparent;
            lblDescription_Appearance.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(lblDescription_Appearance, "appearance2");
            this.lblDescription.Appearance = lblDescription_Appearance;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.InfoField = null;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.ToolTipText = "";
            // 
            // lblType
            // 
            lblType_Appearance.BackColor = System.Drawing.Color.Transparent;
            lblType_Appearance.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(lblType_Appearance, "appearance3");
            this.lblType.Appearance = lblType_Appearance;
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.InfoField = null;
            this.lblType.Name = "lblType";
            this.lblType.ToolTipText = "";
            // 
            // txtMessageDate
            // 
            resources.ApplyResources(this.txtMessageDate, "txtMessageDate");
            this.txtMessageDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilTraceMessages, "MessageDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "G"));
            this.txtMessageDate.InfoField = null;
            this.txtMessageDate.Name = "txtMessageDate";
            this.txtMessageDate.ReadOnly = true;
            this.txtMessageDate.UseEnterAsTab = false;
            // 
            // lblProcedure
            // 
            lblProcedure_Appearance.BackColor = System.Drawing.Color.Transparent;
            lblProcedure_Appearance.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(lblProcedure_Appearance, "appearance4");
            this.lblProcedure.Appearance = lblProcedure_Appearance;
            resources.ApplyResources(this.lblProcedure, "lblProcedure");
            this.lblProcedure.InfoField = null;
            this.lblProcedure.Name = "lblProcedure";
            this.lblProcedure.ToolTipText = "";
            // 
            // txtProcedure
            // 
            resources.ApplyResources(this.txtProcedure, "txtProcedure");
            this.txtProcedure.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilTraceMessages, "Procedure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProcedure.InfoField = null;
            this.txtProcedure.Name = "txtProcedure";
            this.txtProcedure.ReadOnly = true;
            this.txtProcedure.UseEnterAsTab = false;
            // 
            // lblMessageDate
            // 
            lblMessageDate_Appearance.BackColor = System.Drawing.Color.Transparent;
            lblMessageDate_Appearance.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(lblMessageDate_Appearance, "appearance5");
            this.lblMessageDate.Appearance = lblMessageDate_Appearance;
            resources.ApplyResources(this.lblMessageDate, "lblMessageDate");
            this.lblMessageDate.InfoField = null;
            this.lblMessageDate.Name = "lblMessageDate";
            this.lblMessageDate.ToolTipText = "";
            // 
            // ProDialog_Fill_Panel
            // 
            resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
            this.ProDialog_Fill_Panel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.grpMessage);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            // 
            // proToolbarsManager
            // 
            this.proToolbarsManager.DesignerFlags = 1;
            this.proToolbarsManager.DockWithinContainer = this;
            this.proToolbarsManager.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedFixedSize;
            this.proToolbarsManager.IsGlassSupported = false;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Right, "_ProDialog_Toolbars_Dock_Area_Right");
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Left, "_ProDialog_Toolbars_Dock_Area_Left");
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Bottom, "_ProDialog_Toolbars_Dock_Area_Bottom");
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Top, "_ProDialog_Toolbars_Dock_Area_Top");
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager;
            // 
            // txtUsername
            // 
            resources.ApplyResources(this.txtUsername, "txtUsername");
            this.txtUsername.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilTraceMessages, "Username", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "G"));
            this.txtUsername.InfoField = null;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.ReadOnly = true;
            this.txtUsername.UseEnterAsTab = false;
            // 
            // lblUsername
            // 
            lblUsername_Appearance.BackColor = System.Drawing.Color.Transparent;
            lblUsername_Appearance.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(lblUsername_Appearance, "appearance1");
            this.lblUsername.Appearance = lblUsername_Appearance;
            resources.ApplyResources(this.lblUsername, "lblUsername");
            this.lblUsername.InfoField = null;
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.ToolTipText = "";
            // 
            // UtilTraceMessageDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "UtilTraceMessageDialog";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMessage)).EndInit();
            this.grpMessage.ResumeLayout(false);
            this.grpMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcedure)).EndInit();
            this.ProDialog_Fill_Panel.ClientArea.ResumeLayout(false);
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            this.ProDialog_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
