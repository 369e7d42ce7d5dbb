namespace GarroRa.WinUI.UserControls.User.Registers
{
    partial class SearchDepartmentUC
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DepartmentBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchDepartmentUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            gridSearchResult = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcSearchResult = new System.Windows.Forms.BindingSource(this.components);
            grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            txtSearchText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(gridSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpSearch)).BeginInit();
            grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtSearchText)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSearchResult
            // 
            this.gridSearchResult.DataSource = this.bsrcSearchResult;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Appearance = appearance1;
            this.gridSearchResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 91;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 486;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 90;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 61;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 125;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 83;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.gridSearchResult.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSearchResult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.RowAppearance = appearance2;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridSearchResult.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.Hidden = true;
            this.gridSearchResult.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridSearchResult.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.NonLinearHorizontalTop;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.gridSearchResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridSearchResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResult.DisplayLayout.Override.CellAppearance = appearance5;
            this.gridSearchResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridSearchResult.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Override.FilterCellAppearance = appearance6;
            this.gridSearchResult.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridSearchResult.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridSearchResult.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridSearchResult.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this.gridSearchResult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridSearchResult.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridSearchResult.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridSearchResult.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.NonLinearHorizontalTop;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance10, "appearance10");
            this.gridSearchResult.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.gridSearchResult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridSearchResult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalGlass;
            this.gridSearchResult.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.NonLinearHorizontalTop;
            this.gridSearchResult.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance14, "appearance14");
            this.gridSearchResult.DisplayLayout.Override.RowAppearance = appearance14;
            this.gridSearchResult.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridSearchResult.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridSearchResult.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridSearchResult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridSearchResult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridSearchResult.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridSearchResult, "gridSearchResult");
            this.gridSearchResult.InfoField = null;
            this.gridSearchResult.Name = "gridSearchResult";
            this.gridSearchResult.VisibleBtnChooseSelected = true;
            this.gridSearchResult.VisibleBtnCreateNew = true;
            this.gridSearchResult.VisibleBtnCreateNewText = "Ny";
            this.gridSearchResult.VisibleBtnCreateNewToolTipText = "";
            this.gridSearchResult.VisibleBtnDeleteSelected = true;
            this.gridSearchResult.VisibleBtnOpenSelected = true;
            this.gridSearchResult.AfterRowActivate += new System.EventHandler(this.gridSearchResult_AfterRowActivate);
            this.gridSearchResult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridSearchResult_DoubleClickRow);
            this.gridSearchResult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridSearchResult_KeyPress);
            // 
            // bsrcSearchResult
            // 
            this.bsrcSearchResult.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // grpSearch
            // 
            grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.FillOnly;
            grpSearch.Controls.Add(btnSearch);
            grpSearch.Controls.Add(txtSearchText);
            resources.ApplyResources(grpSearch, "grpSearch");
            grpSearch.Name = "grpSearch";
            grpSearch.UseAppStyling = false;
            grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnSearch
            // 
            btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            resources.ApplyResources(btnSearch, "btnSearch");
            btnSearch.InfoField = null;
            btnSearch.Name = "btnSearch";
            btnSearch.ShowOutline = false;
            btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnSearch.UserResponse = RalriTia.Enums.UserResponse.Search;
            btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearchText
            // 
            txtSearchText.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            txtSearchText.Appearance = appearance16;
            resources.ApplyResources(txtSearchText, "txtSearchText");
            txtSearchText.BackColor = System.Drawing.Color.White;
            txtSearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtSearchText.InfoField = null;
            txtSearchText.Name = "txtSearchText";
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            txtSearchText.NullTextAppearance = appearance17;
            txtSearchText.UseEnterAsTab = false;
            // 
            // SearchDepartmentUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridSearchResult);
            this.Controls.Add(grpSearch);
            this.Name = "SearchDepartmentUC";
            ((System.ComponentModel.ISupportInitialize)(gridSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpSearch)).EndInit();
            grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtSearchText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGrid gridSearchResult;
        private System.Windows.Forms.BindingSource bsrcSearchResult;
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private RalriTia.WinForm.Components.ProTextBox txtSearchText;
    }
}
