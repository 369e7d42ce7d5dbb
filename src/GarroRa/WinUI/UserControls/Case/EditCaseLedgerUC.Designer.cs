namespace GarroRa.WinUI.UserControls.Case
{
  partial class EditCaseLedgerUC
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
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAccount");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAgreementId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidInterestAndFees");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountsAccountId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionAgreementId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionSerialNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionRecipient");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnPrintCopy", 0);
      Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.SummarySettings summarySettings38 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "FormattedAmount", 1, true, "OutgoingInvoiceOpenPostsBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "FormattedAmount", 1, true);
      Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.SummarySettings summarySettings40 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "FormattedRemainingAmount", 5, true, "OutgoingInvoiceOpenPostsBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "FormattedRemainingAmount", 5, true);
      Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsBE", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);

      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseLedgerUC));
      this.outgoingInvoiceOpenPostsBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridOpenPosts = new RalriTia.WinForm.Components.ProGrid(this.components);
      this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
      this.btnExcel = new RalriTia.WinForm.Components.ProButton(this.components);
      this.chkShowAllInvoices = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.outgoingInvoiceOpenPostsBEBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridOpenPosts)).BeginInit();
      this.proPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).BeginInit();
      this.SuspendLayout();
      // 
      // outgoingInvoiceOpenPostsBEBindingSource
      // 
      this.outgoingInvoiceOpenPostsBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE);
      // 
      // gridOpenPosts
      // 
      this.gridOpenPosts.DataSource = this.outgoingInvoiceOpenPostsBEBindingSource;
      appearance2.BackColor = System.Drawing.Color.White;
      this.gridOpenPosts.DisplayLayout.Appearance = appearance2;
      this.gridOpenPosts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
      ultraGridColumn170.Header.VisiblePosition = 17;
      ultraGridColumn170.Hidden = true;
      resources.ApplyResources(appearance63, "appearance2");
      ultraGridColumn37.CellAppearance = appearance63;
      ultraGridColumn37.DefaultCellValue = "0,00";
      resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn37.Header");
      ultraGridColumn37.Header.VisiblePosition = 3;
      resources.ApplyResources(ultraGridColumn37, "ultraGridColumn37");
      ultraGridColumn37.PromptChar = ' ';
      ultraGridColumn37.Width = 83;
      ultraGridColumn37.ForceApplyResources = "Header|";
      ultraGridColumn39.Header.VisiblePosition = 19;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn40.Header.VisiblePosition = 21;
      ultraGridColumn40.Hidden = true;
      ultraGridColumn42.Header.VisiblePosition = 22;
      ultraGridColumn42.Hidden = true;
      resources.ApplyResources(appearance3, "appearance3");
      ultraGridColumn41.CellAppearance = appearance3;
      ultraGridColumn41.DefaultCellValue = "0,00";
      resources.ApplyResources(ultraGridColumn41.Header, "ultraGridColumn41.Header");
      ultraGridColumn41.Header.VisiblePosition = 4;
      resources.ApplyResources(ultraGridColumn41, "ultraGridColumn41");
      ultraGridColumn41.PromptChar = ' ';
      ultraGridColumn41.Width = 82;
      ultraGridColumn41.ForceApplyResources = "Header|";
      ultraGridColumn46.Header.VisiblePosition = 23;
      ultraGridColumn46.Hidden = true;
      ultraGridColumn49.Header.VisiblePosition = 24;
      ultraGridColumn49.Hidden = true;
      ultraGridColumn53.Header.VisiblePosition = 25;
      ultraGridColumn53.Hidden = true;
      ultraGridColumn56.Header.VisiblePosition = 26;
      ultraGridColumn56.Hidden = true;
      ultraGridColumn60.Header.VisiblePosition = 10;
      ultraGridColumn60.Hidden = true;
      ultraGridColumn69.Header.VisiblePosition = 13;
      ultraGridColumn69.Hidden = true;
      ultraGridColumn76.Header.VisiblePosition = 14;
      ultraGridColumn76.Hidden = true;
      ultraGridColumn78.Header.VisiblePosition = 15;
      ultraGridColumn78.Hidden = true;
      ultraGridColumn82.Header.VisiblePosition = 18;
      ultraGridColumn82.Hidden = true;
      ultraGridColumn102.Header.VisiblePosition = 27;
      ultraGridColumn102.Hidden = true;
      resources.ApplyResources(ultraGridColumn112.Header, "ultraGridColumn48.Header");
      ultraGridColumn112.Header.VisiblePosition = 28;
      ultraGridColumn112.Hidden = true;
      ultraGridColumn112.ForceApplyResources = "Header";
      ultraGridColumn123.Header.VisiblePosition = 30;
      ultraGridColumn123.Hidden = true;
      ultraGridColumn127.Header.VisiblePosition = 33;
      ultraGridColumn127.Hidden = true;
      resources.ApplyResources(ultraGridColumn131.Header, "ultraGridColumn51.Header");
      ultraGridColumn131.Header.VisiblePosition = 2;
      ultraGridColumn131.Width = 169;
      ultraGridColumn131.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn132.Header, "ultraGridColumn52.Header");
      ultraGridColumn132.Header.VisiblePosition = 1;
      ultraGridColumn132.Width = 48;
      ultraGridColumn132.ForceApplyResources = "Header";
      ultraGridColumn161.Header.VisiblePosition = 34;
      ultraGridColumn161.Hidden = true;
      ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn171.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      resources.ApplyResources(ultraGridColumn171.Header, "ultraGridColumn54.Header");
      ultraGridColumn171.Header.VisiblePosition = 20;
      ultraGridColumn171.Hidden = true;
      ultraGridColumn171.Width = 68;
      ultraGridColumn171.ForceApplyResources = "Header";
      ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn175.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      ultraGridColumn175.Header.VisiblePosition = 6;
      ultraGridColumn175.Width = 80;
      resources.ApplyResources(ultraGridColumn175.Header, "ultraGridColumn55.Header");
      ultraGridColumn175.ForceApplyResources = "Header";
      ultraGridColumn182.Header.VisiblePosition = 29;
      ultraGridColumn182.Hidden = true;
      ultraGridColumn184.Header.VisiblePosition = 31;
      ultraGridColumn184.Hidden = true;
      ultraGridColumn196.Header.VisiblePosition = 35;
      ultraGridColumn196.Hidden = true;
      ultraGridColumn203.Header.VisiblePosition = 11;
      ultraGridColumn203.Width = 83;
      resources.ApplyResources(ultraGridColumn203.Header, "ultraGridColumn57.Header");
      ultraGridColumn203.ForceApplyResources = "Header";
      ultraGridColumn290.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      resources.ApplyResources(ultraGridColumn290.Header, "ultraGridColumn1.Header");
      ultraGridColumn290.Header.VisiblePosition = 5;
      ultraGridColumn290.Width = 72;
      ultraGridColumn290.ForceApplyResources = "Header";
      ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn207.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      resources.ApplyResources(ultraGridColumn207.Header, "ultraGridColumn58.Header");
      ultraGridColumn207.Header.VisiblePosition = 7;
      ultraGridColumn207.Hidden = true;
      ultraGridColumn207.Width = 104;
      ultraGridColumn207.ForceApplyResources = "Header";
      ultraGridColumn223.Header.VisiblePosition = 32;
      ultraGridColumn223.Hidden = true;
      ultraGridColumn229.Header.VisiblePosition = 36;
      ultraGridColumn229.Hidden = true;
      ultraGridColumn235.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn235.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      resources.ApplyResources(ultraGridColumn235.Header, "ultraGridColumn61.Header");
      ultraGridColumn235.Header.VisiblePosition = 9;
      ultraGridColumn235.Width = 80;
      ultraGridColumn235.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn236.Header, "ultraGridColumn62.Header");
      ultraGridColumn236.Header.VisiblePosition = 0;
      ultraGridColumn236.Width = 69;
      ultraGridColumn236.ForceApplyResources = "Header";
      ultraGridColumn264.Header.VisiblePosition = 40;
      ultraGridColumn264.Hidden = true;
      ultraGridColumn268.Header.VisiblePosition = 42;
      ultraGridColumn268.Hidden = true;
      ultraGridColumn273.Header.VisiblePosition = 44;
      ultraGridColumn273.Hidden = true;
      ultraGridColumn274.Header.VisiblePosition = 16;
      ultraGridColumn274.Hidden = true;
      resources.ApplyResources(ultraGridColumn281.Header, "ultraGridColumn64.Header");
      ultraGridColumn281.Header.VisiblePosition = 12;
      ultraGridColumn281.Width = 63;
      ultraGridColumn281.ForceApplyResources = "Header";
      ultraGridColumn282.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn282.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      resources.ApplyResources(ultraGridColumn282.Header, "ultraGridColumn65.Header");
      ultraGridColumn282.Header.VisiblePosition = 8;
      ultraGridColumn282.Width = 68;
      ultraGridColumn282.ForceApplyResources = "Header";
      ultraGridColumn286.Header.VisiblePosition = 37;
      ultraGridColumn286.Hidden = true;
      ultraGridColumn295.Header.VisiblePosition = 45;
      ultraGridColumn295.Hidden = true;
      ultraGridColumn296.Header.VisiblePosition = 46;
      ultraGridColumn296.Hidden = true;
      ultraGridColumn298.Header.VisiblePosition = 47;
      ultraGridColumn298.Hidden = true;
      ultraGridColumn302.Header.VisiblePosition = 48;
      ultraGridColumn302.Hidden = true;
      ultraGridColumn304.Header.VisiblePosition = 49;
      ultraGridColumn304.Hidden = true;
      ultraGridColumn305.Header.VisiblePosition = 50;
      ultraGridColumn305.Hidden = true;
      ultraGridColumn309.Header.VisiblePosition = 51;
      ultraGridColumn309.Hidden = true;
      ultraGridColumn310.Header.VisiblePosition = 38;
      ultraGridColumn310.Hidden = true;
      ultraGridColumn312.Header.VisiblePosition = 39;
      ultraGridColumn312.Hidden = true;
      ultraGridColumn316.Header.VisiblePosition = 41;
      ultraGridColumn316.Hidden = true;
      ultraGridColumn317.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
      ultraGridColumn317.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      resources.ApplyResources(ultraGridColumn317.Header, "ultraGridColumn70.Header");
      ultraGridColumn317.Header.VisiblePosition = 43;
      ultraGridColumn317.Hidden = true;
      ultraGridColumn317.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
      ultraGridColumn317.Width = 30;
      ultraGridColumn317.ForceApplyResources = "Header";
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn41,
            ultraGridColumn46,
            ultraGridColumn49,
            ultraGridColumn53,
            ultraGridColumn56,
            ultraGridColumn60,
            ultraGridColumn69,
            ultraGridColumn76,
            ultraGridColumn78,
            ultraGridColumn82,
            ultraGridColumn102,
            ultraGridColumn112,
            ultraGridColumn123,
            ultraGridColumn127,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn161,
            ultraGridColumn171,
            ultraGridColumn175,
            ultraGridColumn182,
            ultraGridColumn184,
            ultraGridColumn196,
            ultraGridColumn203,
            ultraGridColumn290,
            ultraGridColumn207,
            ultraGridColumn223,
            ultraGridColumn229,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn264,
            ultraGridColumn268,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn286,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn298,
            ultraGridColumn302,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn312,
            ultraGridColumn316,
            ultraGridColumn317});
      appearance64.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
      ultraGridBand1.Override.SummaryFooterAppearance = appearance64;
      ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      resources.ApplyResources(appearance65, "appearance5");
      summarySettings38.Appearance = appearance65;
      summarySettings38.DisplayFormat = "{0:###,###,###,##0.00}";
      summarySettings38.GroupBySummaryValueAppearance = appearance66;
      summarySettings38.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
      resources.ApplyResources(appearance67, "appearance7");
      summarySettings40.Appearance = appearance67;
      summarySettings40.DisplayFormat = "{0:###,###,###,##0.00}";
      summarySettings40.GroupBySummaryValueAppearance = appearance24;
      summarySettings40.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
      ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings38,
            summarySettings40});
      this.gridOpenPosts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridOpenPosts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
      this.gridOpenPosts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.gridOpenPosts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
      this.gridOpenPosts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.GroupByBox.Hidden = true;
      this.gridOpenPosts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
      this.gridOpenPosts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance32.BackColor = System.Drawing.Color.White;
      appearance32.ForeColor = System.Drawing.Color.Black;
      this.gridOpenPosts.DisplayLayout.Override.ActiveCellAppearance = appearance32;
      appearance33.BackColor = System.Drawing.Color.Orange;
      appearance33.BackColor2 = System.Drawing.Color.White;
      appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      appearance33.ForeColor = System.Drawing.Color.Black;
      this.gridOpenPosts.DisplayLayout.Override.ActiveRowAppearance = appearance33;
      this.gridOpenPosts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
      this.gridOpenPosts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.gridOpenPosts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      this.gridOpenPosts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.gridOpenPosts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridOpenPosts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridOpenPosts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
      this.gridOpenPosts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      appearance34.BorderColor = System.Drawing.Color.Silver;
      this.gridOpenPosts.DisplayLayout.Override.CellAppearance = appearance34;
      this.gridOpenPosts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridOpenPosts.DisplayLayout.Override.CellPadding = 0;
      appearance35.BackColor = System.Drawing.Color.SteelBlue;
      appearance35.ForeColor = System.Drawing.Color.White;
      this.gridOpenPosts.DisplayLayout.Override.FilterCellAppearance = appearance35;
      this.gridOpenPosts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowSelector;
      this.gridOpenPosts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
      this.gridOpenPosts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnEnterKeyOrLeaveCell;
      this.gridOpenPosts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
      this.gridOpenPosts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
      this.gridOpenPosts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
      this.gridOpenPosts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
      appearance36.BackColor = System.Drawing.Color.SteelBlue;
      appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.gridOpenPosts.DisplayLayout.Override.FilterRowAppearance = appearance36;
      appearance37.BackColor = System.Drawing.Color.SteelBlue;
      appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.gridOpenPosts.DisplayLayout.Override.FilterRowAppearanceActive = appearance37;
      appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridOpenPosts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance38;
      this.gridOpenPosts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
      this.gridOpenPosts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
      this.gridOpenPosts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
      this.gridOpenPosts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
      this.gridOpenPosts.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
      appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      appearance39.BorderColor = System.Drawing.Color.Silver;
      resources.ApplyResources(appearance39, "appearance16");
      this.gridOpenPosts.DisplayLayout.Override.HeaderAppearance = appearance39;
      this.gridOpenPosts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridOpenPosts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
      appearance40.BackColor = System.Drawing.Color.PowderBlue;
      appearance40.BackColor2 = System.Drawing.Color.White;
      appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
      this.gridOpenPosts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance40;
      appearance41.BackColor = System.Drawing.Color.LightSteelBlue;
      appearance41.BackColor2 = System.Drawing.Color.White;
      appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      this.gridOpenPosts.DisplayLayout.Override.HotTrackRowAppearance = appearance41;
      appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridOpenPosts.DisplayLayout.Override.RowAlternateAppearance = appearance42;
      appearance43.BorderColor = System.Drawing.Color.Silver;
      appearance43.ForeColor = System.Drawing.Color.Black;
      resources.ApplyResources(appearance43, "appearance20");
      this.gridOpenPosts.DisplayLayout.Override.RowAppearance = appearance43;
      this.gridOpenPosts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
      appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      this.gridOpenPosts.DisplayLayout.Override.RowSelectorAppearance = appearance45;
      this.gridOpenPosts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.gridOpenPosts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.gridOpenPosts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      this.gridOpenPosts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.gridOpenPosts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.gridOpenPosts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
      this.gridOpenPosts.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
      this.gridOpenPosts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridOpenPosts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridOpenPosts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      resources.ApplyResources(this.gridOpenPosts, "gridOpenPosts");
      this.gridOpenPosts.InfoField = null;
      this.gridOpenPosts.Name = "gridOpenPosts";
      this.gridOpenPosts.VisibleBtnChooseSelected = true;
      this.gridOpenPosts.VisibleBtnCreateNew = true;
      this.gridOpenPosts.VisibleBtnCreateNewText = "Ny";
      this.gridOpenPosts.VisibleBtnCreateNewToolTipText = "";
      this.gridOpenPosts.VisibleBtnDeleteSelected = true;
      this.gridOpenPosts.VisibleBtnDeleteSelectedIcon = null;
      this.gridOpenPosts.VisibleBtnDeleteSelectedText = "Delete";
      this.gridOpenPosts.VisibleBtnNewSelectedIcon = null;
      this.gridOpenPosts.VisibleBtnOpenSelected = true;
      this.gridOpenPosts.VisibleBtnOpenSelectedIcon = null;
      this.gridOpenPosts.VisibleBtnOpenSelectedText = "Open";
      this.gridOpenPosts.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.gridOpenPosts_BeforeExitEditMode);
      this.gridOpenPosts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridOpenPosts_InitializeRow);
      this.gridOpenPosts.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridOpenPosts_ClickCellButton);
      this.gridOpenPosts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridOpenPosts_MouseDown);
      // 
      // proPanel1
      // 
      this.proPanel1.Controls.Add(this.btnExcel);
      this.proPanel1.Controls.Add(this.chkShowAllInvoices);
      resources.ApplyResources(this.proPanel1, "proPanel1");
      this.proPanel1.Name = "proPanel1";
      // 
      // btnExcel
      // 
      resources.ApplyResources(this.btnExcel, "btnExcel");
      appearance68.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
      this.btnExcel.Appearance = appearance68;
      this.btnExcel.InfoField = null;
      this.btnExcel.Name = "btnExcel";
      this.btnExcel.ShowOutline = false;
      this.btnExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnExcel.UserResponse = RalriTia.Enums.UserResponse.None;
      this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
      // 
      // chkShowAllInvoices
      // 
      this.chkShowAllInvoices.InfoField = null;
      resources.ApplyResources(this.chkShowAllInvoices, "chkShowAllInvoices");
      this.chkShowAllInvoices.Name = "chkShowAllInvoices";
      this.chkShowAllInvoices.UseEnterAsTab = false;
      this.chkShowAllInvoices.CheckedChanged += new System.EventHandler(this.chkShowAllInvoices_CheckedChanged);
      // 
      // geExporter
      // 
      this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
      this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
      this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
      this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
      // 
      // EditCaseLedgerUC
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridOpenPosts);
      this.Controls.Add(this.proPanel1);
      this.Name = "EditCaseLedgerUC";
      ((System.ComponentModel.ISupportInitialize)(this.outgoingInvoiceOpenPostsBEBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridOpenPosts)).EndInit();
      this.proPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.BindingSource outgoingInvoiceOpenPostsBEBindingSource;
    private RalriTia.WinForm.Components.ProGrid gridOpenPosts;
    private RalriTia.WinForm.Components.ProPanel proPanel1;
    private RalriTia.WinForm.Components.ProCheckBox chkShowAllInvoices;
    private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
    private RalriTia.WinForm.Components.ProButton btnExcel;

  }
}
