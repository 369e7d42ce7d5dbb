using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Finance.Salary
{
    partial class ImportSalaryUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReturnFileBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilePath");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btnBrowse");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gridFiles = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.returnFileBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPath = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnImportFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.radioSalarySystem = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.lblSalarySystem = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFileName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFileName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFileBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSalarySystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // gridFiles
            // 
            this.gridFiles.DataSource = this.returnFileBEBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Appearance = appearance1;
            this.gridFiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn6.Header.Caption = "Dato opprettet";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn7.Header.Caption = "Filnavn";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 168;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.gridFiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridFiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridFiles.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFiles.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFiles.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Never;
            this.gridFiles.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.Orange;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalShine;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.gridFiles.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Etched;
            this.gridFiles.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.gridFiles.DisplayLayout.Override.CellAppearance = appearance16;
            this.gridFiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridFiles.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Override.FilterCellAppearance = appearance17;
            this.gridFiles.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowSelector;
            this.gridFiles.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridFiles.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFiles.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DisplayText;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Custom;
            this.gridFiles.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearanceActive = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.FilterRowSelectorAppearance = appearance20;
            this.gridFiles.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFiles.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFiles.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.None;
            this.gridFiles.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalShine;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextHAlignAsString = "Left";
            this.gridFiles.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gridFiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance2.BackColor = System.Drawing.Color.PowderBlue;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
            this.gridFiles.DisplayLayout.Override.HotTrackHeaderAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalShine;
            this.gridFiles.DisplayLayout.Override.HotTrackRowAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.gridFiles.DisplayLayout.Override.RowAppearance = appearance5;
            this.gridFiles.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFiles.DisplayLayout.Override.RowSelectorAppearance = appearance6;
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
            this.gridFiles.Location = new System.Drawing.Point(7, 113);
            this.gridFiles.Name = "gridFiles";
            this.gridFiles.Size = new System.Drawing.Size(523, 285);
            this.gridFiles.TabIndex = 7;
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
            // txtPath
            // 
            this.txtPath.AlwaysInEditMode = true;
            appearance22.BackColor = System.Drawing.Color.White;
            this.txtPath.Appearance = appearance22;
            this.txtPath.AutoSize = false;
            this.txtPath.BackColor = System.Drawing.Color.White;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            editorButton1.Appearance = appearance23;
            editorButton1.Key = "btnBrowse";
            editorButton1.Text = "...";
            this.txtPath.ButtonsRight.Add(editorButton1);
            this.txtPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtPath.InfoField = null;
            this.txtPath.Location = new System.Drawing.Point(135, 73);
            this.txtPath.Name = "txtPath";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPath.NullTextAppearance = appearance24;
            this.txtPath.Size = new System.Drawing.Size(395, 21);
            this.txtPath.TabIndex = 6;
            this.txtPath.UseEnterAsTab = false;
            this.txtPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFilePath_EditorButtonClick);
            this.txtPath.Leave += new System.EventHandler(this.txtFilePath_Leave);
            // 
            // lblPath
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblPath.Appearance = appearance8;
            this.lblPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPath.InfoField = null;
            this.lblPath.Location = new System.Drawing.Point(7, 76);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(122, 17);
            this.lblPath.TabIndex = 5;
            this.lblPath.Text = "Mappe for lønnsfiler";
            this.lblPath.ToolTipText = "";
            // 
            // btnImportFile
            // 
            this.btnImportFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.btnImportFile.InfoField = null;
            this.btnImportFile.Location = new System.Drawing.Point(455, 404);
            this.btnImportFile.Name = "btnImportFile";
            this.btnImportFile.ShowOutline = false;
            this.btnImportFile.Size = new System.Drawing.Size(75, 21);
            this.btnImportFile.TabIndex = 4;
            this.btnImportFile.Text = "Les fil";
            this.btnImportFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnImportFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnImportFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnImportFile.Click += new System.EventHandler(this.btnImportFile_Click);
            // 
            // radioSalarySystem
            // 
            this.radioSalarySystem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.radioSalarySystem.InfoField = null;
            valueListItem1.DataValue = "HL";
            valueListItem1.DisplayText = "Huldt & Lillevik";
            valueListItem2.DataValue = "VI";
            valueListItem2.DisplayText = "Visma Lønn";
            this.radioSalarySystem.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioSalarySystem.Location = new System.Drawing.Point(135, 12);
            this.radioSalarySystem.Name = "radioSalarySystem";
            this.radioSalarySystem.Size = new System.Drawing.Size(200, 24);
            this.radioSalarySystem.TabIndex = 8;
            this.radioSalarySystem.UseEnterAsTab = false;
            // 
            // lblSalarySystem
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this.lblSalarySystem.Appearance = appearance7;
            this.lblSalarySystem.InfoField = null;
            this.lblSalarySystem.Location = new System.Drawing.Point(7, 11);
            this.lblSalarySystem.Name = "lblSalarySystem";
            this.lblSalarySystem.Size = new System.Drawing.Size(122, 17);
            this.lblSalarySystem.TabIndex = 9;
            this.lblSalarySystem.Text = "Lønnssystem";
            this.lblSalarySystem.ToolTipText = "";
            // 
            // lblFileName
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblFileName.Appearance = appearance9;
            this.lblFileName.InfoField = null;
            this.lblFileName.Location = new System.Drawing.Point(7, 43);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(122, 17);
            this.lblFileName.TabIndex = 10;
            this.lblFileName.Text = "Filnavn (*.HLT)";
            this.lblFileName.ToolTipText = "";
            // 
            // txtFileName
            // 
            this.txtFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtFileName.InfoField = null;
            this.txtFileName.Location = new System.Drawing.Point(135, 40);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(100, 21);
            this.txtFileName.TabIndex = 11;
            this.txtFileName.UseEnterAsTab = false;
            this.txtFileName.Leave += new System.EventHandler(this.txtFileNameFilter_Leave);
            // 
            // ImportSalaryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.lblSalarySystem);
            this.Controls.Add(this.radioSalarySystem);
            this.Controls.Add(this.gridFiles);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.btnImportFile);
            this.Name = "ImportSalaryUC";
            this.Size = new System.Drawing.Size(537, 431);
            this.Leave += new System.EventHandler(this.ImportSalaryUC_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFileBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSalarySystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private RalriTia.WinForm.Components.ProGrid gridFiles;
        private RalriTia.WinForm.Components.ProTextBox txtPath;
        private RalriTia.WinForm.Components.ProLabel lblPath;
        private RalriTia.WinForm.Components.ProButton btnImportFile;
        private System.Windows.Forms.FolderBrowserDialog folderDialog;
        private System.Windows.Forms.BindingSource returnFileBEBindingSource;
        private RalriTia.WinForm.Components.ProRadioButton radioSalarySystem;
        private RalriTia.WinForm.Components.ProLabel lblSalarySystem;
        private RalriTia.WinForm.Components.ProLabel lblFileName;
        private RalriTia.WinForm.Components.ProTextBox txtFileName;
    }
}
