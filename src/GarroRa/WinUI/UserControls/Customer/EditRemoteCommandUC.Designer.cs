namespace GarroRa.WinUI.UserControls.Customer
{
    partial class EditRemoteCommandUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Type");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Description");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditRemoteCommandUC));
            this.grpRemoteCommand = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.bsrcUtilRemoteCommand = new System.Windows.Forms.BindingSource(this.components);
            this.chkReady = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblReady = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblScript = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.LblDone = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDone = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cboType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.txtScript = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.dateRunAfterDT = new RalriTia.WinForm.Components.ProDate(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpRemoteCommand)).BeginInit();
            this.grpRemoteCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilRemoteCommand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRunAfterDT)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRemoteCommand
            // 
            this.grpRemoteCommand.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(13));
            this.grpRemoteCommand.Controls.Add(this.dateRunAfterDT);
            this.grpRemoteCommand.Controls.Add(this.chkReady);
            this.grpRemoteCommand.Controls.Add(this.lblReady);
            this.grpRemoteCommand.Controls.Add(this.lblScript);
            this.grpRemoteCommand.Controls.Add(this.LblDone);
            this.grpRemoteCommand.Controls.Add(this.lblType);
            this.grpRemoteCommand.Controls.Add(this.lblDescription);
            this.grpRemoteCommand.Controls.Add(this.lblName);
            this.grpRemoteCommand.Controls.Add(this.dateDone);
            this.grpRemoteCommand.Controls.Add(this.cboType);
            this.grpRemoteCommand.Controls.Add(this.txtScript);
            this.grpRemoteCommand.Controls.Add(this.txtDescription);
            this.grpRemoteCommand.Controls.Add(this.txtName);
            this.grpRemoteCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRemoteCommand.Location = new System.Drawing.Point(0, 0);
            this.grpRemoteCommand.Name = "grpRemoteCommand";
            this.grpRemoteCommand.Size = new System.Drawing.Size(690, 524);
            this.grpRemoteCommand.TabIndex = 0;
            this.grpRemoteCommand.Text = "Fjernkommando";
            this.grpRemoteCommand.ViewStyle = ((Infragistics.Win.Misc.GroupBoxViewStyle)(1));
            // 
            // bsrcUtilRemoteCommand
            // 
            this.bsrcUtilRemoteCommand.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE);
            // 
            // chkReady
            // 
            this.chkReady.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcUtilRemoteCommand, "Ready", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkReady.InfoField = null;
            this.chkReady.Location = new System.Drawing.Point(122, 147);
            this.chkReady.Name = "chkReady";
            this.chkReady.Size = new System.Drawing.Size(120, 20);
            this.chkReady.TabIndex = 6;
            this.chkReady.UseEnterAsTab = false;
            // 
            // lblReady
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblReady.Appearance = appearance1;
            this.lblReady.InfoField = null;
            this.lblReady.Location = new System.Drawing.Point(6, 150);
            this.lblReady.Name = "lblReady";
            this.lblReady.Size = new System.Drawing.Size(110, 17);
            this.lblReady.TabIndex = 12;
            this.lblReady.Text = "Klar for kjøring";
            this.lblReady.ToolTipText = "";
            // 
            // lblScript
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblScript.Appearance = appearance2;
            this.lblScript.InfoField = null;
            this.lblScript.Location = new System.Drawing.Point(6, 175);
            this.lblScript.Name = "lblScript";
            this.lblScript.Size = new System.Drawing.Size(110, 17);
            this.lblScript.TabIndex = 11;
            this.lblScript.Text = "Skript";
            this.lblScript.ToolTipText = "";
            // 
            // LblDone
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.LblDone.Appearance = appearance3;
            this.LblDone.InfoField = null;
            this.LblDone.Location = new System.Drawing.Point(6, 123);
            this.LblDone.Name = "LblDone";
            this.LblDone.Size = new System.Drawing.Size(110, 17);
            this.LblDone.TabIndex = 10;
            this.LblDone.Text = "Kjør/Kjørt";
            this.LblDone.ToolTipText = "";
            // 
            // lblType
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblType.Appearance = appearance4;
            this.lblType.InfoField = null;
            this.lblType.Location = new System.Drawing.Point(6, 96);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(110, 17);
            this.lblType.TabIndex = 9;
            this.lblType.Text = "Type";
            this.lblType.ToolTipText = "";
            // 
            // lblDescription
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblDescription.Appearance = appearance5;
            this.lblDescription.InfoField = null;
            this.lblDescription.Location = new System.Drawing.Point(6, 66);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(110, 17);
            this.lblDescription.TabIndex = 8;
            this.lblDescription.Text = "Beskrivelse";
            this.lblDescription.ToolTipText = "";
            // 
            // lblName
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance6;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(6, 39);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 17);
            this.lblName.TabIndex = 7;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // dateDone
            // 
            this.dateDone.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "Done", true, System.Windows.Forms.DataSourceUpdateMode.Never, null, "G"));
            this.dateDone.InfoField = null;
            this.dateDone.Location = new System.Drawing.Point(278, 120);
            this.dateDone.Name = "dateDone";
            this.dateDone.ReadOnly = true;
            this.dateDone.Size = new System.Drawing.Size(150, 21);
            this.dateDone.TabIndex = 0;
            this.dateDone.TabStop = false;
            this.dateDone.UseEnterAsTab = false;
            // 
            // cboType
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.cboType.Appearance = appearance7;
            this.cboType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "Type", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboType.DataSource = this.bsrcType;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboType.DisplayLayout.Appearance = appearance8;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cboType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cboType.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.cboType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboType.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.cboType.DisplayLayout.MaxColScrollRegions = 1;
            this.cboType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboType.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboType.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.cboType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.cboType.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboType.DisplayLayout.Override.CellAppearance = appearance15;
            this.cboType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboType.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cboType.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.TextHAlignAsString = "Left";
            this.cboType.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.cboType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.cboType.DisplayLayout.Override.RowAppearance = appearance18;
            this.cboType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboType.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.cboType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboType.DisplayMember = "Description";
            this.cboType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboType.InfoField = null;
            this.cboType.Location = new System.Drawing.Point(122, 91);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(236, 22);
            this.cboType.TabIndex = 4;
            this.cboType.UseEnterAsTab = false;
            this.cboType.ValueMember = "Type";
            // 
            // bsrcType
            // 
            this.bsrcType.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.bsrcType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Type",
                        "SQL",
                        "Description",
                        "SQL Script"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Type",
                        "PS",
                        "Description",
                        "PowerShell"})});
            // 
            // txtScript
            // 
            this.txtScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScript.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "Script", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtScript.InfoField = null;
            this.txtScript.Location = new System.Drawing.Point(122, 173);
            this.txtScript.MaxLength = 500000;
            this.txtScript.Multiline = true;
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(546, 337);
            this.txtScript.TabIndex = 3;
            this.txtScript.UseEnterAsTab = false;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.InfoField = null;
            this.txtDescription.Location = new System.Drawing.Point(122, 63);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(546, 21);
            this.txtDescription.TabIndex = 2;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(122, 36);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(546, 21);
            this.txtName.TabIndex = 1;
            this.txtName.UseEnterAsTab = false;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // proValidator
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance20;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = ((Infragistics.Win.Misc.ValidationTrigger)(1));
            // 
            // dateRunAfterDT
            // 
            this.dateRunAfterDT.AutoFillDate = ((Infragistics.Win.UltraWinMaskedEdit.AutoFillDate)(1));
            this.dateRunAfterDT.AutoFillTime = ((Infragistics.Win.UltraWinMaskedEdit.AutoFillTime)(1));
            this.dateRunAfterDT.AutoSize = false;
            this.dateRunAfterDT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUtilRemoteCommand, "RunAfterDT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "G"));
            this.dateRunAfterDT.InfoField = null;
            this.dateRunAfterDT.Location = new System.Drawing.Point(122, 120);
            this.dateRunAfterDT.MaskInput = "{date} {time}";
            this.dateRunAfterDT.Name = "dateRunAfterDT";
            this.dateRunAfterDT.Size = new System.Drawing.Size(144, 21);
            this.dateRunAfterDT.TabIndex = 5;
            this.dateRunAfterDT.UseEnterAsTab = false;
            this.dateRunAfterDT.Value = null;
            // 
            // EditRemoteCommandUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpRemoteCommand);
            this.Name = "EditRemoteCommandUC";
            this.Size = new System.Drawing.Size(690, 524);
            ((System.ComponentModel.ISupportInitialize)(this.grpRemoteCommand)).EndInit();
            this.grpRemoteCommand.ResumeLayout(false);
            this.grpRemoteCommand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilRemoteCommand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRunAfterDT)).EndInit();
            this.ResumeLayout(false);

        }

        private RalriTia.WinForm.Components.ProGroupBox grpRemoteCommand;
        private System.Windows.Forms.BindingSource bsrcUtilRemoteCommand;
        private RalriTia.WinForm.Components.ProGridCombo cboType;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource bsrcType;
        private RalriTia.WinForm.Components.ProTextBox txtScript;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProTextBox dateDone;
        private RalriTia.WinForm.Components.ProLabel lblScript;
        private RalriTia.WinForm.Components.ProLabel LblDone;
        private RalriTia.WinForm.Components.ProLabel lblType;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProCheckBox chkReady;
        private RalriTia.WinForm.Components.ProLabel lblReady;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProDate dateRunAfterDT;
    }
}
