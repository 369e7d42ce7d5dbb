namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    partial class EditIncomingInvoiceLedgerUC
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("IncommingInvoiceExtendedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditIncomingInvoiceLedgerUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargedAccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerIdentificationNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForeignPaymentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankCountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankPostalAddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANIsSwift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANSwiftClearingCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageToSupplier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemaingingBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceCurrencyAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnPrintCopy", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RemainingAmount", 0, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RemainingAmount", 0, true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "InvoiceAmount", 26, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "InvoiceAmount", 26, true);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RemaingingBalance", 30, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RemaingingBalance", 30, true);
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.bsrcIncomingInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.gridIncomingInvoice = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowAllInvoices = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcIncomingInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIncomingInvoice)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcIncomingInvoice
            // 
            this.bsrcIncomingInvoice.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE);
            // 
            // gridIncomingInvoice
            // 
            this.gridIncomingInvoice.DataSource = this.bsrcIncomingInvoice;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridIncomingInvoice.DisplayLayout.Appearance = appearance1;
            this.gridIncomingInvoice.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn35.CellAppearance = appearance2;
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn35.Header");
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 110;
            ultraGridColumn35.ForceApplyResources = "Header";
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            resources.ApplyResources(ultraGridColumn41.Header, "ultraGridColumn41.Header");
            ultraGridColumn41.Header.VisiblePosition = 28;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.ForceApplyResources = "Header";
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Hidden = true;
            resources.ApplyResources(ultraGridColumn43.Header, "ultraGridColumn43.Header");
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 200;
            ultraGridColumn43.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn44.Header, "ultraGridColumn44.Header");
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.ForceApplyResources = "Header";
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 20;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn51.Header, "ultraGridColumn51.Header");
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Width = 80;
            ultraGridColumn51.ForceApplyResources = "Header";
            ultraGridColumn52.Header.VisiblePosition = 22;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 17;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 23;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 24;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 26;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 29;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 30;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 33;
            ultraGridColumn65.Hidden = true;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn54.CellAppearance = appearance3;
            resources.ApplyResources(ultraGridColumn54.Header, "ultraGridColumn54.Header");
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Width = 110;
            ultraGridColumn54.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn55.Header, "ultraGridColumn55.Header");
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Width = 80;
            ultraGridColumn55.ForceApplyResources = "Header";
            ultraGridColumn66.Header.VisiblePosition = 25;
            ultraGridColumn66.Hidden = true;
            resources.ApplyResources(ultraGridColumn57.Header, "ultraGridColumn57.Header");
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Width = 80;
            ultraGridColumn57.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn58.Header, "ultraGridColumn58.Header");
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.ForceApplyResources = "Header";
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 31;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 32;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 34;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 35;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 36;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 37;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 38;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 39;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn68.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(ultraGridColumn68.Header, "ultraGridColumn68.Header");
            ultraGridColumn68.Header.VisiblePosition = 40;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn68.Width = 30;
            ultraGridColumn68.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn56,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn66,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn67,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn68});
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            ultraGridBand1.Override.SummaryFooterAppearance = appearance4;
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(appearance5, "appearance5");
            summarySettings1.Appearance = appearance5;
            summarySettings1.DisplayFormat = "Sum: {0:###,###,###,###.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance6;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            resources.ApplyResources(appearance7, "appearance7");
            summarySettings2.Appearance = appearance7;
            summarySettings2.DisplayFormat = "Sum: {0:###,###,###,###.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance8;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            resources.ApplyResources(appearance9, "appearance9");
            summarySettings3.Appearance = appearance9;
            summarySettings3.DisplayFormat = "Sum: {0:###,###,###,###.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance10;
            summarySettings3.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridIncomingInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridIncomingInvoice.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridIncomingInvoice.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridIncomingInvoice.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.Hidden = true;
            this.gridIncomingInvoice.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridIncomingInvoice.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.gridIncomingInvoice.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.Orange;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50Bright;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridIncomingInvoice.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridIncomingInvoice.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridIncomingInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridIncomingInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridIncomingInvoice.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridIncomingInvoice.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridIncomingInvoice.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIncomingInvoice.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridIncomingInvoice.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.gridIncomingInvoice.DisplayLayout.Override.CellAppearance = appearance13;
            this.gridIncomingInvoice.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridIncomingInvoice.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterCellAppearance = appearance14;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridIncomingInvoice.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;
            this.gridIncomingInvoice.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridIncomingInvoice.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridIncomingInvoice.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridIncomingInvoice.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            this.gridIncomingInvoice.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50Bright;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance18, "appearance18");
            this.gridIncomingInvoice.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridIncomingInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridIncomingInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance19.BackColor = System.Drawing.Color.PowderBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20Bright;
            this.gridIncomingInvoice.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50Bright;
            this.gridIncomingInvoice.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridIncomingInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance22, "appearance22");
            this.gridIncomingInvoice.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridIncomingInvoice.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37Bright;
            this.gridIncomingInvoice.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.gridIncomingInvoice.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridIncomingInvoice.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridIncomingInvoice.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridIncomingInvoice.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridIncomingInvoice.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridIncomingInvoice.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridIncomingInvoice.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            this.gridIncomingInvoice.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridIncomingInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridIncomingInvoice.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridIncomingInvoice, "gridIncomingInvoice");
            this.gridIncomingInvoice.InfoField = null;
            this.gridIncomingInvoice.Name = "gridIncomingInvoice";
            this.gridIncomingInvoice.VisibleBtnChooseSelected = true;
            this.gridIncomingInvoice.VisibleBtnCreateNew = true;
            this.gridIncomingInvoice.VisibleBtnCreateNewText = "Ny";
            this.gridIncomingInvoice.VisibleBtnCreateNewToolTipText = "";
            this.gridIncomingInvoice.VisibleBtnDeleteSelected = true;
            this.gridIncomingInvoice.VisibleBtnOpenSelected = true;
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkShowAllInvoices);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // chkShowAllInvoices
            // 
            this.chkShowAllInvoices.InfoField = null;
            resources.ApplyResources(this.chkShowAllInvoices, "chkShowAllInvoices");
            this.chkShowAllInvoices.Name = "chkShowAllInvoices";
            this.chkShowAllInvoices.UseEnterAsTab = false;
            this.chkShowAllInvoices.CheckedChanged += new System.EventHandler(this.chkShowAllInvoices_CheckedChanged);
            // 
            // EditIncomingInvoiceLedgerUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridIncomingInvoice);
            this.Controls.Add(this.proPanel1);
            this.Name = "EditIncomingInvoiceLedgerUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcIncomingInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIncomingInvoice)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsrcIncomingInvoice;
        private RalriTia.WinForm.Components.ProGrid gridIncomingInvoice;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowAllInvoices;
    }
}
