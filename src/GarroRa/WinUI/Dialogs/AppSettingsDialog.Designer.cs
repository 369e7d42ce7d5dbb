namespace GarroRa.WinUI.Dialogs
{
    partial class AppSettingsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if (_saSysContext != null)
            {
                _saSysContext.Dispose();
                _saSysContext = null;
            }

            if (this.SystemSettingElement != null)
            {
                this.SystemSettingElement = null;
            }

            if (this.AccountsBE != null)
            {
                this.AccountsBE = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppSettingsDialog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnFolderPath = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apperance_EmptyText_TextBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apperance_EmptyText_TextBox1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apperance_EmptyText_TextBox2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance proToggleSwitch_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance proToggleSwitch_Appearance1 = new Infragistics.Win.Appearance();
            this.ProDialog_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this._txtJustBelop = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.bsrcSystemSettings = new System.Windows.Forms.BindingSource(this.components);
            this.btnUpdateMargins = new RalriTia.WinForm.Components.ProButton(this.components);
            this._lblMM6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustBelop = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustToppkant = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustGiro = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblMM5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustToppkant = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblJustGiro = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustVenstrekant = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustKvittering = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblMM4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustVenstrekant = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblJustKvittering = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustAdressat = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustAdressat = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpSettings = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.mtxtDocumentCounter = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblDocumentCounter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtContactCounter = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblContactCounter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtUserCounter = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblUserCounter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtScannedFolderPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cboContactCounterFunction = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcNumberType = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblContactCounterFunction = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpOwnerInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtOwnerOrgNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtOwnerCompanyName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblOwnerName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOwnerOrgNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkTfsBugRepporting = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowBugButtons = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.panelBottom = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnSave = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblScanedFolder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.chkEnableAutomaticDeleting = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblEnableAutomaticDeleting = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ProDialog_Fill_Panel.ClientArea.SuspendLayout();
            this.ProDialog_Fill_Panel.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSystemSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).BeginInit();
            this.grpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScannedFolderPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactCounterFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcNumberType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOwnerInfo)).BeginInit();
            this.grpOwnerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerOrgNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTfsBugRepporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBugButtons)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAutomaticDeleting)).BeginInit();
            this.SuspendLayout();
            // 
            // ProDialog_Fill_Panel
            // 
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.ultraPanel1);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.lblScanedFolder);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.lblCaseNr);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.proGroupBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.grpSettings);
            this.ultraPanel1.ClientArea.Controls.Add(this.grpOwnerInfo);
            this.ultraPanel1.ClientArea.Controls.Add(this.panelBottom);
            this.ultraPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ultraPanel1, "ultraPanel1");
            this.ultraPanel1.Name = "ultraPanel1";
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.BoldText;
            this.proGroupBox1.Controls.Add(this._txtJustBelop);
            this.proGroupBox1.Controls.Add(this.btnUpdateMargins);
            this.proGroupBox1.Controls.Add(this._lblMM6);
            this.proGroupBox1.Controls.Add(this._lblJustBelop);
            this.proGroupBox1.Controls.Add(this._lblJustToppkant);
            this.proGroupBox1.Controls.Add(this._txtJustGiro);
            this.proGroupBox1.Controls.Add(this._lblMM1);
            this.proGroupBox1.Controls.Add(this._lblMM5);
            this.proGroupBox1.Controls.Add(this._txtJustToppkant);
            this.proGroupBox1.Controls.Add(this._lblJustGiro);
            this.proGroupBox1.Controls.Add(this._lblJustVenstrekant);
            this.proGroupBox1.Controls.Add(this._txtJustKvittering);
            this.proGroupBox1.Controls.Add(this._lblMM2);
            this.proGroupBox1.Controls.Add(this._lblMM4);
            this.proGroupBox1.Controls.Add(this._txtJustVenstrekant);
            this.proGroupBox1.Controls.Add(this._lblJustKvittering);
            this.proGroupBox1.Controls.Add(this._lblJustAdressat);
            this.proGroupBox1.Controls.Add(this._txtJustAdressat);
            this.proGroupBox1.Controls.Add(this._lblMM3);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // _txtJustBelop
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this._txtJustBelop.Appearance = appearance13;
            resources.ApplyResources(this._txtJustBelop, "_txtJustBelop");
            this._txtJustBelop.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustHLine", true));
            this._txtJustBelop.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustBelop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustBelop.InfoField = null;
            this._txtJustBelop.InputMask = "nn";
            this._txtJustBelop.MaxValue = 99;
            this._txtJustBelop.MinValue = 0;
            this._txtJustBelop.Name = "_txtJustBelop";
            this._txtJustBelop.PromptChar = ' ';
            this._txtJustBelop.UseEnterAsTab = false;
            // 
            // bsrcSystemSettings
            // 
            this.bsrcSystemSettings.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE);
            // 
            // btnUpdateMargins
            // 
            resources.ApplyResources(this.btnUpdateMargins, "btnUpdateMargins");
            this.btnUpdateMargins.InfoField = null;
            this.btnUpdateMargins.Name = "btnUpdateMargins";
            this.btnUpdateMargins.ShowOutline = false;
            this.btnUpdateMargins.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnUpdateMargins.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnUpdateMargins.Click += new System.EventHandler(this.btnUpdateMargins_Click);
            // 
            // _lblMM6
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = ((string)(resources.GetObject("resource.Name")));
            resources.ApplyResources(appearance2, "appearance2");
            this._lblMM6.Appearance = appearance2;
            resources.ApplyResources(this._lblMM6, "_lblMM6");
            this._lblMM6.InfoField = null;
            this._lblMM6.Name = "_lblMM6";
            this._lblMM6.ToolTipText = "";
            // 
            // _lblJustBelop
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = ((string)(resources.GetObject("resource.Name1")));
            resources.ApplyResources(appearance3, "appearance3");
            this._lblJustBelop.Appearance = appearance3;
            resources.ApplyResources(this._lblJustBelop, "_lblJustBelop");
            this._lblJustBelop.InfoField = null;
            this._lblJustBelop.Name = "_lblJustBelop";
            this._lblJustBelop.ToolTipText = "";
            // 
            // _lblJustToppkant
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = ((string)(resources.GetObject("resource.Name2")));
            resources.ApplyResources(appearance4, "appearance4");
            this._lblJustToppkant.Appearance = appearance4;
            resources.ApplyResources(this._lblJustToppkant, "_lblJustToppkant");
            this._lblJustToppkant.InfoField = null;
            this._lblJustToppkant.Name = "_lblJustToppkant";
            this._lblJustToppkant.ToolTipText = "";
            // 
            // _txtJustGiro
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this._txtJustGiro.Appearance = appearance6;
            resources.ApplyResources(this._txtJustGiro, "_txtJustGiro");
            this._txtJustGiro.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustGiro", true));
            this._txtJustGiro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustGiro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustGiro.InfoField = null;
            this._txtJustGiro.InputMask = "nn";
            this._txtJustGiro.MaxValue = 99;
            this._txtJustGiro.MinValue = 0;
            this._txtJustGiro.Name = "_txtJustGiro";
            this._txtJustGiro.PromptChar = ' ';
            this._txtJustGiro.UseEnterAsTab = false;
            // 
            // _lblMM1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = ((string)(resources.GetObject("resource.Name3")));
            resources.ApplyResources(appearance7, "appearance6");
            this._lblMM1.Appearance = appearance7;
            resources.ApplyResources(this._lblMM1, "_lblMM1");
            this._lblMM1.InfoField = null;
            this._lblMM1.Name = "_lblMM1";
            this._lblMM1.ToolTipText = "";
            // 
            // _lblMM5
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = ((string)(resources.GetObject("resource.Name4")));
            resources.ApplyResources(appearance9, "appearance7");
            this._lblMM5.Appearance = appearance9;
            resources.ApplyResources(this._lblMM5, "_lblMM5");
            this._lblMM5.InfoField = null;
            this._lblMM5.Name = "_lblMM5";
            this._lblMM5.ToolTipText = "";
            // 
            // _txtJustToppkant
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this._txtJustToppkant.Appearance = appearance10;
            resources.ApplyResources(this._txtJustToppkant, "_txtJustToppkant");
            this._txtJustToppkant.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustTop", true));
            this._txtJustToppkant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustToppkant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustToppkant.InfoField = null;
            this._txtJustToppkant.InputMask = "nn";
            this._txtJustToppkant.MaxValue = 99;
            this._txtJustToppkant.MinValue = 0;
            this._txtJustToppkant.Name = "_txtJustToppkant";
            this._txtJustToppkant.PromptChar = ' ';
            this._txtJustToppkant.UseEnterAsTab = false;
            // 
            // _lblJustGiro
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = ((string)(resources.GetObject("resource.Name5")));
            resources.ApplyResources(appearance12, "appearance9");
            this._lblJustGiro.Appearance = appearance12;
            resources.ApplyResources(this._lblJustGiro, "_lblJustGiro");
            this._lblJustGiro.InfoField = null;
            this._lblJustGiro.Name = "_lblJustGiro";
            this._lblJustGiro.ToolTipText = "";
            // 
            // _lblJustVenstrekant
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = ((string)(resources.GetObject("resource.Name6")));
            resources.ApplyResources(appearance15, "appearance10");
            this._lblJustVenstrekant.Appearance = appearance15;
            resources.ApplyResources(this._lblJustVenstrekant, "_lblJustVenstrekant");
            this._lblJustVenstrekant.InfoField = null;
            this._lblJustVenstrekant.Name = "_lblJustVenstrekant";
            this._lblJustVenstrekant.ToolTipText = "";
            // 
            // _txtJustKvittering
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            this._txtJustKvittering.Appearance = appearance16;
            resources.ApplyResources(this._txtJustKvittering, "_txtJustKvittering");
            this._txtJustKvittering.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustReciept", true));
            this._txtJustKvittering.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustKvittering.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustKvittering.InfoField = null;
            this._txtJustKvittering.InputMask = "nn";
            this._txtJustKvittering.MaxValue = 99;
            this._txtJustKvittering.MinValue = 0;
            this._txtJustKvittering.Name = "_txtJustKvittering";
            this._txtJustKvittering.PromptChar = ' ';
            this._txtJustKvittering.UseEnterAsTab = false;
            // 
            // _lblMM2
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = ((string)(resources.GetObject("resource.Name7")));
            resources.ApplyResources(appearance18, "appearance12");
            this._lblMM2.Appearance = appearance18;
            resources.ApplyResources(this._lblMM2, "_lblMM2");
            this._lblMM2.InfoField = null;
            this._lblMM2.Name = "_lblMM2";
            this._lblMM2.ToolTipText = "";
            // 
            // _lblMM4
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = ((string)(resources.GetObject("resource.Name8")));
            resources.ApplyResources(appearance21, "appearance13");
            this._lblMM4.Appearance = appearance21;
            resources.ApplyResources(this._lblMM4, "_lblMM4");
            this._lblMM4.InfoField = null;
            this._lblMM4.Name = "_lblMM4";
            this._lblMM4.ToolTipText = "";
            // 
            // _txtJustVenstrekant
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            this._txtJustVenstrekant.Appearance = appearance22;
            resources.ApplyResources(this._txtJustVenstrekant, "_txtJustVenstrekant");
            this._txtJustVenstrekant.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustLeft", true));
            this._txtJustVenstrekant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustVenstrekant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustVenstrekant.InfoField = null;
            this._txtJustVenstrekant.InputMask = "nn";
            this._txtJustVenstrekant.MaxValue = 99;
            this._txtJustVenstrekant.MinValue = 0;
            this._txtJustVenstrekant.Name = "_txtJustVenstrekant";
            this._txtJustVenstrekant.PromptChar = ' ';
            this._txtJustVenstrekant.UseEnterAsTab = false;
            // 
            // _lblJustKvittering
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = ((string)(resources.GetObject("resource.Name9")));
            resources.ApplyResources(appearance23, "appearance15");
            this._lblJustKvittering.Appearance = appearance23;
            resources.ApplyResources(this._lblJustKvittering, "_lblJustKvittering");
            this._lblJustKvittering.InfoField = null;
            this._lblJustKvittering.Name = "_lblJustKvittering";
            this._lblJustKvittering.ToolTipText = "";
            // 
            // _lblJustAdressat
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = ((string)(resources.GetObject("resource.Name10")));
            resources.ApplyResources(appearance24, "appearance16");
            this._lblJustAdressat.Appearance = appearance24;
            resources.ApplyResources(this._lblJustAdressat, "_lblJustAdressat");
            this._lblJustAdressat.InfoField = null;
            this._lblJustAdressat.Name = "_lblJustAdressat";
            this._lblJustAdressat.ToolTipText = "";
            // 
            // _txtJustAdressat
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this._txtJustAdressat.Appearance = appearance25;
            resources.ApplyResources(this._txtJustAdressat, "_txtJustAdressat");
            this._txtJustAdressat.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "AdjustAdressBox", true));
            this._txtJustAdressat.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtJustAdressat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._txtJustAdressat.InfoField = null;
            this._txtJustAdressat.InputMask = "nn";
            this._txtJustAdressat.MaxValue = 99;
            this._txtJustAdressat.MinValue = 0;
            this._txtJustAdressat.Name = "_txtJustAdressat";
            this._txtJustAdressat.PromptChar = ' ';
            this._txtJustAdressat.UseEnterAsTab = false;
            // 
            // _lblMM3
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = ((string)(resources.GetObject("resource.Name11")));
            resources.ApplyResources(appearance26, "appearance18");
            this._lblMM3.Appearance = appearance26;
            resources.ApplyResources(this._lblMM3, "_lblMM3");
            this._lblMM3.InfoField = null;
            this._lblMM3.Name = "_lblMM3";
            this._lblMM3.ToolTipText = "";
            // 
            // grpSettings
            // 
            this.grpSettings.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.BoldText;
            this.grpSettings.Controls.Add(this.lblEnableAutomaticDeleting);
            this.grpSettings.Controls.Add(this.chkEnableAutomaticDeleting);
            this.grpSettings.Controls.Add(this.mtxtDocumentCounter);
            this.grpSettings.Controls.Add(this.lblDocumentCounter);
            this.grpSettings.Controls.Add(this.mtxtContactCounter);
            this.grpSettings.Controls.Add(this.lblContactCounter);
            this.grpSettings.Controls.Add(this.mtxtUserCounter);
            this.grpSettings.Controls.Add(this.lblUserCounter);
            this.grpSettings.Controls.Add(this.txtScannedFolderPath);
            this.grpSettings.Controls.Add(this.cboContactCounterFunction);
            this.grpSettings.Controls.Add(this.proLabel1);
            this.grpSettings.Controls.Add(this.lblContactCounterFunction);
            resources.ApplyResources(this.grpSettings, "grpSettings");
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // mtxtDocumentCounter
            // 
            resources.ApplyResources(appearance27, "appearance21");
            this.mtxtDocumentCounter.Appearance = appearance27;
            resources.ApplyResources(this.mtxtDocumentCounter, "mtxtDocumentCounter");
            this.mtxtDocumentCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "DocumentCounterNumber", true));
            this.mtxtDocumentCounter.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtDocumentCounter.InfoField = null;
            this.mtxtDocumentCounter.Name = "mtxtDocumentCounter";
            this.mtxtDocumentCounter.PromptChar = ' ';
            this.mtxtDocumentCounter.UseEnterAsTab = false;
            // 
            // lblDocumentCounter
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = ((string)(resources.GetObject("resource.Name13")));
            resources.ApplyResources(appearance29, "appearance22");
            this.lblDocumentCounter.Appearance = appearance29;
            resources.ApplyResources(this.lblDocumentCounter, "lblDocumentCounter");
            this.lblDocumentCounter.InfoField = null;
            this.lblDocumentCounter.Name = "lblDocumentCounter";
            this.lblDocumentCounter.ToolTipText = "";
            // 
            // mtxtContactCounter
            // 
            resources.ApplyResources(appearance30, "appearance23");
            this.mtxtContactCounter.Appearance = appearance30;
            resources.ApplyResources(this.mtxtContactCounter, "mtxtContactCounter");
            this.mtxtContactCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "ContactCounterNumber", true));
            this.mtxtContactCounter.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtContactCounter.InfoField = null;
            this.mtxtContactCounter.Name = "mtxtContactCounter";
            this.mtxtContactCounter.PromptChar = ' ';
            this.mtxtContactCounter.UseEnterAsTab = false;
            // 
            // lblContactCounter
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = ((string)(resources.GetObject("resource.Name14")));
            resources.ApplyResources(appearance31, "appearance24");
            this.lblContactCounter.Appearance = appearance31;
            resources.ApplyResources(this.lblContactCounter, "lblContactCounter");
            this.lblContactCounter.InfoField = null;
            this.lblContactCounter.Name = "lblContactCounter";
            this.lblContactCounter.ToolTipText = "";
            // 
            // mtxtUserCounter
            // 
            resources.ApplyResources(appearance33, "appearance25");
            this.mtxtUserCounter.Appearance = appearance33;
            resources.ApplyResources(this.mtxtUserCounter, "mtxtUserCounter");
            this.mtxtUserCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "UserCounterNumber", true));
            this.mtxtUserCounter.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtUserCounter.InfoField = null;
            this.mtxtUserCounter.Name = "mtxtUserCounter";
            this.mtxtUserCounter.PromptChar = ' ';
            this.mtxtUserCounter.UseEnterAsTab = false;
            // 
            // lblUserCounter
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = ((string)(resources.GetObject("resource.Name15")));
            resources.ApplyResources(appearance39, "appearance26");
            this.lblUserCounter.Appearance = appearance39;
            resources.ApplyResources(this.lblUserCounter, "lblUserCounter");
            this.lblUserCounter.InfoField = null;
            this.lblUserCounter.Name = "lblUserCounter";
            this.lblUserCounter.ToolTipText = "";
            // 
            // txtScannedFolderPath
            // 
            this.txtScannedFolderPath.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtScannedFolderPath, "txtScannedFolderPath");
            resources.ApplyResources(appearance34, "appearance27");
            resources.ApplyResources(btnFolderPath, "editorButton1");
            btnFolderPath.Appearance = appearance34;
            btnFolderPath.Key = "btnBrowse";
            this.txtScannedFolderPath.ButtonsRight.Add(btnFolderPath);
            this.txtScannedFolderPath.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "ScannerFolderPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtScannedFolderPath.InfoField = null;
            this.txtScannedFolderPath.Name = "txtScannedFolderPath";
            apperance_EmptyText_TextBox.ForeColor = System.Drawing.Color.DarkGray;
            this.txtScannedFolderPath.NullTextAppearance = apperance_EmptyText_TextBox;
            this.txtScannedFolderPath.UseEnterAsTab = false;
            this.txtScannedFolderPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtScannedFolderPath_EditorButtonClick);
            // 
            // cboContactCounterFunction
            // 
            resources.ApplyResources(this.cboContactCounterFunction, "cboContactCounterFunction");
            this.cboContactCounterFunction.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "ContactCounterFunctionId", true));
            this.cboContactCounterFunction.DataSource = this.bsrcNumberType;
            this.cboContactCounterFunction.DisplayMember = "Name";
            this.cboContactCounterFunction.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContactCounterFunction.InfoField = null;
            this.cboContactCounterFunction.Name = "cboContactCounterFunction";
            this.cboContactCounterFunction.UseEnterAsTab = false;
            this.cboContactCounterFunction.ValueMember = "Id";
            // 
            // bsrcNumberType
            // 
            this.bsrcNumberType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.CounterFunctionBE);
            // 
            // proLabel1
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = ((string)(resources.GetObject("resource.Name16")));
            resources.ApplyResources(appearance35, "appearance29");
            this.proLabel1.Appearance = appearance35;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // lblContactCounterFunction
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = ((string)(resources.GetObject("resource.Name17")));
            resources.ApplyResources(appearance36, "appearance30");
            this.lblContactCounterFunction.Appearance = appearance36;
            resources.ApplyResources(this.lblContactCounterFunction, "lblContactCounterFunction");
            this.lblContactCounterFunction.InfoField = null;
            this.lblContactCounterFunction.Name = "lblContactCounterFunction";
            this.lblContactCounterFunction.ToolTipText = "";
            // 
            // grpOwnerInfo
            // 
            this.grpOwnerInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.BoldText;
            this.grpOwnerInfo.Controls.Add(this.txtOwnerOrgNr);
            this.grpOwnerInfo.Controls.Add(this.txtOwnerCompanyName);
            this.grpOwnerInfo.Controls.Add(this.lblOwnerName);
            this.grpOwnerInfo.Controls.Add(this.lblOwnerOrgNr);
            this.grpOwnerInfo.Controls.Add(this.chkTfsBugRepporting);
            this.grpOwnerInfo.Controls.Add(this.chkShowBugButtons);
            resources.ApplyResources(this.grpOwnerInfo, "grpOwnerInfo");
            this.grpOwnerInfo.Name = "grpOwnerInfo";
            this.grpOwnerInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // txtOwnerOrgNr
            // 
            this.txtOwnerOrgNr.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtOwnerOrgNr, "txtOwnerOrgNr");
            this.txtOwnerOrgNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "OwnerCompanyOrgNr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOwnerOrgNr.InfoField = null;
            this.txtOwnerOrgNr.Name = "txtOwnerOrgNr";
            apperance_EmptyText_TextBox1.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOwnerOrgNr.NullTextAppearance = apperance_EmptyText_TextBox1;
            this.txtOwnerOrgNr.UseEnterAsTab = false;
            // 
            // txtOwnerCompanyName
            // 
            this.txtOwnerCompanyName.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtOwnerCompanyName, "txtOwnerCompanyName");
            this.txtOwnerCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSystemSettings, "OwnerCompanyName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOwnerCompanyName.InfoField = null;
            this.txtOwnerCompanyName.Name = "txtOwnerCompanyName";
            apperance_EmptyText_TextBox2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOwnerCompanyName.NullTextAppearance = apperance_EmptyText_TextBox2;
            this.txtOwnerCompanyName.UseEnterAsTab = false;
            // 
            // lblOwnerName
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = ((string)(resources.GetObject("resource.Name18")));
            resources.ApplyResources(appearance37, "appearance33");
            this.lblOwnerName.Appearance = appearance37;
            resources.ApplyResources(this.lblOwnerName, "lblOwnerName");
            this.lblOwnerName.InfoField = null;
            this.lblOwnerName.Name = "lblOwnerName";
            this.lblOwnerName.ToolTipText = "";
            // 
            // lblOwnerOrgNr
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = ((string)(resources.GetObject("resource.Name19")));
            resources.ApplyResources(appearance38, "appearance34");
            this.lblOwnerOrgNr.Appearance = appearance38;
            resources.ApplyResources(this.lblOwnerOrgNr, "lblOwnerOrgNr");
            this.lblOwnerOrgNr.InfoField = null;
            this.lblOwnerOrgNr.Name = "lblOwnerOrgNr";
            this.lblOwnerOrgNr.ToolTipText = "";
            // 
            // chkTfsBugRepporting
            // 
            resources.ApplyResources(proToggleSwitch_Appearance, "appearance35");
            this.chkTfsBugRepporting.Appearance = proToggleSwitch_Appearance;
            this.chkTfsBugRepporting.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTfsBugRepporting.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSystemSettings, "TfsBugReporting", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkTfsBugRepporting.InfoField = null;
            resources.ApplyResources(this.chkTfsBugRepporting, "chkTfsBugRepporting");
            this.chkTfsBugRepporting.Name = "chkTfsBugRepporting";
            this.chkTfsBugRepporting.UseEnterAsTab = false;
            // 
            // chkShowBugButtons
            // 
            resources.ApplyResources(proToggleSwitch_Appearance1, "appearance36");
            this.chkShowBugButtons.Appearance = proToggleSwitch_Appearance1;
            this.chkShowBugButtons.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowBugButtons.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSystemSettings, "ShowBugButtons", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShowBugButtons.InfoField = null;
            resources.ApplyResources(this.chkShowBugButtons, "chkShowBugButtons");
            this.chkShowBugButtons.Name = "chkShowBugButtons";
            this.chkShowBugButtons.UseEnterAsTab = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Controls.Add(this.btnSave);
            resources.ApplyResources(this.panelBottom, "panelBottom");
            this.panelBottom.Name = "panelBottom";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.InfoField = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.InfoField = null;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowOutline = false;
            this.btnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSave.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblScanedFolder
            // 
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = ((string)(resources.GetObject("resource.Name20")));
            resources.ApplyResources(appearance20, "appearance37");
            this.lblScanedFolder.Appearance = appearance20;
            resources.ApplyResources(this.lblScanedFolder, "lblScanedFolder");
            this.lblScanedFolder.InfoField = null;
            this.lblScanedFolder.Name = "lblScanedFolder";
            this.lblScanedFolder.ToolTipText = "";
            // 
            // lblCaseNr
            // 
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = ((string)(resources.GetObject("resource.Name21")));
            resources.ApplyResources(appearance28, "appearance38");
            this.lblCaseNr.Appearance = appearance28;
            resources.ApplyResources(this.lblCaseNr, "lblCaseNr");
            this.lblCaseNr.InfoField = null;
            this.lblCaseNr.Name = "lblCaseNr";
            this.lblCaseNr.ToolTipText = "";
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
            // proToolbarsManager
            // 
            this.proToolbarsManager.DesignerFlags = 1;
            this.proToolbarsManager.DockWithinContainer = this;
            this.proToolbarsManager.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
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
            // chkEnableAutomaticDeleting
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            resources.ApplyResources(appearance19, "appearance20");
            this.chkEnableAutomaticDeleting.Appearance = appearance19;
            this.chkEnableAutomaticDeleting.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSystemSettings, "EnableAutomaticDeleting", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkEnableAutomaticDeleting.InfoField = null;
            resources.ApplyResources(this.chkEnableAutomaticDeleting, "chkEnableAutomaticDeleting");
            this.chkEnableAutomaticDeleting.Name = "chkEnableAutomaticDeleting";
            this.chkEnableAutomaticDeleting.UseEnterAsTab = false;
            // 
            // lblEnableAutomaticDeleting
            // 
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = ((string)(resources.GetObject("resource.Name12")));
            resources.ApplyResources(appearance32, "appearance19");
            this.lblEnableAutomaticDeleting.Appearance = appearance32;
            resources.ApplyResources(this.lblEnableAutomaticDeleting, "lblEnableAutomaticDeleting");
            this.lblEnableAutomaticDeleting.InfoField = null;
            this.lblEnableAutomaticDeleting.Name = "lblEnableAutomaticDeleting";
            this.lblEnableAutomaticDeleting.ToolTipText = "";
            // 
            // AppSettingsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "AppSettingsDialog";
            this.ProDialog_Fill_Panel.ClientArea.ResumeLayout(false);
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSystemSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).EndInit();
            this.grpSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScannedFolderPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactCounterFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcNumberType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOwnerInfo)).EndInit();
            this.grpOwnerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerOrgNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTfsBugRepporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBugButtons)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAutomaticDeleting)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraPanel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private RalriTia.WinForm.Components.ProPanel panelBottom;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnSave;
        private RalriTia.WinForm.Components.ProCheckBox chkShowBugButtons;
        private RalriTia.WinForm.Components.ProCombo cboContactCounterFunction;
        private RalriTia.WinForm.Components.ProLabel lblContactCounterFunction;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProTextBox txtScannedFolderPath;
        private RalriTia.WinForm.Components.ProLabel lblScanedFolder;
        private RalriTia.WinForm.Components.ProLabel lblCaseNr;
        private System.Windows.Forms.BindingSource bsrcSystemSettings;
        private System.Windows.Forms.BindingSource bsrcNumberType;
        private RalriTia.WinForm.Components.ProGroupBox grpSettings;
        private RalriTia.WinForm.Components.ProCheckBox chkTfsBugRepporting;
        private RalriTia.WinForm.Components.ProGroupBox grpOwnerInfo;
        private RalriTia.WinForm.Components.ProTextBox txtOwnerOrgNr;
        private RalriTia.WinForm.Components.ProTextBox txtOwnerCompanyName;
        private RalriTia.WinForm.Components.ProLabel lblOwnerName;
        private RalriTia.WinForm.Components.ProLabel lblOwnerOrgNr;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtContactCounter;
        private RalriTia.WinForm.Components.ProLabel lblContactCounter;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtUserCounter;
        private RalriTia.WinForm.Components.ProLabel lblUserCounter;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustBelop;
        private RalriTia.WinForm.Components.ProLabel _lblMM6;
        private RalriTia.WinForm.Components.ProLabel _lblJustBelop;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustGiro;
        private RalriTia.WinForm.Components.ProLabel _lblMM5;
        private RalriTia.WinForm.Components.ProLabel _lblJustGiro;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustKvittering;
        private RalriTia.WinForm.Components.ProLabel _lblMM4;
        private RalriTia.WinForm.Components.ProLabel _lblJustKvittering;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustAdressat;
        private RalriTia.WinForm.Components.ProLabel _lblMM3;
        private RalriTia.WinForm.Components.ProLabel _lblJustAdressat;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustVenstrekant;
        private RalriTia.WinForm.Components.ProLabel _lblMM2;
        private RalriTia.WinForm.Components.ProLabel _lblJustVenstrekant;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustToppkant;
        private RalriTia.WinForm.Components.ProLabel _lblMM1;
        private RalriTia.WinForm.Components.ProLabel _lblJustToppkant;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProButton btnUpdateMargins;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtDocumentCounter;
        private RalriTia.WinForm.Components.ProLabel lblDocumentCounter;
        private RalriTia.WinForm.Components.ProCheckBox chkEnableAutomaticDeleting;
        private RalriTia.WinForm.Components.ProLabel lblEnableAutomaticDeleting;
    }
}
