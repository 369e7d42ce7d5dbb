namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    public partial class OutgoingInvoiceUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice.IOutgoingInvoiceContract
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            var resource1 = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoiceUC));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("cae1ec23393543128e5843ee1cfe4b76_sn");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseClientAccountBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.tabDateSpesification = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dateRecordsFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkOutlaysSpecified = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.rbHours = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.rbCosts = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.rbOutlays = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.lblRecordsToDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateRecordsToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblHours = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOutlays = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCosts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.tabInvoice = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.srchOutInvoice = new NorraVel.WinUI.Components.Search.InvoiceSearchTextBox(this.components);
            this.lblInvoice = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.tabEmpty = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblClientAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboClientAccounts = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcClientAccounts = new System.Windows.Forms.BindingSource(this.components);
            this.lblPrePaid = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtPrepaid = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.grpInvoiceTitle = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblInvoiceTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnFindInvoiceTitles = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtInvoiceTitleLineTwo = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtInvoiceTitleLineOne = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpNotNamed = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblVatObligated = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAttention = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblAdressText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboInvoiceAdressee = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceAdressee = new System.Windows.Forms.BindingSource(this.components);
            this.cboInvoiceMethod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceType = new System.Windows.Forms.BindingSource(this.components);
            this.lblAttention = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceAdressee = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAdress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpSelection = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.ptInvoiceSelection = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.tabShared = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.proGroupBox4 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkInvoiceMerge = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblMonthlyInvoice = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkEHFInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.dateInvoiceDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkGiro = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblInvoiceDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnFindPosts = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateDueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.cboAccountsPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboAccountsYear = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblAccountsPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpSettings = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboInvoiceSpesification = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceSpesification = new System.Windows.Forms.BindingSource(this.components);
            this.cboTextsDisbursments = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboTextCosts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSpecification = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboTextFee = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboLanguage = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceLanguage = new System.Windows.Forms.BindingSource(this.components);
            this.lblLanguage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proPanel2_Fill_Panel = new System.Windows.Forms.Panel();
            this.gridInvoiceRecords = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcInvoiceRecords = new System.Windows.Forms.BindingSource(this.components);
            this.vlblMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtGiroAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblGiroAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._proPanel2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tmCreateInvoice = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._proPanel2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._proPanel2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._proPanel2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ttCreateInvoice = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proInvoiceValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.bsrcOutgoingInvoiceOpenPosts = new System.Windows.Forms.BindingSource(this.components);
            this.tabDateSpesification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordsFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlaysSpecified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbOutlays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordsToDate)).BeginInit();
            this.tabInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchOutInvoice)).BeginInit();
            this.tabEmpty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClientAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcClientAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceTitle)).BeginInit();
            this.grpInvoiceTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLineTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLineOne)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotNamed)).BeginInit();
            this.grpNotNamed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceAdressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceAdressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSelection)).BeginInit();
            this.grpSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptInvoiceSelection)).BeginInit();
            this.ptInvoiceSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox4)).BeginInit();
            this.proGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMerge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).BeginInit();
            this.grpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceSpesification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceSpesification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextsDisbursments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceLanguage)).BeginInit();
            this.proPanel2.SuspendLayout();
            this.proPanel2_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tmCreateInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proInvoiceValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPosts)).BeginInit();
            this.SuspendLayout();
            this.tabDateSpesification.Controls.Add(this.dateRecordsFromDate);
            this.tabDateSpesification.Controls.Add(this.chkOutlaysSpecified);
            this.tabDateSpesification.Controls.Add(this.rbHours);
            this.tabDateSpesification.Controls.Add(this.rbCosts);
            this.tabDateSpesification.Controls.Add(this.rbOutlays);
            this.tabDateSpesification.Controls.Add(this.lblRecordsToDate);
            this.tabDateSpesification.Controls.Add(this.dateRecordsToDate);
            this.tabDateSpesification.Controls.Add(this.lblHours);
            this.tabDateSpesification.Controls.Add(this.lblOutlays);
            this.tabDateSpesification.Controls.Add(this.lblCosts);
            resource1.ApplyResources(this.tabDateSpesification, "tabDateSpesification");
            this.tabDateSpesification.Name = "tabDateSpesification";
            appearance2.BackColor = System.Drawing.Color.White;
            this.dateRecordsFromDate.Appearance = appearance2;
            this.dateRecordsFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resource1.ApplyResources(this.dateRecordsFromDate, "dateRecordsFromDate");
            this.dateRecordsFromDate.BackColor = System.Drawing.Color.White;
            this.dateRecordsFromDate.DateTime = new System.DateTime(2012, 11, 21, 0, 0, 0, 0);
            this.dateRecordsFromDate.InfoField = null;
            this.dateRecordsFromDate.Name = "dateRecordsFromDate";
            this.dateRecordsFromDate.UseEnterAsTab = false;
            this.dateRecordsFromDate.Value = new System.DateTime(2012, 11, 21, 0, 0, 0, 0);
            this.dateRecordsFromDate.ValueChanged += new System.EventHandler(this.dateRecordsFromDate_ValueChanged);
            // 
            // chkOutlaysSpecified
            // 
            this.chkOutlaysSpecified.InfoField = null;
            resource1.ApplyResources(this.chkOutlaysSpecified, "chkOutlaysSpecified");
            this.chkOutlaysSpecified.Name = "chkOutlaysSpecified";
            this.chkOutlaysSpecified.UseEnterAsTab = false;
            this.chkOutlaysSpecified.CheckedChanged += new System.EventHandler(this.chkOutlaysSpecified_CheckedChanged);
            // 
            // rbHours
            // 
            this.rbHours.BackColor = System.Drawing.Color.Transparent;
            this.rbHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.rbHours.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rbHours.CheckedIndex = 1;
            this.rbHours.InfoField = null;
            valueListItem1.DataValue = "No";
            resource1.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "Yes";
            resource1.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "Special";
            resource1.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.rbHours.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            resource1.ApplyResources(this.rbHours, "rbHours");
            this.rbHours.Name = "rbHours";
            this.rbHours.UseEnterAsTab = false;
            this.rbHours.ValueChanged += new System.EventHandler(this.rbHours_ValueChanged);
            // 
            // rbCosts
            // 
            this.rbCosts.BackColor = System.Drawing.Color.Transparent;
            this.rbCosts.BackColorInternal = System.Drawing.Color.Transparent;
            this.rbCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rbCosts.CheckedIndex = 1;
            this.rbCosts.InfoField = null;
            valueListItem4.DataValue = "No";
            resource1.ApplyResources(valueListItem4, "valueListItem4");
            valueListItem4.ForceApplyResources = "";
            valueListItem5.DataValue = "Yes";
            resource1.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem5.ForceApplyResources = "";
            valueListItem6.DataValue = "Special";
            resource1.ApplyResources(valueListItem6, "valueListItem6");
            valueListItem6.ForceApplyResources = "";
            this.rbCosts.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            resource1.ApplyResources(this.rbCosts, "rbCosts");
            this.rbCosts.Name = "rbCosts";
            this.rbCosts.UseEnterAsTab = false;
            this.rbCosts.ValueChanged += new System.EventHandler(this.rbCosts_ValueChanged);
            // 
            // rbOutlays
            // 
            this.rbOutlays.BackColor = System.Drawing.Color.Transparent;
            this.rbOutlays.BackColorInternal = System.Drawing.Color.Transparent;
            this.rbOutlays.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rbOutlays.CheckedIndex = 1;
            this.rbOutlays.InfoField = null;
            valueListItem7.DataValue = "No";
            resource1.ApplyResources(valueListItem7, "valueListItem7");
            valueListItem7.ForceApplyResources = "";
            valueListItem8.DataValue = "Yes";
            resource1.ApplyResources(valueListItem8, "valueListItem8");
            valueListItem8.ForceApplyResources = "";
            valueListItem9.DataValue = "Special";
            resource1.ApplyResources(valueListItem9, "valueListItem9");
            valueListItem9.ForceApplyResources = "";
            this.rbOutlays.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            resource1.ApplyResources(this.rbOutlays, "rbOutlays");
            this.rbOutlays.Name = "rbOutlays";
            this.rbOutlays.UseEnterAsTab = false;
            this.rbOutlays.ValueChanged += new System.EventHandler(this.rbOutlays_ValueChanged);
            // 
            // lblRecordsToDate
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resource1.GetString("resource.Name");
            resource1.ApplyResources(appearance4, "appearance2");
            this.lblRecordsToDate.Appearance = appearance4;
            resource1.ApplyResources(this.lblRecordsToDate, "lblRecordsToDate");
            this.lblRecordsToDate.InfoField = null;
            this.lblRecordsToDate.Name = "lblRecordsToDate";
            this.lblRecordsToDate.ToolTipText = "";
            // 
            // dateRecordsToDate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.dateRecordsToDate.Appearance = appearance5;
            this.dateRecordsToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resource1.ApplyResources(this.dateRecordsToDate, "dateRecordsToDate");
            this.dateRecordsToDate.BackColor = System.Drawing.Color.White;
            this.dateRecordsToDate.DateTime = new System.DateTime(2012, 11, 21, 0, 0, 0, 0);
            this.dateRecordsToDate.InfoField = null;
            this.dateRecordsToDate.Name = "dateRecordsToDate";
            this.dateRecordsToDate.UseEnterAsTab = false;
            this.dateRecordsToDate.Value = new System.DateTime(2012, 11, 21, 0, 0, 0, 0);
            this.dateRecordsToDate.ValueChanged += new System.EventHandler(this.dateRecordsToDate_ValueChanged);
            this.dateRecordsToDate.Validating += new System.ComponentModel.CancelEventHandler(this.dateRecordsToDate_Validating);
            // 
            // lblHours
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resource1.GetString("resource.Name1");
            resource1.ApplyResources(appearance6, "appearance4");
            this.lblHours.Appearance = appearance6;
            resource1.ApplyResources(this.lblHours, "lblHours");
            this.lblHours.InfoField = null;
            this.lblHours.Name = "lblHours";
            this.lblHours.ToolTipText = "";
            // 
            // lblOutlays
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = resource1.GetString("resource.Name2");
            resource1.ApplyResources(appearance9, "appearance5");
            this.lblOutlays.Appearance = appearance9;
            resource1.ApplyResources(this.lblOutlays, "lblOutlays");
            this.lblOutlays.InfoField = null;
            this.lblOutlays.Name = "lblOutlays";
            this.lblOutlays.ToolTipText = "";
            // 
            // lblCosts
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = resource1.GetString("resource.Name3");
            resource1.ApplyResources(appearance12, "appearance6");
            this.lblCosts.Appearance = appearance12;
            resource1.ApplyResources(this.lblCosts, "lblCosts");
            this.lblCosts.InfoField = null;
            this.lblCosts.Name = "lblCosts";
            this.lblCosts.ToolTipText = "";
            // 
            // tabInvoice
            // 
            this.tabInvoice.Controls.Add(this.srchOutInvoice);
            this.tabInvoice.Controls.Add(this.lblInvoice);
            resource1.ApplyResources(this.tabInvoice, "tabInvoice");
            this.tabInvoice.Name = "tabInvoice";
            this.srchOutInvoice.AccountsId = default(System.Nullable<System.Guid>);
            this.srchOutInvoice.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = resource1.GetString("resource.Name4");
            this.srchOutInvoice.Appearance = appearance13;
            resource1.ApplyResources(this.srchOutInvoice, "srchOutInvoice");
            this.srchOutInvoice.BackColor = System.Drawing.Color.White;
            appearance8.Image = resource1.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance8;
            editorButton1.Key = "cae1ec23393543128e5843ee1cfe4b76_sn";
            this.srchOutInvoice.ButtonsRight.Add(editorButton1);
            this.srchOutInvoice.CaseId = default(System.Nullable<System.Guid>);
            this.srchOutInvoice.ContactId = default(System.Nullable<System.Guid>);
            this.srchOutInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchOutInvoice.DisplayValue = null;
            this.srchOutInvoice.IncomingInvoiceItem = null;
            this.srchOutInvoice.InfoField = null;
            this.srchOutInvoice.InvoiceItem = null;
            this.srchOutInvoice.Name = "srchOutInvoice";
            appearance1.ForeColor = System.Drawing.Color.DarkGray;
            this.srchOutInvoice.NullTextAppearance = appearance1;
            this.srchOutInvoice.OutgoingInvoiceItem = null;
            this.srchOutInvoice.ProSearchableUserControl = null;
            this.srchOutInvoice.SearchByCodeMethod = null;
            this.srchOutInvoice.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ProSearch;
            this.srchOutInvoice.SearchType = GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.FreeText;
            this.srchOutInvoice.SelectedItem = null;
            this.srchOutInvoice.TrySingleSearchOnly = false;
            this.srchOutInvoice.UseEnterAsTab = false;
            this.srchOutInvoice.AfterItemChanged += new System.EventHandler(this.srchOutInvoice_AfterItemChanged);
            // 
            // lblInvoice
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = resource1.GetString("resource.Name5");
            resource1.ApplyResources(appearance14, "appearance10");
            this.lblInvoice.Appearance = appearance14;
            resource1.ApplyResources(this.lblInvoice, "lblInvoice");
            this.lblInvoice.InfoField = null;
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.ToolTipText = "";
            // 
            // tabEmpty
            // 
            this.tabEmpty.Controls.Add(this.lblClientAccount);
            this.tabEmpty.Controls.Add(this.cboClientAccounts);
            this.tabEmpty.Controls.Add(this.lblPrePaid);
            this.tabEmpty.Controls.Add(this.mtxtPrepaid);
            resource1.ApplyResources(this.tabEmpty, "tabEmpty");
            this.tabEmpty.Name = "tabEmpty";
            // 
            // lblClientAccount
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = resource1.GetString("resource.Name6");
            resource1.ApplyResources(appearance15, "appearance11");
            this.lblClientAccount.Appearance = appearance15;
            resource1.ApplyResources(this.lblClientAccount, "lblClientAccount");
            this.lblClientAccount.InfoField = null;
            this.lblClientAccount.Name = "lblClientAccount";
            this.lblClientAccount.ToolTipText = "";
            // 
            // cboClientAccounts
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.cboClientAccounts.Appearance = appearance17;
            resource1.ApplyResources(this.cboClientAccounts, "cboClientAccounts");
            this.cboClientAccounts.DataSource = this.bsrcClientAccounts;
            appearance16.BackColor = System.Drawing.Color.White;
            this.cboClientAccounts.DisplayLayout.Appearance = appearance16;
            this.cboClientAccounts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            resource1.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 160;
            ultraGridColumn2.ForceApplyResources = "Header";
            resource1.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            resource1.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            resource1.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.cboClientAccounts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboClientAccounts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboClientAccounts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboClientAccounts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.GroupByBox.Hidden = true;
            this.cboClientAccounts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboClientAccounts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboClientAccounts.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.Orange;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboClientAccounts.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cboClientAccounts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboClientAccounts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboClientAccounts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboClientAccounts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.cboClientAccounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboClientAccounts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboClientAccounts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboClientAccounts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cboClientAccounts.DisplayLayout.Override.CellAppearance = appearance21;
            this.cboClientAccounts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboClientAccounts.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.ForeColor = System.Drawing.Color.White;
            this.cboClientAccounts.DisplayLayout.Override.FilterCellAppearance = appearance22;
            this.cboClientAccounts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.cboClientAccounts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboClientAccounts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboClientAccounts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.cboClientAccounts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboClientAccounts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.cboClientAccounts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClientAccounts.DisplayLayout.Override.FilterRowAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClientAccounts.DisplayLayout.Override.FilterRowAppearanceActive = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboClientAccounts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance25;
            this.cboClientAccounts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboClientAccounts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Fixed;
            this.cboClientAccounts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboClientAccounts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            resource1.ApplyResources(appearance26, "appearance21");
            this.cboClientAccounts.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cboClientAccounts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboClientAccounts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance27.BackColor = System.Drawing.Color.PowderBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cboClientAccounts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cboClientAccounts.DisplayLayout.Override.HotTrackRowAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboClientAccounts.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            resource1.ApplyResources(appearance30, "appearance25");
            this.cboClientAccounts.DisplayLayout.Override.RowAppearance = appearance30;
            this.cboClientAccounts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClientAccounts.DisplayLayout.Override.RowSelectorAppearance = appearance31;
            this.cboClientAccounts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButtonWithSortMenu;
            this.cboClientAccounts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cboClientAccounts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.cboClientAccounts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboClientAccounts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboClientAccounts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.cboClientAccounts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboClientAccounts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboClientAccounts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboClientAccounts.DisplayMember = "BankAccountNr";
            this.cboClientAccounts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboClientAccounts.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboClientAccounts.InfoField = null;
            this.cboClientAccounts.Name = "cboClientAccounts";
            this.cboClientAccounts.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboClientAccounts).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboClientAccounts).NotificationSettings.Text = "Velg klientkonto";
            this.cboClientAccounts.ValueMember = "AccountsAccountId";
            // 
            // bsrcClientAccounts
            // 
            this.bsrcClientAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE);
            // 
            // lblPrePaid
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resource1.GetString("resource.Name7");
            resource1.ApplyResources(appearance3, "appearance28");
            this.lblPrePaid.Appearance = appearance3;
            resource1.ApplyResources(this.lblPrePaid, "lblPrePaid");
            this.lblPrePaid.InfoField = null;
            this.lblPrePaid.Name = "lblPrePaid";
            this.lblPrePaid.ToolTipText = "";
            // 
            // mtxtPrepaid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            resource1.ApplyResources(appearance7, "appearance29");
            this.mtxtPrepaid.Appearance = appearance7;
            resource1.ApplyResources(this.mtxtPrepaid, "mtxtPrepaid");
            this.mtxtPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtPrepaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.mtxtPrepaid.InfoField = null;
            this.mtxtPrepaid.InputMask = "{double:9.2}";
            this.mtxtPrepaid.Name = "mtxtPrepaid";
            this.mtxtPrepaid.NonAutoSizeHeight = 0;
            this.mtxtPrepaid.PromptChar = ' ';
            this.mtxtPrepaid.UseEnterAsTab = false;
            // 
            // grpInvoiceTitle
            // 
            this.grpInvoiceTitle.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirroring;
            this.grpInvoiceTitle.ContentAreaAppearance = appearance10;
            this.grpInvoiceTitle.Controls.Add(this.lblInvoiceTitle);
            this.grpInvoiceTitle.Controls.Add(this.btnFindInvoiceTitles);
            this.grpInvoiceTitle.Controls.Add(this.txtInvoiceTitleLineTwo);
            this.grpInvoiceTitle.Controls.Add(this.txtInvoiceTitleLineOne);
            resource1.ApplyResources(this.grpInvoiceTitle, "grpInvoiceTitle");
            this.grpInvoiceTitle.Name = "grpInvoiceTitle";
            this.grpInvoiceTitle.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.OfficeXP;
            // 
            // lblInvoiceTitle
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resource1.GetString("resource.Name8");
            resource1.ApplyResources(appearance11, "appearance31");
            this.lblInvoiceTitle.Appearance = appearance11;
            resource1.ApplyResources(this.lblInvoiceTitle, "lblInvoiceTitle");
            this.lblInvoiceTitle.InfoField = null;
            this.lblInvoiceTitle.Name = "lblInvoiceTitle";
            this.lblInvoiceTitle.ToolTipText = "";
            // 
            // btnFindInvoiceTitles
            // 
            appearance32.Image = global::GarroRa.WinUI.Properties.Resources.search_161;
            this.btnFindInvoiceTitles.Appearance = appearance32;
            this.btnFindInvoiceTitles.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            resource1.ApplyResources(this.btnFindInvoiceTitles, "btnFindInvoiceTitles");
            this.btnFindInvoiceTitles.InfoField = null;
            this.btnFindInvoiceTitles.Name = "btnFindInvoiceTitles";
            this.btnFindInvoiceTitles.ShowOutline = false;
            this.btnFindInvoiceTitles.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnFindInvoiceTitles.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnFindInvoiceTitles.UserResponse = RalriTia.Enums.UserResponse.Blank;
            this.btnFindInvoiceTitles.Click += new System.EventHandler(this.btnFindInvoiceTitles_Click);
            // 
            // txtInvoiceTitleLineTwo
            // 
            this.txtInvoiceTitleLineTwo.AlwaysInEditMode = true;
            appearance18.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLineTwo.Appearance = appearance18;
            resource1.ApplyResources(this.txtInvoiceTitleLineTwo, "txtInvoiceTitleLineTwo");
            this.txtInvoiceTitleLineTwo.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLineTwo.InfoField = null;
            this.txtInvoiceTitleLineTwo.Name = "txtInvoiceTitleLineTwo";
            appearance33.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceTitleLineTwo.NullTextAppearance = appearance33;
            this.txtInvoiceTitleLineTwo.UseEnterAsTab = false;
            this.txtInvoiceTitleLineTwo.ValueChanged += new System.EventHandler(this.txtInvoiceTitleLineTwo_ValueChanged);
            // 
            // txtInvoiceTitleLineOne
            // 
            this.txtInvoiceTitleLineOne.AlwaysInEditMode = true;
            appearance34.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLineOne.Appearance = appearance34;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
