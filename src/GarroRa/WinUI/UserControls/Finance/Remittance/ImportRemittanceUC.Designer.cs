namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    partial class ImportRemittanceUC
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btnBrowse");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReturnFileBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilePath");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportRemittanceUC));
            this.btnImportFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblFolderFile = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFilePath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.gridFiles = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.returnFileBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFileBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // btnImportFile
            // 
            this.btnImportFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnImportFile.InfoField = null;
            this.btnImportFile.Location = new System.Drawing.Point(428, 164);
            this.btnImportFile.Name = "btnImportFile";
            this.btnImportFile.ShowOutline = false;
            this.btnImportFile.Size = new System.Drawing.Size(75, 21);
            this.btnImportFile.TabIndex = 0;
            this.btnImportFile.Text = "Les fil";
            this.btnImportFile.UseAppStyling = false;
            this.btnImportFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnImportFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnImportFile.Click += new System.EventHandler(this.btnImportFile_Click);
            // 
            // lblFolderFile
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblFolderFile.Appearance = appearance2;
            this.lblFolderFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFolderFile.InfoField = null;
            this.lblFolderFile.Location = new System.Drawing.Point(3, 3);
            this.lblFolderFile.Name = "lblFolderFile";
            this.lblFolderFile.Size = new System.Drawing.Size(264, 15);
            this.lblFolderFile.TabIndex = 1;
            this.lblFolderFile.Text = "Mappe for returfiler";
            this.lblFolderFile.ToolTipText = "";
            // 
            // txtFilePath
            // 
            this.txtFilePath.AlwaysInEditMode = true;
            appearance15.BackColor = System.Drawing.Color.White;
            this.txtFilePath.Appearance = appearance15;
            this.txtFilePath.AutoSize = false;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            editorButton1.Appearance = appearance17;
            editorButton1.Key = "btnBrowse";
            editorButton1.Text = "...";
            this.txtFilePath.ButtonsRight.Add(editorButton1);
            this.txtFilePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFilePath.InfoField = null;
            this.txtFilePath.Location = new System.Drawing.Point(3, 19);
            this.txtFilePath.Name = "txtFilePath";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFilePath.NullTextAppearance = appearance14;
            this.txtFilePath.Size = new System.Drawing.Size(351, 21);
            this.txtFilePath.TabIndex = 2;
            this.txtFilePath.UseEnterAsTab = false;
            this.txtFilePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFilePath_EditorButtonClick);
            // 
            // gridFiles
            // 
            this.gridFiles.DataSource = this.returnFileBEBindingSource;
            appearance18.BackColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Appearance = appearance18;
            this.gridFiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.Caption = "Dato opprettet";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn2.Format = "G";
            ultraGridColumn2.Width = 100;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.Caption = "Filnavn";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 300;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.gridFiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridFiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridFiles.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFiles.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFiles.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridFiles.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance19.BackColor = System.Drawing.Color.Orange;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.gridFiles.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridFiles.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFiles.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.gridFiles.DisplayLayout.Override.CellAppearance = appearance22;
            this.gridFiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFiles.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.Color.SteelBlue;
            appearance25.ForeColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Override.FilterCellAppearance = appearance25;
            this.gridFiles.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridFiles.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridFiles.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFiles.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridFiles.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearance = appearance27;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearanceActive = appearance21;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.FilterRowSelectorAppearance = appearance20;
            this.gridFiles.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFiles.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFiles.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridFiles.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Left";
            this.gridFiles.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.gridFiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridFiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance16.BackColor = System.Drawing.Color.PowderBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFiles.DisplayLayout.Override.HotTrackHeaderAppearance = appearance16;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            this.gridFiles.DisplayLayout.Override.HotTrackRowAppearance = appearance6;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.gridFiles.DisplayLayout.Override.RowAppearance = appearance9;
            this.gridFiles.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom37;
            this.gridFiles.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            this.gridFiles.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridFiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFiles.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridFiles.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridFiles.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridFiles.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridFiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFiles.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridFiles.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridFiles.InfoField = null;
            this.gridFiles.Location = new System.Drawing.Point(3, 46);
            this.gridFiles.Name = "gridFiles";
            this.gridFiles.Size = new System.Drawing.Size(500, 112);
            this.gridFiles.TabIndex = 3;
            this.gridFiles.VisibleBtnChooseSelected = true;
            this.gridFiles.VisibleBtnCreateNew = true;
            this.gridFiles.VisibleBtnCreateNewText = "Ny";
            this.gridFiles.VisibleBtnCreateNewToolTipText = "";
            this.gridFiles.VisibleBtnDeleteSelected = true;
            this.gridFiles.VisibleBtnOpenSelected = true;
            this.gridFiles.AfterRowActivate += new System.EventHandler(this.gridFiles_AfterRowActivate);
            // 
            // returnFileBEBindingSource
            // 
            this.returnFileBEBindingSource.DataSource = typeof(GarroRa.WinUI.Forms.Financial.Remittance.ReturnFileBE);
            // 
            // proValidator
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance10;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // ImportRemittanceUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridFiles);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.lblFolderFile);
            this.Controls.Add(this.btnImportFile);
            this.DoubleBuffered = true;
            this.Name = "ImportRemittanceUC";
            this.Size = new System.Drawing.Size(506, 193);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFileBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RalriTia.WinForm.Components.ProButton btnImportFile;
        private RalriTia.WinForm.Components.ProLabel lblFolderFile;
        private RalriTia.WinForm.Components.ProTextBox txtFilePath;
        private RalriTia.WinForm.Components.ProGrid gridFiles;
        private System.Windows.Forms.BindingSource returnFileBEBindingSource;
        private System.Windows.Forms.FolderBrowserDialog folderDialog;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
