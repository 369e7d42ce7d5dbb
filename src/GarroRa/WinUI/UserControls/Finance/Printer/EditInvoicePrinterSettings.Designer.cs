namespace GarroRa.WinUI.UserControls.Finance.Printer
{
    partial class EditInvoicePrinterSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProGroupBox gbxInvoicePrinter;
        private RalriTia.WinForm.Components.ProLabel lblWithGiro;
        private RalriTia.WinForm.Components.ProTextBox txtWithoutGiro;
        private RalriTia.WinForm.Components.ProTextBox txtWithGiro;
        private RalriTia.WinForm.Components.ProLabel lblWithoutGiro;
        private RalriTia.WinForm.Components.ProButton btnWithoutGiro;
        private RalriTia.WinForm.Components.ProButton btnWithGiro;
        private RalriTia.WinForm.Components.ProButton btnOk;
        private RalriTia.WinForm.Components.ProTextBox txtWithGiroTray;
        private RalriTia.WinForm.Components.ProTextBox txtWithoutGiroTray;
        private RalriTia.WinForm.Components.ProLabel lblWithoutGiroTray;
        private RalriTia.WinForm.Components.ProLabel lblWithGiroTray;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private System.Windows.Forms.Panel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProLabel lblCopiesTray;
        private RalriTia.WinForm.Components.ProTextBox txtCopiesTray;
        private RalriTia.WinForm.Components.ProButton btnCopies;
        private RalriTia.WinForm.Components.ProTextBox txtCopies;
        private RalriTia.WinForm.Components.ProLabel lblCopies;
        private RalriTia.WinForm.Components.ProLabel _lblJustToppkant;
        private RalriTia.WinForm.Components.ProGroupBox _gbxTekstjustering;
        private RalriTia.WinForm.Components.ProMaskedTextBox _txtJustToppkant;
        private RalriTia.WinForm.Components.ProLabel _lblMM1;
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
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProTextBox txtEInvoiceTray;
        private RalriTia.WinForm.Components.ProButton btnEInvoice;
        private RalriTia.WinForm.Components.ProTextBox txtEInvoice;
        private RalriTia.WinForm.Components.ProLabel lbleInvoicePrinter;
        private RalriTia.WinForm.Components.ProButton btnGetDefaultMargins;
        private RalriTia.WinForm.Components.ProGroupBox bottomPanel;
        private RalriTia.WinForm.Components.ProCombo cboPrePressedPaperType;
        private RalriTia.WinForm.Components.ProLabel lblPrePressedPaperType;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtNumberOfCopies;
        private RalriTia.WinForm.Components.ProLabel lblNumberOfCopies;
        private System.Windows.Forms.BindingSource bsrcPrePressedPaperTypes;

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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            this.gbxInvoicePrinter = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtCopies = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtEInvoiceTray = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnEInvoice = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtEInvoice = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lbleInvoicePrinter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCopiesTray = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCopiesTray = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnCopies = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCopies = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblWithoutGiroTray = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblWithGiroTray = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtWithoutGiroTray = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtWithGiroTray = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnWithoutGiro = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnWithGiro = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtWithoutGiro = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtWithGiro = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblWithoutGiro = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblWithGiro = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
            this.ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
            this.bottomPanel = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboPrePressedPaperType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcPrePressedPaperTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblPrePressedPaperType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtNumberOfCopies = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblNumberOfCopies = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._gbxTekstjustering = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnGetDefaultMargins = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtJustBelop = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustBelop = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustGiro = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustGiro = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustKvittering = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustKvittering = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustAdressat = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustAdressat = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustVenstrekant = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustVenstrekant = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtJustToppkant = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblMM1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblJustToppkant = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInvoicePrinter)).BeginInit();
            this.gbxInvoicePrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoiceTray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopiesTray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithoutGiroTray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithGiroTray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithoutGiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithGiro)).BeginInit();
            this.ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).BeginInit();
            this.bottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePressedPaperType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcPrePressedPaperTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gbxTekstjustering)).BeginInit();
            this._gbxTekstjustering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInvoicePrinter
            // 
            this.gbxInvoicePrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxInvoicePrinter.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.gbxInvoicePrinter.Controls.Add(this.txtCopies);
            this.gbxInvoicePrinter.Controls.Add(this.proLabel1);
            this.gbxInvoicePrinter.Controls.Add(this.txtEInvoiceTray);
            this.gbxInvoicePrinter.Controls.Add(this.btnEInvoice);
            this.gbxInvoicePrinter.Controls.Add(this.txtEInvoice);
            this.gbxInvoicePrinter.Controls.Add(this.lbleInvoicePrinter);
            this.gbxInvoicePrinter.Controls.Add(this.lblCopiesTray);
            this.gbxInvoicePrinter.Controls.Add(this.txtCopiesTray);
            this.gbxInvoicePrinter.Controls.Add(this.btnCopies);
            this.gbxInvoicePrinter.Controls.Add(this.lblCopies);
            this.gbxInvoicePrinter.Controls.Add(this.lblWithoutGiroTray);
            this.gbxInvoicePrinter.Controls.Add(this.lblWithGiroTray);
            this.gbxInvoicePrinter.Controls.Add(this.txtWithoutGiroTray);
            this.gbxInvoicePrinter.Controls.Add(this.txtWithGiroTray);
            this.gbxInvoicePrinter.Controls.Add(this.btnWithoutGiro);
            this.gbxInvoicePrinter.Controls.Add(this.btnWithGiro);
            this.gbxInvoicePrinter.Controls.Add(this.txtWithoutGiro);
            this.gbxInvoicePrinter.Controls.Add(this.txtWithGiro);
            this.gbxInvoicePrinter.Controls.Add(this.lblWithoutGiro);
            this.gbxInvoicePrinter.Controls.Add(this.lblWithGiro);
            this.gbxInvoicePrinter.Location = new System.Drawing.Point(12, 12);
            this.gbxInvoicePrinter.Name = "gbxInvoicePrinter";
            this.gbxInvoicePrinter.Size = new System.Drawing.Size(442, 235);
            this.gbxInvoicePrinter.TabIndex = 0;
            this.gbxInvoicePrinter.Text = "Fakturaskriver";
            this.gbxInvoicePrinter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.WindowsXPCommandArea;
            // 
            // txtCopies
            // 
            this.txtCopies.AlwaysInEditMode = true;
            this.txtCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtCopies.Appearance = appearance1;
            this.txtCopies.AutoSize = false;
            this.txtCopies.BackColor = System.Drawing.Color.White;
            this.txtCopies.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCopies.InfoField = null;
            this.txtCopies.Location = new System.Drawing.Point(109, 123);
            this.txtCopies.Name = "txtCopies";
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCopies.NullTextAppearance = appearance2;
            this.txtCopies.ReadOnly = true;
            this.txtCopies.Size = new System.Drawing.Size(291, 21);
            this.txtCopies.TabIndex = 6;
            this.txtCopies.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance3;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(6, 206);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(62, 17);
            this.proLabel1.TabIndex = 18;
            this.proLabel1.Text = "Skuff:";
            this.proLabel1.ToolTipText = "";
            // 
            // txtEInvoiceTray
            // 
            this.txtEInvoiceTray.AlwaysInEditMode = true;
            this.txtEInvoiceTray.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            this.txtEInvoiceTray.Appearance = appearance4;
            this.txtEInvoiceTray.AutoSize = false;
            this.txtEInvoiceTray.BackColor = System.Drawing.Color.White;
            this.txtEInvoiceTray.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtEInvoiceTray.InfoField = null;
            this.txtEInvoiceTray.Location = new System.Drawing.Point(109, 204);
            this.txtEInvoiceTray.Name = "txtEInvoiceTray";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEInvoiceTray.NullTextAppearance = appearance5;
            this.txtEInvoiceTray.ReadOnly = true;
            this.txtEInvoiceTray.Size = new System.Drawing.Size(291, 21);
            this.txtEInvoiceTray.TabIndex = 11;
            this.txtEInvoiceTray.UseEnterAsTab = false;
            // 
            // btnEInvoice
            // 
            this.btnEInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnEInvoice.InfoField = null;
            this.btnEInvoice.Location = new System.Drawing.Point(406, 177);
            this.btnEInvoice.Name = "btnEInvoice";
            this.btnEInvoice.ShowOutline = false;
            this.btnEInvoice.Size = new System.Drawing.Size(30, 21);
            this.btnEInvoice.TabIndex = 10;
            this.btnEInvoice.Text = "...";
            this.btnEInvoice.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnEInvoice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnEInvoice.Click += new System.EventHandler(this.btnEInvoice_Click);
            // 
            // txtEInvoice
            // 
            this.txtEInvoice.AlwaysInEditMode = true;
            this.txtEInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtEInvoice.Appearance = appearance6;
            this.txtEInvoice.AutoSize = false;
            this.txtEInvoice.BackColor = System.Drawing.Color.White;
            this.txtEInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtEInvoice.InfoField = null;
            this.txtEInvoice.Location = new System.Drawing.Point(109, 177);
            this.txtEInvoice.Name = "txtEInvoice";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEInvoice.NullTextAppearance = appearance7;
            this.txtEInvoice.ReadOnly = true;
            this.txtEInvoice.Size = new System.Drawing.Size(291, 21);
            this.txtEInvoice.TabIndex = 9;
            this.txtEInvoice.UseEnterAsTab = false;
            // 
            // lbleInvoicePrinter
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lbleInvoicePrinter.Appearance = appearance8;
            this.lbleInvoicePrinter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbleInvoicePrinter.InfoField = null;
            this.lbleInvoicePrinter.Location = new System.Drawing.Point(6, 181);
            this.lbleInvoicePrinter.Name = "lbleInvoicePrinter";
            this.lbleInvoicePrinter.Size = new System.Drawing.Size(101, 17);
            this.lbleInvoicePrinter.TabIndex = 15;
            this.lbleInvoicePrinter.Text = "eFaktura skriver:";
            this.lbleInvoicePrinter.ToolTipText = "";
            // 
            // lblCopiesTray
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCopiesTray.Appearance = appearance9;
            this.lblCopiesTray.InfoField = null;
            this.lblCopiesTray.Location = new System.Drawing.Point(6, 152);
            this.lblCopiesTray.Name = "lblCopiesTray";
            this.lblCopiesTray.Size = new System.Drawing.Size(62, 17);
            this.lblCopiesTray.TabIndex = 13;
            this.lblCopiesTray.Text = "Skuff:";
            this.lblCopiesTray.ToolTipText = "";
            // 
            // txtCopiesTray
            // 
            this.txtCopiesTray.AlwaysInEditMode = true;
            this.txtCopiesTray.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            this.txtCopiesTray.Appearance = appearance10;
            this.txtCopiesTray.AutoSize = false;
            this.txtCopiesTray.BackColor = System.Drawing.Color.White;
            this.txtCopiesTray.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCopiesTray.InfoField = null;
            this.txtCopiesTray.Location = new System.Drawing.Point(109, 150);
            this.txtCopiesTray.Name = "txtCopiesTray";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCopiesTray.NullTextAppearance = appearance11;
            this.txtCopiesTray.ReadOnly = true;
            this.txtCopiesTray.Size = new System.Drawing.Size(291, 21);
            this.txtCopiesTray.TabIndex = 8;
            this.txtCopiesTray.UseEnterAsTab = false;
            // 
            // btnCopies
            // 
            this.btnCopies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopies.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnCopies.InfoField = null;
            this.btnCopies.Location = new System.Drawing.Point(406, 123);
            this.btnCopies.Name = "btnCopies";
            this.btnCopies.ShowOutline = false;
            this.btnCopies.Size = new System.Drawing.Size(30, 21);
            this.btnCopies.TabIndex = 7;
            this.btnCopies.Text = "...";
            this.btnCopies.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCopies.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCopies.Click += new System.EventHandler(this.btnCopies_Click);
            // 
            // lblCopies
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this.lblCopies.Appearance = appearance12;
            this.lblCopies.InfoField = null;
            this.lblCopies.Location = new System.Drawing.Point(6, 127);
            this.lblCopies.Name = "lblCopies";
            this.lblCopies.Size = new System.Drawing.Size(101, 17);
            this.lblCopies.TabIndex = 10;
            this.lblCopies.Text = "Kopier og vedlegg:";
            this.lblCopies.ToolTipText = "";
            // 
            // lblWithoutGiroTray
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this.lblWithoutGiroTray.Appearance = appearance13;
            this.lblWithoutGiroTray.InfoField = null;
            this.lblWithoutGiroTray.Location = new System.Drawing.Point(6, 98);
            this.lblWithoutGiroTray.Name = "lblWithoutGiroTray";
            this.lblWithoutGiroTray.Size = new System.Drawing.Size(62, 17);
            this.lblWithoutGiroTray.TabIndex = 8;
            this.lblWithoutGiroTray.Text = "Skuff:";
            this.lblWithoutGiroTray.ToolTipText = "";
            // 
            // lblWithGiroTray
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            this.lblWithGiroTray.Appearance = appearance14;
            this.lblWithGiroTray.InfoField = null;
            this.lblWithGiroTray.Location = new System.Drawing.Point(6, 44);
            this.lblWithGiroTray.Name = "lblWithGiroTray";
            this.lblWithGiroTray.Size = new System.Drawing.Size(62, 17);
            this.lblWithGiroTray.TabIndex = 3;
            this.lblWithGiroTray.Text = "Skuff:";
            this.lblWithGiroTray.ToolTipText = "";
            // 
            // txtWithoutGiroTray
            // 
            this.txtWithoutGiroTray.AlwaysInEditMode = true;
            this.txtWithoutGiroTray.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            this.txtWithoutGiroTray.Appearance = appearance15;
            this.txtWithoutGiroTray.AutoSize = false;
            this.txtWithoutGiroTray.BackColor = System.Drawing.Color.White;
            this.txtWithoutGiroTray.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtWithoutGiroTray.InfoField = null;
            this.txtWithoutGiroTray.Location = new System.Drawing.Point(109, 96);
            this.txtWithoutGiroTray.Name = "txtWithoutGiroTray";
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.txtWithoutGiroTray.NullTextAppearance = appearance16;
            this.txtWithoutGiroTray.ReadOnly = true;
            this.txtWithoutGiroTray.Size = new System.Drawing.Size(291, 21);
            this.txtWithoutGiroTray.TabIndex = 5;
            this.txtWithoutGiroTray.UseEnterAsTab = false;
            // 
            // txtWithGiroTray
            // 
            this.txtWithGiroTray.AlwaysInEditMode = true;
            this.txtWithGiroTray.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            this.txtWithGiroTray.Appearance = appearance17;
            this.txtWithGiroTray.AutoSize = false;
            this.txtWithGiroTray.BackColor = System.Drawing.Color.White;
            this.txtWithGiroTray.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtWithGiroTray.InfoField = null;
            this.txtWithGiroTray.Location = new System.Drawing.Point(109, 42);
            this.txtWithGiroTray.Name = "txtWithGiroTray";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.txtWithGiroTray.NullTextAppearance = appearance18;
            this.txtWithGiroTray.ReadOnly = true;
            this.txtWithGiroTray.Size = new System.Drawing.Size(291, 21);
            this.txtWithGiroTray.TabIndex = 2;
            this.txtWithGiroTray.UseEnterAsTab = false;
            // 
            // btnWithoutGiro
            // 
            this.btnWithoutGiro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWithoutGiro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnWithoutGiro.InfoField = null;
            this.btnWithoutGiro.Location = new System.Drawing.Point(406, 69);
            this.btnWithoutGiro.Name = "btnWithoutGiro";
            this.btnWithoutGiro.ShowOutline = false;
            this.btnWithoutGiro.Size = new System.Drawing.Size(30, 21);
            this.btnWithoutGiro.TabIndex = 4;
            this.btnWithoutGiro.Text = "...";
            this.btnWithoutGiro.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnWithoutGiro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnWithoutGiro.Click += new System.EventHandler(this.btnWithoutGiro_Click);
            // 
            // btnWithGiro
            // 
            this.btnWithGiro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWithGiro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnWithGiro.InfoField = null;
            this.btnWithGiro.Location = new System.Drawing.Point(406, 15);
            this.btnWithGiro.Name = "btnWithGiro";
            this.btnWithGiro.ShowOutline = false;
            this.btnWithGiro.Size = new System.Drawing.Size(30, 21);
            this.btnWithGiro.TabIndex = 1;
            this.btnWithGiro.Text = "...";
            this.btnWithGiro.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnWithGiro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnWithGiro.Click += new System.EventHandler(this.btnWithGiro_Click);
            // 
            // txtWithoutGiro
            // 
            this.txtWithoutGiro.AlwaysInEditMode = true;
            this.txtWithoutGiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            this.txtWithoutGiro.Appearance = appearance19;
            this.txtWithoutGiro.AutoSize = false;
            this.txtWithoutGiro.BackColor = System.Drawing.Color.White;
            this.txtWithoutGiro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtWithoutGiro.InfoField = null;
            this.txtWithoutGiro.Location = new System.Drawing.Point(109, 69);
            this.txtWithoutGiro.Name = "txtWithoutGiro";
            appearance20.ForeColor = System.Drawing.Color.DarkGray;
            this.txtWithoutGiro.NullTextAppearance = appearance20;
            this.txtWithoutGiro.ReadOnly = true;
            this.txtWithoutGiro.Size = new System.Drawing.Size(291, 21);
            this.txtWithoutGiro.TabIndex = 3;
            this.txtWithoutGiro.UseEnterAsTab = false;
            // 
            // txtWithGiro
            // 
            this.txtWithGiro.AlwaysInEditMode = true;
            this.txtWithGiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            this.txtWithGiro.Appearance = appearance21;
            this.txtWithGiro.AutoSize = false;
            this.txtWithGiro.BackColor = System.Drawing.Color.White;
            this.txtWithGiro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtWithGiro.InfoField = null;
            this.txtWithGiro.Location = new System.Drawing.Point(109, 15);
            this.txtWithGiro.Name = "txtWithGiro";
            appearance22.ForeColor = System.Drawing.Color.DarkGray;
            this.txtWithGiro.NullTextAppearance = appearance22;
            this.txtWithGiro.ReadOnly = true;
            this.txtWithGiro.Size = new System.Drawing.Size(291, 21);
            this.txtWithGiro.TabIndex = 0;
            this.txtWithGiro.UseEnterAsTab = false;
            // 
            // lblWithoutGiro
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.lblWithoutGiro.Appearance = appearance23;
            this.lblWithoutGiro.InfoField = null;
            this.lblWithoutGiro.Location = new System.Drawing.Point(6, 73);
            this.lblWithoutGiro.Name = "lblWithoutGiro";
            this.lblWithoutGiro.Size = new System.Drawing.Size(92, 17);
            this.lblWithoutGiro.TabIndex = 5;
            this.lblWithoutGiro.Text = "Faktura u/giro:";
            this.lblWithoutGiro.ToolTipText = "";
            // 
            // lblWithGiro
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.FontData.Name = "Tahoma";
            appearance76.TextVAlignAsString = "Middle";
            this.lblWithGiro.Appearance = appearance76;
            this.lblWithGiro.InfoField = null;
            this.lblWithGiro.Location = new System.Drawing.Point(6, 19);
            this.lblWithGiro.Name = "lblWithGiro";
            this.lblWithGiro.Size = new System.Drawing.Size(92, 17);
            this.lblWithGiro.TabIndex = 0;
            this.lblWithGiro.Text = "Faktura m/giro:";
            this.lblWithGiro.ToolTipText = "";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.InfoField = null;
            this.btnOk.Location = new System.Drawing.Point(522, 275);
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowOutline = false;
            this.btnOk.Size = new System.Drawing.Size(145, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ProDialog_Fill_Panel
            // 
            this.ProDialog_Fill_Panel.Controls.Add(this.bottomPanel);
            this.ProDialog_Fill_Panel.Controls.Add(this._gbxTekstjustering);
            this.ProDialog_Fill_Panel.Controls.Add(this.btnOk);
            this.ProDialog_Fill_Panel.Controls.Add(this.gbxInvoicePrinter);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ProDialog_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProDialog_Fill_Panel.Location = new System.Drawing.Point(8, 31);
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            this.ProDialog_Fill_Panel.Size = new System.Drawing.Size(678, 304);
            this.ProDialog_Fill_Panel.TabIndex = 0;
            // 
            // bottomPanel
            // 
            this.bottomPanel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.bottomPanel.Controls.Add(this.cboPrePressedPaperType);
            this.bottomPanel.Controls.Add(this.lblPrePressedPaperType);
            this.bottomPanel.Controls.Add(this.txtNumberOfCopies);
            this.bottomPanel.Controls.Add(this.lblNumberOfCopies);
            this.bottomPanel.Location = new System.Drawing.Point(12, 253);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(442, 47);
            this.bottomPanel.TabIndex = 2;
            this.bottomPanel.Text = "Fakturablankett";
            this.bottomPanel.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // cboPrePressedPaperType
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            this.cboPrePressedPaperType.Appearance = appearance77;
            this.cboPrePressedPaperType.AutoSize = false;
            this.cboPrePressedPaperType.BackColor = System.Drawing.Color.White;
            this.cboPrePressedPaperType.DataSource = this.bsrcPrePressedPaperTypes;
            this.cboPrePressedPaperType.DisplayMember = "Name";
            this.cboPrePressedPaperType.InfoField = null;
            this.cboPrePressedPaperType.Location = new System.Drawing.Point(109, 19);
            this.cboPrePressedPaperType.Name = "cboPrePressedPaperType";
            this.cboPrePressedPaperType.Size = new System.Drawing.Size(153, 21);
            this.cboPrePressedPaperType.TabIndex = 0;
            this.cboPrePressedPaperType.UseEnterAsTab = false;
            this.cboPrePressedPaperType.ValueMember = "Id";
            // 
            // bsrcPrePressedPaperTypes
            // 
            this.bsrcPrePressedPaperTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PrePressedPaperTypeBE);
            // 
            // lblPrePressedPaperType
            // 
            appearance78.BackColor = System.Drawing.Color.Transparent;
            appearance78.FontData.Name = "Tahoma";
            appearance78.TextVAlignAsString = "Middle";
            this.lblPrePressedPaperType.Appearance = appearance78;
            this.lblPrePressedPaperType.InfoField = null;
            this.lblPrePressedPaperType.Location = new System.Drawing.Point(4, 22);
            this.lblPrePressedPaperType.Name = "lblPrePressedPaperType";
            this.lblPrePressedPaperType.Size = new System.Drawing.Size(103, 17);
            this.lblPrePressedPaperType.TabIndex = 2;
            this.lblPrePressedPaperType.Text = "Fakturablankett";
            this.lblPrePressedPaperType.ToolTipText = "";
            // 
            // txtNumberOfCopies
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            this.txtNumberOfCopies.Appearance = appearance79;
            this.txtNumberOfCopies.AutoSize = false;
            this.txtNumberOfCopies.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNumberOfCopies.InfoField = null;
            this.txtNumberOfCopies.InputMask = "nn";
            this.txtNumberOfCopies.Location = new System.Drawing.Point(406, 18);
            this.txtNumberOfCopies.Name = "txtNumberOfCopies";
            this.txtNumberOfCopies.PromptChar = ' ';
            this.txtNumberOfCopies.Size = new System.Drawing.Size(30, 21);
            this.txtNumberOfCopies.TabIndex = 1;
            this.txtNumberOfCopies.UseEnterAsTab = false;
            // 
            // lblNumberOfCopies
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.FontData.Name = "Tahoma";
            appearance80.TextVAlignAsString = "Middle";
            this.lblNumberOfCopies.Appearance = appearance80;
            this.lblNumberOfCopies.InfoField = null;
            this.lblNumberOfCopies.Location = new System.Drawing.Point(294, 18);
            this.lblNumberOfCopies.Name = "lblNumberOfCopies";
            this.lblNumberOfCopies.Size = new System.Drawing.Size(106, 21);
            this.lblNumberOfCopies.TabIndex = 0;
            this.lblNumberOfCopies.Text = "Antall eksemplarer";
            this.lblNumberOfCopies.ToolTipText = "";
            // 
            // _gbxTekstjustering
            // 
            this._gbxTekstjustering.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._gbxTekstjustering.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this._gbxTekstjustering.Controls.Add(this.btnGetDefaultMargins);
            this._gbxTekstjustering.Controls.Add(this._txtJustBelop);
            this._gbxTekstjustering.Controls.Add(this._lblMM6);
            this._gbxTekstjustering.Controls.Add(this._lblJustBelop);
            this._gbxTekstjustering.Controls.Add(this._txtJustGiro);
            this._gbxTekstjustering.Controls.Add(this._lblMM5);
            this._gbxTekstjustering.Controls.Add(this._lblJustGiro);
            this._gbxTekstjustering.Controls.Add(this._txtJustKvittering);
            this._gbxTekstjustering.Controls.Add(this._lblMM4);
            this._gbxTekstjustering.Controls.Add(this._lblJustKvittering);
            this._gbxTekstjustering.Controls.Add(this._txtJustAdressat);
            this._gbxTekstjustering.Controls.Add(this._lblMM3);
            this._gbxTekstjustering.Controls.Add(this._lblJustAdressat);
            this._gbxTekstjustering.Controls.Add(this._txtJustVenstrekant);
            this._gbxTekstjustering.Controls.Add(this._lblMM2);
            this._gbxTekstjustering.Controls.Add(this._lblJustVenstrekant);
            this._gbxTekstjustering.Controls.Add(this._txtJustToppkant);
            this._gbxTekstjustering.Controls.Add(this._lblMM1);
            this._gbxTekstjustering.Controls.Add(this._lblJustToppkant);
            this._gbxTekstjustering.Location = new System.Drawing.Point(460, 12);
            this._gbxTekstjustering.Name = "_gbxTekstjustering";
            this._gbxTekstjustering.Size = new System.Drawing.Size(207, 235);
            this._gbxTekstjustering.TabIndex = 1;
            this._gbxTekstjustering.Text = "Tekstjustering";
            this._gbxTekstjustering.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.WindowsXPCommandArea;
            // 
            // btnGetDefaultMargins
            // 
            this.btnGetDefaultMargins.InfoField = null;
            this.btnGetDefaultMargins.Location = new System.Drawing.Point(62, 203);
            this.btnGetDefaultMargins.Name = "btnGetDefaultMargins";
            this.btnGetDefaultMargins.ShowOutline = false;
            this.btnGetDefaultMargins.Size = new System.Drawing.Size(139, 23);
            this.btnGetDefaultMargins.TabIndex = 6;
            this.btnGetDefaultMargins.Text = "Hent standardmarger";
            this.btnGetDefaultMargins.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGetDefaultMargins.Click += new System.EventHandler(this.btnGetDefaultMargins_Click);
            // 
            // _txtJustBelop
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            this._txtJustBelop.Appearance = appearance81;
            this._txtJustBelop.AutoSize = false;
            this._txtJustBelop.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustBelop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustBelop.InfoField = null;
            this._txtJustBelop.InputMask = "nn";
            this._txtJustBelop.Location = new System.Drawing.Point(144, 149);
            this._txtJustBelop.MaxValue = 99;
            this._txtJustBelop.MinValue = 0;
            this._txtJustBelop.Name = "_txtJustBelop";
            this._txtJustBelop.PromptChar = ' ';
            this._txtJustBelop.Size = new System.Drawing.Size(23, 21);
            this._txtJustBelop.TabIndex = 5;
            this._txtJustBelop.Text = "0";
            this._txtJustBelop.UseEnterAsTab = false;
            // 
            // _lblMM6
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.FontData.Name = "Tahoma";
            appearance82.TextVAlignAsString = "Middle";
            this._lblMM6.Appearance = appearance82;
            this._lblMM6.InfoField = null;
            this._lblMM6.Location = new System.Drawing.Point(173, 152);
            this._lblMM6.Name = "_lblMM6";
            this._lblMM6.Size = new System.Drawing.Size(28, 17);
            this._lblMM6.TabIndex = 19;
            this._lblMM6.Text = "mm";
            this._lblMM6.ToolTipText = "";
            // 
            // _lblJustBelop
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.FontData.Name = "Tahoma";
            appearance83.TextVAlignAsString = "Middle";
            this._lblJustBelop.Appearance = appearance83;
            this._lblJustBelop.InfoField = null;
            this._lblJustBelop.Location = new System.Drawing.Point(6, 152);
            this._lblJustBelop.Name = "_lblJustBelop";
            this._lblJustBelop.Size = new System.Drawing.Size(132, 17);
            this._lblJustBelop.TabIndex = 18;
            this._lblJustBelop.Text = "Justering før beløpslinje:";
            this._lblJustBelop.ToolTipText = "";
            // 
            // _txtJustGiro
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            this._txtJustGiro.Appearance = appearance86;
            this._txtJustGiro.AutoSize = false;
            this._txtJustGiro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustGiro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustGiro.InfoField = null;
            this._txtJustGiro.InputMask = "nn";
            this._txtJustGiro.Location = new System.Drawing.Point(144, 122);
            this._txtJustGiro.MaxValue = 99;
            this._txtJustGiro.MinValue = 0;
            this._txtJustGiro.Name = "_txtJustGiro";
            this._txtJustGiro.PromptChar = ' ';
            this._txtJustGiro.Size = new System.Drawing.Size(23, 21);
            this._txtJustGiro.TabIndex = 4;
            this._txtJustGiro.Text = "0";
            this._txtJustGiro.UseEnterAsTab = false;
            // 
            // _lblMM5
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.FontData.Name = "Tahoma";
            appearance87.TextVAlignAsString = "Middle";
            this._lblMM5.Appearance = appearance87;
            this._lblMM5.InfoField = null;
            this._lblMM5.Location = new System.Drawing.Point(173, 125);
            this._lblMM5.Name = "_lblMM5";
            this._lblMM5.Size = new System.Drawing.Size(28, 17);
            this._lblMM5.TabIndex = 16;
            this._lblMM5.Text = "mm";
            this._lblMM5.ToolTipText = "";
            // 
            // _lblJustGiro
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.FontData.Name = "Tahoma";
            appearance88.TextVAlignAsString = "Middle";
            this._lblJustGiro.Appearance = appearance88;
            this._lblJustGiro.InfoField = null;
            this._lblJustGiro.Location = new System.Drawing.Point(6, 125);
            this._lblJustGiro.Name = "_lblJustGiro";
            this._lblJustGiro.Size = new System.Drawing.Size(132, 17);
            this._lblJustGiro.TabIndex = 15;
            this._lblJustGiro.Text = "Justering før giro:";
            this._lblJustGiro.ToolTipText = "";
            // 
            // _txtJustKvittering
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            this._txtJustKvittering.Appearance = appearance89;
            this._txtJustKvittering.AutoSize = false;
            this._txtJustKvittering.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustKvittering.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustKvittering.InfoField = null;
            this._txtJustKvittering.InputMask = "nn";
            this._txtJustKvittering.Location = new System.Drawing.Point(144, 95);
            this._txtJustKvittering.MaxValue = 99;
            this._txtJustKvittering.MinValue = 0;
            this._txtJustKvittering.Name = "_txtJustKvittering";
            this._txtJustKvittering.PromptChar = ' ';
            this._txtJustKvittering.Size = new System.Drawing.Size(23, 21);
            this._txtJustKvittering.TabIndex = 3;
            this._txtJustKvittering.Text = "0";
            this._txtJustKvittering.UseEnterAsTab = false;
            // 
            // _lblMM4
            // 
            appearance96.BackColor = System.Drawing.Color.Transparent;
            appearance96.FontData.Name = "Tahoma";
            appearance96.TextVAlignAsString = "Middle";
            this._lblMM4.Appearance = appearance96;
            this._lblMM4.InfoField = null;
            this._lblMM4.Location = new System.Drawing.Point(173, 98);
            this._lblMM4.Name = "_lblMM4";
            this._lblMM4.Size = new System.Drawing.Size(28, 17);
            this._lblMM4.TabIndex = 13;
            this._lblMM4.Text = "mm";
            this._lblMM4.ToolTipText = "";
            // 
            // _lblJustKvittering
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.FontData.Name = "Tahoma";
            appearance97.TextVAlignAsString = "Middle";
            this._lblJustKvittering.Appearance = appearance97;
            this._lblJustKvittering.InfoField = null;
            this._lblJustKvittering.Location = new System.Drawing.Point(6, 98);
            this._lblJustKvittering.Name = "_lblJustKvittering";
            this._lblJustKvittering.Size = new System.Drawing.Size(132, 17);
            this._lblJustKvittering.TabIndex = 12;
            this._lblJustKvittering.Text = "Justering før kvittering:";
            this._lblJustKvittering.ToolTipText = "";
            // 
            // _txtJustAdressat
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            this._txtJustAdressat.Appearance = appearance84;
            this._txtJustAdressat.AutoSize = false;
            this._txtJustAdressat.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustAdressat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustAdressat.InfoField = null;
            this._txtJustAdressat.InputMask = "nn";
            this._txtJustAdressat.Location = new System.Drawing.Point(144, 68);
            this._txtJustAdressat.MaxValue = 99;
            this._txtJustAdressat.MinValue = 0;
            this._txtJustAdressat.Name = "_txtJustAdressat";
            this._txtJustAdressat.PromptChar = ' ';
            this._txtJustAdressat.Size = new System.Drawing.Size(23, 21);
            this._txtJustAdressat.TabIndex = 2;
            this._txtJustAdressat.Text = "0";
            this._txtJustAdressat.UseEnterAsTab = false;
            // 
            // _lblMM3
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.FontData.Name = "Tahoma";
            appearance85.TextVAlignAsString = "Middle";
            this._lblMM3.Appearance = appearance85;
            this._lblMM3.InfoField = null;
            this._lblMM3.Location = new System.Drawing.Point(173, 71);
            this._lblMM3.Name = "_lblMM3";
            this._lblMM3.Size = new System.Drawing.Size(28, 17);
            this._lblMM3.TabIndex = 10;
            this._lblMM3.Text = "mm";
            this._lblMM3.ToolTipText = "";
            // 
            // _lblJustAdressat
            // 
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.FontData.Name = "Tahoma";
            appearance90.TextVAlignAsString = "Middle";
            this._lblJustAdressat.Appearance = appearance90;
            this._lblJustAdressat.InfoField = null;
            this._lblJustAdressat.Location = new System.Drawing.Point(6, 71);
            this._lblJustAdressat.Name = "_lblJustAdressat";
            this._lblJustAdressat.Size = new System.Drawing.Size(132, 17);
            this._lblJustAdressat.TabIndex = 9;
            this._lblJustAdressat.Text = "Justering før adressat:";
            this._lblJustAdressat.ToolTipText = "";
            // 
            // _txtJustVenstrekant
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            this._txtJustVenstrekant.Appearance = appearance91;
            this._txtJustVenstrekant.AutoSize = false;
            this._txtJustVenstrekant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustVenstrekant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustVenstrekant.InfoField = null;
            this._txtJustVenstrekant.InputMask = "nn";
            this._txtJustVenstrekant.Location = new System.Drawing.Point(144, 41);
            this._txtJustVenstrekant.MaxValue = 99;
            this._txtJustVenstrekant.MinValue = 0;
            this._txtJustVenstrekant.Name = "_txtJustVenstrekant";
            this._txtJustVenstrekant.PromptChar = ' ';
            this._txtJustVenstrekant.Size = new System.Drawing.Size(23, 21);
            this._txtJustVenstrekant.TabIndex = 1;
            this._txtJustVenstrekant.Text = "0";
            this._txtJustVenstrekant.UseEnterAsTab = false;
            // 
            // _lblMM2
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            appearance92.FontData.Name = "Tahoma";
            appearance92.TextVAlignAsString = "Middle";
            this._lblMM2.Appearance = appearance92;
            this._lblMM2.InfoField = null;
            this._lblMM2.Location = new System.Drawing.Point(173, 44);
            this._lblMM2.Name = "_lblMM2";
            this._lblMM2.Size = new System.Drawing.Size(28, 17);
            this._lblMM2.TabIndex = 7;
            this._lblMM2.Text = "mm";
            this._lblMM2.ToolTipText = "";
            // 
            // _lblJustVenstrekant
            // 
            appearance93.BackColor = System.Drawing.Color.Transparent;
            appearance93.FontData.Name = "Tahoma";
            appearance93.TextVAlignAsString = "Middle";
            this._lblJustVenstrekant.Appearance = appearance93;
            this._lblJustVenstrekant.InfoField = null;
            this._lblJustVenstrekant.Location = new System.Drawing.Point(6, 44);
            this._lblJustVenstrekant.Name = "_lblJustVenstrekant";
            this._lblJustVenstrekant.Size = new System.Drawing.Size(132, 17);
            this._lblJustVenstrekant.TabIndex = 6;
            this._lblJustVenstrekant.Text = "Avstand fra venstrekant:";
            this._lblJustVenstrekant.ToolTipText = "";
            // 
            // _txtJustToppkant
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            this._txtJustToppkant.Appearance = appearance94;
            this._txtJustToppkant.AutoSize = false;
            this._txtJustToppkant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this._txtJustToppkant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._txtJustToppkant.InfoField = null;
            this._txtJustToppkant.InputMask = "nn";
            this._txtJustToppkant.Location = new System.Drawing.Point(144, 14);
            this._txtJustToppkant.MaxValue = 99;
            this._txtJustToppkant.MinValue = 0;
            this._txtJustToppkant.Name = "_txtJustToppkant";
            this._txtJustToppkant.PromptChar = ' ';
            this._txtJustToppkant.Size = new System.Drawing.Size(23, 21);
            this._txtJustToppkant.TabIndex = 0;
            this._txtJustToppkant.Text = "0";
            this._txtJustToppkant.UseEnterAsTab = false;
            // 
            // _lblMM1
            // 
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.FontData.Name = "Tahoma";
            appearance95.TextVAlignAsString = "Middle";
            this._lblMM1.Appearance = appearance95;
            this._lblMM1.InfoField = null;
            this._lblMM1.Location = new System.Drawing.Point(173, 17);
            this._lblMM1.Name = "_lblMM1";
            this._lblMM1.Size = new System.Drawing.Size(28, 17);
            this._lblMM1.TabIndex = 4;
            this._lblMM1.Text = "mm";
            this._lblMM1.ToolTipText = "";
            // 
            // _lblJustToppkant
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.FontData.Name = "Tahoma";
            appearance98.TextVAlignAsString = "Middle";
            this._lblJustToppkant.Appearance = appearance98;
            this._lblJustToppkant.InfoField = null;
            this._lblJustToppkant.Location = new System.Drawing.Point(6, 17);
            this._lblJustToppkant.Name = "_lblJustToppkant";
            this._lblJustToppkant.Size = new System.Drawing.Size(132, 17);
            this._lblJustToppkant.TabIndex = 3;
            this._lblJustToppkant.Text = "Avstand fra toppkant:";
            this._lblJustToppkant.ToolTipText = "";
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(8, 304);
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(686, 31);
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(8, 304);
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(694, 31);
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 335);
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(694, 8);
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // EditInvoicePrinterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 343);
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "EditInvoicePrinterSettings";
            this.Text = "Skriverinnstillinger for fakturerer";
            ((System.ComponentModel.ISupportInitialize)(this.gbxInvoicePrinter)).EndInit();
            this.gbxInvoicePrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoiceTray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopiesTray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithoutGiroTray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithGiroTray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithoutGiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithGiro)).EndInit();
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePressedPaperType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcPrePressedPaperTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gbxTekstjustering)).EndInit();
            this._gbxTekstjustering.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
