namespace GarroRa.WinUI.UserControls.Case.Document.Registers {
    partial class EditDocumentTemplateUC {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTemplateFieldBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDocumentTemplateUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookmarkName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsValidBookmark");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpBookmarks = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridBookmarks = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcTemplateFields = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnShowBookmarkList = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblTekstForanBokmerke = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboDateFormat = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSelectedDocumentTemplate = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcDateFormatType = new System.Windows.Forms.BindingSource(this.components);
            this.lblAttention = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCopyPrefix = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDateFormat = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCopyPrefix = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAttentionPrefix = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcDocumentTypes = new System.Windows.Forms.BindingSource(this.components);
            this.grpDocumentTemplate = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboDocumentType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.btnEditTemplate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblDocumentType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bntOpenFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtFile = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFile = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.fieldValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpBookmarks)).BeginInit();
            this.grpBookmarks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBookmarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcTemplateFields)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDateFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttentionPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocumentTemplate)).BeginInit();
            this.grpDocumentTemplate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBookmarks
            // 
            this.grpBookmarks.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpBookmarks.Controls.Add(this.gridBookmarks);
            this.grpBookmarks.Controls.Add(this.proPanel1);
            resources.ApplyResources(this.grpBookmarks, "grpBookmarks");
            this.grpBookmarks.Name = "grpBookmarks";
            this.grpBookmarks.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // gridBookmarks
            // 
            this.gridBookmarks.DataSource = this.bsrcTemplateFields;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridBookmarks.DisplayLayout.Appearance = appearance1;
            this.gridBookmarks.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.MinWidth = 300;
            ultraGridColumn2.Width = 300;
            ultraGridColumn2.ForceApplyResources = "Header";
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 123;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.gridBookmarks.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridBookmarks.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridBookmarks.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridBookmarks.DisplayLayout.EmptyRowSettings.RowAppearance = appearance2;
            this.gridBookmarks.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridBookmarks.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.GroupByBox.Hidden = true;
            this.gridBookmarks.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridBookmarks.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridBookmarks.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridBookmarks.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.gridBookmarks.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridBookmarks.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridBookmarks.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridBookmarks.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridBookmarks.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridBookmarks.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBookmarks.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridBookmarks.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.gridBookmarks.DisplayLayout.Override.CellAppearance = appearance5;
            this.gridBookmarks.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBookmarks.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.gridBookmarks.DisplayLayout.Override.FilterCellAppearance = appearance6;
            this.gridBookmarks.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridBookmarks.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridBookmarks.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridBookmarks.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridBookmarks.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridBookmarks.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridBookmarks.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridBookmarks.DisplayLayout.Override.FilterRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridBookmarks.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridBookmarks.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this.gridBookmarks.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridBookmarks.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridBookmarks.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridBookmarks.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance10, "appearance10");
            this.gridBookmarks.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.gridBookmarks.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBookmarks.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridBookmarks.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridBookmarks.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridBookmarks.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance14, "appearance14");
            this.gridBookmarks.DisplayLayout.Override.RowAppearance = appearance14;
            this.gridBookmarks.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridBookmarks.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.gridBookmarks.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridBookmarks.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBookmarks.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridBookmarks.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridBookmarks.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridBookmarks.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridBookmarks.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridBookmarks.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBookmarks.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridBookmarks, "gridBookmarks");
            this.gridBookmarks.InfoField = null;
            this.gridBookmarks.Name = "gridBookmarks";
            this.gridBookmarks.VisibleBtnChooseSelected = true;
            this.gridBookmarks.VisibleBtnCreateNew = true;
            this.gridBookmarks.VisibleBtnCreateNewText = "Ny";
            this.gridBookmarks.VisibleBtnCreateNewToolTipText = "";
            this.gridBookmarks.VisibleBtnDeleteSelected = true;
            this.gridBookmarks.VisibleBtnOpenSelected = true;
            this.gridBookmarks.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBookmarks_InitializeLayout);
            // 
            // bsrcTemplateFields
            // 
            this.bsrcTemplateFields.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateFieldBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.btnShowBookmarkList);
            this.proPanel1.Controls.Add(this.lblTekstForanBokmerke);
            this.proPanel1.Controls.Add(this.cboDateFormat);
            this.proPanel1.Controls.Add(this.lblAttention);
            this.proPanel1.Controls.Add(this.txtCopyPrefix);
            this.proPanel1.Controls.Add(this.lblDateFormat);
            this.proPanel1.Controls.Add(this.lblCopyPrefix);
            this.proPanel1.Controls.Add(this.txtAttentionPrefix);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // btnShowBookmarkList
            // 
            this.btnShowBookmarkList.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnShowBookmarkList.InfoField = null;
            resources.ApplyResources(this.btnShowBookmarkList, "btnShowBookmarkList");
            this.btnShowBookmarkList.Name = "btnShowBookmarkList";
            this.btnShowBookmarkList.ShowOutline = false;
            this.btnShowBookmarkList.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnShowBookmarkList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnShowBookmarkList.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnShowBookmarkList.Click += new System.EventHandler(this.btnShowBookmarkList_Click);
            // 
            // lblTekstForanBokmerke
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance16, "appearance16");
            this.lblTekstForanBokmerke.Appearance = appearance16;
            resources.ApplyResources(this.lblTekstForanBokmerke, "lblTekstForanBokmerke");
            this.lblTekstForanBokmerke.InfoField = null;
            this.lblTekstForanBokmerke.Name = "lblTekstForanBokmerke";
            this.lblTekstForanBokmerke.ToolTipText = "";
            // 
            // cboDateFormat
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.cboDateFormat.Appearance = appearance17;
            resources.ApplyResources(this.cboDateFormat, "cboDateFormat");
            this.cboDateFormat.BackColor = System.Drawing.Color.White;
            this.cboDateFormat.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "DateFormatTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDateFormat.DataSource = this.bsrcDateFormatType;
            this.cboDateFormat.DisplayMember = "Name";
            this.cboDateFormat.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDateFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDateFormat.InfoField = null;
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.UseEnterAsTab = false;
            this.cboDateFormat.ValueMember = "Id";
            // 
            // bsrcSelectedDocumentTemplate
            // 
            this.bsrcSelectedDocumentTemplate.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateBE);
            // 
            // bsrcDateFormatType
            // 
            this.bsrcDateFormatType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentDateFormatTypeBE);
            // 
            // lblAttention
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance18, "appearance18");
            this.lblAttention.Appearance = appearance18;
            resources.ApplyResources(this.lblAttention, "lblAttention");
            this.lblAttention.InfoField = null;
            this.lblAttention.Name = "lblAttention";
            this.lblAttention.ToolTipText = "";
            // 
            // txtCopyPrefix
            // 
            this.txtCopyPrefix.AlwaysInEditMode = true;
            appearance19.BackColor = System.Drawing.Color.White;
            this.txtCopyPrefix.Appearance = appearance19;
            resources.ApplyResources(this.txtCopyPrefix, "txtCopyPrefix");
            this.txtCopyPrefix.BackColor = System.Drawing.Color.White;
            this.txtCopyPrefix.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "AttentionPrefix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCopyPrefix.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCopyPrefix.InfoField = null;
            this.txtCopyPrefix.Name = "txtCopyPrefix";
            appearance20.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCopyPrefix.NullTextAppearance = appearance20;
            this.txtCopyPrefix.UseEnterAsTab = false;
            // 
            // lblDateFormat
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance21, "appearance21");
            this.lblDateFormat.Appearance = appearance21;
            resources.ApplyResources(this.lblDateFormat, "lblDateFormat");
            this.lblDateFormat.InfoField = null;
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.ToolTipText = "";
            // 
            // lblCopyPrefix
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance22, "appearance22");
            this.lblCopyPrefix.Appearance = appearance22;
            resources.ApplyResources(this.lblCopyPrefix, "lblCopyPrefix");
            this.lblCopyPrefix.InfoField = null;
            this.lblCopyPrefix.Name = "lblCopyPrefix";
            this.lblCopyPrefix.ToolTipText = "";
            // 
            // txtAttentionPrefix
            // 
            this.txtAttentionPrefix.AlwaysInEditMode = true;
            appearance23.BackColor = System.Drawing.Color.White;
            this.txtAttentionPrefix.Appearance = appearance23;
            resources.ApplyResources(this.txtAttentionPrefix, "txtAttentionPrefix");
            this.txtAttentionPrefix.BackColor = System.Drawing.Color.White;
            this.txtAttentionPrefix.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "CopyPrefix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAttentionPrefix.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAttentionPrefix.InfoField = null;
            this.txtAttentionPrefix.Name = "txtAttentionPrefix";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAttentionPrefix.NullTextAppearance = appearance24;
            this.txtAttentionPrefix.UseEnterAsTab = false;
            // 
            // bsrcDocumentTypes
            // 
            this.bsrcDocumentTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE);
            // 
            // grpDocumentTemplate
            // 
            this.grpDocumentTemplate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpDocumentTemplate.Controls.Add(this.cboDocumentType);
            this.grpDocumentTemplate.Controls.Add(this.btnEditTemplate);
            this.grpDocumentTemplate.Controls.Add(this.lblDocumentType);
            this.grpDocumentTemplate.Controls.Add(this.bntOpenFile);
            this.grpDocumentTemplate.Controls.Add(this.txtFile);
            this.grpDocumentTemplate.Controls.Add(this.lblFile);
            this.grpDocumentTemplate.Controls.Add(this.txtName);
            this.grpDocumentTemplate.Controls.Add(this.lblName);
            resources.ApplyResources(this.grpDocumentTemplate, "grpDocumentTemplate");
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.White;
            this.grpDocumentTemplate.HeaderAppearance = appearance25;
            this.grpDocumentTemplate.Name = "grpDocumentTemplate";
            this.grpDocumentTemplate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // cboDocumentType
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            this.cboDocumentType.Appearance = appearance35;
            resources.ApplyResources(this.cboDocumentType, "cboDocumentType");
            this.cboDocumentType.BackColor = System.Drawing.Color.White;
            this.cboDocumentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "DocumentTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDocumentType.DataSource = this.bsrcDocumentTypes;
            this.cboDocumentType.DisplayMember = "Name";
            this.cboDocumentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDocumentType.InfoField = null;
            this.cboDocumentType.Name = "cboDocumentType";
            this.cboDocumentType.UseEnterAsTab = false;
            this.cboDocumentType.ValueMember = "Id";
            // 
            // btnEditTemplate
            // 
            this.btnEditTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnEditTemplate.InfoField = null;
            resources.ApplyResources(this.btnEditTemplate, "btnEditTemplate");
            this.btnEditTemplate.Name = "btnEditTemplate";
            this.btnEditTemplate.ShowOutline = false;
            this.btnEditTemplate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnEditTemplate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnEditTemplate.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnEditTemplate.Click += new System.EventHandler(this.btnEditTemplate_Click);
            // 
            // lblDocumentType
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance26, "appearance26");
            this.lblDocumentType.Appearance = appearance26;
            resources.ApplyResources(this.lblDocumentType, "lblDocumentType");
            this.lblDocumentType.InfoField = null;
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.ToolTipText = "";
            // 
            // bntOpenFile
            // 
            this.bntOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.bntOpenFile.InfoField = null;
            resources.ApplyResources(this.bntOpenFile, "bntOpenFile");
            this.bntOpenFile.Name = "bntOpenFile";
            this.bntOpenFile.ShowOutline = false;
            this.bntOpenFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.bntOpenFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.bntOpenFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.bntOpenFile.Click += new System.EventHandler(this.bntOpenFile_Click);
            // 
            // txtFile
            // 
            this.txtFile.AlwaysInEditMode = true;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.White;
            appearance27.FontData.Name = resources.GetString("resource.Name5");
            this.txtFile.Appearance = appearance27;
            resources.ApplyResources(this.txtFile, "txtFile");
            this.txtFile.BackColor = System.Drawing.Color.White;
            this.txtFile.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "File.Filename", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.txtFile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFile.InfoField = null;
            this.txtFile.Name = "txtFile";
            appearance28.FontData.Name = resources.GetString("resource.Name6");
            appearance28.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFile.NullTextAppearance = appearance28;
            this.txtFile.ReadOnly = true;
            this.txtFile.ShowOverflowIndicator = true;
            this.txtFile.UseEnterAsTab = false;
            this.fieldValidator.GetValidationSettings(this.txtFile).IsRequired = true;
            this.fieldValidator.GetValidationSettings(this.txtFile).NotificationSettings.Text = CaseResource.ValidationTemplateFileIsRequiredText;
            // 
            // lblFile
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance30, "appearance30");
            this.lblFile.Appearance = appearance30;
            resources.ApplyResources(this.lblFile, "lblFile");
            this.lblFile.InfoField = null;
            this.lblFile.Name = "lblFile";
            this.lblFile.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.FontData.Name = resources.GetString("resource.Name8");
            this.txtName.Appearance = appearance31;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentTemplate, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance32.FontData.Name = resources.GetString("resource.Name9");
            appearance32.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance32;
            this.txtName.UseEnterAsTab = false;
            this.fieldValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.fieldValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = CaseResource.ValidationTemplateNameIsRequiredText;
            // 
            // lblName
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance33, "appearance33");
            this.lblName.Appearance = appearance33;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // fieldValidator
            // 
            appearance34.BackColor = System.Drawing.Color.Beige;
            appearance34.BackColor2 = System.Drawing.Color.Beige;
            this.fieldValidator.ErrorAppearance = appearance34;
            this.fieldValidator.ErrorImagePadding = -18;
            this.fieldValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.fieldValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.fieldValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.fieldValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("fieldValidator.NotificationSettings.Image")));
            this.fieldValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditDocumentTemplateUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpBookmarks);
            this.Controls.Add(this.grpDocumentTemplate);
            this.Name = "EditDocumentTemplateUC";
            ((System.ComponentModel.ISupportInitialize)(this.grpBookmarks)).EndInit();
            this.grpBookmarks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBookmarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcTemplateFields)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDateFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttentionPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocumentTemplate)).EndInit();
            this.grpDocumentTemplate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpDocumentTemplate;
        private RalriTia.WinForm.Components.ProLabel lblFile;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.BindingSource bsrcSelectedDocumentTemplate;
        private RalriTia.WinForm.Components.ProTextBox txtFile;
        private RalriTia.WinForm.Components.ProGroupBox grpBookmarks;
        private RalriTia.WinForm.Components.ProGrid gridBookmarks;
        private System.Windows.Forms.BindingSource bsrcTemplateFields;
        private RalriTia.WinForm.Components.ProButton bntOpenFile;
        private RalriTia.WinForm.Components.ProLabel lblDocumentType;
        private System.Windows.Forms.BindingSource bsrcDocumentTypes;
        private RalriTia.WinForm.Components.ProButton btnEditTemplate;
        private RalriTia.WinForm.Components.ProValidator fieldValidator;
        private RalriTia.WinForm.Components.ProCombo cboDocumentType;
        private RalriTia.WinForm.Components.ProCombo cboDateFormat;
        private RalriTia.WinForm.Components.ProLabel lblDateFormat;
        private RalriTia.WinForm.Components.ProLabel lblTekstForanBokmerke;
        private RalriTia.WinForm.Components.ProLabel lblCopyPrefix;
        private RalriTia.WinForm.Components.ProLabel lblAttention;
        private RalriTia.WinForm.Components.ProTextBox txtCopyPrefix;
        private RalriTia.WinForm.Components.ProTextBox txtAttentionPrefix;
        private System.Windows.Forms.BindingSource bsrcDateFormatType;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProButton btnShowBookmarkList;
    }
}
