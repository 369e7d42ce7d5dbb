namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    partial class SearchHourRegistrationMaingroupsUC
    {
        private System.ComponentModel.IContainer components = null;

        public SearchHourRegistrationMaingroupsUC()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchHourRegistrationMaingroupsUC));
            Infragistics.Win.Appearance appearanceLocal = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearanceLocal3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLocal16 = new Infragistics.Win.Appearance();
            this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this._grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this._btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtSearchText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._lblSearchText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._grdMaingroups = new RalriTia.WinForm.Components.ProGrid(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpSearch)).BeginInit();
            this._grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdMaingroups)).BeginInit();
            this.SuspendLayout();
            //
            // _bsrcMaingroups
            //
            this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE);
            //
            // _grpSearch
            //
            resources.ApplyResources(this._grpSearch, "_grpSearch");
            this._grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularBoxAlternate;
            this._grpSearch.Controls.Add(this._btnSearch);
            this._grpSearch.Controls.Add(this._txtSearchText);
            this._grpSearch.Controls.Add(this._lblSearchText);
            this._grpSearch.Name = "_grpSearch";
            this._grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // _btnSearch
            //
            resources.ApplyResources(this._btnSearch, "_btnSearch");
            this._btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows7CommandButton;
            this._btnSearch.InfoField = null;
            this._btnSearch.Name = "_btnSearch";
            this._btnSearch.ShowOutline = false;
            this._btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this._btnSearch.Click += new System.EventHandler(this._btnSearch_Click);
            //
            // _txtSearchText
            //
            resources.ApplyResources(this._txtSearchText, "_txtSearchText");
            this._txtSearchText.AlwaysInEditMode = true;
            appearanceLocal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearanceLocal, "appearance1");
            this._txtSearchText.Appearance = appearanceLocal;
            this._txtSearchText.BackColor = System.Drawing.Color.White;
            this._txtSearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtSearchText.InfoField = null;
            this._txtSearchText.Name = "_txtSearchText";
            appearanceLocal1.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearanceLocal1, "appearance2");
            this._txtSearchText.NullTextAppearance = appearanceLocal1;
            this._txtSearchText.UseEnterAsTab = false;
            this._txtSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txtSearchText_KeyDown);
            //
            // _lblSearchText
            //
            resources.ApplyResources(this._lblSearchText, "_lblSearchText");
            appearanceLocal4.BackColor = System.Drawing.Color.Transparent;
            appearanceLocal4.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearanceLocal4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearanceLocal4.FontData.Name = resources.GetString("resource.Name");
            appearanceLocal4.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearanceLocal4.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            resources.ApplyResources(appearanceLocal4, "appearance18");
            this._lblSearchText.Appearance = appearanceLocal4;
            this._lblSearchText.InfoField = null;
            this._lblSearchText.Name = "_lblSearchText";
            this._lblSearchText.ToolTipText = "";
            //
            // _grdMaingroups
            //
            resources.ApplyResources(this._grdMaingroups, "_grdMaingroups");
            this._grdMaingroups.DataSource = this._bsrcMaingroups;
            appearanceLocal2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearanceLocal2, "appearance4");
            this._grdMaingroups.DisplayLayout.Appearance = appearanceLocal2;
            this._grdMaingroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 35;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 47;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 46;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 21;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 81;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 40;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 111;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 448;
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 34;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 41;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 31;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 22;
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
            this._grdMaingroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._grdMaingroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._grdMaingroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._grdMaingroups.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._grdMaingroups.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.GroupByBox.Hidden = true;
            this._grdMaingroups.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.WhenGroupby;
            this._grdMaingroups.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearanceLocal3.BackColor = System.Drawing.Color.White;
            appearanceLocal3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearanceLocal3, "appearance5");
            this._grdMaingroups.DisplayLayout.Override.ActiveCellAppearance = appearanceLocal3;
            appearanceLocal5.BackColor = System.Drawing.Color.Orange;
            appearanceLocal5.BackColor2 = System.Drawing.Color.White;
            appearanceLocal5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceLocal5.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearanceLocal5, "appearance6");
            this._grdMaingroups.DisplayLayout.Override.ActiveRowAppearance = appearanceLocal5;
            this._grdMaingroups.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._grdMaingroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._grdMaingroups.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Windows7CommandButton;
            appearanceLocal6.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearanceLocal6, "appearance7");
            this._grdMaingroups.DisplayLayout.Override.CellAppearance = appearanceLocal6;
            this._grdMaingroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._grdMaingroups.DisplayLayout.Override.CellPadding = 0;
            appearanceLocal7.BackColor = System.Drawing.Color.SteelBlue;
            appearanceLocal7.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearanceLocal7, "appearance8");
            this._grdMaingroups.DisplayLayout.Override.FilterCellAppearance = appearanceLocal7;
            this._grdMaingroups.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this._grdMaingroups.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this._grdMaingroups.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._grdMaingroups.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.ExcludeNullAndNotNullComparisionOperators;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearanceLocal8.BackColor = System.Drawing.Color.SteelBlue;
            appearanceLocal8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearanceLocal8, "appearance9");
            this._grdMaingroups.DisplayLayout.Override.FilterRowAppearance = appearanceLocal8;
            appearanceLocal9.BackColor = System.Drawing.Color.SteelBlue;
            appearanceLocal9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearanceLocal9, "appearance10");
            this._grdMaingroups.DisplayLayout.Override.FilterRowAppearanceActive = appearanceLocal9;
            appearanceLocal10.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            resources.ApplyResources(appearanceLocal10, "appearance11");
            this._grdMaingroups.DisplayLayout.Override.FilterRowSelectorAppearance = appearanceLocal10;
            this._grdMaingroups.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._grdMaingroups.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._grdMaingroups.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._grdMaingroups.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearanceLocal11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearanceLocal11.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearanceLocal11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceLocal11.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearanceLocal11, "appearance12");
            this._grdMaingroups.DisplayLayout.Override.HeaderAppearance = appearanceLocal11;
            this._grdMaingroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._grdMaingroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearanceLocal12.BackColor = System.Drawing.Color.PowderBlue;
            appearanceLocal12.BackColor2 = System.Drawing.Color.White;
            appearanceLocal12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            resources.ApplyResources(appearanceLocal12, "appearance13");
            this._grdMaingroups.DisplayLayout.Override.HotTrackHeaderAppearance = appearanceLocal12;
            appearanceLocal13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearanceLocal13.BackColor2 = System.Drawing.Color.White;
            appearanceLocal13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearanceLocal13, "appearance14");
            this._grdMaingroups.DisplayLayout.Override.HotTrackRowAppearance = appearanceLocal13;
            appearanceLocal14.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            resources.ApplyResources(appearanceLocal14, "appearance15");
            this._grdMaingroups.DisplayLayout.Override.RowAlternateAppearance = appearanceLocal14;
            appearanceLocal15.BorderColor = System.Drawing.Color.Silver;
            appearanceLocal15.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearanceLocal15, "appearance16");
            this._grdMaingroups.DisplayLayout.Override.RowAppearance = appearanceLocal15;
            this._grdMaingroups.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearanceLocal16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearanceLocal16.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearanceLocal16.BackGradientStyle = Infragistics.Win.GradientStyle.ElevatorEnd;
            resources.ApplyResources(appearanceLocal16, "appearance17");
            this._grdMaingroups.DisplayLayout.Override.RowSelectorAppearance = appearanceLocal16;
            this._grdMaingroups.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._grdMaingroups.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._grdMaingroups.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._grdMaingroups.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._grdMaingroups.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._grdMaingroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._grdMaingroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._grdMaingroups.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._grdMaingroups.InfoField = null;
            this._grdMaingroups.Name = "_grdMaingroups";
            this._grdMaingroups.VisibleBtnChooseSelected = true;
            this._grdMaingroups.VisibleBtnCreateNew = true;
            this._grdMaingroups.VisibleBtnCreateNewText = "Ny";
            this._grdMaingroups.VisibleBtnCreateNewToolTipText = "";
            this._grdMaingroups.VisibleBtnDeleteSelected = true;
            this._grdMaingroups.VisibleBtnOpenSelected = true;
            this._grdMaingroups.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._grdMaingroups_InitializeRow);
            this._grdMaingroups.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this._grdMaingroups_DoubleClickRow);
            //
            // SearchHourRegistrationMaingroupsUC
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._grdMaingroups);
            this.Controls.Add(this._grpSearch);
            this.Name = "SearchHourRegistrationMaingroupsUC";
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpSearch)).EndInit();
            this._grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._txtSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdMaingroups)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _bsrcMaingroups;
        private RalriTia.WinForm.Components.ProGroupBox _grpSearch;
        private RalriTia.WinForm.Components.ProGrid _grdMaingroups;
        private RalriTia.WinForm.Components.ProButton _btnSearch;
        private RalriTia.WinForm.Components.ProTextBox _txtSearchText;
        private RalriTia.WinForm.Components.ProLabel _lblSearchText;
    }
}
