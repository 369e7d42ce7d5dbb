namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    partial class EditDocumentCategoryUC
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDocumentCategoryUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentSubCategoryBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this.bsrcSelectedDocumentCategory = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpHeader = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridDocumentSubCategory = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocumentSubCategory = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentSubCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentSubCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcSelectedDocumentCategory
            // 
            this.bsrcSelectedDocumentCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE);
            // 
            // proValidator
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance1;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = resources.GetString("resource.Name");
            this.txtName.Appearance = appearance2;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentCategory, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance3;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn er obligatorisk";
            // 
            // lblName
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance4, "appearance4");
            this.lblName.Appearance = appearance4;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // grpHeader
            // 
            this.grpHeader.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpHeader.Controls.Add(this.lblName);
            this.grpHeader.Controls.Add(this.txtName);
            resources.ApplyResources(this.grpHeader, "grpHeader");
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.proGroupBox1.Controls.Add(this.gridDocumentSubCategory);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // gridDocumentSubCategory
            // 
            this.gridDocumentSubCategory.DataSource = this.bsrcDocumentSubCategory;
            appearance5.BackColor = System.Drawing.Color.White;
            this.gridDocumentSubCategory.DisplayLayout.Appearance = appearance5;
            this.gridDocumentSubCategory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 91;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 419;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 61;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 125;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 83;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.gridDocumentSubCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDocumentSubCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentSubCategory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentSubCategory.DisplayLayout.EmptyRowSettings.RowAppearance = appearance6;
            this.gridDocumentSubCategory.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDocumentSubCategory.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDocumentSubCategory.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridDocumentSubCategory.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentSubCategory.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.Orange;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentSubCategory.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.gridDocumentSubCategory.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridDocumentSubCategory.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentSubCategory.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentSubCategory.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentSubCategory.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentSubCategory.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Raised;
            this.gridDocumentSubCategory.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentSubCategory.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentSubCategory.DisplayLayout.Override.CellAppearance = appearance9;
            this.gridDocumentSubCategory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDocumentSubCategory.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.ForeColor = System.Drawing.Color.White;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterCellAppearance = appearance10;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterRowAppearanceActive = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterRowSelectorAppearance = appearance13;
            this.gridDocumentSubCategory.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDocumentSubCategory.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDocumentSubCategory.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDocumentSubCategory.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance14, "appearance14");
            this.gridDocumentSubCategory.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.gridDocumentSubCategory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDocumentSubCategory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance15.BackColor = System.Drawing.Color.PowderBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridDocumentSubCategory.DisplayLayout.Override.HotTrackHeaderAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridDocumentSubCategory.DisplayLayout.Override.HotTrackRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentSubCategory.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance18, "appearance18");
            this.gridDocumentSubCategory.DisplayLayout.Override.RowAppearance = appearance18;
            this.gridDocumentSubCategory.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridDocumentSubCategory.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.gridDocumentSubCategory.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridDocumentSubCategory.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridDocumentSubCategory.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDocumentSubCategory.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDocumentSubCategory.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDocumentSubCategory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridDocumentSubCategory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDocumentSubCategory.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDocumentSubCategory, "gridDocumentSubCategory");
            this.gridDocumentSubCategory.InfoField = null;
            this.gridDocumentSubCategory.Name = "gridDocumentSubCategory";
            this.gridDocumentSubCategory.VisibleBtnChooseSelected = true;
            this.gridDocumentSubCategory.VisibleBtnCreateNew = true;
            this.gridDocumentSubCategory.VisibleBtnCreateNewText = "Ny";
            this.gridDocumentSubCategory.VisibleBtnCreateNewToolTipText = "";
            this.gridDocumentSubCategory.VisibleBtnDeleteSelected = true;
            this.gridDocumentSubCategory.VisibleBtnDeleteSelectedIcon = null;
            this.gridDocumentSubCategory.VisibleBtnDeleteSelectedText = "Slett";
            this.gridDocumentSubCategory.VisibleBtnNewSelectedIcon = null;
            this.gridDocumentSubCategory.VisibleBtnOpenSelected = true;
            this.gridDocumentSubCategory.VisibleBtnOpenSelectedIcon = null;
            this.gridDocumentSubCategory.VisibleBtnOpenSelectedText = "Open";
            this.gridDocumentSubCategory.VisibleGridMenu = true;
            this.gridDocumentSubCategory.AfterRowsDeleted += new System.EventHandler(this.gridDocumentSubCategory_AfterRowsDeleted);
            this.gridDocumentSubCategory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridDocumentSubCategory_AfterRowInsert);
            this.gridDocumentSubCategory.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridDocumentSubCategory_AfterRowUpdate);
            this.gridDocumentSubCategory.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridDocumentSubCategory_MouseDown);
            // 
            // bsrcDocumentSubCategory
            // 
            this.bsrcDocumentSubCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE);
            // 
            // EditDocumentCategoryUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.proGroupBox1);
            this.Controls.Add(this.grpHeader);
            this.Name = "EditDocumentCategoryUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentSubCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentSubCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsrcSelectedDocumentCategory;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProGroupBox grpHeader;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProGrid gridDocumentSubCategory;
        private System.Windows.Forms.BindingSource bsrcDocumentSubCategory;
    }
}
