namespace GarroRa.WinUI.Forms.Menubar
{
	/// <summary>
    /// Derived UserControl class that executes programming logic for a present UserControl then utilities the public properties, methods, events inherited from the System.Windows.Forms.UserControl class
    /// </summary>
    public partial class MenuItemsUC : System.Windows.Forms.UserControl, GarroRa.UI.Interfaces.Forms.Contracts.Main.IMenuItemsContract
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuItemsUC));
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonLeft = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("accountsType");
            Infragistics.Win.UltraWinToolbars.UltraToolbar toolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("mainMenuToolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool puZentezoMainMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puZentezoMainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ContactMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ContactMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool CaseMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("CaseMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool CalendarMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("CalendarMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool LibraryMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LibraryMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool AccountingMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("AccountingMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool UserAdminMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("UserAdminMenu");
            Infragistics.Win.UltraWinToolbars.LabelTool spacerLabel = new Infragistics.Win.UltraWinToolbars.LabelTool("spacerLabel");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool UserMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("UserMenu");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool pmSearchMenu = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("pmSearchMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnZentezoOffline = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnZentezoOffline");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClose13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeLibrary = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeLibrary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPublicationTypes = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPublicationTypes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceTitles = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceTitles");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBusinessSectors = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBusinessSectors");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCountry = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCountry");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDistributionTypes = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDistributionTypes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPostingText = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPostingText");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCurrency = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCurrency");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnKnowledgeAreas = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnKnowledgeAreas");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentTypes = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentTypes");
            Infragistics.Win.UltraWinToolbars.StateButtonTool chkAutoHide = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkAutoHide", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPostalCodes = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPostalCodes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUsersAdmin = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUsersAdmin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUsergroups = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUsergroups");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReportUserResponsibility = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportUserResponsibility");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCases = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCases");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsAccount = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDepartments1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDepartments");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnContact = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeType = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeType");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCostType = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCostType");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeGroups = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeGroups");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabHourRegister = new Infragistics.Win.UltraWinToolbars.ButtonTool("tabHourRegister");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabRegisteredAccumulatedCosts = new Infragistics.Win.UltraWinToolbars.ButtonTool("tabRegisteredAccumulatedCosts");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabSpesifiedAccumulatedHours = new Infragistics.Win.UltraWinToolbars.ButtonTool("tabSpesifiedAccumulatedHours");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseAccessLog = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseAccessLog");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnArchiveList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnArchiveList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLibrarySearch = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLibrarySearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReportBug = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnShowText = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnShowText", "");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboCurrentAccounts = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("cboCurrentAccounts");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVat = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVat");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucherPosting = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucherPosting");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucher = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucher");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccounts = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentTemplates = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentTemplates");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIG = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIG");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOffice07Black = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOffice07Black");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLucid = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLucid");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOffice07Blue = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOffice07Blue");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentSearch = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnWorldMap = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnWorldMap");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLogout = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLogout");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCloseAccountingYear = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCloseAccountingYear");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCostGroups = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCostGroups");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCalendar = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCalendar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMonthlyHourReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMonthlyHourReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRyddVinduer = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRyddVinduer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSelectByNote = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSelectByNote");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReadFilesFromFolder = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReadFilesFromFolder");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowCaseGeneralReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCaseGeneralReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnConferanceRoom = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnConferanceRoom");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnConferanceRoomEquipment = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnConferanceRoomEquipment");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsBookSpecificationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsBookSpecificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAgeDistributedOutlaysReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAgeDistributedOutlaysReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSpesificationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSpesificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBalanceReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBalanceReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBankReconciliationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBankReconciliationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCalculationOfInterestOnAccountReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCalculationOfInterestOnAccountReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseSettledLedgerReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseSettledLedgerReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClientReconciliationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClientReconciliationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDebitorsShareOffUnpaidInvoicesInAPeriodReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDebitorsShareOffUnpaidInvoicesInAPeriodReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIncomeStatisticsReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIncomeStatisticsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeAndSalaryStaticsReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeAndSalaryStaticsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIncomingDueInvoicesReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIncomingDueInvoicesReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceBasisReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceBasisReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLedgerCustomerspesificationAccruedReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLedgerCustomerspesificationAccruedReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLedgerCustomerspesificationSpecifiedReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLedgerCustomerspesificationSpecifiedReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOutgoingInvoicesOverDueReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutgoingInvoicesOverDueReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFinancialPeriodReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFinancialPeriodReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnResultReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnResultReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSalaryVoucherReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSalaryVoucherReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSuppliersReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSuppliersReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTrialBalanceReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTrialBalanceReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVatTradeAssignmentReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVatTradeAssignmentReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBookkeepingSpecificationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBookkeepingSpecificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourReserveByCaseReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReserveByCaseReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourMonthlyReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourMonthlyReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDailyHourRegistrationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDailyHourRegistrationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDailyCostRegistrationReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDailyCostRegistrationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRemittance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemittance");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool pmSearchMenu1 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("pmSearchMenu");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsAccountChart = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsAccountChart");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDeptCollectionAndReminders = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeptCollectionAndReminders");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBudget = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBudget");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportRemittance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportRemittance");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRemittanceSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemittanceSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBBSSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBBSSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportBbs = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportBbs");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDeptCollectionSalary = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeptCollectionSalary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestRate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestRate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMoraInterestRate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoraInterestRate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboLanguage = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("cboLanguage");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSearchAccountsAccountFunctions = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSearchAccountsAccountFunctions");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUserSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUserSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnProjects = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnProjects");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSalesTask = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSalesTask");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGenerateOCR = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGenerateOCR");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGetEmailForCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetEmailForCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucherPostingOld = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucherPostingOld");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBalanceQueryReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBalanceQueryReport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool puZentezoMainMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puZentezoMainMenu");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAbout4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLogout20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLogout");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClose14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool CaseMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("CaseMenu");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCases2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCases");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDocuments = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDocuments");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Timeregistrering = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Timeregistrering");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuCaseReports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuCaseReports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataCase = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataCase");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ContactMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ContactMenu");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnContact8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContact");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuContactReports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuContactReports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataContact = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataContact");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool AccountingMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("AccountingMenu");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool pccAccounts = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("pccAccounts");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboCurrentAccounts1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("cboCurrentAccounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccounts1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsDocuments = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCloseAccountingYear1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCloseAccountingYear");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsAccount1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAccountsAccount = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAccountsAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucherPosting1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucherPosting");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucherPostingOld1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucherPostingOld");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool puRemittance = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puRemittance");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmOCR = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmOCR");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmSalary = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmSalary");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmReminders = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmReminders");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBudget1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBudget");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestCalculator = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestCalculator");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmRepports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmRepports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataAccounting = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataAccounting");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool LibraryMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LibraryMenu");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLibrarySearch2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLibrarySearch");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataLibrary = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataLibrary");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool CalendarMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("CalendarMenu");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCalendar7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCalendar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmCalendarRegisters = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmCalendarRegisters");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool UserMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("UserMenu");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUserSettings1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUserSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseAccessLog1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseAccessLog");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnChooseSkin = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnChooseSkin");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnShowText16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnShowText", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnSuperSizeMe17 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnSuperSizeMe", "");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDock = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDock");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboLanguage1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("cboLanguage");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool OpenFormsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("OpenFormsMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRyddVinduer21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRyddVinduer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReportBug22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ZentezoToolbarMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ZentezoToolbarMenu");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool chkAutoHide23 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkAutoHide", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnChangeDisplay = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeDisplay");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnShowText26 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnShowText", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnSuperSizeMe27 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnSuperSizeMe", "");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDock31 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDock");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnChooseSkin29 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnChooseSkin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClose28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool UserAdminMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("UserAdminMenu");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUsersAdmin18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUsersAdmin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCustomers = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCustomers");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTraceMessages = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTraceMessages");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUtilServerUpdate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUtilServerUpdate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTrashBin = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTrashBin");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmUserRegisters = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmUserRegisters");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmRepports33 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmRepports");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBalanceReport35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBalanceReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFinancialPeriodReport36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFinancialPeriodReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnResultReport37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnResultReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTrialBalanceReport38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTrialBalanceReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLedgerCustomerspesificationAccruedReport39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLedgerCustomerspesificationAccruedReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLedgerCustomerspesificationSpecifiedReport40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLedgerCustomerspesificationSpecifiedReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClientReconciliationReport41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClientReconciliationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseSettledLedgerReport42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseSettledLedgerReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOutgoingInvoicesOverDueReport43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutgoingInvoicesOverDueReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIncomingDueInvoicesReport44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIncomingDueInvoicesReport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MVAReportsMenu45 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MVAReportsMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAgeDistributedOutlaysReport46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAgeDistributedOutlaysReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSuppliersReport47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSuppliersReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBookkeepingSpecificationReport48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBookkeepingSpecificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsBookSpecificationReport49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsBookSpecificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBankReconciliationReport50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBankReconciliationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSalaryVoucherReport51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSalaryVoucherReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCalculationOfInterestOnAccountReport52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCalculationOfInterestOnAccountReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestCalculationClientAssets53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestCalculationClientAssets");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceOverdueReminderSent54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceOverdueReminderSent");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSAFTReport55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSAFTReport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnChooseSkin57 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnChooseSkin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIG58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIG");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOffice07Blue59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOffice07Blue");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOffice07Black60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOffice07Black");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLucid61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLucid");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Timeregistrering62 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Timeregistrering");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuHourRegistrationReports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuHourRegistrationReports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refDataHourreg = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refDataHourreg");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataCase64 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnKnowledgeAreas65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnKnowledgeAreas");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeCase66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeCategoryCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeCategoryCase");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataContact67 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBusinessSectors68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBusinessSectors");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDistributionTypes69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDistributionTypes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCountry70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCountry");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPostalCodes71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPostalCodes");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refDataHourreg72 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refDataHourreg");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeGroups73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeGroups");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeType75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeType");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCostGroups77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCostGroups");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCostType78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCostType");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataLibrary79 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataLibrary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPublicationTypes80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPublicationTypes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeLibrary81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeLibrary");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool refdataAccounting82 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("refdataAccounting");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVoucher83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVoucher");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceTitles1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceTitles");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceTexts84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceTexts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSearchAccountsAccountFunctions85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSearchAccountsAccountFunctions");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMoraInterestRate86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoraInterestRate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPostingText88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPostingText");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestRate89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestRate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDeptCollectionSalary90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeptCollectionSalary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVat92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVat");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCurrency93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCurrency");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool OpenFormsMenu94 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("OpenFormsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuContactReports96 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuContactReports");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnContactActiveClients = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContactActiveClients");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSaveMergeFile = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveMergeFile");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSelectByNote100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSelectByNote");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuCaseReports99 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuCaseReports");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedII = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowCaseGeneralReport101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCaseGeneralReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowCasePropertyAssignmentReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCasePropertyAssignmentReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseCloseList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseCloseList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseDeletePDocList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseDeletePDocList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnArchiveList102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnArchiveList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMoneyLaunderingList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoneyLaunderingList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCCDocumentDeleteList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCCDocumentDeleteList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuHourRegistrationReports104 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuHourRegistrationReports");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedIIII = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedIIII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedIII = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedIII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourMonthlyReport107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourMonthlyReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseAccessLog108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseAccessLog");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabSpesifiedAccumulatedHours111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tabSpesifiedAccumulatedHours");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourReserveByCaseReport112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReserveByCaseReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompleted = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompleted");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourChargeWithAllParticipantsReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourChargeWithAllParticipantsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDailyHourRegistrationReport113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDailyHourRegistrationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDailyCostRegistrationReport114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDailyCostRegistrationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabRegisteredAccumulatedCosts115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tabRegisteredAccumulatedCosts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceBasisReport116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceBasisReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseSettledLedgerReport117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseSettledLedgerReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDebitorsShareOffUnpaidInvoicesInAPeriodReport118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDebitorsShareOffUnpaidInvoicesInAPeriodReport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuProductionAnalysis = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuProductionAnalysis");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool puRemittance121 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puRemittance");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRemittanceSettings122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemittanceSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRemittance123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemittance");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportRemittance124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportRemittance");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmOCR125 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmOCR");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBBSSettings126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBBSSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportBbs127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportBbs");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGenerateOCR128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGenerateOCR");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDocuments129 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentSearch130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLargeDocumentsSearch = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLargeDocumentsSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEmailSearch = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmailSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReadFilesFromFolder131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReadFilesFromFolder");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGetEmailForCase132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetEmailForCase");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDocRegisters = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDocRegisters");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenBookmarkList = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenBookmarkList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDocRegisters134 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDocRegisters");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentTemplates135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentTemplates");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentTypes136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentTypes");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentCategory = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentCategory");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmUserRegisters138 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmUserRegisters");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDepartments139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDepartments");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUsergroups140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUsergroups");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmCalendarRegisters141 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmCalendarRegisters");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnConferanceRoom143 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnConferanceRoom");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnConferanceRoomEquipment145 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnConferanceRoomEquipment");
            Infragistics.Win.UltraWinToolbars.LabelTool spacerLabel147 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacerLabel");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnSuperSizeMe148 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnSuperSizeMe", "");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmDock150 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmDock");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockTop = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockTop");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockLeft = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockLeft");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockRight = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockRight");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockTop153 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockTop");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockLeft154 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockLeft");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDockRight155 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDockRight");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnContactActiveClients156 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContactActiveClients");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmReminders158 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmReminders");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReminderSettings159 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReminderSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDeptCollectionAndReminders161 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeptCollectionAndReminders");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReminderSettings160 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReminderSettings");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmInkassorutiner163 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmInkassorutiner");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool pccAccounts164 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("pccAccounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAccountsAccount167 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAccountsAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompleted168 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompleted");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedII169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedIII169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedIII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotCompletedIIII169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNotCompletedIIII");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSaveMergeFile171 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveMergeFile");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettings172 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnZentezoOffline172 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnZentezoOffline");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPartnersShareReport176 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPartnersShareReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIvar177 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIvar");
            Infragistics.Win.UltraWinToolbars.ButtonTool InterestCalculation178 = new Infragistics.Win.UltraWinToolbars.ButtonTool("InterestCalculation");
            Infragistics.Win.UltraWinToolbars.ButtonTool InterestCalculationClientAssets179 = new Infragistics.Win.UltraWinToolbars.ButtonTool("InterestCalculationClientAssets");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestCalculationClientAssets180 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestCalculationClientAssets");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLedgerCustomerReport181 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLedgerCustomerReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool InvoiceOverdueReminderSent182 = new Infragistics.Win.UltraWinToolbars.ButtonTool("InvoiceOverdueReminderSent");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceOverdueReminderSent182 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceOverdueReminderSent");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInterestCalculator184 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInterestCalculator");
            Infragistics.Win.UltraWinToolbars.ButtonTool Timer185 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Timer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourChargeWithAllParticipantsReport187 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourChargeWithAllParticipantsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceTexts189 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceTexts");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmSalary191 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmSalary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSalarySettings192 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSalarySettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportSalary193 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportSalary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSalarySettings195 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSalarySettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnImportSalary196 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnImportSalary");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenBookmarkList198 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenBookmarkList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowCasePropertyAssignmentReport202 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCasePropertyAssignmentReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnChangeDisplay204 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeDisplay");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCustomers205 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCustomers");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MVAReportsMenu206 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MVAReportsMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSalesTask207 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSalesTask");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSalesTaskPrint208 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSalesTaskPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSpesificationReport209 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSpesificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnVATSalesTaskPrint210 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnVATSalesTaskPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTraceMessages211 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTraceMessages");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRoleTypeCategoryCase212 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRoleTypeCategoryCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseCloseList212 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseCloseList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseDeletePDocList213 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseDeletePDocList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEmailSearch214 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmailSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDocumentCategory216 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDocumentCategory");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAccountsDocuments216 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAccountsDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMoneyLaunderingList218 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoneyLaunderingList");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTrashBin219 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTrashBin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnProductionReport220 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnProductionReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSAFTReport221 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSAFTReport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mnuProductionAnalysis222 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuProductionAnalysis");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnProductionReport223 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnProductionReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnIncomeStatisticsReport224 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnIncomeStatisticsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeeAndSalaryStaticsReport225 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnFeeAndSalaryStaticsReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPartnersShareReport226 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPartnersShareReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUtilServerUpdate227 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUtilServerUpdate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnLargeDocumentsSearch228 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnLargeDocumentsSearch");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCCDocumentDeleteList229 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCCDocumentDeleteList");
            this.alertMessage = new Infragistics.Win.Misc.UltraDesktopAlert(this.components);
            this.txtGlobalSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._MenuItemsUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._MenuItemsUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MenuItemsUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.bsrcAccountsLimited = new System.Windows.Forms.BindingSource(this.components);
            this.selectAccountsUC = new SelectAccountsUC();
            ((System.ComponentModel.ISupportInitialize)(this.alertMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimited)).BeginInit();
            this.SuspendLayout();
            // 
            // alertMessage
            // 
            this.alertMessage.AllowMove = Infragistics.Win.DefaultableBoolean.False;
            this.alertMessage.AnimationScrollDirectionAutoClose = Infragistics.Win.Misc.AnimationScrollDirection.Down;
            this.alertMessage.AnimationScrollDirectionShow = Infragistics.Win.Misc.AnimationScrollDirection.Up;
            this.alertMessage.AnimationSpeed = Infragistics.Win.Misc.AnimationSpeed.Medium;
            this.alertMessage.AnimationStyleAutoClose = Infragistics.Win.Misc.AnimationStyle.Scroll;
            this.alertMessage.AnimationStyleShow = Infragistics.Win.Misc.AnimationStyle.Scroll;
            this.alertMessage.AutoClose = Infragistics.Win.DefaultableBoolean.True;
            this.alertMessage.AutoCloseDelay = 5000;
            this.alertMessage.DropDownButtonVisible = Infragistics.Win.DefaultableBoolean.False;
            this.alertMessage.ImageSize = new System.Drawing.Size(26, 26);
            this.alertMessage.MainImageAreaBorderColor = System.Drawing.Color.Transparent;
            this.alertMessage.Opacity = 1F;
            this.alertMessage.TreatCaptionAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.alertMessage.TreatFooterTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.alertMessage.TreatTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGlobalSearch
            // 
            resources.ApplyResources(this.txtGlobalSearch, "txtGlobalSearch");
            editorButtonLeft.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            resources.ApplyResources(editorButtonLeft, "editorButton1");
            this.txtGlobalSearch.ButtonsLeft.Add(editorButtonLeft);
            this.txtGlobalSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtGlobalSearch.InfoField = null;
            this.txtGlobalSearch.Name = "txtGlobalSearch";
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtGlobalSearch.NullTextAppearance = appearance2;
            this.txtGlobalSearch.UseAppStyling = false;
            this.txtGlobalSearch.UseEnterAsTab = false;
            this.txtGlobalSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGlobalSearch_KeyPress);
            // 
            // _MenuItemsUC_Toolbars_Dock_Area_Left
            // 
            this._MenuItemsUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MenuItemsUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MenuItemsUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MenuItemsUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MenuItemsUC_Toolbars_Dock_Area_Left, "_MenuItemsUC_Toolbars_Dock_Area_Left");
            this._MenuItemsUC_Toolbars_Dock_Area_Left.Name = "_MenuItemsUC_Toolbars_Dock_Area_Left";
            this._MenuItemsUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager;
            // 
            // proToolbarsManager
            // 
            this.proToolbarsManager.AlwaysShowMenusExpanded = Infragistics.Win.DefaultableBoolean.False;
            this.proToolbarsManager.DesignerFlags = 0;
            this.proToolbarsManager.DockWithinContainer = this;
            this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardMdiChild;
            this.proToolbarsManager.ImageSizeLarge = new System.Drawing.Size(22, 22);
            this.proToolbarsManager.IsGlassSupported = false;
            this.proToolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.FadeInSlideOut;
            optionSet1.AllowAllUp = false;
            this.proToolbarsManager.OptionSets.Add(optionSet1);
            this.proToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.proToolbarsManager.ShowFullMenusDelay = 500;
            this.proToolbarsManager.ShowMenuShadows = Infragistics.Win.DefaultableBoolean.True;
            this.proToolbarsManager.ShowQuickCustomizeButton = false;
            this.proToolbarsManager.ShowShortcutsInToolTips = true;
            this.proToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            toolbar1.DockedColumn = 0;
            toolbar1.DockedRow = 0;
            spacerLabel.InstanceProps.Width = 20;
            toolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            puZentezoMainMenu,
            ContactMenu,
            CaseMenu,
            CalendarMenu,
            LibraryMenu,
            AccountingMenu,
            UserAdminMenu,
            spacerLabel,
            UserMenu,
            pmSearchMenu,
            btnZentezoOffline});
            toolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            toolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            toolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.True;
            toolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.True;
            toolbar1.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.True;
            toolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            toolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            toolbar1.Settings.Appearance = appearance3;
            toolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            toolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            toolbar1.Settings.ToolOrientation = Infragistics.Win.UltraWinToolbars.ToolOrientation.Horizontal;
            toolbar1.Settings.ToolSpacing = 5;
            toolbar1.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.False;
            toolbar1.ShowInToolbarList = false;
            resources.ApplyResources(toolbar1, "ultraToolbar1");
            this.proToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            toolbar1});
            resources.ApplyResources(btnClose13.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            btnClose13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRoleTypeLibrary.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            btnRoleTypeLibrary.SharedPropsInternal.Visible = false;
            btnRoleTypeLibrary.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnPublicationTypes.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            btnPublicationTypes.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInvoiceTitles.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            btnInvoiceTitles.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBusinessSectors.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            btnBusinessSectors.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCountry.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            btnCountry.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDistributionTypes.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            btnDistributionTypes.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnPostingText.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            btnPostingText.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCurrency.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            btnCurrency.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnKnowledgeAreas.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            btnKnowledgeAreas.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRoleTypeCase.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            btnRoleTypeCase.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDocumentTypes.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            btnDocumentTypes.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(chkAutoHide.SharedPropsInternal, "stateButtonTool1.SharedPropsInternal");
            chkAutoHide.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnPostalCodes.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            btnPostalCodes.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnUsersAdmin.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            btnUsersAdmin.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnUsergroups.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            btnUsergroups.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnReportUserResponsibility.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            btnReportUserResponsibility.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCases.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            btnCases.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAccountsAccount.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            btnAccountsAccount.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDepartments1.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            btnDepartments1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnContact.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            btnContact.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnFeeType.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            btnFeeType.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCostType.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            btnCostType.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnFeeGroups.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            btnFeeGroups.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(tabHourRegister.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            tabHourRegister.SharedPropsInternal.Visible = false;
            tabHourRegister.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(tabRegisteredAccumulatedCosts.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            tabRegisteredAccumulatedCosts.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(tabSpesifiedAccumulatedHours.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            tabSpesifiedAccumulatedHours.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCaseAccessLog.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            btnCaseAccessLog.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnArchiveList.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            btnArchiveList.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLibrarySearch.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
            btnLibrarySearch.ForceApplyResources = "SharedPropsInternal";
            appearance21.Image = ((object)(resources.GetObject("appearance3.Image")));
            btnReportBug.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            resources.ApplyResources(btnReportBug.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
            btnReportBug.SharedPropsInternal.Visible = false;
            btnReportBug.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnShowText.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            btnShowText.ForceApplyResources = "SharedPropsInternal";
            appearance22.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            cboCurrentAccounts.SharedPropsInternal.AppearancesLarge.Appearance = appearance22;
            appearance23.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            cboCurrentAccounts.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            appearance24.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            cboCurrentAccounts.SharedPropsInternal.AppearancesSmall.AppearanceOnMenu = appearance24;
            resources.ApplyResources(cboCurrentAccounts.SharedPropsInternal, "comboBoxTool1.SharedPropsInternal");
            cboCurrentAccounts.SharedPropsInternal.Visible = false;
            cboCurrentAccounts.ValueList = valueList2;
            cboCurrentAccounts.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVat.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
            btnVat.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVoucherPosting.SharedPropsInternal, "buttonTool32.SharedPropsInternal");
            btnVoucherPosting.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVoucher.SharedPropsInternal, "buttonTool33.SharedPropsInternal");
            btnVoucher.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAccounts.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            btnAccounts.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDocumentTemplates.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            btnDocumentTemplates.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnIG.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            btnIG.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnOffice07Black.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            btnOffice07Black.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLucid.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            btnLucid.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnOffice07Blue.SharedPropsInternal, "buttonTool44.SharedPropsInternal");
            btnOffice07Blue.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDocumentSearch.SharedPropsInternal, "buttonTool45.SharedPropsInternal");
            btnDocumentSearch.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnWorldMap.SharedPropsInternal, "buttonTool46.SharedPropsInternal");
            btnWorldMap.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLogout.SharedPropsInternal, "buttonTool47.SharedPropsInternal");
            btnLogout.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCloseAccountingYear.SharedPropsInternal, "buttonTool48.SharedPropsInternal");
            btnCloseAccountingYear.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAbout.SharedPropsInternal, "buttonTool49.SharedPropsInternal");
            btnAbout.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCostGroups.SharedPropsInternal, "buttonTool50.SharedPropsInternal");
            btnCostGroups.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCalendar.SharedPropsInternal, "buttonTool51.SharedPropsInternal");
            btnCalendar.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnMonthlyHourReport.SharedPropsInternal, "buttonTool52.SharedPropsInternal");
            btnMonthlyHourReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRyddVinduer.SharedPropsInternal, "buttonTool53.SharedPropsInternal");
            btnRyddVinduer.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSelectByNote.SharedPropsInternal, "buttonTool54.SharedPropsInternal");
            btnSelectByNote.SharedPropsInternal.Visible = false;
            btnSelectByNote.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnReadFilesFromFolder.SharedPropsInternal, "buttonTool55.SharedPropsInternal");
            btnReadFilesFromFolder.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnShowCaseGeneralReport.SharedPropsInternal, "buttonTool56.SharedPropsInternal");
            btnShowCaseGeneralReport.SharedPropsInternal.Visible = false;
            btnShowCaseGeneralReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnConferanceRoom.SharedPropsInternal, "buttonTool57.SharedPropsInternal");
            btnConferanceRoom.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnConferanceRoomEquipment.SharedPropsInternal, "buttonTool58.SharedPropsInternal");
            btnConferanceRoomEquipment.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAccountsBookSpecificationReport.SharedPropsInternal, "buttonTool59.SharedPropsInternal");
            btnAccountsBookSpecificationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAgeDistributedOutlaysReport.SharedPropsInternal, "buttonTool60.SharedPropsInternal");
            btnAgeDistributedOutlaysReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVATSpesificationReport.SharedPropsInternal, "buttonTool61.SharedPropsInternal");
            btnVATSpesificationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBalanceReport.SharedPropsInternal, "buttonTool62.SharedPropsInternal");
            btnBalanceReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBankReconciliationReport.SharedPropsInternal, "buttonTool63.SharedPropsInternal");
            btnBankReconciliationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCalculationOfInterestOnAccountReport.SharedPropsInternal, "buttonTool64.SharedPropsInternal");
            btnCalculationOfInterestOnAccountReport.SharedPropsInternal.Enabled = false;
            btnCalculationOfInterestOnAccountReport.SharedPropsInternal.Visible = false;
            btnCalculationOfInterestOnAccountReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCaseSettledLedgerReport.SharedPropsInternal, "buttonTool65.SharedPropsInternal");
            btnCaseSettledLedgerReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnClientReconciliationReport.SharedPropsInternal, "buttonTool66.SharedPropsInternal");
            btnClientReconciliationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDebitorsShareOffUnpaidInvoicesInAPeriodReport.SharedPropsInternal, "buttonTool67.SharedPropsInternal");
            btnDebitorsShareOffUnpaidInvoicesInAPeriodReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnIncomeStatisticsReport.SharedPropsInternal, "buttonTool68.SharedPropsInternal");
            btnIncomeStatisticsReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnFeeAndSalaryStaticsReport.SharedPropsInternal, "buttonTool69.SharedPropsInternal");
            btnFeeAndSalaryStaticsReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnIncomingDueInvoicesReport.SharedPropsInternal, "buttonTool71.SharedPropsInternal");
            btnIncomingDueInvoicesReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInvoiceBasisReport.SharedPropsInternal, "buttonTool72.SharedPropsInternal");
            btnInvoiceBasisReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLedgerCustomerspesificationAccruedReport.SharedPropsInternal, "buttonTool73.SharedPropsInternal");
            btnLedgerCustomerspesificationAccruedReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLedgerCustomerspesificationSpecifiedReport.SharedPropsInternal, "buttonTool74.SharedPropsInternal");
            btnLedgerCustomerspesificationSpecifiedReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnOutgoingInvoicesOverDueReport.SharedPropsInternal, "buttonTool75.SharedPropsInternal");
            btnOutgoingInvoicesOverDueReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnFinancialPeriodReport.SharedPropsInternal, "buttonTool76.SharedPropsInternal");
            btnFinancialPeriodReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnResultReport.SharedPropsInternal, "buttonTool77.SharedPropsInternal");
            btnResultReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSalaryVoucherReport.SharedPropsInternal, "buttonTool78.SharedPropsInternal");
            btnSalaryVoucherReport.SharedPropsInternal.Enabled = false;
            btnSalaryVoucherReport.SharedPropsInternal.Visible = false;
            btnSalaryVoucherReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSuppliersReport.SharedPropsInternal, "buttonTool79.SharedPropsInternal");
            btnSuppliersReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnTrialBalanceReport.SharedPropsInternal, "buttonTool81.SharedPropsInternal");
            btnTrialBalanceReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVatTradeAssignmentReport.SharedPropsInternal, "buttonTool82.SharedPropsInternal");
            btnVatTradeAssignmentReport.SharedPropsInternal.Visible = false;
            btnVatTradeAssignmentReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBookkeepingSpecificationReport.SharedPropsInternal, "buttonTool83.SharedPropsInternal");
            btnBookkeepingSpecificationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnHourReserveByCaseReport.SharedPropsInternal, "buttonTool87.SharedPropsInternal");
            btnHourReserveByCaseReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnHourMonthlyReport.SharedPropsInternal, "buttonTool88.SharedPropsInternal");
            btnHourMonthlyReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDailyHourRegistrationReport.SharedPropsInternal, "buttonTool90.SharedPropsInternal");
            btnDailyHourRegistrationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDailyCostRegistrationReport.SharedPropsInternal, "buttonTool92.SharedPropsInternal");
            btnDailyCostRegistrationReport.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRemittance.SharedPropsInternal, "buttonTool93.SharedPropsInternal");
            btnRemittance.ForceApplyResources = "SharedPropsInternal";
            pmSearchMenu1.ControlName = "txtGlobalSearch";
            pmSearchMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            appearance5.Image = global::GarroRa.WinUI.Properties.Resources.search_26;
            pmSearchMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            resources.ApplyResources(pmSearchMenu1.SharedPropsInternal, "popupControlContainerTool1.SharedPropsInternal");
            pmSearchMenu1.SharedPropsInternal.Enabled = false;
            pmSearchMenu1.SharedPropsInternal.Visible = false;
            pmSearchMenu1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAccountsAccountChart.SharedPropsInternal, "buttonTool94.SharedPropsInternal");
            btnAccountsAccountChart.SharedPropsInternal.Enabled = false;
            btnAccountsAccountChart.SharedPropsInternal.Visible = false;
            btnAccountsAccountChart.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDeptCollectionAndReminders.SharedPropsInternal, "buttonTool95.SharedPropsInternal");
            btnDeptCollectionAndReminders.SharedPropsInternal.Enabled = false;
            btnDeptCollectionAndReminders.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBudget.SharedPropsInternal, "buttonTool96.SharedPropsInternal");
            btnBudget.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnImportRemittance.SharedPropsInternal, "buttonTool97.SharedPropsInternal");
            btnImportRemittance.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRemittanceSettings.SharedPropsInternal, "buttonTool98.SharedPropsInternal");
            btnRemittanceSettings.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBBSSettings.SharedPropsInternal, "buttonTool99.SharedPropsInternal");
            btnBBSSettings.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnImportBbs.SharedPropsInternal, "buttonTool100.SharedPropsInternal");
            btnImportBbs.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDeptCollectionSalary.SharedPropsInternal, "buttonTool101.SharedPropsInternal");
            btnDeptCollectionSalary.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInterestRate.SharedPropsInternal, "buttonTool102.SharedPropsInternal");
            btnInterestRate.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnMoraInterestRate.SharedPropsInternal, "buttonTool103.SharedPropsInternal");
            btnMoraInterestRate.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(cboLanguage.SharedPropsInternal, "comboBoxTool2.SharedPropsInternal");
            cboLanguage.SharedPropsInternal.Visible = false;
            cboLanguage.ValueList = valueList1;
            cboLanguage.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSearchAccountsAccountFunctions.SharedPropsInternal, "buttonTool105.SharedPropsInternal");
            btnSearchAccountsAccountFunctions.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnUserSettings.SharedPropsInternal, "buttonTool106.SharedPropsInternal");
            btnUserSettings.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnProjects.SharedPropsInternal, "buttonTool107.SharedPropsInternal");
            btnProjects.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVATSalesTask.SharedPropsInternal, "buttonTool108.SharedPropsInternal");
            btnVATSalesTask.ForceApplyResources = "SharedPropsInternal";
            appearance1.BackColor = global::System.Drawing.Color.Teal;
            appearance1.BackColor2 = global::System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.SolidVerticalAdjusted;
            btnGenerateOCR.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            resources.ApplyResources(btnGenerateOCR.SharedPropsInternal, "buttonTool109.SharedPropsInternal");
            btnGenerateOCR.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnGetEmailForCase.SharedPropsInternal, "buttonTool110.SharedPropsInternal");
            btnGetEmailForCase.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVoucherPostingOld.SharedPropsInternal, "buttonTool111.SharedPropsInternal");
            btnVoucherPostingOld.SharedPropsInternal.Enabled = false;
            btnVoucherPostingOld.SharedPropsInternal.Visible = false;
            btnVoucherPostingOld.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBalanceQueryReport.SharedPropsInternal, "buttonTool112.SharedPropsInternal");
            btnBalanceQueryReport.SharedPropsInternal.Enabled = false;
            btnBalanceQueryReport.SharedPropsInternal.Visible = false;
            btnBalanceQueryReport.ForceApplyResources = "SharedPropsInternal";
            puZentezoMainMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            appearance18.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance18.ForeColor = global::System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            puZentezoMainMenu1.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = appearance18;
            appearance9.ForeColor = global::System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            puZentezoMainMenu1.SharedPropsInternal.AppearancesSmall.HotTrackAppearanceOnToolbar = appearance9;
            appearance10.ImageBackground = global::GarroRa.WinUI.Properties.Resources.zentezo_66cut;
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            puZentezoMainMenu1.SharedPropsInternal.AppearancesSmall.PressedAppearanceOnToolbar = appearance10;
            resources.ApplyResources(puZentezoMainMenu1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            puZentezoMainMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            puZentezoMainMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnAbout4,
            btnLogout20,
            btnClose14});
            puZentezoMainMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = global::GarroRa.WinUI.Properties.Resources.case_26;
            CaseMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            resources.ApplyResources(CaseMenu1.SharedPropsInternal, "popupMenuTool2.SharedPropsInternal");
            CaseMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            btnCases2.InstanceProps.IsFirstInGroup = true;
            pmDocuments.InstanceProps.IsFirstInGroup = true;
            mnuCaseReports.InstanceProps.IsFirstInGroup = true;
            CaseMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnCases2,
            pmDocuments,
            Timeregistrering,
            mnuCaseReports,
            refdataCase});
            CaseMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance12.Image = global::GarroRa.WinUI.Properties.Resources.contact_26;
            ContactMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            resources.ApplyResources(ContactMenu1.SharedPropsInternal, "popupMenuTool7.SharedPropsInternal");
            ContactMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            mnuContactReports.InstanceProps.IsFirstInGroup = true;
            ContactMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnContact8,
            mnuContactReports,
            refdataContact});
            ContactMenu1.ForceApplyResources = "SharedPropsInternal";
            AccountingMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
            appearance13.Image = global::GarroRa.WinUI.Properties.Resources.accounting_26_hot;
            AccountingMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            resources.ApplyResources(AccountingMenu1.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            AccountingMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            btnCloseAccountingYear1.InstanceProps.IsFirstInGroup = true;
            btnInterestCalculator.InstanceProps.IsFirstInGroup = true;
            AccountingMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            pccAccounts,
            cboCurrentAccounts1,
            btnAccounts1,
            btnAccountsDocuments,
            btnCloseAccountingYear1,
            btnAccountsAccount1,
            btnCopyAccountsAccount,
            btnVoucherPosting1,
            btnVoucherPostingOld1,
            puRemittance,
            pmOCR,
            pmSalary,
            pmReminders,
            btnBudget1,
            btnInterestCalculator,
            pmRepports,
            refdataAccounting});
            AccountingMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance14.Image = global::GarroRa.WinUI.Properties.Resources.library_26;
            LibraryMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            resources.ApplyResources(LibraryMenu1.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            LibraryMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            refdataLibrary.InstanceProps.IsFirstInGroup = true;
            LibraryMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnLibrarySearch2,
            refdataLibrary});
            LibraryMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = global::GarroRa.WinUI.Properties.Resources.calendar_26;
            CalendarMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            resources.ApplyResources(CalendarMenu1.SharedPropsInternal, "popupMenuTool17.SharedPropsInternal");
            CalendarMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            pmCalendarRegisters.InstanceProps.IsFirstInGroup = true;
            CalendarMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnCalendar7,
            pmCalendarRegisters});
            CalendarMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance16.Image = global::GarroRa.WinUI.Properties.Resources.lawyer_26;
            UserMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(UserMenu1.SharedPropsInternal, "popupMenuTool19.SharedPropsInternal");
            UserMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            OpenFormsMenu.InstanceProps.IsFirstInGroup = true;
            UserMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnUserSettings1,
            btnCaseAccessLog1,
            btnChooseSkin,
            btnShowText16,
            btnSuperSizeMe17,
            pmDock,
            cboLanguage1,
            OpenFormsMenu,
            btnRyddVinduer21,
            btnReportBug22});
            UserMenu1.ForceApplyResources = "SharedPropsInternal";
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            ZentezoToolbarMenu.SharedPropsInternal.AppearancesLarge.AppearanceOnToolbar = appearance17;
            resources.ApplyResources(ZentezoToolbarMenu.SharedPropsInternal, "popupMenuTool22.SharedPropsInternal");
            btnClose28.InstanceProps.IsFirstInGroup = true;
            ZentezoToolbarMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            chkAutoHide23,
            btnChangeDisplay,
            btnShowText26,
            btnSuperSizeMe27,
            pmDock31,
            btnChooseSkin29,
            btnClose28});
            ZentezoToolbarMenu.ForceApplyResources = "SharedPropsInternal";
            appearance19.Image = global::GarroRa.WinUI.Properties.Resources.usergroup_26;
            UserAdminMenu1.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            resources.ApplyResources(UserAdminMenu1.SharedPropsInternal, "popupMenuTool24.SharedPropsInternal");
            UserAdminMenu1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            pmUserRegisters.InstanceProps.IsFirstInGroup = true;
            UserAdminMenu1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnUsersAdmin18,
            btnSettings,
            btnCustomers,
            btnTraceMessages,
            btnUtilServerUpdate,
            btnTrashBin,
            pmUserRegisters});
            UserAdminMenu1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmRepports33.SharedPropsInternal, "popupMenuTool26.SharedPropsInternal");
            btnBalanceReport35.InstanceProps.IsFirstInGroup = true;
            pmRepports33.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnBalanceReport35,
            btnFinancialPeriodReport36,
            btnResultReport37,
            btnTrialBalanceReport38,
            btnLedgerCustomerspesificationAccruedReport39,
            btnLedgerCustomerspesificationSpecifiedReport40,
            btnClientReconciliationReport41,
            btnCaseSettledLedgerReport42,
            btnOutgoingInvoicesOverDueReport43,
            btnIncomingDueInvoicesReport44,
            MVAReportsMenu45,
            btnAgeDistributedOutlaysReport46,
            btnSuppliersReport47,
            btnBookkeepingSpecificationReport48,
            btnAccountsBookSpecificationReport49,
            btnBankReconciliationReport50,
            btnSalaryVoucherReport51,
            btnCalculationOfInterestOnAccountReport52,
            btnInterestCalculationClientAssets53,
            btnInvoiceOverdueReminderSent54,
            btnSAFTReport55});
            pmRepports33.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnChooseSkin57.SharedPropsInternal, "popupMenuTool27.SharedPropsInternal");
            btnChooseSkin57.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnIG58,
            btnOffice07Blue59,
            btnOffice07Black60,
            btnLucid61});
            btnChooseSkin57.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(Timeregistrering62.SharedPropsInternal, "popupMenuTool28.SharedPropsInternal");
            mnuHourRegistrationReports.InstanceProps.IsFirstInGroup = true;
            Timeregistrering62.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            mnuHourRegistrationReports,
            refDataHourreg});
            Timeregistrering62.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(refdataCase64.SharedPropsInternal, "popupMenuTool31.SharedPropsInternal");
            refdataCase64.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnKnowledgeAreas65,
            btnRoleTypeCase66,
            btnRoleTypeCategoryCase});
            refdataCase64.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(refdataContact67.SharedPropsInternal, "popupMenuTool32.SharedPropsInternal");
            refdataContact67.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnBusinessSectors68,
            btnDistributionTypes69,
            btnCountry70,
            btnPostalCodes71});
            refdataContact67.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(refDataHourreg72.SharedPropsInternal, "popupMenuTool33.SharedPropsInternal");
            btnCostGroups77.InstanceProps.IsFirstInGroup = true;
            refDataHourreg72.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnFeeGroups73,
            btnFeeType75,
            btnCostGroups77,
            btnCostType78});
            refDataHourreg72.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(refdataLibrary79.SharedPropsInternal, "popupMenuTool34.SharedPropsInternal");
            refdataLibrary79.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnPublicationTypes80,
            btnRoleTypeLibrary81});
            refdataLibrary79.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(refdataAccounting82.SharedPropsInternal, "popupMenuTool35.SharedPropsInternal");
            refdataAccounting82.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnVoucher83,
            btnInvoiceTitles1,
            btnInvoiceTexts84,
            btnSearchAccountsAccountFunctions85,
            btnMoraInterestRate86,
            btnPostingText88,
            btnInterestRate89,
            btnDeptCollectionSalary90,
            btnVat92,
            btnCurrency93});
            refdataAccounting82.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(OpenFormsMenu94.SharedPropsInternal, "popupMenuTool36.SharedPropsInternal");
            OpenFormsMenu94.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(mnuContactReports96.SharedPropsInternal, "popupMenuTool37.SharedPropsInternal");
            mnuContactReports96.SharedPropsInternal.Visible = false;
            mnuContactReports96.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnContactActiveClients,
            btnSaveMergeFile,
            btnSelectByNote100});
            mnuContactReports96.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(mnuCaseReports99.SharedPropsInternal, "popupMenuTool38.SharedPropsInternal");
            mnuCaseReports99.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnNotCompletedII,
            btnShowCaseGeneralReport101,
            btnShowCasePropertyAssignmentReport,
            btnCaseCloseList,
            btnCaseDeletePDocList,
            btnArchiveList102,
            btnMoneyLaunderingList,
            btnCCDocumentDeleteList});
            mnuCaseReports99.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(mnuHourRegistrationReports104.SharedPropsInternal, "popupMenuTool39.SharedPropsInternal");
            btnDailyCostRegistrationReport114.InstanceProps.IsFirstInGroup = true;
            btnInvoiceBasisReport116.InstanceProps.IsFirstInGroup = true;
            mnuHourRegistrationReports104.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnNotCompletedIIII,
            btnNotCompletedIII,
            btnHourMonthlyReport107,
            btnCaseAccessLog108,
            tabSpesifiedAccumulatedHours111,
            btnHourReserveByCaseReport112,
            btnNotCompleted,
            btnHourChargeWithAllParticipantsReport,
            btnDailyHourRegistrationReport113,
            btnDailyCostRegistrationReport114,
            tabRegisteredAccumulatedCosts115,
            btnInvoiceBasisReport116,
            btnCaseSettledLedgerReport117,
            btnDebitorsShareOffUnpaidInvoicesInAPeriodReport118,
            mnuProductionAnalysis});
            mnuHourRegistrationReports104.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(puRemittance121.SharedPropsInternal, "popupMenuTool40.SharedPropsInternal");
            puRemittance121.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnRemittanceSettings122,
            btnRemittance123,
            btnImportRemittance124});
            puRemittance121.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmOCR125.SharedPropsInternal, "popupMenuTool41.SharedPropsInternal");
            pmOCR125.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            pmOCR125.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnBBSSettings126,
            btnImportBbs127,
            btnGenerateOCR128});
            pmOCR125.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmDocuments129.SharedPropsInternal, "popupMenuTool42.SharedPropsInternal");
            pmDocuments129.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnDocumentSearch130,
            btnLargeDocumentsSearch,
            btnEmailSearch,
            btnReadFilesFromFolder131,
            btnGetEmailForCase132,
            pmDocRegisters,
            btnOpenBookmarkList});
            pmDocuments129.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmDocRegisters134.SharedPropsInternal, "popupMenuTool44.SharedPropsInternal");
            pmDocRegisters134.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnDocumentTemplates135,
            btnDocumentTypes136,
            btnDocumentCategory});
            pmDocRegisters134.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmUserRegisters138.SharedPropsInternal, "popupMenuTool45.SharedPropsInternal");
            pmUserRegisters138.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnDepartments139,
            btnUsergroups140});
            pmUserRegisters138.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmCalendarRegisters141.SharedPropsInternal, "popupMenuTool46.SharedPropsInternal");
            pmCalendarRegisters141.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnConferanceRoom143,
            btnConferanceRoomEquipment145});
            pmCalendarRegisters141.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(spacerLabel147.SharedPropsInternal, "labelTool1.SharedPropsInternal");
            spacerLabel147.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            spacerLabel147.SharedPropsInternal.Spring = true;
            spacerLabel147.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSuperSizeMe148.SharedPropsInternal, "stateButtonTool6.SharedPropsInternal");
            btnSuperSizeMe148.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmDock150.SharedPropsInternal, "popupMenuTool55.SharedPropsInternal");
            pmDock150.SharedPropsInternal.Visible = false;
            pmDock150.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnDockTop,
            btnDockLeft,
            btnDockRight});
            pmDock150.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDockTop153.SharedPropsInternal, "buttonTool104.SharedPropsInternal");
            btnDockTop153.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDockLeft154.SharedPropsInternal, "buttonTool130.SharedPropsInternal");
            btnDockLeft154.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDockRight155.SharedPropsInternal, "buttonTool133.SharedPropsInternal");
            btnDockRight155.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnContactActiveClients156.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            btnContactActiveClients156.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmReminders158.SharedPropsInternal, "popupMenuTool58.SharedPropsInternal");
            pmReminders158.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnReminderSettings159,
            btnDeptCollectionAndReminders161});
            pmReminders158.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnReminderSettings160.SharedPropsInternal, "buttonTool43.SharedPropsInternal");
            btnReminderSettings160.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmInkassorutiner163.SharedPropsInternal, "popupMenuTool60.SharedPropsInternal");
            pmInkassorutiner163.SharedPropsInternal.Enabled = false;
            pmInkassorutiner163.ForceApplyResources = "SharedPropsInternal";
            pccAccounts164.ControlName = "selectAccountsUC";
            pccAccounts164.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(pccAccounts164.SharedPropsInternal, "popupControlContainerTool4.SharedPropsInternal");
            pccAccounts164.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(ButtonTool1.SharedPropsInternal, "buttonTool161.SharedPropsInternal");
            ButtonTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCopyAccountsAccount167.SharedPropsInternal, "buttonTool124.SharedPropsInternal");
            btnCopyAccountsAccount167.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnNotCompleted168.SharedPropsInternal, "buttonTool84.SharedPropsInternal");
            btnNotCompleted168.SharedPropsInternal.Enabled = false;
            btnNotCompleted168.SharedPropsInternal.Visible = false;
            btnNotCompleted168.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnNotCompletedII169.SharedPropsInternal, "buttonTool85.SharedPropsInternal");
            btnNotCompletedII169.SharedPropsInternal.Enabled = false;
            btnNotCompletedII169.SharedPropsInternal.Visible = false;
            btnNotCompletedII169.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnNotCompletedIII169.SharedPropsInternal, "buttonTool86.SharedPropsInternal");
            btnNotCompletedIII169.SharedPropsInternal.Enabled = false;
            btnNotCompletedIII169.SharedPropsInternal.Visible = false;
            btnNotCompletedIII169.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnNotCompletedIIII169.SharedPropsInternal, "buttonTool89.SharedPropsInternal");
            btnNotCompletedIIII169.SharedPropsInternal.Enabled = false;
            btnNotCompletedIIII169.SharedPropsInternal.Visible = false;
            btnNotCompletedIIII169.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSaveMergeFile171.SharedPropsInternal, "buttonTool165.SharedPropsInternal");
            btnSaveMergeFile171.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSettings172.SharedPropsInternal, "buttonTool167.SharedPropsInternal");
            btnSettings172.ForceApplyResources = "SharedPropsInternal";
            appearance20.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
            btnZentezoOffline172.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(btnZentezoOffline172.SharedPropsInternal, "buttonTool197.SharedPropsInternal");
            btnZentezoOffline172.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            btnZentezoOffline172.SharedPropsInternal.Visible = false;
            btnZentezoOffline172.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnPartnersShareReport176.SharedPropsInternal, "buttonTool198.SharedPropsInternal");
            btnPartnersShareReport176.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnIvar177.SharedPropsInternal, "buttonTool199.SharedPropsInternal");
            btnIvar177.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(InterestCalculation178.SharedPropsInternal, "buttonTool70.SharedPropsInternal");
            InterestCalculation178.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(InterestCalculationClientAssets179.SharedPropsInternal, "buttonTool205.SharedPropsInternal");
            InterestCalculationClientAssets179.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInterestCalculationClientAssets180.SharedPropsInternal, "buttonTool228.SharedPropsInternal");
            btnInterestCalculationClientAssets180.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLedgerCustomerReport181.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            btnLedgerCustomerReport181.SharedPropsInternal.Enabled = false;
            btnLedgerCustomerReport181.SharedPropsInternal.Visible = false;
            btnLedgerCustomerReport181.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(InvoiceOverdueReminderSent182.SharedPropsInternal, "buttonTool232.SharedPropsInternal");
            InvoiceOverdueReminderSent182.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInvoiceOverdueReminderSent182.SharedPropsInternal, "buttonTool234.SharedPropsInternal");
            btnInvoiceOverdueReminderSent182.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInterestCalculator184.SharedPropsInternal, "buttonTool235.SharedPropsInternal");
            btnInterestCalculator184.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(Timer185.SharedPropsInternal, "buttonTool239.SharedPropsInternal");
            Timer185.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnHourChargeWithAllParticipantsReport187.SharedPropsInternal, "buttonTool241.SharedPropsInternal");
            btnHourChargeWithAllParticipantsReport187.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnInvoiceTexts189.SharedPropsInternal, "buttonTool242.SharedPropsInternal");
            btnInvoiceTexts189.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(pmSalary191.SharedPropsInternal, "popupMenuTool61.SharedPropsInternal");
            pmSalary191.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnSalarySettings192,
            btnImportSalary193});
            pmSalary191.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSalarySettings195.SharedPropsInternal, "buttonTool244.SharedPropsInternal");
            btnSalarySettings195.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnImportSalary196.SharedPropsInternal, "buttonTool245.SharedPropsInternal");
            btnImportSalary196.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnOpenBookmarkList198.SharedPropsInternal, "buttonTool243.SharedPropsInternal");
            btnOpenBookmarkList198.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnShowCasePropertyAssignmentReport202.SharedPropsInternal, "buttonTool247.SharedPropsInternal");
            btnShowCasePropertyAssignmentReport202.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnChangeDisplay204.SharedPropsInternal, "buttonTool251.SharedPropsInternal");
            btnChangeDisplay204.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCustomers205.SharedPropsInternal, "buttonTool252.SharedPropsInternal");
            btnCustomers205.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(MVAReportsMenu206.SharedPropsInternal, "popupMenuTool63.SharedPropsInternal");
            MVAReportsMenu206.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnVATSalesTask207,
            btnVATSalesTaskPrint208,
            btnVATSpesificationReport209});
            MVAReportsMenu206.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnVATSalesTaskPrint210.SharedPropsInternal, "buttonTool257.SharedPropsInternal");
            btnVATSalesTaskPrint210.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnTraceMessages211.SharedPropsInternal, "buttonTool137.SharedPropsInternal");
            btnTraceMessages211.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnRoleTypeCategoryCase212.SharedPropsInternal, "buttonTool150.SharedPropsInternal");
            btnRoleTypeCategoryCase212.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCaseCloseList212.SharedPropsInternal, "buttonTool230.SharedPropsInternal");
            btnCaseCloseList212.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCaseDeletePDocList213.SharedPropsInternal, "buttonTool258.SharedPropsInternal");
            btnCaseDeletePDocList213.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnEmailSearch214.SharedPropsInternal, "buttonTool117.SharedPropsInternal");
            btnEmailSearch214.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnDocumentCategory216.SharedPropsInternal, "buttonTool264.SharedPropsInternal");
            btnDocumentCategory216.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnAccountsDocuments216.SharedPropsInternal, "buttonTool266.SharedPropsInternal");
            btnAccountsDocuments216.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnMoneyLaunderingList218.SharedPropsInternal, "buttonTool268.SharedPropsInternal");
            btnMoneyLaunderingList218.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnTrashBin219.SharedPropsInternal, "buttonTool269.SharedPropsInternal");
            btnTrashBin219.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnProductionReport220.SharedPropsInternal, "buttonTool271.SharedPropsInternal");
            btnProductionReport220.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnSAFTReport221.SharedPropsInternal, "buttonTool276.SharedPropsInternal");
            btnSAFTReport221.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(mnuProductionAnalysis222.SharedPropsInternal, "popupMenuTool65.SharedPropsInternal");
            mnuProductionAnalysis222.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnProductionReport223,
            btnIncomeStatisticsReport224,
            btnFeeAndSalaryStaticsReport225,
            btnPartnersShareReport226});
            mnuProductionAnalysis222.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnUtilServerUpdate227.SharedPropsInternal, "buttonTool158.SharedPropsInternal");
            btnUtilServerUpdate227.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnLargeDocumentsSearch228.SharedPropsInternal, "buttonTool274.SharedPropsInternal");
            btnLargeDocumentsSearch228.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnCCDocumentDeleteList229.SharedPropsInternal, "buttonTool279.SharedPropsInternal");
            btnCCDocumentDeleteList229.ForceApplyResources = "SharedPropsInternal";
            this.proToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnClose13,
            btnRoleTypeLibrary,
            btnPublicationTypes,
            btnInvoiceTitles,
            btnBusinessSectors,
            btnCountry,
            btnDistributionTypes,
            btnPostingText,
            btnCurrency,
            btnKnowledgeAreas,
            btnRoleTypeCase,
            btnDocumentTypes,
            chkAutoHide,
            btnPostalCodes,
            btnUsersAdmin,
            btnUsergroups,
            btnReportUserResponsibility,
            btnCases,
            btnAccountsAccount,
            btnDepartments1,
            btnContact,
            btnFeeType,
            btnCostType,
            btnFeeGroups,
            tabHourRegister,
            tabRegisteredAccumulatedCosts,
            tabSpesifiedAccumulatedHours,
            btnCaseAccessLog,
            btnArchiveList,
            btnLibrarySearch,
            btnReportBug,
            btnShowText,
            cboCurrentAccounts,
            btnVat,
            btnVoucherPosting,
            btnVoucher,
            btnAccounts,
            btnDocumentTemplates,
            btnIG,
            btnOffice07Black,
            btnLucid,
            btnOffice07Blue,
            btnDocumentSearch,
            btnWorldMap,
            btnLogout,
            btnCloseAccountingYear,
            btnAbout,
            btnCostGroups,
            btnCalendar,
            btnMonthlyHourReport,
            btnRyddVinduer,
            btnSelectByNote,
            btnReadFilesFromFolder,
            btnShowCaseGeneralReport,
            btnConferanceRoom,
            btnConferanceRoomEquipment,
            btnAccountsBookSpecificationReport,
            btnAgeDistributedOutlaysReport,
            btnVATSpesificationReport,
            btnBalanceReport,
            btnBankReconciliationReport,
            btnCalculationOfInterestOnAccountReport,
            btnCaseSettledLedgerReport,
            btnClientReconciliationReport,
            btnDebitorsShareOffUnpaidInvoicesInAPeriodReport,
            btnIncomeStatisticsReport,
            btnFeeAndSalaryStaticsReport,
            btnIncomingDueInvoicesReport,
            btnInvoiceBasisReport,
            btnLedgerCustomerspesificationAccruedReport,
            btnLedgerCustomerspesificationSpecifiedReport,
            btnOutgoingInvoicesOverDueReport,
            btnFinancialPeriodReport,
            btnResultReport,
            btnSalaryVoucherReport,
            btnSuppliersReport,
            btnTrialBalanceReport,
            btnVatTradeAssignmentReport,
            btnBookkeepingSpecificationReport,
            btnHourReserveByCaseReport,
            btnHourMonthlyReport,
            btnDailyHourRegistrationReport,
            btnDailyCostRegistrationReport,
            btnRemittance,
            pmSearchMenu1,
            btnAccountsAccountChart,
            btnDeptCollectionAndReminders,
            btnBudget,
            btnImportRemittance,
            btnRemittanceSettings,
            btnBBSSettings,
            btnImportBbs,
            btnDeptCollectionSalary,
            btnInterestRate,
            btnMoraInterestRate,
            cboLanguage,
            btnSearchAccountsAccountFunctions,
            btnUserSettings,
            btnProjects,
            btnVATSalesTask,
            btnGenerateOCR,
            btnGetEmailForCase,
            btnVoucherPostingOld,
            btnBalanceQueryReport,
            puZentezoMainMenu1,
            CaseMenu1,
            ContactMenu1,
            AccountingMenu1,
            LibraryMenu1,
            CalendarMenu1,
            UserMenu1,
            ZentezoToolbarMenu,
            UserAdminMenu1,
            pmRepports33,
            btnChooseSkin57,
            Timeregistrering62,
            refdataCase64,
            refdataContact67,
            refDataHourreg72,
            refdataLibrary79,
            refdataAccounting82,
            OpenFormsMenu94,
            mnuContactReports96,
            mnuCaseReports99,
            mnuHourRegistrationReports104,
            puRemittance121,
            pmOCR125,
            pmDocuments129,
            pmDocRegisters134,
            pmUserRegisters138,
            pmCalendarRegisters141,
            spacerLabel147,
            btnSuperSizeMe148,
            pmDock150,
            btnDockTop153,
            btnDockLeft154,
            btnDockRight155,
            btnContactActiveClients156,
            pmReminders158,
            btnReminderSettings160,
            pmInkassorutiner163,
            pccAccounts164,
            ButtonTool1,
            btnCopyAccountsAccount167,
            btnNotCompleted168,
            btnNotCompletedII169,
            btnNotCompletedIII169,
            btnNotCompletedIIII169,
            btnSaveMergeFile171,
            btnSettings172,
            btnZentezoOffline172,
            btnPartnersShareReport176,
            btnIvar177,
            InterestCalculation178,
            InterestCalculationClientAssets179,
            btnInterestCalculationClientAssets180,
            btnLedgerCustomerReport181,
            InvoiceOverdueReminderSent182,
            btnInvoiceOverdueReminderSent182,
            btnInterestCalculator184,
            Timer185,
            btnHourChargeWithAllParticipantsReport187,
            btnInvoiceTexts189,
            pmSalary191,
            btnSalarySettings195,
            btnImportSalary196,
            btnOpenBookmarkList198,
            btnShowCasePropertyAssignmentReport202,
            btnChangeDisplay204,
            btnCustomers205,
            MVAReportsMenu206,
            btnVATSalesTaskPrint210,
            btnTraceMessages211,
            btnRoleTypeCategoryCase212,
            btnCaseCloseList212,
            btnCaseDeletePDocList213,
            btnEmailSearch214,
            btnDocumentCategory216,
            btnAccountsDocuments216,
            btnMoneyLaunderingList218,
            btnTrashBin219,
            btnProductionReport220,
            btnSAFTReport221,
            mnuProductionAnalysis222,
            btnUtilServerUpdate227,
            btnLargeDocumentsSearch228,
            btnCCDocumentDeleteList229});
            this.proToolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.proToolbarsManager.BeforeToolbarListDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolbarListDropdownEventHandler(this.proToolbarsManager_BeforeToolbarListDropdown);
            this.proToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.proToolbarsManager_ToolClick);
            // 
            // _MenuItemsUC_Toolbars_Dock_Area_Right
            // 
            this._MenuItemsUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MenuItemsUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MenuItemsUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MenuItemsUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MenuItemsUC_Toolbars_Dock_Area_Right, "_MenuItemsUC_Toolbars_Dock_Area_Right");
            this._MenuItemsUC_Toolbars_Dock_Area_Right.Name = "_MenuItemsUC_Toolbars_Dock_Area_Right";
            this._MenuItemsUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager;
            // 
            // _MenuItemsUC_Toolbars_Dock_Area_Bottom
            // 
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MenuItemsUC_Toolbars_Dock_Area_Bottom, "_MenuItemsUC_Toolbars_Dock_Area_Bottom");
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.Name = "_MenuItemsUC_Toolbars_Dock_Area_Bottom";
            this._MenuItemsUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager;
            // 
            // _MenuItemsUC_Toolbars_Dock_Area_Top
            // 
            this._MenuItemsUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MenuItemsUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MenuItemsUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MenuItemsUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MenuItemsUC_Toolbars_Dock_Area_Top, "_MenuItemsUC_Toolbars_Dock_Area_Top");
            this._MenuItemsUC_Toolbars_Dock_Area_Top.Name = "_MenuItemsUC_Toolbars_Dock_Area_Top";
            this._MenuItemsUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager;
            // 
            // bsrcAccountsLimited
            // 
            this.bsrcAccountsLimited.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
            // 
            // selectAccountsUC
            // 
            this.selectAccountsUC.BackColor = System.Drawing.Color.Transparent;
            this.selectAccountsUC.Controller = null;
            resources.ApplyResources(this.selectAccountsUC, "selectAccountsUC");
            this.selectAccountsUC.Name = "selectAccountsUC";
            this.selectAccountsUC.SelectedAccounts = null;
            // 
            // MenuItemsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.selectAccountsUC);
            this.Controls.Add(this.txtGlobalSearch);
            this.Controls.Add(this._MenuItemsUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MenuItemsUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MenuItemsUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MenuItemsUC_Toolbars_Dock_Area_Top);
            this.Name = "MenuItemsUC";
            ((System.ComponentModel.ISupportInitialize)(this.alertMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimited)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
