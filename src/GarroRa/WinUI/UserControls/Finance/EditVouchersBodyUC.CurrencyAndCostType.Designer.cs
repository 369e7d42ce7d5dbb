using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using GarroRa.UI.Interfaces.UserControls;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using GarroRa.UI.Interfaces;
using Appearance = Infragistics.Win.Appearance;

namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditVouchersBodyUC
    {
        private void InitializeComponentPart2()
        {
            Appearance appearance1 = new Appearance();
            appearance1.BackColor = System.Drawing.Color.White;
            // 
            // cboCostRegistrationType
            // 
            this.cboCostRegistrationType.Appearance = appearance1;
            this.cboCostRegistrationType.AutoSize = false;
            this.cboCostRegistrationType.DataSource = this.bsrcCboCostRegistrationType;
            Appearance appearance2 = new Appearance();
            appearance2.BackColor = System.Drawing.Color.White;
            this.cboCostRegistrationType.DisplayLayout.Appearance = appearance2;
            this.cboCostRegistrationType.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            UltraGridBand ultraGridBand4 = new UltraGridBand("CostRegistrationTypeBE", -1);
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("CodeAndName");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("Code");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("CostRegistrationMaingroupCode");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("CostRegistrationMaingroupId");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("CostRegistrationTypeDescriptions");
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("CostTypeVatItem");
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("DeleteAllowed");
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("InvoiceTypeCode");
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("InvoiceTypeId");
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("IsRateVariable");
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("Rate");
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("UnitName");
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("IsNew");
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn75.Header.Caption = "Kode";
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.MaxWidth = 40;
            ultraGridColumn75.MinWidth = 40;
            ultraGridColumn75.Width = 40;
            ultraGridColumn76.Header.VisiblePosition = 6;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 20;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 15;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 17;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.Header.Caption = "Navn";
            ultraGridColumn85.Header.VisiblePosition = 5;
            ultraGridColumn85.Width = 150;
            ultraGridColumn86.Header.VisiblePosition = 18;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn87.Header.VisiblePosition = 12;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 19;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.Header.VisiblePosition = 14;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.Header.VisiblePosition = 16;
            ultraGridColumn91.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            // 
            // UltraGridBand CostRegistrationTypeDescriptions
            // 
            UltraGridBand ultraGridBand5 = new UltraGridBand("CostRegistrationTypeDescriptions", 0);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("CostRegistrationTypeId");
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("Country");
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("CountryId");
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("IsNew");
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 2;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 3;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 4;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 5;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 6;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 7;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 8;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn102.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            this.cboCostRegistrationType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboCostRegistrationType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboCostRegistrationType.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.cboCostRegistrationType.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.Hidden = true;
            this.cboCostRegistrationType.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboCostRegistrationType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            Appearance appearance3 = new Appearance();
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboCostRegistrationType.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            Appearance appearance4 = new Appearance();
            appearance4.BackColor = System.Drawing.Color.Orange;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVistaHorizontal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboCostRegistrationType.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.cboCostRegistrationType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboCostRegistrationType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboCostRegistrationType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboCostRegistrationType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboCostRegistrationType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboCostRegistrationType.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            this.cboCostRegistrationType.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            this.cboCostRegistrationType.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            Appearance appearance5 = new Appearance();
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.cboCostRegistrationType.DisplayLayout.Override.CellAppearance = appearance5;
            this.cboCostRegistrationType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboCostRegistrationType.DisplayLayout.Override.CellPadding = 0;
            Appearance appearance6 = new Appearance();
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterCellAppearance = appearance6;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            Appearance appearance7 = new Appearance();
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterRowAppearance = appearance7;
            Appearance appearance8 = new Appearance();
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            Appearance appearance9 = new Appearance();
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboCostRegistrationType.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this.cboCostRegistrationType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboCostRegistrationType.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.DisplayOrder;
            this.cboCostRegistrationType.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboCostRegistrationType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            Appearance appearance10 = new Appearance();
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVistaHorizontal;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Left";
            this.cboCostRegistrationType.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cboCostRegistrationType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboCostRegistrationType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            Appearance appearance11 = new Appearance();
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.cboCostRegistrationType.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            Appearance appearance12 = new Appearance();
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVistaHorizontal;
            this.cboCostRegistrationType.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            Appearance appearance13 = new Appearance();
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboCostRegistrationType.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            Appearance appearance14 = new Appearance();
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.cboCostRegistrationType.DisplayLayout.Override.RowAppearance = appearance14;
            this.cboCostRegistrationType.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            Appearance appearance15 = new Appearance();
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalThreeTone;
            this.cboCostRegistrationType.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.cboCostRegistrationType.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.cboCostRegistrationType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.cboCostRegistrationType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboCostRegistrationType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboCostRegistrationType.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboCostRegistrationType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboCostRegistrationType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboCostRegistrationType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboCostRegistrationType.DisplayMember = "Code";
            this.cboCostRegistrationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCostRegistrationType.DropDownWidth = 225;
            this.cboCostRegistrationType.Enabled = false;
            this.cboCostRegistrationType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCostRegistrationType.InfoField = null;
            this.cboCostRegistrationType.Location = new System.Drawing.Point(248, 19);
            this.cboCostRegistrationType.Name = "cboCostRegistrationType";
            this.cboCostRegistrationType.Size = new System.Drawing.Size(53, 22);
            this.cboCostRegistrationType.TabIndex = 6;
            this.cboCostRegistrationType.Tag = "Omkostningskode";
            this.cboCostRegistrationType.UseEnterAsTab = true;
            this.cboCostRegistrationType.ValueMember = "Id";
            // 
            // bsrcCboCostRegistrationType
            // 
            this.bsrcCboCostRegistrationType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE);
            // 
            // txtPostingText
            // 
            this.txtPostingText.AutoSize = false;
            this.txtPostingText.InfoField = null;
            this.txtPostingText.Location = new System.Drawing.Point(699, 19);
            this.txtPostingText.Name = "txtPostingText";
            this.txtPostingText.Size = new System.Drawing.Size(214, 22);
            this.txtPostingText.TabIndex = 11;
            this.txtPostingText.UseEnterAsTab = true;
            // 
            // proValidator
            // 
            this.proValidator.GetValidationSettings(this.txtPostingText).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtPostingText).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtPostingText).NotificationSettings.Text = "Postering mangler bilagstekst";
            this.txtPostingText.Enter += new System.EventHandler(this.txtPostingText_Enter);
            this.txtPostingText.Leave += new System.EventHandler(this.txtPostingText_Leave);
            // 
            // grpCurrency
            // 
            Appearance appearance16 = new Appearance();
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.grpCurrency.Appearance = appearance16;
            this.grpCurrency.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.SolidNoCaptionArea;
            this.grpCurrency.Controls.Add(this.proLabel3);
            this.grpCurrency.Controls.Add(this.cboCurrency);
            this.grpCurrency.Controls.Add(this.proLabel4);
            this.grpCurrency.Controls.Add(this.txtCurrencyRate);
            this.grpCurrency.Controls.Add(this.proLabel5);
            this.grpCurrency.Controls.Add(this.txtCurrencyAmount);
            this.grpCurrency.Location = new System.Drawing.Point(372, 42);
            this.grpCurrency.Name = "grpCurrency";
            this.grpCurrency.Size = new System.Drawing.Size(497, 32);
            this.grpCurrency.TabIndex = 1;
            this.grpCurrency.UseAppStyling = false;
            this.grpCurrency.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // proLabel3
            // 
            Appearance appearance17 = new Appearance();
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            this.proLabel3.Appearance = appearance17;
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(6, 6);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(41, 21);
            this.proLabel3.TabIndex = 16;
            this.proLabel3.Text = "Valuta";
            this.proLabel3.ToolTipText = "";
            // 
            // cboCurrency
            // 
            Appearance appearance18 = new Appearance();
            appearance18.BackColor = System.Drawing.Color.White;
            this.cboCurrency.Appearance = appearance18;
            this.cboCurrency.AutoSize = false;
            this.cboCurrency.DataSource = this.bsrcCurrencyCodes;
            Appearance appearance19 = new Appearance();
            appearance19.BackColor = System.Drawing.Color.White;
            this.cboCurrency.DisplayLayout.Appearance = appearance19;
            this.cboCurrency.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            UltraGridBand ultraGridBand9 = new UltraGridBand("CurrencyCodeBE", -1);
            UltraGridColumn ultraGridColumn153 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn154 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn155 = new UltraGridColumn("Order");
            UltraGridColumn ultraGridColumn156 = new UltraGridColumn("Rate");
            UltraGridColumn ultraGridColumn157 = new UltraGridColumn("RateFrom");
            UltraGridColumn ultraGridColumn158 = new UltraGridColumn("RateId");
            UltraGridColumn ultraGridColumn159 = new UltraGridColumn("Rates");
            UltraGridColumn ultraGridColumn160 = new UltraGridColumn("ShortForm");
            UltraGridColumn ultraGridColumn161 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn162 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn163 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn164 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn165 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn166 = new UltraGridColumn("IsNew");
            ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn154.Header.Caption = "Navn";
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Width = 26;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn155.Header.VisiblePosition = 3;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn156.Header.Caption = "Kurs";
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn156.Width = 15;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn157.Header.VisiblePosition = 6;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn158.Header.VisiblePosition = 8;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn159.Header.VisiblePosition = 13;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn160.Header.VisiblePosition = 11;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn161.Header.VisiblePosition = 4;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn162.Header.VisiblePosition = 5;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn163.Header.VisiblePosition = 12;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn164.Header.VisiblePosition = 7;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn165.Header.VisiblePosition = 9;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn166.Header.VisiblePosition = 10;
            ultraGridColumn166.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166});
            // 
            // UltraGridBand Rates
            // 
            UltraGridBand ultraGridBand10 = new UltraGridBand("Rates", 0);
            UltraGridColumn ultraGridColumn168 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn169 = new UltraGridColumn("CurrencyCodeId");
            UltraGridColumn ultraGridColumn170 = new UltraGridColumn("DateFrom");
            UltraGridColumn ultraGridColumn171 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn172 = new UltraGridColumn("Rate");
            UltraGridColumn ultraGridColumn173 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn174 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn175 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn176 = new UltraGridColumn("IsNew");
            ultraGridColumn168.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn168.Header.VisiblePosition = 5;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn171.Header.VisiblePosition = 2;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn174.Header.VisiblePosition = 6;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn175.Header.VisiblePosition = 7;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn176.Header.VisiblePosition = 8;
            ultraGridColumn176.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176});
            this.cboCurrency.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cboCurrency.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cboCurrency.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cboCurrency.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.cboCurrency.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.cboCurrency.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.cboCurrency.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.cboCurrency.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.cboCurrency.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.cboCurrency.DisplayLayout.GroupByBox.Hidden = true;
            this.cboCurrency.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboCurrency.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            Appearance appearance20 = new Appearance();
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboCurrency.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            this.cboCurrency.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboCurrency.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboCurrency.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.cboCurrency.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboCurrency.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.cboCurrency.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboCurrency.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            this.cboCurrency.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.None;
            this.cboCurrency.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboCurrency.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboCurrency.DisplayLayout.Override.CellPadding = 0;
            Appearance appearance21 = new Appearance();
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.ForeColor = System.Drawing.Color.White;
            this.cboCurrency.DisplayLayout.Override.FilterCellAppearance = appearance21;
            this.cboCurrency.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.cboCurrency.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboCurrency.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboCurrency.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.cboCurrency.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboCurrency.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboCurrency.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            Appearance appearance22 = new Appearance();
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            this.cboCurrency.DisplayLayout.Override.FilterRowAppearance = appearance22;
            Appearance appearance23 = new Appearance();
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            this.cboCurrency.DisplayLayout.Override.FilterRowAppearanceActive = appearance23;
            this.cboCurrency.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboCurrency.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboCurrency.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.DisplayOrder;
            this.cboCurrency.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboCurrency.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            Appearance appearance24 = new Appearance();
            appearance24.TextHAlignAsString = "Left";
            this.cboCurrency.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.cboCurrency.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Appearance appearance25 = new Appearance();
            appearance25.BackColor = System.Drawing.Color.FloralWhite;
            this.cboCurrency.DisplayLayout.Override.HotTrackRowAppearance = appearance25;
            Appearance appearance26 = new Appearance();
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.cboCurrency.DisplayLayout.Override.RowAppearance = appearance26;
            this.cboCurrency.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.cboCurrency.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.cboCurrency.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cboCurrency.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            Appearance appearance27 = new Appearance();
            appearance27.BackColor = System.Drawing.Color.Cornsilk;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboCurrency.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.cboCurrency.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboCurrency.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboCurrency.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboCurrency.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.cboCurrency.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboCurrency.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboCurrency.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboCurrency.DisplayMember = "ShortForm";
            this.cboCurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCurrency.Enabled = false;
            this.cboCurrency.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCurrency.InfoField = null;
            this.cboCurrency.Location = new System.Drawing.Point(53, 5);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.Size = new System.Drawing.Size(60, 21);
            this.cboCurrency.TabIndex = 0;
            this.cboCurrency.UseEnterAsTab = true;
            this.cboCurrency.ValueMember = "Id";
            this.cboCurrency.ValueChanged += new System.EventHandler(this.cboCurrency_ValueChanged);
            // 
            // bsrcCurrencyCodes
            // 
            this.bsrcCurrencyCodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // proLabel4
            // 
            Appearance appearance28 = new Appearance();
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.Name = "Tahoma";
            appearance28.TextVAlignAsString = "Middle";
            this.proLabel4.Appearance = appearance28;
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(119, 6);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(70, 21);
            this.proLabel4.TabIndex = 18;
            this.proLabel4.Text = "Valuta kurs";
            this.proLabel4.ToolTipText = "";
            // 
            // txtCurrencyRate
            // 
            Appearance appearance29 = new Appearance();
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.TextHAlignAsString = "Right";
            this.txtCurrencyRate.Appearance = appearance29;
            this.txtCurrencyRate.AutoSize = false;
            this.txtCurrencyRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCurrencyRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurrencyRate.Enabled = false;
            this.txtCurrencyRate.InfoField = null;
            this.txtCurrencyRate.InputMask = "{double:-3.6}";
            this.txtCurrencyRate.Location = new System.Drawing.Point(195, 5);
            this.txtCurrencyRate.Name = "txtCurrencyRate";
            this.txtCurrencyRate.NullText = "";
            this.txtCurrencyRate.PromptChar = ' ';
            this.txtCurrencyRate.Size = new System.Drawing.Size(69, 21);
            this.txtCurrencyRate.TabIndex = 1;
            this.txtCurrencyRate.Text = "0,000000";
            this.txtCurrencyRate.UseEnterAsTab = true;
            this.txtCurrencyRate.Leave += new System.EventHandler(this.txtCurrencyRate_Leave);
            // 
            // proLabel5
            // 
            Appearance appearance30 = new Appearance();
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.BoldAsString = "True";
            appearance30.FontData.Name = "Tahoma";
            appearance30.TextVAlignAsString = "Middle";
            this.proLabel5.Appearance = appearance30;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(279, 6);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(77, 21);
            this.proLabel5.TabIndex = 20;
            this.proLabel5.Text = "Valuta beløp";
            this.proLabel5.ToolTipText = "";
            // 
            // txtCurrencyAmount
            // 
            Appearance appearance31 = new Appearance();
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.TextHAlignAsString = "Right";
            this.txtCurrencyAmount.Appearance = appearance31;
            this.txtCurrencyAmount.AutoSize = false;
            this.txtCurrencyAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCurrencyAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCurrencyAmount.Enabled = false;
            this.txtCurrencyAmount.InfoField = null;
            this.txtCurrencyAmount.InputMask = "-n,nnn,nnn.nn";
            this.txtCurrencyAmount.Location = new System.Drawing.Point(362, 5);
            this.txtCurrencyAmount.Name = "txtCurrencyAmount";
            this.txtCurrencyAmount.PromptChar = ' ';
            this.txtCurrencyAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtCurrencyAmount.Size = new System.Drawing.Size(86, 21);
            this.txtCurrencyAmount.TabIndex = 2;
            this.txtCurrencyAmount.Text = "0,00";
            this.txtCurrencyAmount.UseEnterAsTab = true;
            this.txtCurrencyAmount.Leave += new System.EventHandler(this.txtCurrencyAmount_Leave);
            // 
            // grpInvoice
            // 
            Appearance appearance32 = new Appearance();
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.grpInvoice.Appearance = appearance32;
            this.grpInvoice.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.SolidNoCaptionArea;
            this.grpInvoice.Controls.Add(this.dateInvoideDue);
            this.grpInvoice.Controls.Add(this.lblDueDate);
            this.grpInvoice.Controls.Add(this.lblCustomerId);
            this.grpInvoice.Controls.Add(this.txtCustomerIdNr);
            this.grpInvoice.Location = new System.Drawing.Point(4, 42);
            this.grpInvoice.Name = "grpInvoice";
            this.grpInvoice.Size = new System.Drawing.Size(362, 32);
            this.grpInvoice.TabIndex = 0;
            this.grpInvoice.UseAppStyling = false;
            this.grpInvoice.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
        }
    }
}
