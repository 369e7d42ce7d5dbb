namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditVouchersBodyUC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsEntryBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_AccountsAccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_ValueAddedTaxTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_PaymentBalanceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_DepartmentCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_ProfitCenterCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_InvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_CostRegistrationType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_Amount");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_Amount_Sign");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_Amount_WithoutSign");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_ChargeBalanceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column_Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseLimitedEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChainInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargedBalanceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactLimitedEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForeignPaymentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncommingInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncommingInvoiceItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutgoingInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutgoingInvoiceItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VATSalesTaskId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatChainId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatTypeEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnEdit", 0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditVouchersBodyUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("unboundAmout", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("amountSummary", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Amount", 23, true, "AccountsEntryBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, "Amount", 23, true);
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();

            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridAccountEntries = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcForGrid = new System.Windows.Forms.BindingSource(this.components);
            this.grpRegistrationHeader = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblCostRegistrationType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboCostRegistrationType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboCostRegistrationType = new System.Windows.Forms.BindingSource(this.components);
            this.txtPostingText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpCurrency = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboCurrency = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCurrencyCodes = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCurrencyRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCurrencyAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.grpInvoice = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.dateInvoideDue = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCustomerId = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCustomerIdNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srchInvoice = new NorraVel.WinUI.Components.Search.InvoiceSearchTextBox(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.btnLockText = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnUpdateAccountEntry = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboProfitCenter = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboProfitCenter = new System.Windows.Forms.BindingSource(this.components);
            this.cboDepartment = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboDepartments = new System.Windows.Forms.BindingSource(this.components);
            this.cboChargedBalanceType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboChargedBalanceType = new System.Windows.Forms.BindingSource(this.components);
            this.cboValueAddedTaxType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboVAT = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel7 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceNo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblValueAddedTax = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcCboVoucherTypes = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.pnlVoucher = new RalriTia.WinForm.Components.ProGroupBox(this.components);

            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcForGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegistrationHeader)).BeginInit();
            this.grpRegistrationHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCostRegistrationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboCostRegistrationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostingText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).BeginInit();
            this.grpCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).BeginInit();
            this.grpInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoideDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIdNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChargedBalanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboChargedBalanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValueAddedTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboVAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboVoucherTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVoucher)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.gridAccountEntries);
            this.proPanel1.Controls.Add(this.grpRegistrationHeader);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 10);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(1005, 390);
            this.proPanel1.TabIndex = 1;
            // 
            // gridAccountEntries
            // 
            this.gridAccountEntries.DataSource = this.bsrcForGrid;
            appearance6.BackColor = System.Drawing.Color.White;
            this.gridAccountEntries.DisplayLayout.Appearance = appearance6;
            this.gridAccountEntries.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 60;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Width = 61;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 42;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 36;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 54;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Width = 54;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Width = 85;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Width = 54;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Width = 100;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance7;
            ultraGridColumn18.Format = "";
            ultraGridColumn18.Header.Caption = "Beløp";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskInput = "{currency:-9.2}";
            ultraGridColumn18.PromptChar = ' ';
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn18.Width = 84;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Width = 13;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance8;
            ultraGridColumn20.Format = "{0:n}";
            ultraGridColumn20.Header.Caption = "BeløpUtenTegn";
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.MaskInput = "{double:9.2}";
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn20.Width = 100;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 24;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 45;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 122;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 26;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 61;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.Caption = "Beløp";
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn29.Width = 86;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 76;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 35;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 27;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 28;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 29;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 37;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.Header.VisiblePosition = 39;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 47;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 53;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 48;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.Header.VisiblePosition = 46;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 85;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 41;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 70;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 21;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 51;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 48;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 56;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.Caption = "Tekst";
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Width = 214;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 30;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 32;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 52;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 54;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 36;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 37;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.Header.VisiblePosition = 33;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 86;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 38;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 40;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.Header.VisiblePosition = 42;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.Header.VisiblePosition = 56;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.Header.VisiblePosition = 55;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 119;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 44;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 8;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 58;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 57;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 59;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 34;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 50;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 47;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 49;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 50;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.Header.VisiblePosition = 61;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 62;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 63;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance10.Image = resources.GetObject("appearance4.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn69.CellButtonAppearance = appearance10;
            ultraGridColumn69.DataType = typeof(System.Drawing.Bitmap);
            ultraGridColumn69.Header.Caption = "Endre";
            ultraGridColumn69.Header.VisiblePosition = 64;
            ultraGridColumn69.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn69.Width = 36;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance11.Image = resources.GetObject("appearance5.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn70.CellButtonAppearance = appearance11;
            ultraGridColumn70.DataType = typeof(System.Drawing.Bitmap);
            ultraGridColumn70.Header.Caption = "Slett";
            ultraGridColumn70.Header.VisiblePosition = 65;
            ultraGridColumn70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn70.Width = 20;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance12;
            ultraGridColumn71.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn71.Format = "{0:n}";
            ultraGridColumn71.Header.Caption = "Beløp";
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskInput = "{double:-9.2}";
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn71.Width = 113;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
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
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            appearance13.FontData.BoldAsString = "True";
            appearance13.ForeColor = System.Drawing.Color.Green;
            summarySettings1.Appearance = appearance13;
            summarySettings1.DisplayFormat = "Differanse = {0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance14;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridAccountEntries.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridAccountEntries.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccountEntries.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BorderColor = System.Drawing.Color.LightGray;
            this.gridAccountEntries.DisplayLayout.EmptyRowSettings.RowAppearance = appearance15;
            this.gridAccountEntries.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridAccountEntries.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.GroupByBox.Hidden = true;
            this.gridAccountEntries.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridAccountEntries.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridAccountEntries.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            this.gridAccountEntries.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridAccountEntries.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.gridAccountEntries.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountEntries.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountEntries.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccountEntries.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountEntries.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountEntries.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccountEntries.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.gridAccountEntries.DisplayLayout.Override.CellAppearance = appearance17;
            this.gridAccountEntries.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridAccountEntries.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.ForeColor = System.Drawing.Color.White;
            this.gridAccountEntries.DisplayLayout.Override.FilterCellAppearance = appearance18;
            this.gridAccountEntries.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridAccountEntries.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridAccountEntries.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridAccountEntries.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridAccountEntries.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridAccountEntries.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridAccountEntries.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.gridAccountEntries.DisplayLayout.Override.FilterRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            this.gridAccountEntries.DisplayLayout.Override.FilterRowAppearanceActive = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccountEntries.DisplayLayout.Override.FilterRowSelectorAppearance = appearance21;
            this.gridAccountEntries.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridAccountEntries.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridAccountEntries.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridAccountEntries.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridAccountEntries.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextHAlignAsString = "Left";
            this.gridAccountEntries.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.gridAccountEntries.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridAccountEntries.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance23.BackColor = System.Drawing.Color.PowderBlue;
            appearance23.BackColor2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridAccountEntries.DisplayLayout.Override.HotTrackHeaderAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.OldLace;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridAccountEntries.DisplayLayout.Override.HotTrackRowAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccountEntries.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.gridAccountEntries.DisplayLayout.Override.RowAppearance = appearance26;
            this.gridAccountEntries.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridAccountEntries.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            this.gridAccountEntries.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridAccountEntries.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccountEntries.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.gridAccountEntries.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.gridAccountEntries.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridAccountEntries.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridAccountEntries.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.gridAccountEntries.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridAccountEntries.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridAccountEntries.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridAccountEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccountEntries.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridAccountEntries.InfoField = null;
            this.gridAccountEntries.Location = new System.Drawing.Point(0, 42);
            this.gridAccountEntries.Name = "gridAccountEntries";
            this.gridAccountEntries.Size = new System.Drawing.Size(1005, 348);
            this.gridAccountEntries.TabIndex = 1;
            this.gridAccountEntries.VisibleBtnChooseSelected = true;
            this.gridAccountEntries.VisibleBtnCreateNew = true;
            this.gridAccountEntries.VisibleBtnCreateNewText = "Ny";
            this.gridAccountEntries.VisibleBtnCreateNewToolTipText = "";
            this.gridAccountEntries.VisibleBtnDeleteSelected = true;
            this.gridAccountEntries.VisibleBtnDeleteSelectedIcon = null;
            this.gridAccountEntries.VisibleBtnDeleteSelectedText = "Delete";
            this.gridAccountEntries.VisibleBtnNewSelectedIcon = null;
            this.gridAccountEntries.VisibleBtnOpenSelected = true;
            this.gridAccountEntries.VisibleBtnOpenSelectedIcon = null;
            this.gridAccountEntries.VisibleBtnOpenSelectedText = "Open";
            this.gridAccountEntries.AfterRowActivate += new System.EventHandler(this.gridAccountEntries_AfterRowActivate);
            this.gridAccountEntries.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridAccountEntries_ClickCellButton);
            this.gridAccountEntries.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridAccountEntries_DoubleClickRow);
            this.gridAccountEntries.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridAccountEntries_DragDrop);
            this.gridAccountEntries.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridAccountEntries_KeyPress);
            this.bsrcForGrid.AllowNew = true;
            this.bsrcForGrid.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE);
            this.grpRegistrationHeader.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Dotted;
            this.grpRegistrationHeader.Controls.Add(this.lblCostRegistrationType);
            this.grpRegistrationHeader.Controls.Add(this.cboCostRegistrationType);
            this.grpRegistrationHeader.Controls.Add(this.txtPostingText);
            this.grpRegistrationHeader.Controls.Add(this.grpCurrency);
            this.grpRegistrationHeader.Controls.Add(this.grpInvoice);
            this.grpRegistrationHeader.Controls.Add(this.srchInvoice);
            this.grpRegistrationHeader.Controls.Add(this.srchContact);
            this.grpRegistrationHeader.Controls.Add(this.srchCase);
            this.grpRegistrationHeader.Controls.Add(this.srchAccountsAccount);
            this.grpRegistrationHeader.Controls.Add(this.btnLockText);
            this.grpRegistrationHeader.Controls.Add(this.btnAddPost);
            this.grpRegistrationHeader.Controls.Add(this.btnUpdateAccountEntry);
            this.grpRegistrationHeader.Controls.Add(this.cboProfitCenter);
            this.grpRegistrationHeader.Controls.Add(this.cboDepartment);
            this.grpRegistrationHeader.Controls.Add(this.cboChargedBalanceType);
            this.grpRegistrationHeader.Controls.Add(this.cboValueAddedTaxType);
            this.grpRegistrationHeader.Controls.Add(this.proLabel7);
            this.grpRegistrationHeader.Controls.Add(this.txtAmount);
            this.grpRegistrationHeader.Controls.Add(this.proLabel2);
            this.grpRegistrationHeader.Controls.Add(this.lblCase);
            this.grpRegistrationHeader.Controls.Add(this.lblInvoiceNo);
            this.grpRegistrationHeader.Controls.Add(this.lblAccountsAccount);
            this.grpRegistrationHeader.Controls.Add(this.lblValueAddedTax);
            this.grpRegistrationHeader.Controls.Add(this.lblDepartment);
            this.grpRegistrationHeader.Controls.Add(this.lblContact);
            this.grpRegistrationHeader.Controls.Add(this.lblAmount);
            this.grpRegistrationHeader.Controls.Add(this.proLabel1);

            this.grpRegistrationHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpRegistrationHeader.Location = new System.Drawing.Point(0, 0);
            this.grpRegistrationHeader.Name = "grpRegistrationHeader";
            this.grpRegistrationHeader.Size = new System.Drawing.Size(1005, 42);
            this.grpRegistrationHeader.TabIndex = 0;
            this.grpRegistrationHeader.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            this.grpRegistrationHeader.Enter += new System.EventHandler(this.grpRegistrationHeader_Enter);

            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.BoldAsString = "True";
            appearance30.FontData.Name = "Tahoma";
            appearance30.TextVAlignAsString = "Middle";
            this.lblCostRegistrationType.Appearance = appearance30;
            this.lblCostRegistrationType.InfoField = null;
            this.lblCostRegistrationType.Location = new System.Drawing.Point(248, 3);
            this.lblCostRegistrationType.Name = "lblCostRegistrationType";
            this.lblCostRegistrationType.Size = new System.Drawing.Size(53, 15);
            this.lblCostRegistrationType.TabIndex = 22;
            this.lblCostRegistrationType.Text = "Omk";
            this.lblCostRegistrationType.ToolTipText = "";

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
