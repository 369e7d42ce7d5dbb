namespace GarroRa.WinUI.UserControls.Case.Debit
{
    partial class EditHourlyRatesUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditHourlyRatesUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("6a8bee856f814c90bcabb35f8f34bcff_sn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourlyRateBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this._srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.btnAdd = new RalriTia.WinForm.Components.ProButton(this.components);
            this._mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._gridHourlyRates = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcHourlyRates = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchUser)).BeginInit();
            this.proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gridHourlyRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcHourlyRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._dateFrom);
            this.proPanel1.Controls.Add(this._srchUser);
            this.proPanel1.Controls.Add(this.btnAdd);
            this.proPanel1.Controls.Add(this._mtxtRate);
            this.proPanel1.Controls.Add(this.proLabel3);
            this.proPanel1.Controls.Add(this.proLabel2);
            this.proPanel1.Controls.Add(this.proLabel1);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // _dateFrom
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._dateFrom.Appearance = appearance1;
            this._dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Today;
            resources.ApplyResources(this._dateFrom, "_dateFrom");
            this._dateFrom.BackColor = System.Drawing.Color.White;
            this._dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this._dateFrom.InfoField = null;
            this._dateFrom.Name = "_dateFrom";
            this._dateFrom.UseEnterAsTab = false;
            // 
            // _srchUser
            // 
            this._srchUser.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = resources.GetString("resource.Name");
            this._srchUser.Appearance = appearance2;
            resources.ApplyResources(this._srchUser, "_srchUser");
            this._srchUser.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "6a8bee856f814c90bcabb35f8f34bcff_sn";
            this._srchUser.ButtonsRight.Add(editorButton1);
            this._srchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this._srchUser.DisplayValue = null;
            this._srchUser.InfoField = null;
            this._srchUser.Item = null;
            this._srchUser.Name = "_srchUser";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this._srchUser.NullTextAppearance = appearance4;
            this._srchUser.ProSearchableUserControl = null;
            this._srchUser.SearchByCodeMethod = null;
            this._srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Never;
            this._srchUser.SelectedItem = null;
            this._srchUser.Tag = "Medarbeider";
            this._srchUser.UseEnterAsTab = false;
            this._srchUser.AfterItemChanged += _srchUser_AfterItemChanged;
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CommandButton;
            this.btnAdd.InfoField = null;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ShowOutline = false;
            this.btnAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAdd.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAdd.Click += btnAdd_Click;
            // 
            // _mtxtRate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this._mtxtRate.Appearance = appearance5;
            resources.ApplyResources(this._mtxtRate, "_mtxtRate");
            this._mtxtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this._mtxtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this._mtxtRate.InfoField = null;
            this._mtxtRate.InputMask = "{double:-9.2}";
            this._mtxtRate.Name = "_mtxtRate";
            this._mtxtRate.PromptChar = ' ';
            this._mtxtRate.Tag = "Sats";
            this._mtxtRate.UseEnterAsTab = false;
            this._mtxtRate.Validating += _mtxtRate_Validating;
            // 
            // proLabel3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance7, "appearance6");
            this.proLabel3.Appearance = appearance7;
            this.proLabel3.InfoField = null;
            resources.ApplyResources(this.proLabel3, "proLabel3");
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance11, "appearance7");
            this.proLabel2.Appearance = appearance11;
            this.proLabel2.InfoField = null;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance12, "appearance8");
            this.proLabel1.Appearance = appearance12;
            this.proLabel1.InfoField = null;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this._gridHourlyRates);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            // 
            // _gridHourlyRates
            // 
            this._gridHourlyRates.DataSource = this.bsrcHourlyRates;
            appearance13.BackColor = System.Drawing.Color.White;
            this._gridHourlyRates.DisplayLayout.Appearance = appearance13;
            this._gridHourlyRates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn3.Header");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 577;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance14.Image = ((object)(resources.GetObject("appearance10.Image")));
            ultraGridColumn15.CellButtonAppearance = appearance14;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn5.Header");
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 73;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn7.Header");
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Width = 63;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn28.Header.VisiblePosition = 13;
            ultraGridColumn28.Width = 30;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn14.Header");
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn28});
            this._gridHourlyRates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._gridHourlyRates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._gridHourlyRates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._gridHourlyRates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._gridHourlyRates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.GroupByBox.Hidden = true;
            this._gridHourlyRates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.False;
            this._gridHourlyRates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this._gridHourlyRates.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.Orange;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this._gridHourlyRates.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this._gridHourlyRates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this._gridHourlyRates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._gridHourlyRates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._gridHourlyRates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._gridHourlyRates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._gridHourlyRates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._gridHourlyRates.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._gridHourlyRates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CommandButton;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this._gridHourlyRates.DisplayLayout.Override.CellAppearance = appearance17;
            this._gridHourlyRates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this._gridHourlyRates.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.ForeColor = System.Drawing.Color.White;
            this._gridHourlyRates.DisplayLayout.Override.FilterCellAppearance = appearance20;
            this._gridHourlyRates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.EndOfLastCellPrefix;
            this._gridHourlyRates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this._gridHourlyRates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._gridHourlyRates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.TextOnly;
            this._gridHourlyRates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this._gridHourlyRates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.FirstCell;
            this._gridHourlyRates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._gridHourlyRates.DisplayLayout.Override.FilterRowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._gridHourlyRates.DisplayLayout.Override.FilterRowAppearanceActive = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._gridHourlyRates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance23;
            this._gridHourlyRates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._gridHourlyRates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._gridHourlyRates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._gridHourlyRates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance24, "appearance18");
            this._gridHourlyRates.DisplayLayout.Override.HeaderAppearance = appearance24;
            this._gridHourlyRates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._gridHourlyRates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.Color.PowderBlue;
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this._gridHourlyRates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance25;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._gridHourlyRates.DisplayLayout.Override.HotTrackRowAppearance = appearance27;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._gridHourlyRates.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance31, "appearance22");
            this._gridHourlyRates.DisplayLayout.Override.RowAppearance = appearance31;
            this._gridHourlyRates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
            this._gridHourlyRates.DisplayLayout.Override.RowSelectorAppearance = appearance32;
            this._gridHourlyRates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._gridHourlyRates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._gridHourlyRates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._gridHourlyRates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._gridHourlyRates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._gridHourlyRates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._gridHourlyRates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._gridHourlyRates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this._gridHourlyRates, "_gridHourlyRates");
            this._gridHourlyRates.InfoField = null;
            this._gridHourlyRates.Name = "_gridHourlyRates";
            this._gridHourlyRates.VisibleBtnChooseSelected = true;
            this._gridHourlyRates.VisibleBtnCreateNew = true;
            this._gridHourlyRates.VisibleBtnCreateNewText = "Ny";
            this._gridHourlyRates.VisibleBtnCreateNewToolTipText = "";
            this._gridHourlyRates.VisibleBtnDeleteSelected = true;
            this._gridHourlyRates.VisibleBtnOpenSelected = true;
            this._gridHourlyRates.VisibleGridMenu = true;
            this._gridHourlyRates.ClickCellButton += gridHourlyRates_ClickCellButton;
            // 
            // bsrcHourlyRates
            // 
            this.bsrcHourlyRates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE);
            // 
            // proValidator
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance33;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            // 
            // EditHourlyRatesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Name = "EditHourlyRatesUC";
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchUser)).EndInit();
            this.proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gridHourlyRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcHourlyRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProPanel proPanel2;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtRate;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProButton btnAdd;
        private RalriTia.WinForm.Components.ProGrid _gridHourlyRates;
        private System.Windows.Forms.BindingSource bsrcHourlyRates;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox _srchUser;
        private RalriTia.WinForm.Components.ProDate _dateFrom;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
