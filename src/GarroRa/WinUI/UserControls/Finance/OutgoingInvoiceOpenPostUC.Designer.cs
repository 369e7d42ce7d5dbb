namespace GarroRa.WinUI.UserControls.Finance
{
    partial class OutgoingInvoiceOpenPostUC
    {
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProPanel pnlCriteria;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProGroupBox grpCriteria;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsrcOutgoingInvoiceOpenPost;
        public RalriTia.WinForm.Components.ProGridPrintDocument gpDocument;
        private RalriTia.WinForm.Components.ProToolbarsManager toolbarManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;
        private RalriTia.WinForm.Components.ProRadioButton radioStatus;
        private RalriTia.WinForm.Components.ProLabel lblStatus;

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
            Infragistics.Win.Appearance gridAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoiceOpenPostUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedDeptCollectionCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedInterests = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedNoticeOfDeptCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedRemainingAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFormattedReminderCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnHasBeenManaged = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTotalCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCharges");
            Infragistics.Win.Appearance totalChargesCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance totalChargesHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance amountCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance amountHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAssignmentAccount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAssignmentAgreementId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAgreementId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAssignmentNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseClientResponsibleINI = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance caseNumberCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance caseNumberHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseResponsibleINI = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCaseWorkerINI = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorkerINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnContactId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnContactName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnContactNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionDate");
            Infragistics.Win.Appearance debtCollectionDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance debtCollectionDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionProviderId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionProviderName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionProviderProviderId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionStatusCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionStatusId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDebtCollectionStatusName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDeptCollectionCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDeptCollectionDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate");
            Infragistics.Win.Appearance deptCollectionDueDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance deptCollectionDueDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.Appearance dueDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dueDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnEmailInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnEmailInvoiceStr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoiceStr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFinancialPeriod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnFinancialYear = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInterests = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
            Infragistics.Win.Appearance interestsCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance interestsHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.Appearance invoiceDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance invoiceDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceLevelId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceMethodCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceMethodId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnInvoiceMethodName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnNoticeOfDebtDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDebtDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnNoticeOfDeptCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnNoticeOfDeptDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate");
            Infragistics.Win.Appearance noticeOfDeptDueDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance noticeOfDeptDueDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance numberCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance numberHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnPaidAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnPaidInterestAndFees = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidInterestAndFees");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnPaymentAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnPaymentAccountsAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRemainingAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.Appearance remainingAmountCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance remainingAmountHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnReminderCharges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnReminderDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnReminderDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate");
            Infragistics.Win.Appearance reminderDueDateCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance reminderDueDateHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTransactionAgreementId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionAgreementId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTransactionSerialNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionSerialNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTransmissionNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTransmissionRecipient = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionRecipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherSeriesCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnVoucherSeriesId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance emptyRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance filterCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance filterRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance filterRowActiveAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance filterRowSelectorAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance hotTrackHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance hotTrackRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAlternateAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowSelectorAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance statusLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuChangeDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeDueDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuChangeReminderDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeReminderDueDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuChangeNoticeOfDebtDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeNoticeOfDebtDueDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuDeleteReminderInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteReminderInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuSendReminder = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendReminder");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuSendNoticeOfDebt = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendNoticeOfDebt");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuSendToDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendToDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuRegretSendToDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRegretSendToDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuStopDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnStopDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuRegretStopDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRegretStopDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuOpenCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuOpenContact = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolOpenCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolChangeDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeDueDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolDeleteReminderInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteReminderInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSendReminder = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendReminder");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSendNoticeOfDebt = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendNoticeOfDebt");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSendToDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendToDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolOpenContact = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolRegretSendToDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRegretSendToDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolStopDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnStopDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolRegretStopDebtCollection = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRegretStopDebtCollection");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolChangeReminderDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeReminderDueDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolChangeNoticeOfDebtDueDate = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChangeNoticeOfDebtDueDate");
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcOutgoingInvoiceOpenPost = new System.Windows.Forms.BindingSource(this.components);
            this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblStatus = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.radioStatus = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
            this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPost)).BeginInit();
            this.pnlCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
            this.grpCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            resources.ApplyResources(this.pnlGrid, "pnlGrid");
            this.pnlGrid.Name = "pnlGrid";
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsrcOutgoingInvoiceOpenPost;
            gridAppearance.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = gridAppearance;
            columnHasChanges.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnHasChanges.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            columnHasChanges.Header.VisiblePosition = 41;
            columnHasChanges.Hidden = true;
            columnFormattedAmount.Header.VisiblePosition = 20;
            columnFormattedAmount.Hidden = true;
            columnFormattedDeptCollectionCharges.Header.VisiblePosition = 21;
            columnFormattedDeptCollectionCharges.Hidden = true;
            columnFormattedInterests.Header.VisiblePosition = 22;
            columnFormattedInterests.Hidden = true;
            columnFormattedNoticeOfDeptCharges.Header.VisiblePosition = 23;
            columnFormattedNoticeOfDeptCharges.Hidden = true;
            columnFormattedRemainingAmount.Header.VisiblePosition = 24;
            columnFormattedRemainingAmount.Hidden = true;
            columnFormattedReminderCharges.Header.VisiblePosition = 25;
            columnFormattedReminderCharges.Hidden = true;
            columnHasBeenManaged.Header.VisiblePosition = 26;
            columnHasBeenManaged.Hidden = true;
            resources.ApplyResources(totalChargesCellAppearance, "appearance2");
            columnTotalCharges.CellAppearance = totalChargesCellAppearance;
            resources.ApplyResources(totalChargesHeaderAppearance, "appearance3");
            columnTotalCharges.Header.Appearance = totalChargesHeaderAppearance;
            resources.ApplyResources(columnTotalCharges.Header, "ultraGridColumn1.Header");
            columnTotalCharges.Header.VisiblePosition = 15;
            columnTotalCharges.MaxWidth = 120;
            columnTotalCharges.MinWidth = 60;
            columnTotalCharges.Width = 80;
            columnTotalCharges.ForceApplyResources = "Header";
            columnAccountsAccountId.Header.VisiblePosition = 27;
            columnAccountsAccountId.Hidden = true;
            columnAccountsId.Header.VisiblePosition = 28;
            columnAccountsId.Hidden = true;
            columnAccountsNumber.Header.VisiblePosition = 29;
            columnAccountsNumber.Hidden = true;
            resources.ApplyResources(amountCellAppearance, "appearance4");
            columnAmount.CellAppearance = amountCellAppearance;
            resources.ApplyResources(columnAmount, "ultraGridColumn15");
            resources.ApplyResources(amountHeaderAppearance, "appearance5");
            columnAmount.Header.Appearance = amountHeaderAppearance;
            columnAmount.Header.VisiblePosition = 7;
            columnAmount.MaxWidth = 120;
            columnAmount.MinWidth = 60;
            columnAmount.Width = 100;
            columnAmount.ForceApplyResources = "";
            columnAssignmentAccount.Header.VisiblePosition = 30;
            columnAssignmentAccount.Hidden = true;
            columnAssignmentAgreementId.Header.VisiblePosition = 31;
            columnAssignmentAgreementId.Hidden = true;
            columnAssignmentNumber.Header.VisiblePosition = 32;
            columnAssignmentNumber.Hidden = true;
            resources.ApplyResources(columnCaseClientResponsibleINI.Header, "ultraGridColumn6.Header");
            columnCaseClientResponsibleINI.Header.VisiblePosition = 3;
            columnCaseClientResponsibleINI.MaxWidth = 50;
            columnCaseClientResponsibleINI.MinWidth = 30;
            columnCaseClientResponsibleINI.Width = 30;
            columnCaseClientResponsibleINI.ForceApplyResources = "Header";
            columnCaseId.Header.VisiblePosition = 33;
            columnCaseId.Hidden = true;
            resources.ApplyResources(caseNumberCellAppearance, "appearance6");
            columnCaseNumber.CellAppearance = caseNumberCellAppearance;
            resources.ApplyResources(caseNumberHeaderAppearance, "appearance7");
            columnCaseNumber.Header.Appearance = caseNumberHeaderAppearance;
            resources.ApplyResources(columnCaseNumber.Header, "ultraGridColumn20.Header");
            columnCaseNumber.Header.VisiblePosition = 2;
            columnCaseNumber.MinWidth = 45;
            columnCaseNumber.Width = 60;
            columnCaseNumber.ForceApplyResources = "Header";
            resources.ApplyResources(columnCaseResponsibleINI.Header, "ultraGridColumn21.Header");
            columnCaseResponsibleINI.Header.VisiblePosition = 4;
            columnCaseResponsibleINI.MaxWidth = 50;
            columnCaseResponsibleINI.MinWidth = 30;
            columnCaseResponsibleINI.Width = 30;
            columnCaseResponsibleINI.ForceApplyResources = "Header";
            columnCaseTitle.Header.VisiblePosition = 34;
            columnCaseTitle.Hidden = true;
            resources.ApplyResources(columnCaseWorkerINI.Header, "ultraGridColumn36.Header");
            columnCaseWorkerINI.Header.VisiblePosition = 5;
            columnCaseWorkerINI.MaxWidth = 50;
            columnCaseWorkerINI.MinWidth = 30;
            columnCaseWorkerINI.Width = 30;
            columnCaseWorkerINI.ForceApplyResources = "Header";
            columnContactId.Header.VisiblePosition = 35;
            columnContactId.Hidden = true;
            resources.ApplyResources(columnContactName.Header, "ultraGridColumn24.Header");
            columnContactName.Header.VisiblePosition = 6;
            columnContactName.MinWidth = 50;
            columnContactName.Width = 210;
            columnContactName.ForceApplyResources = "Header";
            columnContactNumber.Header.VisiblePosition = 36;
            columnContactNumber.Hidden = true;
            columnDebtCollectionDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(debtCollectionDateCellAppearance, "appearance8");
            columnDebtCollectionDate.CellAppearance = debtCollectionDateCellAppearance;
            resources.ApplyResources(debtCollectionDateHeaderAppearance, "appearance9");
            columnDebtCollectionDate.Header.Appearance = debtCollectionDateHeaderAppearance;
            columnDebtCollectionDate.Header.VisiblePosition = 14;
            columnDebtCollectionDate.MaxWidth = 65;
            columnDebtCollectionDate.MinWidth = 65;
            columnDebtCollectionDate.Width = 65;
            columnDebtCollectionProviderId.Header.VisiblePosition = 37;
            columnDebtCollectionProviderId.Hidden = true;
            columnDebtCollectionProviderName.Header.VisiblePosition = 38;
            columnDebtCollectionProviderName.Hidden = true;
            columnDebtCollectionProviderProviderId.Header.VisiblePosition = 40;
            columnDebtCollectionProviderProviderId.Hidden = true;
            columnDebtCollectionStatusCode.Header.VisiblePosition = 42;
            columnDebtCollectionStatusCode.Hidden = true;
            columnDebtCollectionStatusId.Header.VisiblePosition = 43;
            columnDebtCollectionStatusId.Hidden = true;
            resources.ApplyResources(columnDebtCollectionStatusName.Header, "ultraGridColumn32.Header");
            columnDebtCollectionStatusName.Header.VisiblePosition = 13;
            columnDebtCollectionStatusName.MaxWidth = 150;
            columnDebtCollectionStatusName.MinWidth = 40;
            columnDebtCollectionStatusName.Width = 50;
            columnDebtCollectionStatusName.ForceApplyResources = "Header";
            columnDeptCollectionCharges.Header.VisiblePosition = 45;
            columnDeptCollectionCharges.Hidden = true;
            columnDeptCollectionDueDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(deptCollectionDueDateCellAppearance, "appearance10");
            columnDeptCollectionDueDate.CellAppearance = deptCollectionDueDateCellAppearance;
            resources.ApplyResources(deptCollectionDueDateHeaderAppearance, "appearance11");
            columnDeptCollectionDueDate.Header.Appearance = deptCollectionDueDateHeaderAppearance;
            columnDeptCollectionDueDate.Header.VisiblePosition = 18;
            columnDeptCollectionDueDate.Hidden = true;
            columnDeptCollectionDueDate.MaxWidth = 65;
            columnDeptCollectionDueDate.MinWidth = 65;
            columnDeptCollectionDueDate.Width = 65;
            resources.ApplyResources(columnDeptCollectionDueDate.Header, "ultraGridColumn34.Header");
            columnDeptCollectionDueDate.ForceApplyResources = "Header";
            columnDueDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(dueDateCellAppearance, "appearance12");
            columnDueDate.CellAppearance = dueDateCellAppearance;
            resources.ApplyResources(dueDateHeaderAppearance, "appearance13");
            columnDueDate.Header.Appearance = dueDateHeaderAppearance;
            columnDueDate.Header.VisiblePosition = 10;
            columnDueDate.MaxWidth = 65;
            columnDueDate.MinWidth = 65;
            columnDueDate.Width = 65;
            columnEmailInvoice.Header.VisiblePosition = 39;
            columnEmailInvoice.Hidden = true;
            resources.ApplyResources(columnEmailInvoiceStr.Header, "ultraGridColumn3.Header");
            columnEmailInvoiceStr.Header.VisiblePosition = 17;
            columnEmailInvoiceStr.MaxWidth = 30;
            columnEmailInvoiceStr.MinWidth = 15;
            columnEmailInvoiceStr.Width = 15;
            columnEmailInvoiceStr.ForceApplyResources = "Header";
            columnFinancialPeriod.Header.VisiblePosition = 50;
            columnFinancialPeriod.Hidden = true;
            columnFinancialYear.Header.VisiblePosition = 51;
            columnFinancialYear.Hidden = true;
            columnId.Header.VisiblePosition = 48;
            columnId.Hidden = true;
            resources.ApplyResources(interestsCellAppearance, "appearance14");
            columnInterests.CellAppearance = interestsCellAppearance;
            resources.ApplyResources(columnInterests, "ultraGridColumn40");
            resources.ApplyResources(interestsHeaderAppearance, "appearance15");
            columnInterests.Header.Appearance = interestsHeaderAppearance;
            columnInterests.Header.VisiblePosition = 16;
            columnInterests.MaxWidth = 120;
            columnInterests.MinWidth = 60;
            columnInterests.Width = 80;
            columnInterests.ForceApplyResources = "";
            columnInvoiceDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(invoiceDateCellAppearance, "appearance16");
            columnInvoiceDate.CellAppearance = invoiceDateCellAppearance;
            resources.ApplyResources(invoiceDateHeaderAppearance, "appearance17");
            columnInvoiceDate.Header.Appearance = invoiceDateHeaderAppearance;
            columnInvoiceDate.Header.VisiblePosition = 9;
            columnInvoiceDate.MaxWidth = 65;
            columnInvoiceDate.MinWidth = 65;
            columnInvoiceDate.Width = 65;
            columnInvoiceLevelId.Header.VisiblePosition = 53;
            columnInvoiceLevelId.Hidden = true;
            resources.ApplyResources(columnInvoiceMethodCode.Header, "ultraGridColumn37.Header");
            columnInvoiceMethodCode.Header.VisiblePosition = 1;
            columnInvoiceMethodCode.MaxWidth = 20;
            columnInvoiceMethodCode.MinWidth = 20;
            columnInvoiceMethodCode.Width = 20;
            columnInvoiceMethodCode.ForceApplyResources = "Header";
            columnInvoiceMethodId.Header.VisiblePosition = 54;
            columnInvoiceMethodId.Hidden = true;
            columnInvoiceMethodName.Header.VisiblePosition = 46;
            columnInvoiceMethodName.Hidden = true;
            columnNoticeOfDebtDate.Header.VisiblePosition = 55;
            columnNoticeOfDebtDate.Hidden = true;
            columnNoticeOfDeptCharges.Header.VisiblePosition = 56;
            columnNoticeOfDeptCharges.Hidden = true;
            columnNoticeOfDeptDueDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(noticeOfDeptDueDateCellAppearance, "appearance18");
            columnNoticeOfDeptDueDate.CellAppearance = noticeOfDeptDueDateCellAppearance;
            resources.ApplyResources(noticeOfDeptDueDateHeaderAppearance, "appearance19");
            columnNoticeOfDeptDueDate.Header.Appearance = noticeOfDeptDueDateHeaderAppearance;
            resources.ApplyResources(columnNoticeOfDeptDueDate.Header, "ultraGridColumn46.Header");
            columnNoticeOfDeptDueDate.Header.VisiblePosition = 12;
            columnNoticeOfDeptDueDate.MaxWidth = 65;
            columnNoticeOfDeptDueDate.MinWidth = 65;
            columnNoticeOfDeptDueDate.Width = 65;
            columnNoticeOfDeptDueDate.ForceApplyResources = "Header";
            resources.ApplyResources(numberCellAppearance, "appearance20");
            columnNumber.CellAppearance = numberCellAppearance;
            resources.ApplyResources(numberHeaderAppearance, "appearance21");
            columnNumber.Header.Appearance = numberHeaderAppearance;
            resources.ApplyResources(columnNumber.Header, "ultraGridColumn81.Header");
            columnNumber.Header.VisiblePosition = 0;
            columnNumber.MinWidth = 45;
            columnNumber.Width = 60;
            columnNumber.ForceApplyResources = "Header";
            columnPaidAmount.Header.VisiblePosition = 57;
            columnPaidAmount.Hidden = true;
            columnPaidInterestAndFees.Header.VisiblePosition = 58;
            columnPaidInterestAndFees.Hidden = true;
            columnPaymentAccountNumber.Header.VisiblePosition = 59;
            columnPaymentAccountNumber.Hidden = true;
            columnPaymentAccountsAccountId.Header.VisiblePosition = 60;
            columnPaymentAccountsAccountId.Hidden = true;
            resources.ApplyResources(remainingAmountCellAppearance, "appearance22");
            columnRemainingAmount.CellAppearance = remainingAmountCellAppearance;
            resources.ApplyResources(columnRemainingAmount, "ultraGridColumn51");
            resources.ApplyResources(remainingAmountHeaderAppearance, "appearance23");
            columnRemainingAmount.Header.Appearance = remainingAmountHeaderAppearance;
            resources.ApplyResources(columnRemainingAmount.Header, "ultraGridColumn51.Header");
            columnRemainingAmount.Header.VisiblePosition = 8;
            columnRemainingAmount.MaxWidth = 120;
            columnRemainingAmount.MinWidth = 60;
            columnRemainingAmount.Width = 100;
            columnRemainingAmount.ForceApplyResources = "Header|";
            columnReminderCharges.Header.VisiblePosition = 61;
            columnReminderCharges.Hidden = true;
            columnReminderDate.Header.VisiblePosition = 19;
            columnReminderDate.Hidden = true;
            columnReminderDate.MaxWidth = 65;
            columnReminderDate.MinWidth = 65;
            columnReminderDate.Width = 65;
            columnReminderDueDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(reminderDueDateCellAppearance, "appearance24");
            columnReminderDueDate.CellAppearance = reminderDueDateCellAppearance;
            resources.ApplyResources(reminderDueDateHeaderAppearance, "appearance25");
            columnReminderDueDate.Header.Appearance = reminderDueDateHeaderAppearance;
            resources.ApplyResources(columnReminderDueDate.Header, "ultraGridColumn54.Header");
            columnReminderDueDate.Header.VisiblePosition = 11;
            columnReminderDueDate.MaxWidth = 65;
            columnReminderDueDate.MinWidth = 65;
            columnReminderDueDate.Width = 65;
            columnReminderDueDate.ForceApplyResources = "Header";
            columnTimestamp.Header.VisiblePosition = 52;
            columnTimestamp.Hidden = true;
            columnTransactionAgreementId.Header.VisiblePosition = 62;
            columnTransactionAgreementId.Hidden = true;
            columnTransactionSerialNumber.Header.VisiblePosition = 63;
            columnTransactionSerialNumber.Hidden = true;
            columnTransmissionNumber.Header.VisiblePosition = 64;
            columnTransmissionNumber.Hidden = true;
            columnTransmissionRecipient.Header.VisiblePosition = 65;
            columnTransmissionRecipient.Hidden = true;
            columnVoucherNumber.Header.VisiblePosition = 66;
            columnVoucherNumber.Hidden = true;
            columnVoucherSeriesCode.Header.VisiblePosition = 67;
            columnVoucherSeriesCode.Hidden = true;
            columnVoucherSeriesId.Header.VisiblePosition = 68;
            columnVoucherSeriesId.Hidden = true;
            columnExtensionData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnExtensionData.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            columnExtensionData.Header.VisiblePosition = 44;
            columnExtensionData.Hidden = true;
            columnIsDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnIsDeleted.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            columnIsDeleted.Header.VisiblePosition = 47;
            columnIsDeleted.Hidden = true;
            columnIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnIsNew.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            columnIsNew.Header.VisiblePosition = 49;
            columnIsNew.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            columnHasChanges,
            columnFormattedAmount,
            columnFormattedDeptCollectionCharges,
            columnFormattedInterests,
            columnFormattedNoticeOfDeptCharges,
            columnFormattedRemainingAmount,
            columnFormattedReminderCharges,
            columnHasBeenManaged,
            columnTotalCharges,
            columnAccountsAccountId,
            columnAccountsId,
            columnAccountsNumber,
            columnAmount,
            columnAssignmentAccount,
            columnAssignmentAgreementId,
            columnAssignmentNumber,
            columnCaseClientResponsibleINI,
            columnCaseId,
            columnCaseNumber,
            columnCaseResponsibleINI,
            columnCaseTitle,
            columnCaseWorkerINI,
            columnContactId,
            columnContactName,
            columnContactNumber,
            columnDebtCollectionDate,
            columnDebtCollectionProviderId,
            columnDebtCollectionProviderName,
            columnDebtCollectionProviderProviderId,
            columnDebtCollectionStatusCode,
            columnDebtCollectionStatusId,
            columnDebtCollectionStatusName,
            columnDeptCollectionCharges,
            columnDeptCollectionDueDate,
            columnDueDate,
            columnEmailInvoice,
            columnEmailInvoiceStr,
            columnFinancialPeriod,
            columnFinancialYear,
            columnId,
            columnInterests,
            columnInvoiceDate,
            columnInvoiceLevelId,
            columnInvoiceMethodCode,
            columnInvoiceMethodId,
            columnInvoiceMethodName,
            columnNoticeOfDebtDate,
            columnNoticeOfDeptCharges,
            columnNoticeOfDeptDueDate,
            columnNumber,
            columnPaidAmount,
            columnPaidInterestAndFees,
            columnPaymentAccountNumber,
            columnPaymentAccountsAccountId,
            columnRemainingAmount,
            columnReminderCharges,
            columnReminderDate,
            columnReminderDueDate,
            columnTimestamp,
            columnTransactionAgreementId,
            columnTransactionSerialNumber,
            columnTransmissionNumber,
            columnTransmissionRecipient,
            columnVoucherNumber,
            columnVoucherSeriesCode,
            columnVoucherSeriesId,
            columnExtensionData,
            columnIsDeleted,
            columnIsNew});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            emptyRowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = emptyRowAppearance;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            activeCellAppearance.BackColor = System.Drawing.Color.White;
            activeCellAppearance.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = activeCellAppearance;
            activeRowAppearance.BackColor = System.Drawing.Color.Orange;
            activeRowAppearance.BackColor2 = System.Drawing.Color.White;
            activeRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            activeRowAppearance.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = activeRowAppearance;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            cellAppearance.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = cellAppearance;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            filterCellAppearance.BackColor = System.Drawing.Color.SteelBlue;
            filterCellAppearance.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = filterCellAppearance;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            filterRowAppearance.BackColor = System.Drawing.Color.SteelBlue;
            filterRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = filterRowAppearance;
            filterRowActiveAppearance.BackColor = System.Drawing.Color.SteelBlue;
            filterRowActiveAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = filterRowActiveAppearance;
            filterRowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = filterRowSelectorAppearance;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            headerAppearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            headerAppearance.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            headerAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            headerAppearance.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(headerAppearance, "appearance34");
            this.gridReport.DisplayLayout.Override.HeaderAppearance = headerAppearance;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            hotTrackHeaderAppearance.BackColor = System.Drawing.Color.PowderBlue;
            hotTrackHeaderAppearance.BackColor2 = System.Drawing.Color.White;
            hotTrackHeaderAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = hotTrackHeaderAppearance;
            hotTrackRowAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
            hotTrackRowAppearance.BackColor2 = System.Drawing.Color.White;
            hotTrackRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = hotTrackRowAppearance;
            rowAlternateAppearance.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = rowAlternateAppearance;
            rowAppearance.BorderColor = System.Drawing.Color.Silver;
            rowAppearance.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(rowAppearance, "appearance38");
            this.gridReport.DisplayLayout.Override.RowAppearance = rowAppearance;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            rowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            rowSelectorAppearance.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            rowSelectorAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = rowSelectorAppearance;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridReport, "gridReport");
            this.gridReport.InfoField = null;
            this.gridReport.Name = "gridReport";
            this.gridReport.VisibleBtnChooseSelected = true;
            this.gridReport.VisibleBtnCreateNew = true;
            this.gridReport.VisibleBtnCreateNewText = "New";
            this.gridReport.VisibleBtnCreateNewToolTipText = "";
            this.gridReport.VisibleBtnDeleteSelected = true;
            this.gridReport.VisibleBtnDeleteSelectedIcon = null;
            this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
            this.gridReport.VisibleBtnNewSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelected = true;
            this.gridReport.VisibleBtnOpenSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelectedText = "Open";
            this.gridReport.AfterRowActivate += new System.EventHandler(this.gridReport_AfterRowActivate);
            this.gridReport.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridReport_AfterSelectChange);
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
            // 
            // bsrcOutgoingInvoiceOpenPost
            // 
            this.bsrcOutgoingInvoiceOpenPost.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE);
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.grpCriteria);
            resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
            this.pnlCriteria.Name = "pnlCriteria";
            // 
            // grpCriteria
            // 
            this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpCriteria.Controls.Add(this.lblStatus);
            this.grpCriteria.Controls.Add(this.radioStatus);
            resources.ApplyResources(this.grpCriteria, "grpCriteria");
            this.grpCriteria.Name = "grpCriteria";
            this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // lblStatus
            // 
            statusLabelAppearance.BackColor = System.Drawing.Color.Transparent;
            statusLabelAppearance.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(statusLabelAppearance, "appearance40");
            this.lblStatus.Appearance = statusLabelAppearance;
            this.lblStatus.InfoField = null;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.ToolTipText = "";
            // 
            // radioStatus
            // 
            resources.ApplyResources(this.radioStatus, "radioStatus");
            this.radioStatus.CheckedIndex = 0;
            this.radioStatus.InfoField = null;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = ((short)(0));
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = ((short)(1));
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = ((short)(2));
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            valueListItem4.DataValue = ((short)(3));
            resources.ApplyResources(valueListItem4, "valueListItem4");
            valueListItem4.ForceApplyResources = "";
            valueListItem5.DataValue = ((short)(4));
            resources.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem5.ForceApplyResources = "";
            this.radioStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.radioStatus.ItemSpacingHorizontal = 25;
            this.radioStatus.Name = "radioStatus";
            this.radioStatus.UseEnterAsTab = false;
            this.radioStatus.ValueChanged += new System.EventHandler(this.radioStatus_ValueChanged);
            // 
            // geExporter
            // 
            this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
            // 
            // toolbarManager
            // 
            this.toolbarManager.DesignerFlags = 1;
            this.toolbarManager.DockWithinContainer = this;
            this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.toolbarManager.HideToolbars = true;
            this.toolbarManager.IsGlassSupported = false;
            this.toolbarManager.LockToolbars = true;
            this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.toolbarManager.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.toolbarManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarManager.ShowFullMenusDelay = 500;
            this.toolbarManager.ShowQuickCustomizeButton = false;
            this.toolbarManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(289, 226);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(727, 24);
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.toolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            menuChangeDueDate,
            menuChangeReminderDueDate,
            menuChangeNoticeOfDebtDueDate,
            menuDeleteReminderInfo,
            menuSendReminder,
            menuSendNoticeOfDebt,
            menuSendToDebtCollection,
            menuRegretSendToDebtCollection,
            menuStopDebtCollection,
            menuRegretStopDebtCollection,
            menuOpenCase,
            menuOpenContact});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolOpenCase.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            toolOpenCase.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolChangeDueDate.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            toolChangeDueDate.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolDeleteReminderInfo.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            toolDeleteReminderInfo.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolSendReminder.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            toolSendReminder.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolSendNoticeOfDebt.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            toolSendNoticeOfDebt.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolSendToDebtCollection.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            toolSendToDebtCollection.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolOpenContact.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            toolOpenContact.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolRegretSendToDebtCollection.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            toolRegretSendToDebtCollection.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolStopDebtCollection.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            toolStopDebtCollection.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolRegretStopDebtCollection.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            toolRegretStopDebtCollection.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolChangeReminderDueDate.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            toolChangeReminderDueDate.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(toolChangeNoticeOfDebtDueDate.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            toolChangeNoticeOfDebtDueDate.ForceApplyResources = "SharedPropsInternal";
            this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            toolOpenCase,
            toolChangeDueDate,
            toolDeleteReminderInfo,
            toolSendReminder,
            toolSendNoticeOfDebt,
            toolSendToDebtCollection,
            toolOpenContact,
            toolRegretSendToDebtCollection,
            toolStopDebtCollection,
            toolRegretStopDebtCollection,
            toolChangeReminderDueDate,
            toolChangeNoticeOfDebtDueDate});
            this.toolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarManager_ToolClick);
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarManager;
            // 
            // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right
            // 
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right");
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right";
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarManager;
            // 
            // OutgoingInvoiceOpenPostUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlCriteria);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
            this.Name = "OutgoingInvoiceOpenPostUC";
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPost)).EndInit();
            this.pnlCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
            this.grpCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
