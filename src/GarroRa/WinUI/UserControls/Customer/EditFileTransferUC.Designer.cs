namespace GarroRa.WinUI.UserControls.Customer
{
    partial class EditFileTransferUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Type");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Description");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFileTransferUC));
            this.grpFileTransfer = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcUtilFile = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnSaveFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnRemoveAttachedFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAttachedFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblAttachedFile = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkExportOverWrite = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.bsrcUtilFileTransfer = new System.Windows.Forms.BindingSource(this.components);
            this.lblExportOverWrite = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkReady = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblReady = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.LblDone = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDirection = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblExportPath = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblImportPath = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDone = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cboDirection = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDirection = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.txtExportPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtImportPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpFileTransfer)).BeginInit();
            this.grpFileTransfer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportOverWrite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFileTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFileTransfer
            // 
            this.grpFileTransfer.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpFileTransfer.Controls.Add(this.txtName);
            this.grpFileTransfer.Controls.Add(this.lblName);
            this.grpFileTransfer.Controls.Add(this.btnSaveFile);
            this.grpFileTransfer.Controls.Add(this.btnRemoveAttachedFile);
            this.grpFileTransfer.Controls.Add(this.btnAttachedFile);
            this.grpFileTransfer.Controls.Add(this.lblAttachedFile);
            this.grpFileTransfer.Controls.Add(this.chkExportOverWrite);
            this.grpFileTransfer.Controls.Add(this.lblExportOverWrite);
            this.grpFileTransfer.Controls.Add(this.chkReady);
            this.grpFileTransfer.Controls.Add(this.lblReady);
            this.grpFileTransfer.Controls.Add(this.LblDone);
            this.grpFileTransfer.Controls.Add(this.lblDirection);
            this.grpFileTransfer.Controls.Add(this.lblExportPath);
            this.grpFileTransfer.Controls.Add(this.lblImportPath);
            this.grpFileTransfer.Controls.Add(this.dateDone);
            this.grpFileTransfer.Controls.Add(this.cboDirection);
            this.grpFileTransfer.Controls.Add(this.txtExportPath);
            this.grpFileTransfer.Controls.Add(this.txtImportPath);
            this.grpFileTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFileTransfer.Location = new System.Drawing.Point(0, 0);
            this.grpFileTransfer.Name = "grpFileTransfer";
            this.grpFileTransfer.Size = new System.Drawing.Size(690, 265);
            this.grpFileTransfer.TabIndex = 0;
            this.grpFileTransfer.Text = "Filkopiering";
            this.grpFileTransfer.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilFile, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(122, 220);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(236, 21);
            this.txtName.TabIndex = 22;
            this.txtName.UseEnterAsTab = false;
            // 
            // bsrcUtilFile
            // 
            this.bsrcUtilFile.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE);
            // 
            // lblName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance1;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(6, 223);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 17);
            this.lblName.TabIndex = 20;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.InfoField = null;
            this.btnSaveFile.Location = new System.Drawing.Point(364, 191);
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.ShowOutline = false;
            this.btnSaveFile.Size = new System.Drawing.Size(75, 23);
            this.btnSaveFile.TabIndex = 19;
            this.btnSaveFile.Text = "Lagre fil";
            this.btnSaveFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSaveFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // btnRemoveAttachedFile
            // 
            this.btnRemoveAttachedFile.InfoField = null;
            this.btnRemoveAttachedFile.Location = new System.Drawing.Point(445, 191);
            this.btnRemoveAttachedFile.Name = "btnRemoveAttachedFile";
            this.btnRemoveAttachedFile.ShowOutline = false;
            this.btnRemoveAttachedFile.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveAttachedFile.TabIndex = 18;
            this.btnRemoveAttachedFile.Text = "Fjern fil";
            this.btnRemoveAttachedFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemoveAttachedFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRemoveAttachedFile.Click += new System.EventHandler(this.btnRemoveAttachedFile_Click);
            // 
            // btnAttachedFile
            // 
            this.btnAttachedFile.InfoField = null;
            this.btnAttachedFile.Location = new System.Drawing.Point(122, 191);
            this.btnAttachedFile.Name = "btnAttachedFile";
            this.btnAttachedFile.ShowOutline = false;
            this.btnAttachedFile.Size = new System.Drawing.Size(236, 23);
            this.btnAttachedFile.TabIndex = 17;
            this.btnAttachedFile.Text = "Hent fil";
            this.btnAttachedFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAttachedFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAttachedFile.Click += new System.EventHandler(this.btnAttachedFile_Click);
            // 
            // lblAttachedFile
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblAttachedFile.Appearance = appearance2;
            this.lblAttachedFile.InfoField = null;
            this.lblAttachedFile.Location = new System.Drawing.Point(6, 194);
            this.lblAttachedFile.Name = "lblAttachedFile";
            this.lblAttachedFile.Size = new System.Drawing.Size(110, 17);
            this.lblAttachedFile.TabIndex = 16;
            this.lblAttachedFile.Text = "Vedlagt fil";
            this.lblAttachedFile.ToolTipText = "";
            // 
            // chkExportOverWrite
            // 
            this.chkExportOverWrite.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcUtilFileTransfer, "ExportOverWrite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkExportOverWrite.InfoField = null;
            this.chkExportOverWrite.Location = new System.Drawing.Point(122, 111);
            this.chkExportOverWrite.Name = "chkExportOverWrite";
            this.chkExportOverWrite.Size = new System.Drawing.Size(120, 20);
            this.chkExportOverWrite.TabIndex = 15;
            this.chkExportOverWrite.UseEnterAsTab = false;
            // 
            // bsrcUtilFileTransfer
            // 
            this.bsrcUtilFileTransfer.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferBE);
            // 
            // lblExportOverWrite
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.lblExportOverWrite.Appearance = appearance3;
            this.lblExportOverWrite.InfoField = null;
            this.lblExportOverWrite.Location = new System.Drawing.Point(6, 114);
            this.lblExportOverWrite.Name = "lblExportOverWrite";
            this.lblExportOverWrite.Size = new System.Drawing.Size(110, 17);
            this.lblExportOverWrite.TabIndex = 14;
            this.lblExportOverWrite.Text = "Overskriv til fil";
            this.lblExportOverWrite.ToolTipText = "";
            // 
            // chkReady
            // 
            this.chkReady.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcUtilFileTransfer, "Ready", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkReady.InfoField = null;
            this.chkReady.Location = new System.Drawing.Point(122, 164);
            this.chkReady.Name = "chkReady";
            this.chkReady.Size = new System.Drawing.Size(120, 20);
            this.chkReady.TabIndex = 13;
            this.chkReady.UseEnterAsTab = false;
            // 
            // lblReady
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblReady.Appearance = appearance4;
            this.lblReady.InfoField = null;
            this.lblReady.Location = new System.Drawing.Point(6, 167);
            this.lblReady.Name = "lblReady";
            this.lblReady.Size = new System.Drawing.Size(110, 17);
            this.lblReady.TabIndex = 12;
            this.lblReady.Text = "Klar for kjøring";
            this.lblReady.ToolTipText = "";
            // 
            // LblDone
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.LblDone.Appearance = appearance5;
            this.LblDone.InfoField = null;
            this.LblDone.Location = new System.Drawing.Point(6, 140);
            this.LblDone.Name = "LblDone";
            this.LblDone.Size = new System.Drawing.Size(110, 17);
            this.LblDone.TabIndex = 10;
            this.LblDone.Text = "Kjørt";
            this.LblDone.ToolTipText = "";
            // 
            // lblDirection
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this.lblDirection.Appearance = appearance6;
            this.lblDirection.InfoField = null;
            this.lblDirection.Location = new System.Drawing.Point(6, 34);
            this.lblDirection.Name = "lblDirection";
            this.lblDirection.Size = new System.Drawing.Size(110, 17);
            this.lblDirection.TabIndex = 9;
            this.lblDirection.Text = "Retning";
            this.lblDirection.ToolTipText = "";
            // 
            // lblExportPath
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this.lblExportPath.Appearance = appearance7;
            this.lblExportPath.InfoField = null;
            this.lblExportPath.Location = new System.Drawing.Point(6, 87);
            this.lblExportPath.Name = "lblExportPath";
            this.lblExportPath.Size = new System.Drawing.Size(110, 17);
            this.lblExportPath.TabIndex = 8;
            this.lblExportPath.Text = "Til fil";
            this.lblExportPath.ToolTipText = "";
            // 
            // lblImportPath
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblImportPath.Appearance = appearance8;
            this.lblImportPath.InfoField = null;
            this.lblImportPath.Location = new System.Drawing.Point(6, 60);
            this.lblImportPath.Name = "lblImportPath";
            this.lblImportPath.Size = new System.Drawing.Size(110, 17);
            this.lblImportPath.TabIndex = 7;
            this.lblImportPath.Text = "Fra fil";
            this.lblImportPath.ToolTipText = "";
            // 
            // dateDone
            // 
            this.dateDone.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilFileTransfer, "Done", true, System.Windows.Forms.DataSourceUpdateMode.Never, null, "G"));
            this.dateDone.InfoField = null;
            this.dateDone.Location = new System.Drawing.Point(122, 137);
            this.dateDone.Name = "dateDone";
            this.dateDone.ReadOnly = true;
            this.dateDone.Size = new System.Drawing.Size(236, 21);
            this.dateDone.TabIndex = 5;
            this.dateDone.UseEnterAsTab = false;
            // 
            // cboDirection
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.cboDirection.Appearance = appearance9;
            this.cboDirection.DataSource = this.bsrcDirection;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboDirection.DisplayLayout.Appearance = appearance10;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 98;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 236;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cboDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboDirection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDirection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.cboDirection.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboDirection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.cboDirection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboDirection.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.cboDirection.DisplayLayout.MaxColScrollRegions = 1;
            this.cboDirection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboDirection.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboDirection.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.cboDirection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboDirection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cboDirection.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboDirection.DisplayLayout.Override.CellAppearance = appearance17;
            this.cboDirection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboDirection.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cboDirection.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.cboDirection.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cboDirection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboDirection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.cboDirection.DisplayLayout.Override.RowAppearance = appearance20;
            this.cboDirection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboDirection.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.cboDirection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboDirection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboDirection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboDirection.DisplayMember = "Description";
            this.cboDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDirection.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDirection.InfoField = null;
            this.cboDirection.Location = new System.Drawing.Point(122, 29);
            this.cboDirection.Name = "cboDirection";
            this.cboDirection.Size = new System.Drawing.Size(236, 22);
            this.cboDirection.TabIndex = 4;
            this.cboDirection.UseEnterAsTab = false;
            this.cboDirection.ValueMember = "Type";
            this.cboDirection.TextChanged += new System.EventHandler(this.cboDirection_TextChanged);
            // 
            // bsrcDirection
            // 
            this.bsrcDirection.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.bsrcDirection.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Type")),
                        ((object)("FROM")),
                        ((object)("Description")),
                        ((object)("Hent fil (fra kunde til master)"))}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Type")),
                        ((object)("TO")),
                        ((object)("Description")),
                        ((object)("Send fil (fra master til kunde)"))})});
            // 
            // txtExportPath
            // 
            this.txtExportPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExportPath.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilFileTransfer, "ExportPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtExportPath.InfoField = null;
            this.txtExportPath.Location = new System.Drawing.Point(122, 84);
            this.txtExportPath.Name = "txtExportPath";
            this.txtExportPath.Size = new System.Drawing.Size(546, 21);
            this.txtExportPath.TabIndex = 2;
            this.txtExportPath.UseEnterAsTab = false;
            // 
            // txtImportPath
            // 
            this.txtImportPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImportPath.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilFileTransfer, "ImportPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtImportPath.InfoField = null;
            this.txtImportPath.Location = new System.Drawing.Point(122, 57);
            this.txtImportPath.Name = "txtImportPath";
            this.txtImportPath.Size = new System.Drawing.Size(546, 21);
            this.txtImportPath.TabIndex = 1;
            this.txtImportPath.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance22;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditFileTransferUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpFileTransfer);
            this.Name = "EditFileTransferUC";
            this.Size = new System.Drawing.Size(690, 265);
            ((System.ComponentModel.ISupportInitialize)(this.grpFileTransfer)).EndInit();
            this.grpFileTransfer.ResumeLayout(false);
            this.grpFileTransfer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportOverWrite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFileTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpFileTransfer;
        private System.Windows.Forms.BindingSource bsrcUtilFileTransfer;
        private RalriTia.WinForm.Components.ProGridCombo cboDirection;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource bsrcDirection;
        private RalriTia.WinForm.Components.ProTextBox txtExportPath;
        private RalriTia.WinForm.Components.ProTextBox txtImportPath;
        private RalriTia.WinForm.Components.ProTextBox dateDone;
        private RalriTia.WinForm.Components.ProLabel LblDone;
        private RalriTia.WinForm.Components.ProLabel lblDirection;
        private RalriTia.WinForm.Components.ProLabel lblExportPath;
        private RalriTia.WinForm.Components.ProLabel lblImportPath;
        private RalriTia.WinForm.Components.ProCheckBox chkReady;
        private RalriTia.WinForm.Components.ProLabel lblReady;
        private RalriTia.WinForm.Components.ProCheckBox chkExportOverWrite;
        private RalriTia.WinForm.Components.ProLabel lblExportOverWrite;
        private RalriTia.WinForm.Components.ProButton btnRemoveAttachedFile;
        private RalriTia.WinForm.Components.ProButton btnAttachedFile;
        private RalriTia.WinForm.Components.ProLabel lblAttachedFile;
        private System.Windows.Forms.BindingSource bsrcUtilFile;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProButton btnSaveFile;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
    }
}
