namespace GarroRa.WinUI.Dialogs
{
    partial class LoginDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginDialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.chkRememberPassword = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtPassword = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtLogin = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPassword = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblUsername = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnOK = new RalriTia.WinForm.Components.ProButton(this.components);
            this.ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
            this.headerLogo = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            this.lblWorking = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.loginProgress = new System.Windows.Forms.ProgressBar();
            this.txtPort = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblServerIPport = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtIP = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblValidationMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolTip1 = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).BeginInit();
            this.ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // chkRememberPassword
            // 
            this.chkRememberPassword.Checked = true;
            this.chkRememberPassword.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRememberPassword.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkRememberPassword.InfoField = null;
            resources.ApplyResources(this.chkRememberPassword, "chkRememberPassword");
            this.chkRememberPassword.Name = "chkRememberPassword";
            this.chkRememberPassword.UseEnterAsTab = false;
            this.chkRememberPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPassword
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtPassword.Appearance = appearance1;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPassword.InfoField = null;
            this.txtPassword.Name = "txtPassword";
            appearance2.FontData.Name = resources.GetString("resource.Name");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPassword.NullTextAppearance = appearance2;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtPassword).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtPassword).NotificationSettings.Caption = DialogsResource.Validation;
            this.proValidator.GetValidationSettings(this.txtPassword).NotificationSettings.Text = DialogsResource.ValidationPasswordIsRequired;
            // 
            // txtLogin
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.txtLogin.Appearance = appearance3;
            resources.ApplyResources(this.txtLogin, "txtLogin");
            this.txtLogin.BackColor = System.Drawing.Color.White;
            this.txtLogin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLogin.InfoField = null;
            this.txtLogin.Name = "txtLogin";
            appearance4.FontData.Name = resources.GetString("resource.Name1");
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtLogin.NullTextAppearance = appearance4;
            this.txtLogin.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtLogin).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtLogin).NotificationSettings.Caption = DialogsResource.Validation;
            this.proValidator.GetValidationSettings(this.txtLogin).NotificationSettings.Text = DialogsResource.ValidationUsernameIsRequired;
            // 
            // lblPassword
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.lblPassword.Appearance = appearance5;
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.InfoField = null;
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.ToolTipText = "";
            // 
            // lblUsername
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.lblUsername.Appearance = appearance6;
            resources.ApplyResources(this.lblUsername, "lblUsername");
            this.lblUsername.InfoField = null;
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.ToolTipText = "";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.InfoField = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnOK.InfoField = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowOutline = false;
            this.btnOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ProDialog_Fill_Panel
            // 
            this.ProDialog_Fill_Panel.BackColor = System.Drawing.Color.White;
            this.ProDialog_Fill_Panel.Controls.Add(this.headerLogo);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblWorking);
            this.ProDialog_Fill_Panel.Controls.Add(this.loginProgress);
            this.ProDialog_Fill_Panel.Controls.Add(this.txtPort);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblServerIPport);
            this.ProDialog_Fill_Panel.Controls.Add(this.txtIP);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblValidationMessage);
            this.ProDialog_Fill_Panel.Controls.Add(this.btnOK);
            this.ProDialog_Fill_Panel.Controls.Add(this.chkRememberPassword);
            this.ProDialog_Fill_Panel.Controls.Add(this.btnCancel);
            this.ProDialog_Fill_Panel.Controls.Add(this.txtPassword);
            this.ProDialog_Fill_Panel.Controls.Add(this.txtLogin);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblUsername);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblPassword);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            // 
            // headerLogo
            // 
            resources.ApplyResources(this.headerLogo, "headerLogo");
            this.headerLogo.Image = global::GarroRa.WinUI.Properties.Resources.Zentezo_login2;
            this.headerLogo.InfoField = null;
            this.headerLogo.Name = "headerLogo";
            this.headerLogo.TabStop = false;
            // 
            // lblWorking
            // 
            resources.ApplyResources(this.lblWorking, "lblWorking");
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.lblWorking.Appearance = appearance7;
            this.lblWorking.InfoField = null;
            this.lblWorking.Name = "lblWorking";
            this.lblWorking.ToolTipText = "";
            // 
            // loginProgress
            // 
            resources.ApplyResources(this.loginProgress, "loginProgress");
            this.loginProgress.Name = "loginProgress";
            // 
            // txtPort
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.txtPort.Appearance = appearance8;
            resources.ApplyResources(this.txtPort, "txtPort");
            this.txtPort.BackColor = System.Drawing.Color.White;
            this.txtPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPort.InfoField = null;
            this.txtPort.Name = "txtPort";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPort.NullTextAppearance = appearance9;
            this.txtPort.ShowOverflowIndicator = true;
            this.txtPort.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtPort).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtPort).NotificationSettings.Caption = DialogsResource.Validation;
            this.proValidator.GetValidationSettings(this.txtPort).NotificationSettings.Text = DialogsResource.ValidationPortNumberIsRequired;
            // 
            // lblServerIPport
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.lblServerIPport.Appearance = appearance10;
            resources.ApplyResources(this.lblServerIPport, "lblServerIPport");
            this.lblServerIPport.InfoField = null;
            this.lblServerIPport.Name = "lblServerIPport";
            this.lblServerIPport.ToolTipText = "";
            // 
            // txtIP
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            this.txtIP.Appearance = appearance11;
            resources.ApplyResources(this.txtIP, "txtIP");
            this.txtIP.BackColor = System.Drawing.Color.White;
            this.txtIP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIP.InfoField = null;
            this.txtIP.Name = "txtIP";
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIP.NullTextAppearance = appearance12;
            this.txtIP.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtIP).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtIP).NotificationSettings.Caption = DialogsResource.Validation;
            this.proValidator.GetValidationSettings(this.txtIP).NotificationSettings.Text = DialogsResource.ValidationServerIsRequired;
            // 
            // lblValidationMessage
            // 
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.BorderColor = System.Drawing.Color.CornflowerBlue;
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance14, "appearance14");
            this.lblValidationMessage.Appearance = appearance14;
            this.lblValidationMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            resources.ApplyResources(this.lblValidationMessage, "lblValidationMessage");
            this.lblValidationMessage.InfoField = null;
            this.lblValidationMessage.Name = "lblValidationMessage";
            this.lblValidationMessage.Padding = new System.Drawing.Size(3, 0);
            this.lblValidationMessage.ToolTipText = "";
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
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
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
            // proToolTip1
            // 
            this.proToolTip1.ContainingControl = this;
            this.proToolTip1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            this.proToolTip1.InitialDelay = 0;
            this.proToolTip1.ToolTipImage = Infragistics.Win.ToolTipImage.Error;
            // 
            // proValidator
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance15;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.BalloonTip;
            this.proValidator.NotificationSettings.Caption = DialogsResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // LoginDialog
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "LoginDialog";
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).EndInit();
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }

        private RalriTia.WinForm.Components.ProTextBox txtLogin;
        private RalriTia.WinForm.Components.ProLabel lblPassword;
        private RalriTia.WinForm.Components.ProLabel lblUsername;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnOK;
        private RalriTia.WinForm.Components.ProCheckBox chkRememberPassword;
        private RalriTia.WinForm.Components.ProTextBox txtPassword;
        private System.Windows.Forms.Panel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProLabel lblValidationMessage;
        private RalriTia.WinForm.Components.ProToolTip proToolTip1;
        private RalriTia.WinForm.Components.ProTextBox txtIP;
        private RalriTia.WinForm.Components.ProTextBox txtPort;
        private RalriTia.WinForm.Components.ProLabel lblServerIPport;
        private System.Windows.Forms.ProgressBar loginProgress;
        private RalriTia.WinForm.Components.ProLabel lblWorking;
        private RalriTia.WinForm.Components.ProPictureBox headerLogo;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
