namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class CalculatioanOfInterestOnClientAssetsAccountReportPUC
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsAccountBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountSpesificationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsForm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowCurrency");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowDepartment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowProfitCenter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValueAddedTaxType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iban");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVatTypeIdLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnCase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnInvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Swift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseOpenPosts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("22a4b566d2b94e988b992fef04c480bf_sn");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculatioanOfInterestOnClientAssetsAccountReportPUC));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridCboAccounts = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsAccountsAccountsFilter = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAdjustmentInterest = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._dteDateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this._dteDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblFinancialPeriodFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCboAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccountsFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.gridCboAccounts);
            this.proPanel1.Controls.Add(this.proLabel2);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAdjustmentInterest);
            this.proPanel1.Controls.Add(this._dteDateTo);
            this.proPanel1.Controls.Add(this._dteDateFrom);
            this.proPanel1.Controls.Add(this.proLabel1);
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.lblFinancialPeriodFrom);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.TabIndex = 0;
            // 
            // gridCboAccounts
            // 
            this.gridCboAccounts.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridCboAccounts.Appearance = appearance1;

            this.gridCboAccounts.DataSource = this.bsAccountsAccountsFilter;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridCboAccounts.DisplayLayout.Appearance = appearance2;
            this.gridCboAccounts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "Konto";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaxWidth = 50;
            ultraGridColumn5.MinWidth = 50;
            ultraGridColumn5.Width = 50;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "Navn";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Width = 191;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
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
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand1.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            ultraGridBand1.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCboAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCboAccounts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCboAccounts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCboAccounts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCboAccounts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridCboAccounts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridCboAccounts.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridCboAccounts.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.gridCboAccounts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCboAccounts.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.gridCboAccounts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCboAccounts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCboAccounts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridCboAccounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCboAccounts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCboAccounts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCboAccounts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.gridCboAccounts.DisplayLayout.Override.CellAppearance = appearance5;
            this.gridCboAccounts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCboAccounts.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.gridCboAccounts.DisplayLayout.Override.FilterCellAppearance = appearance6;
            this.gridCboAccounts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridCboAccounts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridCboAccounts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCboAccounts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridCboAccounts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCboAccounts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridCboAccounts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCboAccounts.DisplayLayout.Override.FilterRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCboAccounts.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCboAccounts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this.gridCboAccounts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCboAccounts.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this.gridCboAccounts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCboAccounts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCboAccounts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Left";
            this.gridCboAccounts.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.gridCboAccounts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCboAccounts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridCboAccounts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCboAccounts.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCboAccounts.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.gridCboAccounts.DisplayLayout.Override.RowAppearance = appearance14;
            this.gridCboAccounts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridCboAccounts.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.gridCboAccounts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridCboAccounts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCboAccounts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCboAccounts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCboAccounts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCboAccounts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCboAccounts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCboAccounts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridCboAccounts.DisplayMember = "DisplayMember";
            this.gridCboAccounts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.gridCboAccounts.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.DiagonalResize;
            this.gridCboAccounts.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.gridCboAccounts.DropDownWidth = 260;
            this.gridCboAccounts.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridCboAccounts.InfoField = null;
            this.gridCboAccounts.Location = new System.Drawing.Point(103, 50);
            this.gridCboAccounts.Name = "gridCboAccounts";
            this.gridCboAccounts.Size = new System.Drawing.Size(182, 23);
            this.gridCboAccounts.TabIndex = 42;
            this.gridCboAccounts.UseEnterAsTab = false;
            this.gridCboAccounts.ValueMember = "Id";
            // 
            // bsAccountsAccountsFilter
            // 
            this.bsAccountsAccountsFilter.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE);
            // 
            // proLabel2
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance16;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(3, 52);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(86, 21);
            this.proLabel2.TabIndex = 39;
            this.proLabel2.Text = "Konto";
            this.proLabel2.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance17;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(2, 76);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 35;
            this._lblAccountsYear.Text = "Justeringsrente";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAdjustmentInterest
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            this._mtxtAdjustmentInterest.Appearance = appearance18;
            this._mtxtAdjustmentInterest.AutoSize = false;
            this._mtxtAdjustmentInterest.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAdjustmentInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this._mtxtAdjustmentInterest.InfoField = null;
            this._mtxtAdjustmentInterest.InputMask = "{double:-9.4}";
            this._mtxtAdjustmentInterest.Location = new System.Drawing.Point(103, 76);
            this._mtxtAdjustmentInterest.Name = "_mtxtAdjustmentInterest";
            this._mtxtAdjustmentInterest.PromptChar = ' ';
            this._mtxtAdjustmentInterest.Size = new System.Drawing.Size(88, 21);
            this._mtxtAdjustmentInterest.TabIndex = 36;
            this._mtxtAdjustmentInterest.UseEnterAsTab = false;
            // 
            // _dteDateTo
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            this._dteDateTo.Appearance = appearance19;
            this._dteDateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteDateTo.AutoSize = false;
            this._dteDateTo.BackColor = System.Drawing.Color.White;
            this._dteDateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteDateTo.InfoField = null;
            this._dteDateTo.Location = new System.Drawing.Point(197, 27);
            this._dteDateTo.Name = "_dteDateTo";
            this._dteDateTo.Size = new System.Drawing.Size(88, 21);
            this._dteDateTo.TabIndex = 34;
            this._dteDateTo.UseEnterAsTab = false;
            // 
            // _dteDateFrom
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this._dteDateFrom.Appearance = appearance20;
            this._dteDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteDateFrom.AutoSize = false;
            this._dteDateFrom.BackColor = System.Drawing.Color.White;
            this._dteDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteDateFrom.InfoField = null;
            this._dteDateFrom.Location = new System.Drawing.Point(103, 27);
            this._dteDateFrom.Name = "_dteDateFrom";
            this._dteDateFrom.Size = new System.Drawing.Size(88, 21);
            this._dteDateFrom.TabIndex = 33;
            this._dteDateFrom.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance21;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(3, 3);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(100, 21);
            this.proLabel1.TabIndex = 31;
            this.proLabel1.Text = "Kontakt";
            this.proLabel1.ToolTipText = "";
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance22;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            appearance23.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance23;
            editorButton1.Key = "22a4b566d2b94e988b992fef04c480bf_sn";
            this._srchContact.ButtonsRight.Add(editorButton1);
            this._srchContact.CaseId = null;
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(103, 3);
            this._srchContact.Name = "_srchContact";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance24;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Contact;
            this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchButtonOrEditableField;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 30;
            this._srchContact.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.chkShowCriterias.Appearance = appearance25;
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkShowCriterias.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(449, 3);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(200, 21);
            this.chkShowCriterias.TabIndex = 13;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // lblFinancialPeriodFrom
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextVAlignAsString = "Middle";
            this.lblFinancialPeriodFrom.Appearance = appearance26;
            this.lblFinancialPeriodFrom.InfoField = null;
            this.lblFinancialPeriodFrom.Location = new System.Drawing.Point(3, 27);
            this.lblFinancialPeriodFrom.Name = "lblFinancialPeriodFrom";
            this.lblFinancialPeriodFrom.Size = new System.Drawing.Size(100, 21);
            this.lblFinancialPeriodFrom.TabIndex = 2;
            this.lblFinancialPeriodFrom.Text = "Dato fra/til";
            this.lblFinancialPeriodFrom.ToolTipText = "";
            // 
            // CalculatioanOfInterestOnClientAssetsAccountReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "CalculatioanOfInterestOnClientAssetsAccountReportPUC";
            this.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.ResumeLayout(false);
            this.proPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCboAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccountsFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel lblFinancialPeriodFrom;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProDate _dteDateTo;
        private RalriTia.WinForm.Components.ProDate _dteDateFrom;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAdjustmentInterest;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private System.Windows.Forms.BindingSource bsAccountsAccountsFilter;
        private RalriTia.WinForm.Components.ProGridCombo gridCboAccounts;
    }
}
