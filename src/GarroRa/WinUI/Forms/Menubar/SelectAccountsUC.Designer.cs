namespace GarroRa.WinUI.Forms.Menubar
{
    partial class SelectAccountsUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectAccountsUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountTemplateType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsOwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsOwnerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsYears");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CentRoundoffCosts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CentRoundoffHours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastClosedYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsYears", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periods");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastClosedPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodsForVATSalesTask");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periods", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodsForVATSalesTask", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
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
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.grpAccounts = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkActiveAccounts = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnNewAccounts = new RalriTia.WinForm.Components.ProButton(this.components);
            this.gridAccounts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.accountsLimitedBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radioAccountsType = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.ctxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuActivateAccounts = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeactivateAccounts = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccounts)).BeginInit();
            this.grpAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActiveAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsLimitedBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioAccountsType)).BeginInit();
            this.ctxMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAccounts
            // 
            this.grpAccounts.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpAccounts.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.grpAccounts.Controls.Add(this.chkActiveAccounts);
            this.grpAccounts.Controls.Add(this.btnNewAccounts);
            this.grpAccounts.Controls.Add(this.gridAccounts);
            this.grpAccounts.Controls.Add(this.radioAccountsType);
            resources.ApplyResources(this.grpAccounts, "grpAccounts");
            this.grpAccounts.Name = "grpAccounts";
            this.grpAccounts.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // chkActiveAccounts
            // 
            this.chkActiveAccounts.Checked = true;
            this.chkActiveAccounts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActiveAccounts.InfoField = null;
            resources.ApplyResources(this.chkActiveAccounts, "chkActiveAccounts");
            this.chkActiveAccounts.Name = "chkActiveAccounts";
            this.chkActiveAccounts.UseEnterAsTab = false;
            this.chkActiveAccounts.CheckedChanged += new System.EventHandler(this.chkActiveAccounts_CheckedChanged);
            // 
            // btnNewAccounts
            // 
            this.btnNewAccounts.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnNewAccounts, "btnNewAccounts");
            this.btnNewAccounts.InfoField = null;
            this.btnNewAccounts.Name = "btnNewAccounts";
            this.btnNewAccounts.ShowOutline = false;
            this.btnNewAccounts.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNewAccounts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnNewAccounts.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNewAccounts.Click += new System.EventHandler(this.btnNewAccounts_Click);
            // 
            // gridAccounts
            // 
            this.gridAccounts.DataSource = this.accountsLimitedBEBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridAccounts.DisplayLayout.Appearance = appearance1;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn39.Header");
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.ForceApplyResources = "Header";
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            resources.ApplyResources(ultraGridColumn41.Header, "ultraGridColumn41.Header");
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.MinWidth = 25;
            ultraGridColumn41.Width = 25;
            ultraGridColumn41.ForceApplyResources = "Header";
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Hidden = true;
            resources.ApplyResources(ultraGridColumn48.Header, "ultraGridColumn48.Header");
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Width = 66;
            ultraGridColumn48.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn49.Header, "ultraGridColumn49.Header");
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Width = 165;
            ultraGridColumn49.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn50.Header, "ultraGridColumn50.Header");
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 34;
            ultraGridColumn50.ForceApplyResources = "Header";
            ultraGridColumn51.Header.VisiblePosition = 16;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 17;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 18;
            ultraGridColumn53.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn66});
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn67});
            this.gridAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridAccounts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccounts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccounts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridAccounts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridAccounts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridAccounts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.gridAccounts.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Orange;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridAccounts.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.gridAccounts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridAccounts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccounts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccounts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccounts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccounts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccounts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.gridAccounts.DisplayLayout.Override.CellAppearance = appearance4;
            this.gridAccounts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridAccounts.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            this.gridAccounts.DisplayLayout.Override.FilterCellAppearance = appearance5;
            this.gridAccounts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridAccounts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridAccounts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.UseColumnEditor;
            this.gridAccounts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridAccounts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridAccounts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridAccounts.DisplayLayout.Override.FilterRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridAccounts.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccounts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this.gridAccounts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridAccounts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.FixOrder;
            this.gridAccounts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridAccounts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            resources.ApplyResources(appearance9, "appearance9");
            this.gridAccounts.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.gridAccounts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridAccounts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance10.BackColor = System.Drawing.Color.PowderBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridAccounts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridAccounts.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccounts.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance13, "appearance13");
            this.gridAccounts.DisplayLayout.Override.RowAppearance = appearance13;
            this.gridAccounts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridAccounts.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.gridAccounts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridAccounts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccounts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridAccounts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridAccounts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridAccounts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridAccounts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridAccounts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridAccounts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridAccounts, "gridAccounts");
            this.gridAccounts.InfoField = null;
            this.gridAccounts.Name = "gridAccounts";
            this.gridAccounts.VisibleBtnChooseSelected = true;
            this.gridAccounts.VisibleBtnCreateNew = true;
            this.gridAccounts.VisibleBtnCreateNewText = "Ny";
            this.gridAccounts.VisibleBtnCreateNewToolTipText = "";
            this.gridAccounts.VisibleBtnDeleteSelected = true;
            this.gridAccounts.VisibleBtnDeleteSelectedIcon = null;
            this.gridAccounts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridAccounts.VisibleBtnNewSelectedIcon = null;
            this.gridAccounts.VisibleBtnOpenSelected = true;
            this.gridAccounts.VisibleBtnOpenSelectedIcon = null;
            this.gridAccounts.VisibleBtnOpenSelectedText = "Open";
            this.gridAccounts.AfterRowActivate += new System.EventHandler(this.gridAccounts_AfterRowActivate);
            this.gridAccounts.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridAccounts_BeforeRowActivate);
            this.gridAccounts.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridAccounts_CellChange);
            this.gridAccounts.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.gridAccounts_BeforeRowDeactivate);
            this.gridAccounts.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridAccounts_MouseClick);
            this.gridAccounts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridAccounts_MouseDown);
            // 
            // accountsLimitedBEBindingSource
            // 
            this.accountsLimitedBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
            // 
            // radioAccountsType
            // 
            this.radioAccountsType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioAccountsType.CheckedIndex = 0;
            resources.ApplyResources(this.radioAccountsType, "radioAccountsType");
            this.radioAccountsType.InfoField = null;
            this.radioAccountsType.ItemOrigin = new System.Drawing.Point(60, 0);
            valueListItem2.DataValue = ((short)(0));
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = ((short)(1));
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.radioAccountsType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.radioAccountsType.ItemSpacingVertical = 10;
            this.radioAccountsType.Name = "radioAccountsType";
            this.radioAccountsType.UseEnterAsTab = false;
            this.radioAccountsType.ValueChanged += new System.EventHandler(this.radioAccountsType_ValueChanged);
            // 
            // proToolTip
            // 
            this.proToolTip.ContainingControl = this;
            // 
            // ctxMenu
            // 
            this.ctxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuActivateAccounts,
            this.mnuDeactivateAccounts});
            this.ctxMenu.Name = "ctxMnu";
            resources.ApplyResources(this.ctxMenu, "ctxMenu");
            this.ctxMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ctxMenu_ItemClicked);
            // 
            // mnuActivateAccounts
            // 
            this.mnuActivateAccounts.Name = "mnuActivateAccounts";
            resources.ApplyResources(this.mnuActivateAccounts, "mnuActivateAccounts");
            // 
            // mnuDeactivateAccounts
            // 
            this.mnuDeactivateAccounts.Name = "mnuDeactivateAccounts";
            resources.ApplyResources(this.mnuDeactivateAccounts, "mnuDeactivateAccounts");
            // 
            // SelectAccountsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpAccounts);
            this.Name = "SelectAccountsUC";
            ((System.ComponentModel.ISupportInitialize)(this.grpAccounts)).EndInit();
            this.grpAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkActiveAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsLimitedBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioAccountsType)).EndInit();
            this.ctxMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpAccounts;
        private System.Windows.Forms.BindingSource accountsLimitedBEBindingSource;
        private RalriTia.WinForm.Components.ProRadioButton radioAccountsType;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;
        private RalriTia.WinForm.Components.ProGrid gridAccounts;
        private RalriTia.WinForm.Components.ProButton btnNewAccounts;
        private RalriTia.WinForm.Components.ProCheckBox chkActiveAccounts;
        private System.Windows.Forms.ContextMenuStrip ctxMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuActivateAccounts;
        private System.Windows.Forms.ToolStripMenuItem mnuDeactivateAccounts;
    }
}
