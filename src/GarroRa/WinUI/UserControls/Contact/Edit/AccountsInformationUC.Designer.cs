namespace GarroRa.WinUI.UserControls.Contact.Edit
{
	partial class AccountsInformationUC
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsLimitedBE", -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountsInformationUC));
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountTemplateType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsCategoryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsOwnerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsOwnerName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsYears");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CentRoundoffCosts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CentRoundoffHours");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastClosedYear");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverriddenPaymentTerm", 0);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsYears", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenPeriod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periods");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastClosedPeriod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenYear");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodsForVATSalesTask");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periods", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodsForVATSalesTask", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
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
			this.bsrcPaymentTerms = new System.Windows.Forms.BindingSource(this.components);
			this.gridPaymentTerms = new RalriTia.WinForm.Components.ProGrid(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bsrcPaymentTerms)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPaymentTerms)).BeginInit();
			this.SuspendLayout();
			// 
			// bsrcPaymentTerms
			// 
			this.bsrcPaymentTerms.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
			// 
			// gridPaymentTerms
			// 
			this.gridPaymentTerms.DataSource = this.bsrcPaymentTerms;
			appearance1.BackColor = System.Drawing.Color.White;
			this.gridPaymentTerms.DisplayLayout.Appearance = appearance1;
			this.gridPaymentTerms.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn1.Header.VisiblePosition = 13;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 8;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 19;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 5;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 14;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 7;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn10.Header");
			ultraGridColumn15.Header.VisiblePosition = 9;
			ultraGridColumn15.Width = 524;
			ultraGridColumn15.ForceApplyResources = "Header";
			ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn17.Header.VisiblePosition = 15;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn18.Header.VisiblePosition = 16;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn19.Header.VisiblePosition = 17;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn15.Header");
			ultraGridColumn20.Header.VisiblePosition = 18;
			resources.ApplyResources(ultraGridColumn20, "ultraGridColumn15");
			ultraGridColumn20.MaxWidth = 90;
			ultraGridColumn20.MinWidth = 90;
			ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DecimalPositive;
			ultraGridColumn20.Width = 90;
			ultraGridColumn20.ForceApplyResources = "Header|";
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
            ultraGridColumn20});
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 10;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 3;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 5;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 11;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 6;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 7;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 8;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 9;
			ultraGridColumn32.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
			ultraGridColumn33.Header.VisiblePosition = 0;
			ultraGridColumn33.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33});
			ultraGridColumn34.Header.VisiblePosition = 0;
			ultraGridColumn34.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn34});
			this.gridPaymentTerms.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridPaymentTerms.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.gridPaymentTerms.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.gridPaymentTerms.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.gridPaymentTerms.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridPaymentTerms.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gridPaymentTerms.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.Hidden = true;
			this.gridPaymentTerms.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Hierarchy;
			this.gridPaymentTerms.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.gridPaymentTerms.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.Orange;
			appearance3.BackColor2 = System.Drawing.Color.White;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.gridPaymentTerms.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.gridPaymentTerms.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
			this.gridPaymentTerms.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPaymentTerms.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridPaymentTerms.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.gridPaymentTerms.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPaymentTerms.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPaymentTerms.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridPaymentTerms.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			this.gridPaymentTerms.DisplayLayout.Override.CellAppearance = appearance4;
			this.gridPaymentTerms.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.gridPaymentTerms.DisplayLayout.Override.CellPadding = 0;
			appearance5.BackColor = System.Drawing.Color.SteelBlue;
			appearance5.ForeColor = System.Drawing.Color.White;
			this.gridPaymentTerms.DisplayLayout.Override.FilterCellAppearance = appearance5;
			this.gridPaymentTerms.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.AlwaysVisible;
			this.gridPaymentTerms.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridPaymentTerms.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridPaymentTerms.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			this.gridPaymentTerms.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridPaymentTerms.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains;
			this.gridPaymentTerms.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance6.BackColor = System.Drawing.Color.SteelBlue;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.gridPaymentTerms.DisplayLayout.Override.FilterRowAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.SteelBlue;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.gridPaymentTerms.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridPaymentTerms.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
			this.gridPaymentTerms.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this.gridPaymentTerms.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridPaymentTerms.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridPaymentTerms.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance9, "appearance9");
			this.gridPaymentTerms.DisplayLayout.Override.HeaderAppearance = appearance9;
			this.gridPaymentTerms.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			this.gridPaymentTerms.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance10.BackColor = System.Drawing.Color.PowderBlue;
			appearance10.BackColor2 = System.Drawing.Color.White;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
			this.gridPaymentTerms.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
			appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance11.BackColor2 = System.Drawing.Color.White;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.gridPaymentTerms.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridPaymentTerms.DisplayLayout.Override.RowAlternateAppearance = appearance12;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(appearance13, "appearance13");
			this.gridPaymentTerms.DisplayLayout.Override.RowAppearance = appearance13;
			this.gridPaymentTerms.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.gridPaymentTerms.DisplayLayout.Override.RowSelectorAppearance = appearance14;
			this.gridPaymentTerms.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.WithoutBands;
			this.gridPaymentTerms.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridPaymentTerms.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.gridPaymentTerms.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.gridPaymentTerms.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
			this.gridPaymentTerms.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.FixedRows;
			this.gridPaymentTerms.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridPaymentTerms.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridPaymentTerms.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.Single;
			resources.ApplyResources(this.gridPaymentTerms, "gridPaymentTerms");
			this.gridPaymentTerms.InfoField = null;
			this.gridPaymentTerms.Name = "gridPaymentTerms";
			this.gridPaymentTerms.VisibleBtnChooseSelected = true;
			this.gridPaymentTerms.VisibleBtnCreateNew = true;
			this.gridPaymentTerms.VisibleBtnCreateNewText = "Ny";
			this.gridPaymentTerms.VisibleBtnCreateNewToolTipText = "";
			this.gridPaymentTerms.VisibleBtnDeleteSelected = true;
			this.gridPaymentTerms.VisibleBtnOpenSelected = true;
			this.gridPaymentTerms.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridPaymentTerms_AfterCellUpdate);
			this.gridPaymentTerms.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridPaymentTerms_KeyPress);
			// 
			// AccountsInformationUC
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridPaymentTerms);
			this.Name = "AccountsInformationUC";
			((System.ComponentModel.ISupportInitialize)(this.bsrcPaymentTerms)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPaymentTerms)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.BindingSource bsrcPaymentTerms;
		private RalriTia.WinForm.Components.ProGrid gridPaymentTerms;
	}
}
