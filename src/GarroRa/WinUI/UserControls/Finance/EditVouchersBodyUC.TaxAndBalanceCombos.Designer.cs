namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditVouchersBodyUC
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance headerAppearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ChargeBalanceTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance ESCtabAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ValueAddedTaxTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance ESCtabAppearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ESCtabAppearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cboDepartment.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            headerAppearance10.TextHAlignAsString = "Left";
            this.cboDepartment.DisplayLayout.Override.HeaderAppearance = headerAppearance10;
            this.cboDepartment.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            ESCtabAppearance15.BackColor = System.Drawing.Color.FloralWhite;
            this.cboDepartment.DisplayLayout.Override.HotTrackRowAppearance = ESCtabAppearance15;
            ESCtabAppearance16.BorderColor = System.Drawing.Color.Silver;
            ESCtabAppearance16.ForeColor = System.Drawing.Color.Black;
            ESCtabAppearance16.TextVAlignAsString = "Middle";
            this.cboDepartment.DisplayLayout.Override.RowAppearance = ESCtabAppearance16;
            this.cboDepartment.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.cboDepartment.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboDepartment.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cboDepartment.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            ESCtabAppearance17.BackColor = System.Drawing.Color.Cornsilk;
            ESCtabAppearance17.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.SelectedRowAppearance = ESCtabAppearance17;
            this.cboDepartment.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboDepartment.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboDepartment.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboDepartment.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.cboDepartment.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboDepartment.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboDepartment.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboDepartment.DisplayMember = "Name";
            this.cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDepartment.DropDownWidth = 150;
            this.cboDepartment.Enabled = false;
            this.cboDepartment.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboDepartment.InfoField = null;
            this.cboDepartment.Location = new System.Drawing.Point(139, 19);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.Size = new System.Drawing.Size(55, 22);
            this.cboDepartment.TabIndex = 4;
            this.cboDepartment.Tag = "Avdeling";
            this.cboDepartment.UseEnterAsTab = true;
            this.cboDepartment.ValueMember = "Id";
            // 
            // bsrcCboDepartments
            // 
            this.bsrcCboDepartments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // cboChargedBalanceType
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            this.cboChargedBalanceType.Appearance = appearance16;
            this.cboChargedBalanceType.AutoSize = false;
            this.cboChargedBalanceType.DataSource = this.bsrcCboChargedBalanceType;
            appearance17.BackColor = System.Drawing.Color.White;
            this.cboChargedBalanceType.DisplayLayout.Appearance = appearance17;
            this.cboChargedBalanceType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.Caption = "Navn";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 26;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.cboChargedBalanceType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboChargedBalanceType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboChargedBalanceType.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboChargedBalanceType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.Hidden = true;
            this.cboChargedBalanceType.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboChargedBalanceType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            ESCtabAppearance3.BackColor = System.Drawing.Color.White;
            ESCtabAppearance3.ForeColor = System.Drawing.Color.Black;
            this.cboChargedBalanceType.DisplayLayout.Override.ActiveCellAppearance = ESCtabAppearance3;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.cboChargedBalanceType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboChargedBalanceType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.cboChargedBalanceType.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.cboChargedBalanceType.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cboChargedBalanceType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboChargedBalanceType.DisplayLayout.Override.CellPadding = 0;
            ESCtabAppearance4.BackColor = System.Drawing.Color.SteelBlue;
            ESCtabAppearance4.ForeColor = System.Drawing.Color.White;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterCellAppearance = ESCtabAppearance4;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            ESCtabAppearance5.BackColor = System.Drawing.Color.SteelBlue;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterRowAppearance = ESCtabAppearance5;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterRowAppearanceActive = appearance20;
            this.cboChargedBalanceType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboChargedBalanceType.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboChargedBalanceType.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboChargedBalanceType.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboChargedBalanceType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            headerAppearance6.TextHAlignAsString = "Left";
            this.cboChargedBalanceType.DisplayLayout.Override.HeaderAppearance = headerAppearance6;
            this.cboChargedBalanceType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            ESCtabAppearance6.BackColor = System.Drawing.Color.FloralWhite;
            this.cboChargedBalanceType.DisplayLayout.Override.HotTrackRowAppearance = ESCtabAppearance6;
            ESCtabAppearance7.BorderColor = System.Drawing.Color.Silver;
            ESCtabAppearance7.ForeColor = System.Drawing.Color.Black;
            ESCtabAppearance7.TextVAlignAsString = "Middle";
            this.cboChargedBalanceType.DisplayLayout.Override.RowAppearance = ESCtabAppearance7;
            this.cboChargedBalanceType.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.cboChargedBalanceType.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboChargedBalanceType.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cboChargedBalanceType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            ESCtabAppearance8.BackColor = System.Drawing.Color.Cornsilk;
            ESCtabAppearance8.ForeColor = System.Drawing.Color.Black;
            this.cboChargedBalanceType.DisplayLayout.Override.SelectedRowAppearance = ESCtabAppearance8;
            this.cboChargedBalanceType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboChargedBalanceType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboChargedBalanceType.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboChargedBalanceType.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.cboChargedBalanceType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboChargedBalanceType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboChargedBalanceType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboChargedBalanceType.DisplayMember = "Code";
            this.cboChargedBalanceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboChargedBalanceType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboChargedBalanceType.DropDownWidth = 45;
            this.cboChargedBalanceType.Enabled = false;
            this.cboChargedBalanceType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboChargedBalanceType.InfoField = null;
            this.cboChargedBalanceType.Location = new System.Drawing.Point(103, 19);
            this.cboChargedBalanceType.Name = "cboChargedBalanceType";
            this.cboChargedBalanceType.Size = new System.Drawing.Size(36, 22);
            this.cboChargedBalanceType.TabIndex = 3;
            this.cboChargedBalanceType.Tag = "Brutto\\Netto";
            this.cboChargedBalanceType.UseEnterAsTab = true;
            this.cboChargedBalanceType.ValueMember = "Id";
            // 
            // bsrcCboChargedBalanceType
            // 
            this.bsrcCboChargedBalanceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ChargeBalanceTypeBE);
            // 
            // cboValueAddedTaxType
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            this.cboValueAddedTaxType.Appearance = appearance21;
            this.cboValueAddedTaxType.AutoSize = false;
            this.cboValueAddedTaxType.DataSource = this.bsrcCboVAT;
            ESCtabAppearance19.BackColor = System.Drawing.Color.White;
            this.cboValueAddedTaxType.DisplayLayout.Appearance = ESCtabAppearance19;
            this.cboValueAddedTaxType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.Caption = "Kode";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 32;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.Caption = "Navn";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 240;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.Caption = "Kurs";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Width = 59;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.VisiblePosition = 16;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn33});
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn34});
            this.cboValueAddedTaxType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboValueAddedTaxType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboValueAddedTaxType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboValueAddedTaxType.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboValueAddedTaxType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.Hidden = true;
            this.cboValueAddedTaxType.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboValueAddedTaxType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            ESCtabAppearance9.BackColor = System.Drawing.Color.White;
            ESCtabAppearance9.ForeColor = System.Drawing.Color.Black;
            this.cboValueAddedTaxType.DisplayLayout.Override.ActiveCellAppearance = ESCtabAppearance9;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.cboValueAddedTaxType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboValueAddedTaxType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.cboValueAddedTaxType.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.cboValueAddedTaxType.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cboValueAddedTaxType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboValueAddedTaxType.DisplayLayout.Override.CellPadding = 0;
            ESCtabAppearance10.BackColor = System.Drawing.Color.SteelBlue;
            ESCtabAppearance10.ForeColor = System.Drawing.Color.White;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterCellAppearance = ESCtabAppearance10;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            ESCtabAppearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterRowAppearance = ESCtabAppearance11;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterRowAppearanceActive = appearance19;
            this.cboValueAddedTaxType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboValueAddedTaxType.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboValueAddedTaxType.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboValueAddedTaxType.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboValueAddedTaxType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            headerAppearance9.TextHAlignAsString = "Left";
            this.cboValueAddedTaxType.DisplayLayout.Override.HeaderAppearance = headerAppearance9;
            this.cboValueAddedTaxType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            ESCtabAppearance12.BackColor = System.Drawing.Color.FloralWhite;
            this.cboValueAddedTaxType.DisplayLayout.Override.HotTrackRowAppearance = ESCtabAppearance12;
            ESCtabAppearance13.BorderColor = System.Drawing.Color.Silver;
            ESCtabAppearance13.ForeColor = System.Drawing.Color.Black;
            ESCtabAppearance13.TextVAlignAsString = "Middle";
            this.cboValueAddedTaxType.DisplayLayout.Override.RowAppearance = ESCtabAppearance13;
            this.cboValueAddedTaxType.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.cboValueAddedTaxType.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboValueAddedTaxType.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cboValueAddedTaxType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            ESCtabAppearance14.BackColor = System.Drawing.Color.Cornsilk;
            ESCtabAppearance14.ForeColor = System.Drawing.Color.Black;
            this.cboValueAddedTaxType.DisplayLayout.Override.SelectedRowAppearance = ESCtabAppearance14;
            this.cboValueAddedTaxType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboValueAddedTaxType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboValueAddedTaxType.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboValueAddedTaxType.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.cboValueAddedTaxType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboValueAddedTaxType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboValueAddedTaxType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboValueAddedTaxType.DisplayMember = "Code";
            this.cboValueAddedTaxType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboValueAddedTaxType.DropDownWidth = 350;
            this.cboValueAddedTaxType.Enabled = false;
            this.cboValueAddedTaxType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboValueAddedTaxType.InfoField = null;
            this.cboValueAddedTaxType.Location = new System.Drawing.Point(61, 19);
            this.cboValueAddedTaxType.Name = "cboValueAddedTaxType";
            this.cboValueAddedTaxType.Size = new System.Drawing.Size(42, 22);
            this.cboValueAddedTaxType.TabIndex = 2;
            this.cboValueAddedTaxType.Tag = "MVA";
            this.cboValueAddedTaxType.UseEnterAsTab = true;
            this.cboValueAddedTaxType.ValueMember = "Id";
            this.cboValueAddedTaxType.ValueChanged += new System.EventHandler(this.cboValueAddedTaxType_ValueChanged);
            // 
            // bsrcCboVAT
            // 
            this.bsrcCboVAT.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // proLabel7
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextVAlignAsString = "Middle";
            this.proLabel7.Appearance = appearance15;
            this.proLabel7.InfoField = null;
            this.proLabel7.Location = new System.Drawing.Point(194, 3);
            this.proLabel7.Name = "proLabel7";
            this.proLabel7.Size = new System.Drawing.Size(53, 15);
            this.proLabel7.TabIndex = 8;
            this.proLabel7.Text = "Res. enh.";
            this.proLabel7.ToolTipText = "";
            // 
            // txtAmount
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.TextHAlignAsString = "Right";
            this.txtAmount.Appearance = appearance14;
            this.txtAmount.AutoSize = false;
            this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAmount.Enabled = false;
            this.txtAmount.InfoField = null;
            this.txtAmount.InputMask = "-nnn,nnn,nnn.nn";
            this.txtAmount.Location = new System.Drawing.Point(586, 19);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.Size = new System.Drawing.Size(114, 22);
            this.txtAmount.TabIndex = 10;
            this.txtAmount.Tag = "Beløp";
            this.txtAmount.Text = " ";
            this.txtAmount.UseEnterAsTab = true;
            this.proValidator.GetValidationSettings(this.txtAmount).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtAmount).NotificationSettings.Text = "Postering mangler beløp";
            this.txtAmount.ValueChanged += new System.EventHandler(this.txtAmount_ValueChanged);
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // proLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance10;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(699, 3);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(70, 14);
            this.proLabel2.TabIndex = 20;
        }
    }
}
