/*
 * Designer half of the main-group search view: a group box holding a label, text box and search
 * button above a grid bound through a BindingSource to CostRegistrationMaingroupBE. Only the Code
 * and Name columns are left visible; the grid has a filter row and selects one whole row per
 * click. Click, key, row-initialise and double-click events are wired here to handlers in the code
 * half.
 */
namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    partial class SearchCostRegistrationMaingroupsUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set to the element type at design time so the grid knows its columns; at run time the
        /// view swaps in the list of search results.
        /// </summary>
        private System.Windows.Forms.BindingSource _bsrcMaingroups;

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent, so it is null only if that never ran.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCostRegistrationMaingroupsUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this._grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this._btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._lblSearchText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._grdMaingroups = new RalriTia.WinForm.Components.ProGrid(this.components);
            ((System.ComponentModel.ISupportInitialize) (this._bsrcMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this._grpSearch)).BeginInit();
            this._grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this._txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this._grdMaingroups)).BeginInit();
            this.SuspendLayout();
            // 
            // _bsrcMaingroups
            // 
            this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE);
            // 
            // _grpSearch
            // 
            this._grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Flat;
            this._grpSearch.Controls.Add(this._btnSearch);
            this._grpSearch.Controls.Add(this._txtSearch);
            this._grpSearch.Controls.Add(this._lblSearchText);
            resources.ApplyResources(this._grpSearch, "_grpSearch");
            this._grpSearch.Name = "_grpSearch";
            this._grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // _btnSearch
            // 
            this._btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this._btnSearch.InfoField = null;
            resources.ApplyResources(this._btnSearch, "_btnSearch");
            this._btnSearch.Name = "_btnSearch";
            this._btnSearch.ShowOutline = false;
            this._btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnSearch.UserResponse = RalriTia.Enums.UserResponse.Null;
            this._btnSearch.Click += new System.EventHandler(this._btnSearch_Click);
            // 
            // _txtSearch
            // 
            this._txtSearch.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            this._txtSearch.Appearance = appearance1;
            resources.ApplyResources(this._txtSearch, "_txtSearch");
            this._txtSearch.BackColor = System.Drawing.Color.White;
            this._txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtSearch.InfoField = null;
            this._txtSearch.Name = "_txtSearch";
            appearance10.ForeColor = System.Drawing.Color.DarkGray;
            this._txtSearch.NullTextAppearance = appearance10;
            this._txtSearch.UseEnterAsTab = false;
            this._txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txtSearchText_KeyDown);
            // 
            // _lblSearchText
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance11, "appearance3");
            this._lblSearchText.Appearance = appearance11;
            this._lblSearchText.InfoField = null;
            resources.ApplyResources(this._lblSearchText, "_lblSearchText");
            this._lblSearchText.Name = "_lblSearchText";
            this._lblSearchText.ToolTipText = "";
            // 
            // _grdMaingroups
            // 
            this._grdMaingroups.DataSource = this._bsrcMaingroups;
            appearance13.BackColor = System.Drawing.Color.White;
            this._grdMaingroups.DisplayLayout.Appearance = appearance13;
            this._grdMaingroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 53;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 32;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.MaxLength = 80;
            ultraGridColumn3.MinLength = 80;
            ultraGridColumn3.Width = 79;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 54;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 173;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 450;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 76;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 29;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 114;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 91;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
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
            this._grdMaingroups.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.EveryRow;
            this._grdMaingroups.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this._grdMaingroups.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.Orange;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this._grdMaingroups.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this._grdMaingroups.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._grdMaingroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._grdMaingroups.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdMaingroups.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._grdMaingroups.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this._grdMaingroups.DisplayLayout.Override.CellAppearance = appearance17;
            this._grdMaingroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._grdMaingroups.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.ForeColor = System.Drawing.Color.White;
            this._grdMaingroups.DisplayLayout.Override.FilterCellAppearance = appearance18;
            this._grdMaingroups.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._grdMaingroups.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._grdMaingroups.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._grdMaingroups.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this._grdMaingroups.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._grdMaingroups.DisplayLayout.Override.FilterRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._grdMaingroups.DisplayLayout.Override.FilterRowAppearanceActive = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (233)))), ((int) (((byte) (233)))), ((int) (((byte) (233)))));
            this._grdMaingroups.DisplayLayout.Override.FilterRowSelectorAppearance = appearance21;
            this._grdMaingroups.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._grdMaingroups.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._grdMaingroups.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._grdMaingroups.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (233)))), ((int) (((byte) (233)))), ((int) (((byte) (233)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance22, "appearance12");
            this._grdMaingroups.DisplayLayout.Override.HeaderAppearance = appearance22;
            this._grdMaingroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._grdMaingroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance26.BackColor = System.Drawing.Color.PowderBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this._grdMaingroups.DisplayLayout.Override.HotTrackHeaderAppearance = appearance26;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._grdMaingroups.DisplayLayout.Override.HotTrackRowAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (233)))), ((int) (((byte) (233)))), ((int) (((byte) (233)))));
            this._grdMaingroups.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance30, "appearance16");
            this._grdMaingroups.DisplayLayout.Override.RowAppearance = appearance30;
            this._grdMaingroups.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (233)))), ((int) (((byte) (233)))), ((int) (((byte) (233)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Diagonal;
            this._grdMaingroups.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            this._grdMaingroups.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._grdMaingroups.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._grdMaingroups.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._grdMaingroups.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._grdMaingroups.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._grdMaingroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._grdMaingroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._grdMaingroups.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this._grdMaingroups, "_grdMaingroups");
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
            // SearchCostRegistrationMaingroupsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this._grdMaingroups);
            this.Controls.Add(this._grpSearch);
            this.Name = "SearchCostRegistrationMaingroupsUC";
            ((System.ComponentModel.ISupportInitialize) (this._bsrcMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this._grpSearch)).EndInit();
            this._grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this._txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this._grdMaingroups)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private RalriTia.WinForm.Components.ProGroupBox _grpSearch;
        private RalriTia.WinForm.Components.ProGrid _grdMaingroups;
        private RalriTia.WinForm.Components.ProButton _btnSearch;
        private RalriTia.WinForm.Components.ProTextBox _txtSearch;
        private RalriTia.WinForm.Components.ProLabel _lblSearchText;
    }
}
