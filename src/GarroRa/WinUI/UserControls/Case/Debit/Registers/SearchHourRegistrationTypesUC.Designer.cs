namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    partial class SearchHourRegistrationTypesUC
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchHourRegistrationTypesUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeAndName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationMaingroupCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeDescriptions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationTypeDescriptions", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._cboMaingroups = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this._txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._lblMaingroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblSearchText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._grdTypes = new RalriTia.WinForm.Components.ProGrid(this.components);
            this._bsrcTypes = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.proGroupBox1.Controls.Add(this.chkActive);
            this.proGroupBox1.Controls.Add(this._btnSearch);
            this.proGroupBox1.Controls.Add(this._cboMaingroups);
            this.proGroupBox1.Controls.Add(this._txtSearch);
            this.proGroupBox1.Controls.Add(this._lblMaingroup);
            this.proGroupBox1.Controls.Add(this._lblSearchText);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // chkActive
            // 
            this.chkActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.InfoField = null;
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.Name = "chkActive";
            this.chkActive.UseEnterAsTab = false;
            // 
            // _btnSearch
            // 
            this._btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this._btnSearch.InfoField = null;
            resources.ApplyResources(this._btnSearch, "_btnSearch");
            this._btnSearch.Name = "_btnSearch";
            this._btnSearch.ShowOutline = false;
            this._btnSearch.UseAppStyling = false;
            this._btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this._btnSearch.Click += new System.EventHandler(this._btnSearch_Click);
            // 
            // _cboMaingroups
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._cboMaingroups.Appearance = appearance1;
            resources.ApplyResources(this._cboMaingroups, "_cboMaingroups");
            this._cboMaingroups.DataSource = this._bsrcMaingroups;
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboMaingroups.DisplayLayout.Appearance = appearance2;
            this._cboMaingroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 35;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 55;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 50;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 24;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 60;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 45;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 122;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 240;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 37;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 46;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 34;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 24;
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
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this._cboMaingroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._cboMaingroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboMaingroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.Hidden = true;
            this._cboMaingroups.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this._cboMaingroups.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this._cboMaingroups.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            this._cboMaingroups.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._cboMaingroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboMaingroups.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this._cboMaingroups.DisplayLayout.Override.CellAppearance = appearance4;
            this._cboMaingroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboMaingroups.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            this._cboMaingroups.DisplayLayout.Override.FilterCellAppearance = appearance5;
            this._cboMaingroups.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._cboMaingroups.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboMaingroups.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboMaingroups.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            this._cboMaingroups.DisplayLayout.Override.FilterRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this._cboMaingroups.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._cboMaingroups.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this._cboMaingroups.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboMaingroups.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboMaingroups.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboMaingroups.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboMaingroups.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance9, "appearance9");
            this._cboMaingroups.DisplayLayout.Override.HeaderAppearance = appearance9;
            this._cboMaingroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboMaingroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance10.BackColor = System.Drawing.Color.PowderBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this._cboMaingroups.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.Cornsilk;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this._cboMaingroups.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this._cboMaingroups.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance13, "appearance13");
            this._cboMaingroups.DisplayLayout.Override.RowAppearance = appearance13;
            this._cboMaingroups.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this._cboMaingroups.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this._cboMaingroups.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboMaingroups.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this._cboMaingroups.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this._cboMaingroups.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboMaingroups.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboMaingroups.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboMaingroups.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._cboMaingroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboMaingroups.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboMaingroups.DisplayMember = "Name";
            this._cboMaingroups.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboMaingroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboMaingroups.InfoField = null;
            this._cboMaingroups.Name = "_cboMaingroups";
            this._cboMaingroups.UseEnterAsTab = false;
            this._cboMaingroups.ValueMember = "Id";
            this._cboMaingroups.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._cboMaingroups_InitializeRow);
            this._cboMaingroups.KeyDown += new System.Windows.Forms.KeyEventHandler(this._cboMaingroups_KeyDown);
            // 
            // _bsrcMaingroups
            // 
            this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE);
            // 
            // _txtSearch
            // 
            this._txtSearch.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            this._txtSearch.Appearance = appearance16;
            resources.ApplyResources(this._txtSearch, "_txtSearch");
            this._txtSearch.BackColor = System.Drawing.Color.White;
            this._txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtSearch.InfoField = null;
            this._txtSearch.Name = "_txtSearch";
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            this._txtSearch.NullTextAppearance = appearance17;
            this._txtSearch.UseEnterAsTab = false;
            this._txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txtSearch_KeyDown);
            // 
            // _lblMaingroup
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = resources.GetString("resource.Name");
            this._lblMaingroup.Appearance = appearance18;
            this._lblMaingroup.InfoField = null;
            resources.ApplyResources(this._lblMaingroup, "_lblMaingroup");
            this._lblMaingroup.Name = "_lblMaingroup";
            this._lblMaingroup.ToolTipText = "";
            // 
            // _lblSearchText
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name1");
            this._lblSearchText.Appearance = appearance19;
            this._lblSearchText.InfoField = null;
            resources.ApplyResources(this._lblSearchText, "_lblSearchText");
            this._lblSearchText.Name = "_lblSearchText";
            this._lblSearchText.ToolTipText = "";
            // 
            // _grdTypes
            // 
            this._grdTypes.DataSource = this._bsrcTypes;
            appearance20.BackColor = System.Drawing.Color.White;
            this._grdTypes.DisplayLayout.Appearance = appearance20;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 15;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 22;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 18;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 17;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 60;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn18.Header");
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 60;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 53;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 53;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn23.Header");
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 15;
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 53;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 20;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 355;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn28.Header");
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Width = 85;
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 16;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 20;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 17;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 17;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this._grdTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this._grdTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this._grdTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._grdTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._grdTypes.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._grdTypes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.Hidden = true;
            this._grdTypes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this._grdTypes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this._grdTypes.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.Orange;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this._grdTypes.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this._grdTypes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._grdTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._grdTypes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this._grdTypes.DisplayLayout.Override.CellAppearance = appearance23;
            this._grdTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._grdTypes.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.ForeColor = System.Drawing.Color.White;
            this._grdTypes.DisplayLayout.Override.FilterCellAppearance = appearance24;
            this._grdTypes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._grdTypes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._grdTypes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._grdTypes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._grdTypes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._grdTypes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._grdTypes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance25.BackColor = System.Drawing.Color.SteelBlue;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this._grdTypes.DisplayLayout.Override.FilterRowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this._grdTypes.DisplayLayout.Override.FilterRowAppearanceActive = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._grdTypes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance27;
            this._grdTypes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._grdTypes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._grdTypes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._grdTypes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance28, "appearance28");
            this._grdTypes.DisplayLayout.Override.HeaderAppearance = appearance28;
            this._grdTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._grdTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance29.BackColor = System.Drawing.Color.PowderBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this._grdTypes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this._grdTypes.DisplayLayout.Override.HotTrackRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._grdTypes.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance32, "appearance32");
            this._grdTypes.DisplayLayout.Override.RowAppearance = appearance32;
            this._grdTypes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this._grdTypes.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this._grdTypes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._grdTypes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._grdTypes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._grdTypes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._grdTypes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._grdTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._grdTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._grdTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this._grdTypes, "_grdTypes");
            this._grdTypes.InfoField = null;
            this._grdTypes.Name = "_grdTypes";
            this._grdTypes.SyncWithCurrencyManager = false;
            this._grdTypes.VisibleBtnChooseSelected = true;
            this._grdTypes.VisibleBtnCreateNew = true;
            this._grdTypes.VisibleBtnCreateNewText = "Ny";
            this._grdTypes.VisibleBtnCreateNewToolTipText = "";
            this._grdTypes.VisibleBtnDeleteSelected = true;
            this._grdTypes.VisibleBtnDeleteSelectedIcon = null;
            this._grdTypes.VisibleBtnDeleteSelectedText = "Delete";
            this._grdTypes.VisibleBtnNewSelectedIcon = null;
            this._grdTypes.VisibleBtnOpenSelected = true;
            this._grdTypes.VisibleBtnOpenSelectedIcon = null;
            this._grdTypes.VisibleBtnOpenSelectedText = "Open";
            this._grdTypes.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._grdTypes_InitializeRow);
            this._grdTypes.AfterRowActivate += new System.EventHandler(this._grdTypes_AfterRowActivate);
            this._grdTypes.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this._grdTypes_DoubleClickRow);
            this._grdTypes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._grdTypes_KeyPress);
            // 
            // _bsrcTypes
            // 
            this._bsrcTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE);
            // 
            // SearchHourRegistrationTypesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._grdTypes);
            this.Controls.Add(this.proGroupBox1);
            this.Name = "SearchHourRegistrationTypesUC";
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProGrid _grdTypes;
        private RalriTia.WinForm.Components.ProLabel _lblMaingroup;
        private RalriTia.WinForm.Components.ProLabel _lblSearchText;
        private RalriTia.WinForm.Components.ProTextBox _txtSearch;
        private RalriTia.WinForm.Components.ProGridCombo _cboMaingroups;
        private RalriTia.WinForm.Components.ProButton _btnSearch;
        private System.Windows.Forms.BindingSource _bsrcTypes;
        private System.Windows.Forms.BindingSource _bsrcMaingroups;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;
    }
}
