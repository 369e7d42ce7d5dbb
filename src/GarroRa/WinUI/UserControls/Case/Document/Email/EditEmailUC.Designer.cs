namespace GarroRa.WinUI.UserControls.Case.Document.Email
{
    partial class EditEmailUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RalriTia.WinForm.Components.ProLabel lblChooseNamesFrom;
        private RalriTia.WinForm.Components.ProCombo cboChooseContactFrom;
        private RalriTia.WinForm.Components.ProGrid gridContacts;
        private System.Windows.Forms.BindingSource iEmailContactBindingSource;
        private RalriTia.WinForm.Components.ProButton btnAddMainRecipient;
        private RalriTia.WinForm.Components.ProButton btnAddCopyRecipient;
        private RalriTia.WinForm.Components.ProButton btnAddBlindCopy;
        private RalriTia.WinForm.Components.ProTextBox txtMainRecipient;
        private RalriTia.WinForm.Components.ProTextBox txtCopyRecipient;
        private RalriTia.WinForm.Components.ProTextBox txtBlindCopyRecipient;
        private RalriTia.WinForm.Components.ProTextBox txtSubject;
        private RalriTia.WinForm.Components.ProTextBox txtBody;
        private RalriTia.WinForm.Components.ProLabel lblSubject;
        private RalriTia.WinForm.Components.ProButton btnAddAttachements;
        private RalriTia.WinForm.Components.ProListBox listAttachments;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProCheckBox chkWithSignature;
        private RalriTia.WinForm.Components.ProCheckBox chkReplyAll;
        private RalriTia.WinForm.Components.ProLabel lblSubCategory;
        private RalriTia.WinForm.Components.ProLabel lblCategory;
        private RalriTia.WinForm.Components.ProCombo cboSubCategoryChoose;
        private RalriTia.WinForm.Components.ProCombo cboCategoryChoose;
        private System.Windows.Forms.BindingSource bsrcCboDocumentCategory;
        private System.Windows.Forms.BindingSource bsrcCboDocumentSubCategory;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditEmailUC));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EmailContact", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Role");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.lblChooseNamesFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboChooseContactFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.gridContacts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.iEmailContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnAddMainRecipient = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddCopyRecipient = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddBlindCopy = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtMainRecipient = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtCopyRecipient = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtBlindCopyRecipient = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtSubject = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtBody = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblSubject = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnAddAttachements = new RalriTia.WinForm.Components.ProButton(this.components);
            this.listAttachments = new RalriTia.WinForm.Components.ProListBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.chkWithSignature = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkReplyAll = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblSubCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboSubCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentSubCategory = new System.Windows.Forms.BindingSource(this.components);
            this.cboCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentCategory = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboChooseContactFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEmailContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlindCopyRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWithSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReplyAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // lblChooseNamesFrom
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name");
            this.lblChooseNamesFrom.Appearance = appearance30;
            resources.ApplyResources(this.lblChooseNamesFrom, "lblChooseNamesFrom");
            this.lblChooseNamesFrom.InfoField = null;
            this.lblChooseNamesFrom.Name = "lblChooseNamesFrom";
            this.lblChooseNamesFrom.ToolTipText = "";
            // 
            // cboChooseContactFrom
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.cboChooseContactFrom.Appearance = appearance31;
            resources.ApplyResources(this.cboChooseContactFrom, "cboChooseContactFrom");
            this.cboChooseContactFrom.BackColor = System.Drawing.Color.White;
            this.cboChooseContactFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboChooseContactFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChooseContactFrom.InfoField = null;
            valueListItem2.DataValue = ((short)(0));
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem1.DataValue = ((short)(1));
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem3.DataValue = ((short)(2));
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.cboChooseContactFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem1,
            valueListItem3});
            this.cboChooseContactFrom.Name = "cboChooseContactFrom";
            this.cboChooseContactFrom.UseEnterAsTab = false;
            this.cboChooseContactFrom.ValueChanged += new System.EventHandler(this.cboChooseContactFrom_ValueChanged);
            // 
            // gridContacts
            // 
            this.gridContacts.DataSource = this.iEmailContactBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridContacts.DisplayLayout.Appearance = appearance1;
            this.gridContacts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 100;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn3.Header");
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.MinWidth = 30;
            ultraGridColumn5.Width = 40;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn4.Header");
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.MaxWidth = 20;
            ultraGridColumn6.MinWidth = 20;
            ultraGridColumn6.Width = 20;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn5.Header");
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.gridContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridContacts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridContacts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridContacts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridContacts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridContacts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridContacts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.gridContacts.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            this.gridContacts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridContacts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridContacts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridContacts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.gridContacts.DisplayLayout.Override.CellAppearance = appearance3;
            this.gridContacts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridContacts.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            appearance4.ForeColor = System.Drawing.Color.White;
            this.gridContacts.DisplayLayout.Override.FilterCellAppearance = appearance4;
            this.gridContacts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridContacts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridContacts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridContacts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridContacts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridContacts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridContacts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            this.gridContacts.DisplayLayout.Override.FilterRowAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            this.gridContacts.DisplayLayout.Override.FilterRowAppearanceActive = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridContacts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance7;
            this.gridContacts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridContacts.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridContacts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridContacts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridContacts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance8, "appearance10");
            this.gridContacts.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.gridContacts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridContacts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance9.BackColor = System.Drawing.Color.PowderBlue;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridContacts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance9;
            appearance22.BackColor = System.Drawing.Color.OldLace;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridContacts.DisplayLayout.Override.HotTrackRowAppearance = appearance22;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridContacts.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance12, "appearance14");
            this.gridContacts.DisplayLayout.Override.RowAppearance = appearance12;
            this.gridContacts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            this.gridContacts.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.gridContacts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridContacts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridContacts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridContacts.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.gridContacts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridContacts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridContacts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridContacts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridContacts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridContacts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridContacts, "gridContacts");
            this.gridContacts.InfoField = null;
            this.gridContacts.Name = "gridContacts";
            this.gridContacts.VisibleBtnChooseSelected = true;
            this.gridContacts.VisibleBtnCreateNew = true;
            this.gridContacts.VisibleBtnCreateNewText = "Ny";
            this.gridContacts.VisibleBtnCreateNewToolTipText = "";
            this.gridContacts.VisibleBtnDeleteSelected = true;
            this.gridContacts.VisibleBtnDeleteSelectedIcon = null;
            this.gridContacts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridContacts.VisibleBtnNewSelectedIcon = null;
            this.gridContacts.VisibleBtnOpenSelected = true;
            this.gridContacts.VisibleBtnOpenSelectedIcon = null;
            this.gridContacts.VisibleBtnOpenSelectedText = "Open";
            this.gridContacts.AfterRowActivate += new System.EventHandler(this.gridContacts_AfterRowActivate);
            this.gridContacts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridContacts_DoubleClickRow);
            this.gridContacts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridContacts_MouseDown);
            // 
            // iEmailContactBindingSource
            // 
            this.iEmailContactBindingSource.DataSource = typeof(GarroRa.UI.Interfaces.Misc.EmailContact);
            // 
            // btnAddMainRecipient
            // 
            this.btnAddMainRecipient.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnAddMainRecipient.InfoField = null;
            resources.ApplyResources(this.btnAddMainRecipient, "btnAddMainRecipient");
            this.btnAddMainRecipient.Name = "btnAddMainRecipient";
            this.btnAddMainRecipient.ShowOutline = false;
            this.btnAddMainRecipient.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddMainRecipient.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddMainRecipient.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddMainRecipient.Click += new System.EventHandler(this.btnAddMainRecipient_Click);
            // 
            // btnAddCopyRecipient
            // 
            this.btnAddCopyRecipient.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnAddCopyRecipient.InfoField = null;
            resources.ApplyResources(this.btnAddCopyRecipient, "btnAddCopyRecipient");
            this.btnAddCopyRecipient.Name = "btnAddCopyRecipient";
            this.btnAddCopyRecipient.ShowOutline = false;
            this.btnAddCopyRecipient.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddCopyRecipient.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddCopyRecipient.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddCopyRecipient.Click += new System.EventHandler(this.btnAddCopyRecipient_Click);
            // 
            // btnAddBlindCopy
            // 
            this.btnAddBlindCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnAddBlindCopy.InfoField = null;
            resources.ApplyResources(this.btnAddBlindCopy, "btnAddBlindCopy");
            this.btnAddBlindCopy.Name = "btnAddBlindCopy";
            this.btnAddBlindCopy.ShowOutline = false;
            this.btnAddBlindCopy.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddBlindCopy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddBlindCopy.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddBlindCopy.Click += new System.EventHandler(this.btnAddBlindCopy_Click);
            // 
            // txtMainRecipient
            // 
            this.txtMainRecipient.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtMainRecipient, "txtMainRecipient");
            appearance32.BackColor = System.Drawing.Color.White;
            this.txtMainRecipient.Appearance = appearance32;
            this.txtMainRecipient.BackColor = System.Drawing.Color.White;
            this.txtMainRecipient.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMainRecipient.InfoField = null;
            this.txtMainRecipient.Name = "txtMainRecipient";
            appearance33.ForeColor = System.Drawing.Color.DarkGray;
            this.txtMainRecipient.NullTextAppearance = appearance33;
            this.txtMainRecipient.ShowOverflowIndicator = true;
            this.txtMainRecipient.UseEnterAsTab = false;
            this.txtMainRecipient.Enter += new System.EventHandler(this.txtMainRecipient_Enter);
            // 
            // txtCopyRecipient
            // 
            this.txtCopyRecipient.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtCopyRecipient, "txtCopyRecipient");
            appearance34.BackColor = System.Drawing.Color.White;
            this.txtCopyRecipient.Appearance = appearance34;
            this.txtCopyRecipient.BackColor = System.Drawing.Color.White;
            this.txtCopyRecipient.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCopyRecipient.InfoField = null;
            this.txtCopyRecipient.Name = "txtCopyRecipient";
            appearance35.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCopyRecipient.NullTextAppearance = appearance35;
            this.txtCopyRecipient.ShowOverflowIndicator = true;
            this.txtCopyRecipient.UseEnterAsTab = false;
            this.txtCopyRecipient.Enter += new System.EventHandler(this.txtCopyRecipient_Enter);
            // 
            // txtBlindCopyRecipient
            // 
            this.txtBlindCopyRecipient.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtBlindCopyRecipient, "txtBlindCopyRecipient");
            appearance20.BackColor = System.Drawing.Color.White;
            this.txtBlindCopyRecipient.Appearance = appearance20;
            this.txtBlindCopyRecipient.BackColor = System.Drawing.Color.White;
            this.txtBlindCopyRecipient.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBlindCopyRecipient.InfoField = null;
            this.txtBlindCopyRecipient.Name = "txtBlindCopyRecipient";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBlindCopyRecipient.NullTextAppearance = appearance21;
            this.txtBlindCopyRecipient.ShowOverflowIndicator = true;
            this.txtBlindCopyRecipient.UseEnterAsTab = false;
            this.txtBlindCopyRecipient.Enter += new System.EventHandler(this.txtBlindCopyRecipient_Enter);
            // 
            // txtSubject
            // 
            this.txtSubject.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtSubject, "txtSubject");
            appearance23.BackColor = System.Drawing.Color.White;
            this.txtSubject.Appearance = appearance23;
            this.txtSubject.BackColor = System.Drawing.Color.White;
            this.txtSubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubject.InfoField = null;
            this.txtSubject.Name = "txtSubject";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSubject.NullTextAppearance = appearance24;
            this.txtSubject.ShowOverflowIndicator = true;
            this.txtSubject.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtSubject).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtSubject).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.GetValidationSettings(this.txtSubject).NotificationSettings.Text = CaseResource.ValidationEmailSubjectIsRequiredText;
            this.proValidator.GetValidationSettings(this.txtSubject).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            this.txtSubject.Leave += new System.EventHandler(this.txtSubject_Leave);
            // 
            // txtBody
            // 
            this.txtBody.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtBody, "txtBody");
            appearance25.BackColor = System.Drawing.Color.White;
            this.txtBody.Appearance = appearance25;
            this.txtBody.BackColor = System.Drawing.Color.White;
            this.txtBody.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBody.InfoField = null;
            this.txtBody.Name = "txtBody";
            appearance26.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBody.NullTextAppearance = appearance26;
            this.txtBody.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBody.UseEnterAsTab = false;
            // 
            // lblSubject
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance27, "appearance28");
            this.lblSubject.Appearance = appearance27;
            resources.ApplyResources(this.lblSubject, "lblSubject");
            this.lblSubject.InfoField = null;
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.ToolTipText = "";
            // 
            // btnAddAttachements
            // 
            this.btnAddAttachements.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnAddAttachements.InfoField = null;
            resources.ApplyResources(this.btnAddAttachements, "btnAddAttachements");
            this.btnAddAttachements.Name = "btnAddAttachements";
            this.btnAddAttachements.ShowOutline = false;
            this.btnAddAttachements.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddAttachements.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddAttachements.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddAttachements.Click += new System.EventHandler(this.btnAddAttachements_Click);
            // 
            // listAttachments
            // 
            resources.ApplyResources(this.listAttachments, "listAttachments");
            this.listAttachments.Appearance.BackColor = System.Drawing.Color.White;
            this.listAttachments.Appearance.BackColor2 = System.Drawing.Color.White;
            this.listAttachments.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.listAttachments.AutoKeyboardSearch = false;
            this.listAttachments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.listAttachments.InfoField = null;
            this.listAttachments.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.listAttachments.ItemSettings.DefaultImage = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            this.listAttachments.ItemSettings.HotTracking = true;
            this.listAttachments.ItemSettings.SelectionType = Infragistics.Win.UltraWinListView.SelectionType.Extended;
            this.listAttachments.Name = "listAttachments";
            this.listAttachments.ScrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.listAttachments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.listAttachments.ViewSettingsDetails.AutoFitColumns = Infragistics.Win.UltraWinListView.AutoFitColumns.ResizeAllColumns;
            this.listAttachments.ViewSettingsDetails.ColumnAutoSizeMode = Infragistics.Win.UltraWinListView.ColumnAutoSizeMode.SubItems;
            this.listAttachments.ViewSettingsIcons.ImageSize = new System.Drawing.Size(16, 16);
            this.listAttachments.ViewSettingsIcons.ItemSize = new System.Drawing.Size(140, 9);
            this.listAttachments.ViewSettingsIcons.TextAreaAlignment = Infragistics.Win.UltraWinListView.TextAreaAlignment.BelowMainText;
            this.listAttachments.ViewSettingsTiles.ImageSize = new System.Drawing.Size(14, 16);
            this.listAttachments.ViewSettingsTiles.ItemSize = new System.Drawing.Size(0, 16);
            // 
            // proValidator
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance28;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // chkWithSignature
            // 
            this.chkWithSignature.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkWithSignature.InfoField = null;
            resources.ApplyResources(this.chkWithSignature, "chkWithSignature");
            this.chkWithSignature.Name = "chkWithSignature";
            this.chkWithSignature.UseEnterAsTab = false;
            // 
            // chkReplyAll
            // 
            this.chkReplyAll.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkReplyAll.InfoField = null;
            resources.ApplyResources(this.chkReplyAll, "chkReplyAll");
            this.chkReplyAll.Name = "chkReplyAll";
            this.chkReplyAll.UseEnterAsTab = false;
            this.chkReplyAll.CheckedChanged += new System.EventHandler(this.chkReplyAll_CheckedChanged);
            // 
            // lblSubCategory
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance29, "appearance30");
            this.lblSubCategory.Appearance = appearance29;
            resources.ApplyResources(this.lblSubCategory, "lblSubCategory");
            this.lblSubCategory.InfoField = null;
            this.lblSubCategory.Name = "lblSubCategory";
            this.lblSubCategory.ToolTipText = "";
            // 
            // lblCategory
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance17, "appearance31");
            this.lblCategory.Appearance = appearance17;
            resources.ApplyResources(this.lblCategory, "lblCategory");
            this.lblCategory.InfoField = null;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.ToolTipText = "";
            // 
            // cboSubCategoryChoose
            // 
            resources.ApplyResources(this.cboSubCategoryChoose, "cboSubCategoryChoose");
            this.cboSubCategoryChoose.DataSource = this.bsrcCboDocumentSubCategory;
            this.cboSubCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSubCategoryChoose.InfoField = null;
            this.cboSubCategoryChoose.Name = "cboSubCategoryChoose";
            this.cboSubCategoryChoose.UseEnterAsTab = false;
            this.bsrcCboDocumentSubCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE);
            // 
            // cboCategoryChoose
            // 
            resources.ApplyResources(this.cboCategoryChoose, "cboCategoryChoose");
            this.cboCategoryChoose.DataSource = this.bsrcCboDocumentCategory;
            this.cboCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCategoryChoose.InfoField = null;
            this.cboCategoryChoose.Name = "cboCategoryChoose";
            this.cboCategoryChoose.UseEnterAsTab = false;
            this.cboCategoryChoose.SelectionChanged += new System.EventHandler(this.cboCategoryChoose_SelectionChanged);
            this.bsrcCboDocumentCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSubCategory);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.cboSubCategoryChoose);
            this.Controls.Add(this.cboCategoryChoose);
            this.Controls.Add(this.chkReplyAll);
            this.Controls.Add(this.chkWithSignature);
            this.Controls.Add(this.listAttachments);
            this.Controls.Add(this.btnAddAttachements);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.txtBody);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.txtBlindCopyRecipient);
            this.Controls.Add(this.txtCopyRecipient);
            this.Controls.Add(this.txtMainRecipient);
            this.Controls.Add(this.btnAddBlindCopy);
            this.Controls.Add(this.btnAddCopyRecipient);
            this.Controls.Add(this.btnAddMainRecipient);
            this.Controls.Add(this.gridContacts);
            this.Controls.Add(this.cboChooseContactFrom);
            this.Controls.Add(this.lblChooseNamesFrom);
            this.Name = "EditEmailUC";
            ((System.ComponentModel.ISupportInitialize)(this.cboChooseContactFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEmailContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlindCopyRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWithSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReplyAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
