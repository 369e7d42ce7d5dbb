namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    partial class EditAccountsUC
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton _btnAccountOwnerSearch_1 = new Infragistics.Win.UltraWinEditors.EditorButton("4c8346dacd1446de8449b007e6959276_sn");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAccountsUC));
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton _btnCurrencySearch_1 = new Infragistics.Win.UltraWinEditors.EditorButton("1a8feed98bd24ddd9deaf26f68a88267_sn");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cboCaseCounterFunction = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSelectedAccounts = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCounterFunction = new System.Windows.Forms.BindingSource(this.components);
            this.txtPropertyCounter = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtArchiveCounter = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPropertyCounter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblArchiveCounter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCaseCounter = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCaseCounterFunction = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel11 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtRegisterType = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblRegisterType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txteInvoiceId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEInvoice = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboLastEndedAccountsYear = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.srchAccountsOwner = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.lblCurrencyCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchCurrencyCode = new NorraVel.WinUI.Components.Search.CurrencySearchTextBox(this.components);
            this.searchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            this.lblAccountsNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDefaultHolidayPayRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDefaultEmployerRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtAccountsName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblHolidayPayRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountChartTemplate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDefaulyEmployerRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboAccountType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboAccountType = new System.Windows.Forms.BindingSource(this.components);
            this.cboAccountsType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboAccountsType = new System.Windows.Forms.BindingSource(this.components);
            this.cboDefaultDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDefaultDepartment = new System.Windows.Forms.BindingSource(this.components);
            this.lblAccountsOwner = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDefaultPaymentTerm = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtAccountsNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDefaultPaymentTerms = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFolderBankrecords = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDefaultVoucherType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpCentRoundoff = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkOmk = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.cboDefaultVoucherType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDefaultVoucherType = new System.Windows.Forms.BindingSource(this.components);
            this.chkAllowDepartmentOnBalanceAccount = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkDepartmentalAccounts = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblLastEndedAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpEHFInvoice = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtEHFInvoiceSupplier = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEHFInvoiceSupplier = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkEHFInvoiceOther = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtEHFInvoicePath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEHFInvoicePath = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkEHFInvoiceDelivery = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkEHFInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkInvoiceMerge = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkUseGiroAsDefault = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.grpMarkUp = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchMarkupCostCodeId = new NorraVel.WinUI.Components.Search.CostRegistrationTypeSearchTextBox(this.components);
            this.proLabel6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblMarkupCostCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtMarkUpRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblMarkupRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkUseMarkUp = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.grpTermOfPayment = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtTermOfPaymentText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.termOfPaymentTextsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboInvoiceLanguage = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceLanguage = new System.Windows.Forms.BindingSource(this.components);
            this.proGroupBox3 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtGiroAddressee = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblInvoiceLanguage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpInvoiceRemitter = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtInvoiceRemitterAdresse = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.invoiceRemitterTextsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtInvoiceRemitterTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblInvoiceRemitterAddress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceRemitterTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.editAccountsInvoiceUsersUC = new GarroRa.WinUI.UserControls.Finance.Accounts.EditAccountsInvoiceUsersUC();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.proLabel29 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proMaskedTextBox5 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel28 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtBankAccountNumberForPayments = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtDebCollectionProviderId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel27 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel24 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proMaskedTextBox13 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel32 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proMaskedTextBox12 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel31 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.radioReminder = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.proLabel19 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proMaskedTextBox7 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proMaskedTextBox4 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proMaskedTextBox3 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proMaskedTextBox2 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proMaskedTextBox1 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel26 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel25 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel23 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel20 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCountDaysBetweenDueAndInvocieRemider = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpBankAccounts = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchRemittanceAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchAccountBankCharge = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchAccountAgioLoss = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.gridCurrencyAccounts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCurrencyAccountsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.lblRemittanceAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchAccountAgioGain = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.proLabel7 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel8 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel9 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpRemittanceSettings = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtOurOrganisationNr = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtFilenameInn = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFolderInn = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFilenameOut = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFolderOut = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDivision = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFilenameInn = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelBbs = new RalriTia.WinForm.Components.ProUltraPanel(this.components);
            this.txtDataRecipientId = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel17 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchAccountsAccountFault = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.proLabel18 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchAccountsAccountDebtor = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.proLabel16 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchAccountsAccountBank = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.proLabel15 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtBBSFilenameInn = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel14 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtBBSFolderInn = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel13 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel10 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkOcrIsActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpClaimText = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.proLabel30 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtClaimNotApproved = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtClaimRejected = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtClaimApproved = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtClaimRegistered = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel22 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel21 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel12 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDefaultRegisteredText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._tabpageLogo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAlignCenter = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAlignRight = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtPaddingLeft = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPaddingLeft = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnDeleteLogo = new RalriTia.WinForm.Components.ProButton(this.components);
            this._btnUndoLogoChanges = new RalriTia.WinForm.Components.ProButton(this.components);
            this._btnConfirmLogoChanges = new RalriTia.WinForm.Components.ProButton(this.components);
            this._btnImportImage = new RalriTia.WinForm.Components.ProButton(this.components);
            this._pboxLogoImage = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelSalary = new RalriTia.WinForm.Components.ProUltraPanel(this.components);
            this.lblSalarySystem = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtSalaryPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.radioSalarySystem = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.txtSalaryFileName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblSalaryFileName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSalaryPath = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelInvoiceApproval = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lblRemittanceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboRemittanceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceApprovalSettings1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCboRemittanceType = new System.Windows.Forms.BindingSource(this.components);
            this.lblMessages = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtMessages = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkImportInvoices = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkExportData = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblLastSync = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateLastSync = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkCompelloActivated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtPassword = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcInvoiceApprovalSettings2 = new System.Windows.Forms.BindingSource(this.components);
            this.txtUsername = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtViewInvoiceURL = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtWCFAddress = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtClientId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPassword = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblUsername = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblViewInvoiceURL = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblWCFAddress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblClientId = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCompelloClientId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCompelloClientId = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabsAccounts = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.currencyCodeBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.proToolTip1 = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.cboArchiveCounterFunction = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcArchiveCounterFunction = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseCounterFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCounterFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteInvoiceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLastEndedAccountsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDefaultDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderBankrecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCentRoundoff)).BeginInit();
            this.grpCentRoundoff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOmk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultVoucherType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDefaultVoucherType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowDepartmentOnBalanceAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDepartmentalAccounts)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEHFInvoice)).BeginInit();
            this.grpEHFInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEHFInvoiceSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoiceOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEHFInvoicePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoiceDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMerge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseGiroAsDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMarkUp)).BeginInit();
            this.grpMarkUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchMarkupCostCodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMarkUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTermOfPayment)).BeginInit();
            this.grpTermOfPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermOfPaymentText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.termOfPaymentTextsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox3)).BeginInit();
            this.proGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiroAddressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceRemitter)).BeginInit();
            this.grpInvoiceRemitter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceRemitterAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRemitterTextsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceRemitterTitle)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNumberForPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDebCollectionProviderId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioReminder)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBankAccounts)).BeginInit();
            this.grpBankAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchRemittanceAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountBankCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountAgioLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountAgioGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRemittanceSettings)).BeginInit();
            this.grpRemittanceSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBbs)).BeginInit();
            this.panelBbs.ClientArea.SuspendLayout();
            this.panelBbs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountDebtor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBBSFilenameInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBBSFolderInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOcrIsActive)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpClaimText)).BeginInit();
            this.grpClaimText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNotApproved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimRejected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimApproved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimRegistered)).BeginInit();
            this._tabpageLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pboxLogoImage)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSalary)).BeginInit();
            this.panelSalary.ClientArea.SuspendLayout();
            this.panelSalary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSalarySystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryFileName)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelInvoiceApproval)).BeginInit();
            this.panelInvoiceApproval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceApprovalSettings1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLastSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompelloActivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceApprovalSettings2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViewInvoiceURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWCFAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompelloClientId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsAccounts)).BeginInit();
            this.tabsAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchiveCounterFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcArchiveCounterFunction)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboArchiveCounterFunction);
            this.ultraTabPageControl1.Controls.Add(this.cboCaseCounterFunction);
            this.ultraTabPageControl1.Controls.Add(this.txtPropertyCounter);
            this.ultraTabPageControl1.Controls.Add(this.txtArchiveCounter);
            this.ultraTabPageControl1.Controls.Add(this.lblPropertyCounter);
            this.ultraTabPageControl1.Controls.Add(this.lblArchiveCounter);
            this.ultraTabPageControl1.Controls.Add(this.txtCaseCounter);
            this.ultraTabPageControl1.Controls.Add(this.lblCaseCounterFunction);
            this.ultraTabPageControl1.Controls.Add(this.proLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtRegisterType);
            this.ultraTabPageControl1.Controls.Add(this.lblRegisterType);
            this.ultraTabPageControl1.Controls.Add(this.txteInvoiceId);
            this.ultraTabPageControl1.Controls.Add(this.lblEInvoice);
            this.ultraTabPageControl1.Controls.Add(this.cboLastEndedAccountsYear);
            this.ultraTabPageControl1.Controls.Add(this.srchAccountsOwner);
            this.ultraTabPageControl1.Controls.Add(this.lblCurrencyCode);
            this.ultraTabPageControl1.Controls.Add(this.lblCountry);
            this.ultraTabPageControl1.Controls.Add(this.srchCurrencyCode);
            this.ultraTabPageControl1.Controls.Add(this.searchCountry);
            this.ultraTabPageControl1.Controls.Add(this.lblAccountsNumber);
            this.ultraTabPageControl1.Controls.Add(this.txtDefaultHolidayPayRate);
            this.ultraTabPageControl1.Controls.Add(this._lblName);
            this.ultraTabPageControl1.Controls.Add(this.txtDefaultEmployerRate);
            this.ultraTabPageControl1.Controls.Add(this.txtAccountsName);
            this.ultraTabPageControl1.Controls.Add(this.lblHolidayPayRate);
            this.ultraTabPageControl1.Controls.Add(this.lblAccountChartTemplate);
            this.ultraTabPageControl1.Controls.Add(this.lblDefaulyEmployerRate);
            this.ultraTabPageControl1.Controls.Add(this._lblAccountsType);
            this.ultraTabPageControl1.Controls.Add(this.cboAccountType);
            this.ultraTabPageControl1.Controls.Add(this.cboAccountsType);
            this.ultraTabPageControl1.Controls.Add(this.cboDefaultDepartment);
            this.ultraTabPageControl1.Controls.Add(this.lblAccountsOwner);
            this.ultraTabPageControl1.Controls.Add(this.txtDefaultPaymentTerm);
            this.ultraTabPageControl1.Controls.Add(this.txtAccountsNumber);
            this.ultraTabPageControl1.Controls.Add(this.lblDefaultPaymentTerms);
            this.ultraTabPageControl1.Controls.Add(this.txtFolderBankrecords);
            this.ultraTabPageControl1.Controls.Add(this.lblDefaultVoucherType);
            this.ultraTabPageControl1.Controls.Add(this.grpCentRoundoff);
            this.ultraTabPageControl1.Controls.Add(this.cboDefaultVoucherType);
            this.ultraTabPageControl1.Controls.Add(this.chkAllowDepartmentOnBalanceAccount);
            this.ultraTabPageControl1.Controls.Add(this.chkDepartmentalAccounts);
            this.ultraTabPageControl1.Controls.Add(this.lblLastEndedAccountsYear);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(821, 608);
            // 
            // cboCaseCounterFunction
            // 
            this.cboCaseCounterFunction.AutoSize = false;
            this.cboCaseCounterFunction.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "CaseCounterFunctionId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboCaseCounterFunction.DataSource = this.bsrcCounterFunction;
            this.cboCaseCounterFunction.DisplayMember = "Name";
            this.cboCaseCounterFunction.InfoField = null;
            this.cboCaseCounterFunction.Location = new System.Drawing.Point(196, 419);
            this.cboCaseCounterFunction.Name = "cboCaseCounterFunction";
            this.cboCaseCounterFunction.Size = new System.Drawing.Size(144, 21);
            this.cboCaseCounterFunction.TabIndex = 18;
            this.cboCaseCounterFunction.UseEnterAsTab = false;
            this.cboCaseCounterFunction.ValueMember = "Id";
            // 
            // bsrcSelectedAccounts
            // 
            this.bsrcSelectedAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE);
            // 
            // bsrcCounterFunction
            // 
            this.bsrcCounterFunction.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.CounterFunctionBE);
            // 
            // txtPropertyCounter
            // 
            this.txtPropertyCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "PropertyCounterNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPropertyCounter.InfoField = null;
            this.txtPropertyCounter.Location = new System.Drawing.Point(196, 473);
            this.txtPropertyCounter.Name = "txtPropertyCounter";
            this.txtPropertyCounter.Size = new System.Drawing.Size(242, 21);
            this.txtPropertyCounter.TabIndex = 21;
            this.txtPropertyCounter.UseEnterAsTab = false;
            // 
            // txtArchiveCounter
            // 
            this.txtArchiveCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "ArchiveCounterNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtArchiveCounter.InfoField = null;
            this.txtArchiveCounter.Location = new System.Drawing.Point(346, 446);
            this.txtArchiveCounter.Name = "txtArchiveCounter";
            this.txtArchiveCounter.Size = new System.Drawing.Size(91, 21);
            this.txtArchiveCounter.TabIndex = 20;
            this.txtArchiveCounter.UseEnterAsTab = false;
            // 
            // lblPropertyCounter
            // 
            appearance135.BackColor = System.Drawing.Color.Transparent;
            appearance135.FontData.Name = "Tahoma";
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Middle";
            this.lblPropertyCounter.Appearance = appearance135;
            this.lblPropertyCounter.InfoField = null;
            this.lblPropertyCounter.Location = new System.Drawing.Point(5, 476);
            this.lblPropertyCounter.Name = "lblPropertyCounter";
            this.lblPropertyCounter.Size = new System.Drawing.Size(185, 17);
            this.lblPropertyCounter.TabIndex = 42;
            this.lblPropertyCounter.Text = "Neste eiendomsoppdrag nr";
            this.lblPropertyCounter.ToolTipText = "";
            // 
            // lblArchiveCounter
            // 
            appearance113.BackColor = System.Drawing.Color.Transparent;
            appearance113.FontData.Name = "Tahoma";
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Middle";
            this.lblArchiveCounter.Appearance = appearance113;
            this.lblArchiveCounter.InfoField = null;
            this.lblArchiveCounter.Location = new System.Drawing.Point(5, 450);
            this.lblArchiveCounter.Name = "lblArchiveCounter";
            this.lblArchiveCounter.Size = new System.Drawing.Size(185, 17);
            this.lblArchiveCounter.TabIndex = 41;
            this.lblArchiveCounter.Text = "Neste arkiv nr";
            this.lblArchiveCounter.ToolTipText = "";
            // 
            // txtCaseCounter
            // 
            this.txtCaseCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "CaseCounterNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCaseCounter.InfoField = null;
            this.txtCaseCounter.Location = new System.Drawing.Point(346, 419);
            this.txtCaseCounter.Name = "txtCaseCounter";
            this.txtCaseCounter.Size = new System.Drawing.Size(91, 21);
            this.txtCaseCounter.TabIndex = 19;
            this.txtCaseCounter.UseEnterAsTab = false;
            // 
            // lblCaseCounterFunction
            // 
            appearance112.BackColor = System.Drawing.Color.Transparent;
            appearance112.FontData.Name = "Tahoma";
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Middle";
            this.lblCaseCounterFunction.Appearance = appearance112;
            this.lblCaseCounterFunction.InfoField = null;
            this.lblCaseCounterFunction.Location = new System.Drawing.Point(4, 422);
            this.lblCaseCounterFunction.Name = "lblCaseCounterFunction";
            this.lblCaseCounterFunction.Size = new System.Drawing.Size(185, 17);
            this.lblCaseCounterFunction.TabIndex = 39;
            this.lblCaseCounterFunction.Text = "Saks nr type/neste saks nr";
            this.lblCaseCounterFunction.ToolTipText = "";
            // 
            // proLabel11
            // 
            appearance117.BackColor = System.Drawing.Color.Transparent;
            appearance117.FontData.Name = "Tahoma";
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Middle";
            this.proLabel11.Appearance = appearance117;
            this.proLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel11.InfoField = null;
            this.proLabel11.Location = new System.Drawing.Point(1, 290);
            this.proLabel11.Name = "proLabel11";
            this.proLabel11.Size = new System.Drawing.Size(188, 17);
            this.proLabel11.TabIndex = 38;
            this.proLabel11.Text = "Mappe bankavstemmingsfil";
            this.proLabel11.ToolTipText = "";
            // 
            // txtRegisterType
            // 
            this.txtRegisterType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "RegisterName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRegisterType.InfoField = null;
            this.txtRegisterType.Location = new System.Drawing.Point(672, 121);
            this.txtRegisterType.Name = "txtRegisterType";
            this.txtRegisterType.Size = new System.Drawing.Size(80, 21);
            this.txtRegisterType.TabIndex = 11;
            this.txtRegisterType.UseEnterAsTab = false;
            this.txtRegisterType.Visible = false;
            // 
            // lblRegisterType
            // 
            appearance118.BackColor = System.Drawing.Color.Transparent;
            appearance118.FontData.Name = "Tahoma";
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Middle";
            this.lblRegisterType.Appearance = appearance118;
            this.lblRegisterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRegisterType.InfoField = null;
            this.lblRegisterType.Location = new System.Drawing.Point(571, 121);
            this.lblRegisterType.Name = "lblRegisterType";
            this.lblRegisterType.Size = new System.Drawing.Size(96, 21);
            this.lblRegisterType.TabIndex = 36;
            this.lblRegisterType.Text = "Registerføring";
            this.lblRegisterType.ToolTipText = "";
            this.lblRegisterType.Visible = false;
            // 
            // txteInvoiceId
            // 
            this.txteInvoiceId.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "eInvoiceId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txteInvoiceId.InfoField = null;
            this.txteInvoiceId.Location = new System.Drawing.Point(672, 94);
            this.txteInvoiceId.Name = "txteInvoiceId";
            this.txteInvoiceId.Size = new System.Drawing.Size(80, 21);
            this.txteInvoiceId.TabIndex = 10;
            this.txteInvoiceId.UseEnterAsTab = false;
            this.txteInvoiceId.Visible = false;
            // 
            // lblEInvoice
            // 
            appearance119.BackColor = System.Drawing.Color.Transparent;
            appearance119.FontData.Name = "Tahoma";
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Middle";
            this.lblEInvoice.Appearance = appearance119;
            this.lblEInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEInvoice.InfoField = null;
            this.lblEInvoice.Location = new System.Drawing.Point(571, 97);
            this.lblEInvoice.Name = "lblEInvoice";
            this.lblEInvoice.Size = new System.Drawing.Size(95, 17);
            this.lblEInvoice.TabIndex = 35;
            this.lblEInvoice.Text = "eFaktura adresse";
            this.lblEInvoice.ToolTipText = "";
            this.lblEInvoice.Visible = false;
            // 
            // cboLastEndedAccountsYear
            // 
            appearance205.BackColor = System.Drawing.Color.White;
            this.cboLastEndedAccountsYear.Appearance = appearance205;
            this.cboLastEndedAccountsYear.AutoSize = false;
            this.cboLastEndedAccountsYear.BackColor = System.Drawing.Color.White;
            this.cboLastEndedAccountsYear.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedAccounts, "LastClosedYear", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboLastEndedAccountsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLastEndedAccountsYear.InfoField = null;
            this.cboLastEndedAccountsYear.Location = new System.Drawing.Point(195, 150);
            this.cboLastEndedAccountsYear.Name = "cboLastEndedAccountsYear";
            this.cboLastEndedAccountsYear.Size = new System.Drawing.Size(242, 21);
            this.cboLastEndedAccountsYear.TabIndex = 5;
            this.cboLastEndedAccountsYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboLastEndedAccountsYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboLastEndedAccountsYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboLastEndedAccountsYear).NotificationSettings.Text = "Sist avsluttet regnskapsår må være valgt";
            // 
            // srchAccountsOwner
            // 
            this.srchAccountsOwner.AlwaysInEditMode = true;
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.FontData.Name = "Tahoma";
            this.srchAccountsOwner.Appearance = appearance154;
            this.srchAccountsOwner.AutoSize = false;
            this.srchAccountsOwner.BackColor = System.Drawing.Color.White;
            appearance133.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance133.ImageHAlign = Infragistics.Win.HAlign.Center;
            _btnAccountOwnerSearch_1.Appearance = appearance133;
            _btnAccountOwnerSearch_1.Key = "4c8346dacd1446de8449b007e6959276_sn";
            this.srchAccountsOwner.ButtonsRight.Add(_btnAccountOwnerSearch_1);
            this.srchAccountsOwner.CaseId = null;
            this.srchAccountsOwner.DisplayValue = "DisplayMember";
            this.srchAccountsOwner.InfoField = "Kontakten som regnskapet er tilteldt til";
            this.srchAccountsOwner.Item = null;
            this.srchAccountsOwner.Location = new System.Drawing.Point(195, 67);
            this.srchAccountsOwner.Name = "srchAccountsOwner";
            appearance156.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsOwner.NullTextAppearance = appearance156;
            this.srchAccountsOwner.ProSearchableUserControl = null;
            this.srchAccountsOwner.SearchByCodeMethod = null;
            this.srchAccountsOwner.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.HasAccess;
            this.srchAccountsOwner.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnTextLeave;
            this.srchAccountsOwner.SelectedItem = null;
            this.srchAccountsOwner.Size = new System.Drawing.Size(242, 21);
            this.srchAccountsOwner.TabIndex = 2;
            this.srchAccountsOwner.Tag = "Regnskapseier";
            this.srchAccountsOwner.TrySingleSearchOnly = false;
            this.srchAccountsOwner.UseEnterAsTab = false;
            // 
            // lblCurrencyCode
            // 
            appearance167.BackColor = System.Drawing.Color.Transparent;
            appearance167.FontData.Name = "Tahoma";
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Middle";
            this.lblCurrencyCode.Appearance = appearance167;
            this.lblCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyCode.InfoField = null;
            this.lblCurrencyCode.Location = new System.Drawing.Point(3, 122);
            this.lblCurrencyCode.Name = "lblCurrencyCode";
            this.lblCurrencyCode.Size = new System.Drawing.Size(186, 22);
            this.lblCurrencyCode.TabIndex = 34;
            this.lblCurrencyCode.Text = "Valuta";
            this.lblCurrencyCode.ToolTipText = "";
            // 
            // lblCountry
            // 
            appearance168.BackColor = System.Drawing.Color.Transparent;
            appearance168.FontData.Name = "Tahoma";
            appearance168.TextHAlignAsString = "Right";
            appearance168.TextVAlignAsString = "Middle";
            this.lblCountry.Appearance = appearance168;
            this.lblCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCountry.InfoField = null;
            this.lblCountry.Location = new System.Drawing.Point(3, 95);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(186, 21);
            this.lblCountry.TabIndex = 33;
            this.lblCountry.Text = "Land";
            this.lblCountry.ToolTipText = "";
            // 
            // srchCurrencyCode
            // 
            this.srchCurrencyCode.AlwaysInEditMode = true;
            this.srchCurrencyCode.AutoSize = false;
            appearance169.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Center;
            _btnCurrencySearch_1.Appearance = appearance169;
            _btnCurrencySearch_1.Key = "1a8feed98bd24ddd9deaf26f68a88267_sn";
            this.srchCurrencyCode.ButtonsRight.Add(_btnCurrencySearch_1);
            this.srchCurrencyCode.DisplayValue = "ShortForm";
            this.srchCurrencyCode.InfoField = null;
            this.srchCurrencyCode.Item = null;
            this.srchCurrencyCode.Location = new System.Drawing.Point(195, 122);
            this.srchCurrencyCode.Name = "srchCurrencyCode";
            appearance1.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCurrencyCode.NullTextAppearance = appearance1;
            this.srchCurrencyCode.ProSearchableUserControl = null;
            this.srchCurrencyCode.SearchByCodeMethod = null;
            this.srchCurrencyCode.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnTextLeave;
            this.srchCurrencyCode.SelectedItem = null;
            this.srchCurrencyCode.Size = new System.Drawing.Size(242, 22);
            this.srchCurrencyCode.TabIndex = 4;
            this.srchCurrencyCode.TrySingleSearchOnly = false;
            this.srchCurrencyCode.UseEnterAsTab = false;
            this.srchCurrencyCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            this.proValidator.GetValidationSettings(this.srchCurrencyCode).IsRequired = true;
            this.proValidator.GetValidationSettings(this.srchCurrencyCode).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.srchCurrencyCode).NotificationSettings.Text = "Valuta kode er obligatorisk";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion
    }
}
