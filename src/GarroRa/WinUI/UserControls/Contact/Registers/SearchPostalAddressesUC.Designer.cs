namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    partial class SearchPostalAddressesUC
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private RalriTia.WinForm.Components.ProGrid _gridSearchResults;
        private System.Windows.Forms.BindingSource _bsrcPostalAddressCollection;
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProTextBox _txtSearch;
        private RalriTia.WinForm.Components.ProLabel lblCountry;
        private RalriTia.WinForm.Components.ProLabel lblSearch;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private NorraVel.WinUI.Components.Search.CountrySearchTextBox srchCountry;
        private RalriTia.WinForm.Components.ProValidator proValidator;

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostalAddressBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchPostalAddressesUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostOffice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Province");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("ec60edb2babc456b96947d6f1f7b6956_sn");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this._gridSearchResults = new RalriTia.WinForm.Components.ProGrid(this.components);
            this._bsrcPostalAddressCollection = new System.Windows.Forms.BindingSource(this.components);
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblSearch = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._gridSearchResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcPostalAddressCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // _gridSearchResults
            // 
            this._gridSearchResults.DataSource = this._bsrcPostalAddressCollection;
            appearance1.BackColor = System.Drawing.Color.White;
            this._gridSearchResults.DisplayLayout.Appearance = appearance1;
            this._gridSearchResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn23.Header");
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.MaxWidth = 50;
            ultraGridColumn6.MinWidth = 50;
            ultraGridColumn6.Width = 50;
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn28.Header");
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.MaxWidth = 150;
            ultraGridColumn11.MinWidth = 150;
            ultraGridColumn11.Width = 150;
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn29.Header");
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 419;
            ultraGridColumn12.ForceApplyResources = "Header";
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this._gridSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._gridSearchResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._gridSearchResults.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this._gridSearchResults.DisplayLayout.EmptyRowSettings.RowAppearance = appearance2;
            this._gridSearchResults.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._gridSearchResults.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.GroupByBox.Hidden = true;
            this._gridSearchResults.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this._gridSearchResults.DisplayLayout.MaxColScrollRegions = 1;
            this._gridSearchResults.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this._gridSearchResults.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this._gridSearchResults.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this._gridSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._gridSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._gridSearchResults.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._gridSearchResults.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._gridSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._gridSearchResults.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridSearchResults.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._gridSearchResults.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this._gridSearchResults.DisplayLayout.Override.CellAppearance = appearance5;
            this._gridSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._gridSearchResults.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.ForeColor = System.Drawing.Color.White;
            this._gridSearchResults.DisplayLayout.Override.FilterCellAppearance = appearance6;
            this._gridSearchResults.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._gridSearchResults.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this._gridSearchResults.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._gridSearchResults.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._gridSearchResults.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._gridSearchResults.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this._gridSearchResults.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this._gridSearchResults.DisplayLayout.Override.FilterRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this._gridSearchResults.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._gridSearchResults.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this._gridSearchResults.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._gridSearchResults.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._gridSearchResults.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._gridSearchResults.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance10, "appearance10");
            this._gridSearchResults.DisplayLayout.Override.HeaderAppearance = appearance10;
            this._gridSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._gridSearchResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this._gridSearchResults.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this._gridSearchResults.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._gridSearchResults.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance14, "appearance14");
            this._gridSearchResults.DisplayLayout.Override.RowAppearance = appearance14;
            this._gridSearchResults.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this._gridSearchResults.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this._gridSearchResults.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._gridSearchResults.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._gridSearchResults.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._gridSearchResults.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._gridSearchResults.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._gridSearchResults.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._gridSearchResults.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._gridSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this._gridSearchResults, "_gridSearchResults");
            this._gridSearchResults.InfoField = null;
            this._gridSearchResults.Name = "_gridSearchResults";
            this._gridSearchResults.VisibleBtnChooseSelected = true;
            this._gridSearchResults.VisibleBtnCreateNew = true;
            this._gridSearchResults.VisibleBtnCreateNewText = "New";
            this._gridSearchResults.VisibleBtnCreateNewToolTipText = "";
            this._gridSearchResults.VisibleBtnDeleteSelected = true;
            this._gridSearchResults.VisibleBtnOpenSelected = true;
            this._gridSearchResults.AfterRowActivate += new System.EventHandler(this._gridSearchResults_AfterRowActivate);
            this._gridSearchResults.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this._gridSearchResults_BeforeRowsDeleted);
            this._gridSearchResults.DoubleClick += new System.EventHandler(this._gridSearchResults_DoubleClick);
            this._gridSearchResults.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._gridSearchResults_KeyPress);
            // 
            // _bsrcPostalAddressCollection
            // 
            this._bsrcPostalAddressCollection.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE);
            // 
            // grpSearch
            // 
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.grpSearch.Controls.Add(this.srchCountry);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.lblSearch);
            this.grpSearch.Controls.Add(this._txtSearch);
            this.grpSearch.Controls.Add(this.lblCountry);
            resources.ApplyResources(this.grpSearch, "grpSearch");
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // srchCountry
            // 
            this.srchCountry.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = resources.GetString("resource.Name");
            this.srchCountry.Appearance = appearance16;
            resources.ApplyResources(this.srchCountry, "srchCountry");
            this.srchCountry.BackColor = System.Drawing.Color.White;
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance17;
            editorButton1.Key = "ec60edb2babc456b96947d6f1f7b6956_sn";
            this.srchCountry.ButtonsRight.Add(editorButton1);
            this.srchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCountry.DisplayValue = null;
            this.srchCountry.InfoField = null;
            this.srchCountry.Item = null;
            this.srchCountry.Name = "srchCountry";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCountry.NullTextAppearance = appearance18;
            this.srchCountry.ProSearchableUserControl = null;
            this.srchCountry.SearchByCodeMethod = null;
            this.srchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this.srchCountry.SelectedItem = null;
            this.srchCountry.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.srchCountry).IsRequired = true;
            this.proValidator.GetValidationSettings(this.srchCountry).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this.srchCountry).NotificationSettings.Text = ContactResource.ValidationCountryIsRequired;
            this.srchCountry.AfterItemChanged += new System.EventHandler(this.srchCountry_AfterItemChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnSearch.InfoField = null;
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearch
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance19, "appearance20");
            this.lblSearch.Appearance = appearance19;
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.InfoField = null;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ToolTipText = "";
            // 
            // _txtSearch
            // 
            this._txtSearch.AlwaysInEditMode = true;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.FontData.Name = resources.GetString("resource.Name2");
            this._txtSearch.Appearance = appearance20;
            resources.ApplyResources(this._txtSearch, "_txtSearch");
            this._txtSearch.BackColor = System.Drawing.Color.White;
            this._txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtSearch.InfoField = null;
            this._txtSearch.Name = "_txtSearch";
            appearance21.FontData.Name = resources.GetString("resource.Name3");
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this._txtSearch.NullTextAppearance = appearance21;
            this._txtSearch.UseEnterAsTab = false;
            this._txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txtSearch_KeyDown);
            // 
            // lblCountry
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance22, "appearance23");
            this.lblCountry.Appearance = appearance22;
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.InfoField = null;
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance23;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // SearchPostalAddressesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._gridSearchResults);
            this.Controls.Add(this.grpSearch);
            this.Name = "SearchPostalAddressesUC";
            ((System.ComponentModel.ISupportInitialize)(this._gridSearchResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcPostalAddressCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
