namespace GarroRa.WinUI.UserControls.Case.Debit
{
    partial class OutlayCorrectionUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutlayCorrectionUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutlayBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnContactName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountEntryHeaderId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountEntryHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnChainInvoiceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChainInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnContactId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCostRegistrationTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCostRegistrationTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCostRegistrationTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFinancialPeriod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFinancialYear = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnOutgoingInvoiceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutgoingInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherSeriesCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherSeriesId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnShowExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.bsrcInvoicecodes = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowNotBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowInvoicedHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel3 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridRegisteredCosts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcRegisteredCosts = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).BeginInit();
            this.proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).BeginInit();
            this.proPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.btnShowExcel);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // btnShowExcel
            // 
            resources.ApplyResources(this.btnShowExcel, "btnShowExcel");
            appearance1.Image = Properties.Resources.excel_16;
            this.btnShowExcel.Appearance = appearance1;
            this.btnShowExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnShowExcel.InfoField = null;
            this.btnShowExcel.Name = "btnShowExcel";
            this.btnShowExcel.ShowOutline = false;
            this.btnShowExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnShowExcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnShowExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnShowExcel.Click += new System.EventHandler(this.btnShowExcel_Click);
            // 
            // bsrcInvoicecodes
            // 
            this.bsrcInvoicecodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.chkShowBillable);
            this.proPanel2.Controls.Add(this.chkShowNotBillable);
            this.proPanel2.Controls.Add(this.chkShowInvoicedHours);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            // 
            // chkShowBillable
            // 
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance2.FontData.Name = resources.GetString("resource.Name");
            this.chkShowBillable.Appearance = appearance2;
            this.chkShowBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowBillable.Checked = true;
            this.chkShowBillable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowBillable.InfoField = null;
            resources.ApplyResources(this.chkShowBillable, "chkShowBillable");
            this.chkShowBillable.Name = "chkShowBillable";
            this.chkShowBillable.TabStop = false;
            this.chkShowBillable.UseEnterAsTab = false;
            this.chkShowBillable.CheckedChanged += new System.EventHandler(this.chkShowOwnBillable_CheckedChanged);
            // 
            // chkShowNotBillable
            // 
            appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            this.chkShowNotBillable.Appearance = appearance3;
            this.chkShowNotBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.InfoField = null;
            resources.ApplyResources(this.chkShowNotBillable, "chkShowNotBillable");
            this.chkShowNotBillable.Name = "chkShowNotBillable";
            this.chkShowNotBillable.TabStop = false;
            this.chkShowNotBillable.UseEnterAsTab = false;
            this.chkShowNotBillable.CheckedChanged += new System.EventHandler(this.chkShowNotBillable_CheckedChanged);
            // 
            // chkShowInvoicedHours
            // 
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            this.chkShowInvoicedHours.Appearance = appearance4;
            this.chkShowInvoicedHours.BackColor = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.InfoField = null;
            resources.ApplyResources(this.chkShowInvoicedHours, "chkShowInvoicedHours");
            this.chkShowInvoicedHours.Name = "chkShowInvoicedHours";
            this.chkShowInvoicedHours.TabStop = false;
            this.chkShowInvoicedHours.UseEnterAsTab = false;
            this.chkShowInvoicedHours.CheckedChanged += new System.EventHandler(this.chkShowInvoicedHours_CheckedChanged);
            // 
            // proPanel3
            // 
            this.proPanel3.Controls.Add(this.gridRegisteredCosts);
            resources.ApplyResources(this.proPanel3, "proPanel3");
            this.proPanel3.Name = "proPanel3";
            // 
            // gridRegisteredCosts
            // 
            this.gridRegisteredCosts.DataSource = this.bsrcRegisteredCosts;
            appearance5.BackColor = System.Drawing.Color.White;
            this.gridRegisteredCosts.DisplayLayout.Appearance = appearance5;
            columnHasChanges.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnHasChanges.Header.VisiblePosition = 24;
            columnHasChanges.Hidden = true;
            resources.ApplyResources(columnContactName.Header, "ultraGridColumn22.Header");
            columnContactName.Header.VisiblePosition = 4;
            columnContactName.MinWidth = 150;
            columnContactName.Width = 200;
            columnContactName.ForceApplyResources = "Header";
            columnAccountEntryHeaderId.Header.VisiblePosition = 9;
            columnAccountEntryHeaderId.Hidden = true;
            columnAccountsAccountId.Header.VisiblePosition = 10;
            columnAccountsAccountId.Hidden = true;
            resources.ApplyResources(columnAccountsAccountNumber.Header, "ultraGridColumn4.Header");
            columnAccountsAccountNumber.Header.VisiblePosition = 5;
            columnAccountsAccountNumber.MinWidth = 50;
            columnAccountsAccountNumber.Width = 50;
            columnAccountsAccountNumber.ForceApplyResources = "Header";
            resources.ApplyResources(appearance6, "appearance6");
            columnAmount.CellAppearance = appearance6;
            resources.ApplyResources(columnAmount, "ultraGridColumn5");
            resources.ApplyResources(appearance7, "appearance7");
            columnAmount.Header.Appearance = appearance7;
            resources.ApplyResources(columnAmount.Header, "ultraGridColumn5.Header");
            columnAmount.Header.VisiblePosition = 7;
            columnAmount.MinWidth = 80;
            columnAmount.Width = 90;
            columnAmount.ForceApplyResources = "|Header";
            columnChainInvoiceId.Header.VisiblePosition = 11;
            columnChainInvoiceId.Hidden = true;
            columnContactId.Header.VisiblePosition = 12;
            columnContactId.Hidden = true;
            columnCostRegistrationTypeCode.Header.VisiblePosition = 13;
            columnCostRegistrationTypeCode.Hidden = true;
            columnCostRegistrationTypeId.Header.VisiblePosition = 14;
            columnCostRegistrationTypeId.Hidden = true;
            columnCostRegistrationTypeName.Header.VisiblePosition = 15;
            columnCostRegistrationTypeName.Hidden = true;
            columnDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(columnDescription.Header, "ultraGridColumn17.Header");
            columnDescription.Header.VisiblePosition = 6;
            columnDescription.MinWidth = 200;
            columnDescription.Width = 280;
            columnDescription.ForceApplyResources = "Header";
            columnFinancialPeriod.Header.VisiblePosition = 16;
            columnFinancialPeriod.Hidden = true;
            columnFinancialYear.Header.VisiblePosition = 17;
            columnFinancialYear.Hidden = true;
            columnId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnId.Header.VisiblePosition = 19;
            columnId.Hidden = true;
            columnInvoiceId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnInvoiceId.Header.VisiblePosition = 20;
            columnInvoiceId.Hidden = true;
            columnInvoiceTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnInvoiceTypeId.Header.VisiblePosition = 22;
            columnInvoiceTypeId.Hidden = true;
            columnInvoiceTypeId.MinWidth = 90;
            columnInvoiceTypeId.Width = 90;
            resources.ApplyResources(columnInvoiceTypeName.Header, "ultraGridColumn13.Header");
            columnInvoiceTypeName.Header.VisiblePosition = 8;
            columnInvoiceTypeName.MinWidth = 100;
            columnInvoiceTypeName.Width = 117;
            columnInvoiceTypeName.ForceApplyResources = "Header";
            columnNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance8, "appearance8");
            columnNumber.CellAppearance = appearance8;
            resources.ApplyResources(columnNumber.Header, "ultraGridColumn26.Header");
            columnNumber.Header.VisiblePosition = 3;
            columnNumber.MinWidth = 70;
            columnNumber.Width = 70;
            columnNumber.ForceApplyResources = "Header";
            columnOutgoingInvoiceId.Header.VisiblePosition = 18;
            columnOutgoingInvoiceId.Hidden = true;
            columnTimestamp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnTimestamp.Header.VisiblePosition = 23;
            columnTimestamp.Hidden = true;
            resources.ApplyResources(columnVoucherDate.Header, "ultraGridColumn15.Header");
            columnVoucherDate.Header.VisiblePosition = 2;
            columnVoucherDate.MinWidth = 60;
            columnVoucherDate.Width = 90;
            columnVoucherDate.ForceApplyResources = "Header";
            resources.ApplyResources(columnVoucherNumber.Header, "ultraGridColumn16.Header");
            columnVoucherNumber.Header.VisiblePosition = 1;
            columnVoucherNumber.MinWidth = 30;
            columnVoucherNumber.Width = 50;
            columnVoucherNumber.ForceApplyResources = "Header";
            resources.ApplyResources(columnVoucherSeriesCode.Header, "ultraGridColumn18.Header");
            columnVoucherSeriesCode.Header.VisiblePosition = 0;
            columnVoucherSeriesCode.MinWidth = 30;
            columnVoucherSeriesCode.Width = 30;
            columnVoucherSeriesCode.ForceApplyResources = "Header";
            columnVoucherSeriesId.Header.VisiblePosition = 21;
            columnVoucherSeriesId.Hidden = true;
            columnExtensionData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnExtensionData.Header.VisiblePosition = 25;
            columnExtensionData.Hidden = true;
            columnIsDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnIsDeleted.Header.VisiblePosition = 26;
            columnIsDeleted.Hidden = true;
            columnIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            columnIsNew.Header.VisiblePosition = 27;
            columnIsNew.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            columnHasChanges,
            columnContactName,
            columnAccountEntryHeaderId,
            columnAccountsAccountId,
            columnAccountsAccountNumber,
            columnAmount,
            columnChainInvoiceId,
            columnContactId,
            columnCostRegistrationTypeCode,
            columnCostRegistrationTypeId,
            columnCostRegistrationTypeName,
            columnDescription,
            columnFinancialPeriod,
            columnFinancialYear,
            columnId,
            columnInvoiceId,
            columnInvoiceTypeId,
            columnInvoiceTypeName,
            columnNumber,
            columnOutgoingInvoiceId,
            columnTimestamp,
            columnVoucherDate,
            columnVoucherNumber,
            columnVoucherSeriesCode,
            columnVoucherSeriesId,
            columnExtensionData,
            columnIsDeleted,
            columnIsNew});
            this.gridRegisteredCosts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridRegisteredCosts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredCosts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridRegisteredCosts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridRegisteredCosts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredCosts.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.Orange;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredCosts.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredCosts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.gridRegisteredCosts.DisplayLayout.Override.CellAppearance = appearance11;
            this.gridRegisteredCosts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridRegisteredCosts.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.ForeColor = System.Drawing.Color.White;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterCellAppearance = appearance12;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowAppearanceActive = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance15;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridRegisteredCosts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridRegisteredCosts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridRegisteredCosts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance16, "appearance16");
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance17.BackColor = System.Drawing.Color.PowderBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridRegisteredCosts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridRegisteredCosts.DisplayLayout.Override.HotTrackRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredCosts.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance20");
            this.gridRegisteredCosts.DisplayLayout.Override.RowAppearance = appearance20;
            this.gridRegisteredCosts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridRegisteredCosts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridRegisteredCosts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridRegisteredCosts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridRegisteredCosts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridRegisteredCosts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRegisteredCosts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridRegisteredCosts, "gridRegisteredCosts");
            this.gridRegisteredCosts.InfoField = null;
            this.gridRegisteredCosts.Name = "gridRegisteredCosts";
            this.gridRegisteredCosts.VisibleBtnChooseSelected = true;
            this.gridRegisteredCosts.VisibleBtnCreateNew = true;
            this.gridRegisteredCosts.VisibleBtnCreateNewText = "Ny";
            this.gridRegisteredCosts.VisibleBtnCreateNewToolTipText = "";
            this.gridRegisteredCosts.VisibleBtnDeleteSelected = true;
            this.gridRegisteredCosts.VisibleBtnDeleteSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridRegisteredCosts.VisibleBtnNewSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnOpenSelected = true;
            this.gridRegisteredCosts.VisibleBtnOpenSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnOpenSelectedText = "Open";
            this.gridRegisteredCosts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridRegisteredCosts_MouseDown);
            // 
            // bsrcRegisteredCosts
            // 
            this.bsrcRegisteredCosts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE);
            // 
            // proValidator
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance22;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // OutlayCorrectionUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel3);
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Name = "OutlayCorrectionUC";
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).EndInit();
            this.proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).EndInit();
            this.proPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProPanel proPanel2;
        private RalriTia.WinForm.Components.ProPanel proPanel3;
        private RalriTia.WinForm.Components.ProGrid gridRegisteredCosts;
        private System.Windows.Forms.BindingSource bsrcRegisteredCosts;
        private System.Windows.Forms.BindingSource bsrcInvoicecodes;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProCheckBox chkShowBillable;
        private RalriTia.WinForm.Components.ProCheckBox chkShowNotBillable;
        private RalriTia.WinForm.Components.ProCheckBox chkShowInvoicedHours;
        private RalriTia.WinForm.Components.ProButton btnShowExcel;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
    }
}
