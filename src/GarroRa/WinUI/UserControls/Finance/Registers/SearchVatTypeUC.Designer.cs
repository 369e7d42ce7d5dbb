namespace GarroRa.WinUI.UserControls.Finance.Registers
{
	partial class SearchVatTypeUC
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ValueAddedTaxTypeBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.gridSearchResults = new RalriTia.WinForm.Components.ProGrid(this.components);
			this.bsrcSearchResults = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gridSearchResults)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResults)).BeginInit();
			this.SuspendLayout();
			// 
			// gridSearchResults
			// 
			this.gridSearchResults.DataSource = this.bsrcSearchResults;
			this.gridSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridSearchResults.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.gridSearchResults.InfoField = null;
			appearance1.BackColor = System.Drawing.Color.White;
			this.gridSearchResults.DisplayLayout.Appearance = appearance1;
			this.gridSearchResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn18.Header.Caption = "MVA-kode";
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Width = 56;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.Header.VisiblePosition = 7;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn28.Header.Caption = "Beskrivelse";
			ultraGridColumn28.Header.VisiblePosition = 4;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn28.Width = 274;
			ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn34.Header.Caption = "Navn";
			ultraGridColumn34.Header.VisiblePosition = 3;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn56.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn56.Header.Caption = "Navn";
			ultraGridColumn56.Header.VisiblePosition = 1;
			ultraGridColumn56.Width = 403;
			ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn57.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn57.Header.Caption = "Sats";
			ultraGridColumn57.Header.VisiblePosition = 6;
			ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn58.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn58.Header.Caption = "Gjelder f.o.m.";
			ultraGridColumn58.Header.VisiblePosition = 5;
			ultraGridColumn58.Width = 87;
			ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn59.Header.VisiblePosition = 9;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn60.Header.VisiblePosition = 16;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn61.Header.VisiblePosition = 10;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn62.Header.VisiblePosition = 13;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn63.Header.VisiblePosition = 14;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn64.Header.VisiblePosition = 15;
			ultraGridColumn64.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn21,
            ultraGridColumn24,
            ultraGridColumn28,
            ultraGridColumn34,
            ultraGridColumn37,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn12.Header.Caption = "Sats fra dato";
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn14.Header.Caption = "Sats";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn32.Header.VisiblePosition = 4;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn39.Header.VisiblePosition = 6;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn65.Header.VisiblePosition = 7;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn66.Header.VisiblePosition = 8;
			ultraGridColumn66.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn32,
            ultraGridColumn39,
            ultraGridColumn65,
            ultraGridColumn66});
            this.gridSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridSearchResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResults.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridSearchResults.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridSearchResults.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.GroupByBox.Hidden = true;
            this.gridSearchResults.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
            this.gridSearchResults.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResults.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.Orange;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResults.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResults.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResults.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResults.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResults.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResults.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResults.DisplayLayout.Override.CellAppearance = appearance13;
            this.gridSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridSearchResults.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.gridSearchResults.DisplayLayout.Override.FilterCellAppearance = appearance14;
            this.gridSearchResults.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.UnderOperator;
            this.gridSearchResults.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridSearchResults.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridSearchResults.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridSearchResults.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridSearchResults.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridSearchResults.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResults.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResults.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResults.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;
            this.gridSearchResults.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridSearchResults.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridSearchResults.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridSearchResults.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Left";
            this.gridSearchResults.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridSearchResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance19.BackColor = System.Drawing.Color.PowderBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridSearchResults.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.gridSearchResults.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResults.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.gridSearchResults.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridSearchResults.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridSearchResults.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.gridSearchResults.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridSearchResults.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridSearchResults.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridSearchResults.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridSearchResults.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridSearchResults.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridSearchResults.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridSearchResults.Location = new System.Drawing.Point(0, 0);
            this.gridSearchResults.Name = "gridSearchResults";
            this.gridSearchResults.Size = new System.Drawing.Size(687, 460);
            this.gridSearchResults.TabIndex = 1;
            this.gridSearchResults.VisibleBtnChooseSelected = true;
            this.gridSearchResults.VisibleBtnCreateNew = true;
            this.gridSearchResults.VisibleBtnCreateNewText = "Ny";
            this.gridSearchResults.VisibleBtnCreateNewToolTipText = "";
            this.gridSearchResults.VisibleBtnDeleteSelected = true;
            this.gridSearchResults.VisibleBtnOpenSelected = true;
            this.gridSearchResults.DoubleClick += new System.EventHandler(this.gridSearchResults_DoubleClickRow);
            this.gridSearchResults.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridSearchResults_KeyPress);
            this.gridSearchResults.AfterRowActivate += new System.EventHandler(this.gridSearchResults_AfterRowActivate);
            // 
            // bsrcSearchResults
            // 
            this.bsrcSearchResults.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // SearchVatTypeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridSearchResults);
            this.Name = "SearchVatTypeUC";
            this.Size = new System.Drawing.Size(687, 460);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResults)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private RalriTia.WinForm.Components.ProGrid gridSearchResults;
		private System.Windows.Forms.BindingSource bsrcSearchResults;

	}
}
