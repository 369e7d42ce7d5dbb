namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    partial class SearchCountryUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCountryUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CountryBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCodePhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InternationalName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLanguageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationality");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCodeCharacterNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this._gbxSearchCriterias = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtFreeText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.gridCountries = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCountrySearchResults = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._gbxSearchCriterias)).BeginInit();
            this._gbxSearchCriterias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._txtFreeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCountries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCountrySearchResults)).BeginInit();
            this.SuspendLayout();
            // 
            // _gbxSearchCriterias
            // 
            resources.ApplyResources(this._gbxSearchCriterias, "_gbxSearchCriterias");
            this._gbxSearchCriterias.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoftLight;
            this._gbxSearchCriterias.Controls.Add(this.btnSearch);
            this._gbxSearchCriterias.Controls.Add(this._txtFreeText);
            this._gbxSearchCriterias.Name = "_gbxSearchCriterias";
            this._gbxSearchCriterias.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSearch.InfoField = null;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // _txtFreeText
            // 
            resources.ApplyResources(this._txtFreeText, "_txtFreeText");
            this._txtFreeText.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            resources.ApplyResources(appearance1, "appearance1");
            this._txtFreeText.Appearance = appearance1;
            this._txtFreeText.BackColor = System.Drawing.Color.White;
            this._txtFreeText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtFreeText.InfoField = null;
            this._txtFreeText.Name = "_txtFreeText";
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance2, "appearance2");
            this._txtFreeText.NullTextAppearance = appearance2;
            this._txtFreeText.UseEnterAsTab = false;
            this._txtFreeText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtFreeText_KeyPress);
            // 
            // gridCountries
            // 
            resources.ApplyResources(this.gridCountries, "gridCountries");
            this.gridCountries.DataSource = this.bsrcCountrySearchResults;
            appearance3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance3, "appearance3");
            this.gridCountries.DisplayLayout.Appearance = appearance3;
            this.gridCountries.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.MaxWidth = 100;
            ultraGridColumn3.MinWidth = 100;
            ultraGridColumn3.Width = 100;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.MaxWidth = 100;
            ultraGridColumn4.MinWidth = 100;
            ultraGridColumn4.Width = 100;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn128.Header.VisiblePosition = 7;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 9;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 10;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn9.Header");
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 148;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn10.Header");
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 171;
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn121.Header.VisiblePosition = 11;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn12.Header");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.MaxWidth = 100;
            ultraGridColumn9.MinWidth = 100;
            ultraGridColumn9.Width = 100;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn122.Header.VisiblePosition = 12;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 14;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 15;
            ultraGridColumn119.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn127,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn128,
            ultraGridColumn126,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn121,
            ultraGridColumn9,
            ultraGridColumn122,
            ultraGridColumn120,
            ultraGridColumn118,
            ultraGridColumn119});
            this.gridCountries.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCountries.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCountries.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance52, "appearance4");
            this.gridCountries.DisplayLayout.EmptyRowSettings.RowAppearance = appearance52;
            this.gridCountries.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCountries.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCountries.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Never;
            this.gridCountries.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance53, "appearance5");
            this.gridCountries.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance4.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance4, "appearance6");
            this.gridCountries.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.gridCountries.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridCountries.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCountries.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCountries.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCountries.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCountries.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCountries.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCountries.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance5, "appearance7");
            this.gridCountries.DisplayLayout.Override.CellAppearance = appearance5;
            this.gridCountries.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCountries.DisplayLayout.Override.CellPadding = 0;
            appearance54.BackColor = System.Drawing.Color.SteelBlue;
            appearance54.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance54, "appearance8");
            this.gridCountries.DisplayLayout.Override.FilterCellAppearance = appearance54;
            this.gridCountries.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridCountries.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCountries.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCountries.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridCountries.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCountries.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCountries.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance55.BackColor = System.Drawing.Color.SteelBlue;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            resources.ApplyResources(appearance55, "appearance9");
            this.gridCountries.DisplayLayout.Override.FilterRowAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.SteelBlue;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            resources.ApplyResources(appearance56, "appearance10");
            this.gridCountries.DisplayLayout.Override.FilterRowAppearanceActive = appearance56;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            resources.ApplyResources(appearance57, "appearance11");
            this.gridCountries.DisplayLayout.Override.FilterRowSelectorAppearance = appearance57;
            this.gridCountries.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCountries.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCountries.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCountries.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance58, "appearance12");
            this.gridCountries.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.gridCountries.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridCountries.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance59.BackColor = System.Drawing.Color.PowderBlue;
            appearance59.BackColor2 = System.Drawing.Color.White;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            resources.ApplyResources(appearance59, "appearance13");
            this.gridCountries.DisplayLayout.Override.HotTrackHeaderAppearance = appearance59;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            resources.ApplyResources(appearance9, "appearance14");
            this.gridCountries.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            resources.ApplyResources(appearance60, "appearance15");
            this.gridCountries.DisplayLayout.Override.RowAlternateAppearance = appearance60;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance11, "appearance16");
            this.gridCountries.DisplayLayout.Override.RowAppearance = appearance11;
            this.gridCountries.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            resources.ApplyResources(appearance61, "appearance17");
            this.gridCountries.DisplayLayout.Override.RowSelectorAppearance = appearance61;
            this.gridCountries.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCountries.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCountries.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCountries.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCountries.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCountries.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridCountries.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCountries.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
            this.gridCountries.InfoField = null;
            this.gridCountries.Name = "gridCountries";
            this.gridCountries.VisibleBtnChooseSelected = true;
            this.gridCountries.VisibleBtnCreateNew = true;
            this.gridCountries.VisibleBtnCreateNewText = "Ny";
            this.gridCountries.VisibleBtnCreateNewToolTipText = "";
            this.gridCountries.VisibleBtnDeleteSelected = true;
            this.gridCountries.VisibleBtnOpenSelected = true;
            this.gridCountries.AfterRowActivate += new System.EventHandler(this.gridCountries_AfterRowActivate);
            this.gridCountries.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCountries_DoubleClickRow);
            this.gridCountries.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCountries_KeyPress);
            // 
            // bsrcCountrySearchResults
            // 
            this.bsrcCountrySearchResults.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE);
            // 
            // SearchCountryUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCountries);
            this.Controls.Add(this._gbxSearchCriterias);
            this.Name = "SearchCountryUC";
            ((System.ComponentModel.ISupportInitialize)(this._gbxSearchCriterias)).EndInit();
            this._gbxSearchCriterias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._txtFreeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCountries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCountrySearchResults)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox _gbxSearchCriterias;
        private RalriTia.WinForm.Components.ProTextBox _txtFreeText;
        private RalriTia.WinForm.Components.ProGrid gridCountries;
        private System.Windows.Forms.BindingSource bsrcCountrySearchResults;
        private RalriTia.WinForm.Components.ProButton btnSearch;
    }
}
