using System;
using System.Collections.Generic;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.UserControls.Base;
namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    partial class IncomingInvoiceVoucherControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d3ac068d6bd5436d9068d49a4bbd77d4_sn");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomingInvoiceVoucherControl));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("b776f4b345754e5db0bdf6f8748b794a_sn");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("69577ac8fb514e03aab550629d6db8d3_sn");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ForeignPaymentTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VRCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rediger leverandør", Infragistics.Win.ToolTipImage.Default, "Leverandør", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("362915132fcb47a49f3ed8fd7b786c74_sn");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCID = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCID = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.dateInvoiceDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblInvoiceDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtMessageToProvider = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblMessageToProvider = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.srchPaymentAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.cboPaymentDatePeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.accountsYearsBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.srchCaseNumber = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.datePaymentDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblCaseNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPaymentAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoicePeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPaymentDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboPaymentDateYear = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.fieldValidator = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpPaymentInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.searchCurrency = new NorraVel.WinUI.Components.Search.CurrencySearchTextBox(this.components);
            this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtCurrencyAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtRemittanceCurrencyAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtRemittanceAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblRemittanceAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRemittanceCurrencyAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboForeignPaymentType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboForeignPaymentType = new System.Windows.Forms.BindingSource(this.components);
            this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCurrencyCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCurrencyAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCurrencyRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblCurrencyRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPaymentType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcCboCurrencyCode = new System.Windows.Forms.BindingSource(this.components);
            this.grpInvoiceInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtVoucherText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblVoucherText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.tabRemitanceType = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.txtInvoiceNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblInvoiceNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRemittanceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboRemittanceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboRemittanceType = new System.Windows.Forms.BindingSource(this.components);
            this.grpProvider = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtProviderOrgNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtBankAccountNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnOpenContact = new RalriTia.WinForm.Components.ProButton(this.components);
            this.vlblOurCustomerNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchProvider = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.lblProvider = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblProvidersAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOurCustomerNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblProvidersOrgNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proToolTip1 = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageToProvider)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchPaymentAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDatePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsYearsBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePaymentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).BeginInit();
            this.grpPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignPaymentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboForeignPaymentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceInfo)).BeginInit();
            this.grpInvoiceInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRemitanceType)).BeginInit();
            this.tabRemitanceType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProvider)).BeginInit();
            this.grpProvider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderOrgNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCID);
            this.ultraTabPageControl1.Controls.Add(this.txtCID);
            this.ultraTabPageControl1.Controls.Add(this.dateInvoiceDate);
            this.ultraTabPageControl1.Controls.Add(this.lblInvoiceDate);
            this.ultraTabPageControl1.Controls.Add(this.txtMessageToProvider);
            this.ultraTabPageControl1.Controls.Add(this.lblMessageToProvider);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(640, 53);
            // 
            // lblCID
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCID.Appearance = appearance1;
            this.lblCID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCID.InfoField = null;
            this.lblCID.Location = new System.Drawing.Point(1, 5);
            this.lblCID.Name = "lblCID";
            this.lblCID.Size = new System.Drawing.Size(92, 17);
            this.lblCID.TabIndex = 10;
            this.lblCID.Text = "KID";
            this.lblCID.ToolTipText = "";
            // 
            // txtCID
            // 
            this.txtCID.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = "Tahoma";
            this.txtCID.Appearance = appearance2;
            this.txtCID.AutoSize = false;
            this.txtCID.BackColor = System.Drawing.Color.White;
            this.txtCID.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "CustomerIdentificationNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCID.InfoField = null;
            this.txtCID.Location = new System.Drawing.Point(104, 1);
            this.txtCID.Name = "txtCID";
            appearance3.FontData.Name = "Tahoma";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCID.NullTextAppearance = appearance3;
            this.txtCID.Size = new System.Drawing.Size(205, 22);
            this.txtCID.TabIndex = 0;
            this.txtCID.Tag = "KID";
            this.txtCID.UseEnterAsTab = true;
            this.txtCID.Validating += new System.ComponentModel.CancelEventHandler(this.txtCID_Validating);
            // 
            // bsrcSelectedInvoice
            // 
            this.bsrcSelectedInvoice.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE);
            // 
            // dateInvoiceDate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this.dateInvoiceDate.Appearance = appearance6;
            this.dateInvoiceDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateInvoiceDate.AutoSize = false;
            this.dateInvoiceDate.BackColor = System.Drawing.Color.White;
            this.dateInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "InvoiceDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateInvoiceDate.DateTime = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.dateInvoiceDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateInvoiceDate.Enabled = false;
            this.dateInvoiceDate.InfoField = null;
            this.dateInvoiceDate.Location = new System.Drawing.Point(104, 28);
            this.dateInvoiceDate.Name = "dateInvoiceDate";
            this.dateInvoiceDate.PromptChar = ' ';
            this.dateInvoiceDate.Size = new System.Drawing.Size(120, 21);
            this.dateInvoiceDate.TabIndex = 1;
            this.dateInvoiceDate.Tag = "Fakturadato";
            this.dateInvoiceDate.UseEnterAsTab = true;
            this.dateInvoiceDate.Value = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.dateInvoiceDate.ValueChanged += new System.EventHandler(this.dateInvoiceDate_ValueChanged);
            this.dateInvoiceDate.Validated += new System.EventHandler(this.dateInvoiceDate_Validated);
            // 
            // lblInvoiceDate
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblInvoiceDate.Appearance = appearance4;
            this.lblInvoiceDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceDate.InfoField = null;
            this.lblInvoiceDate.Location = new System.Drawing.Point(1, 31);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new System.Drawing.Size(94, 17);
            this.lblInvoiceDate.TabIndex = 12;
            this.lblInvoiceDate.Text = "Fakturadato";
            this.lblInvoiceDate.ToolTipText = "";
            // 
            // txtMessageToProvider
            // 
            this.txtMessageToProvider.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.FontData.Name = "Tahoma";
            this.txtMessageToProvider.Appearance = appearance8;
            this.txtMessageToProvider.AutoSize = false;
            this.txtMessageToProvider.BackColor = System.Drawing.Color.White;
            this.txtMessageToProvider.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "MessageToSupplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMessageToProvider.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMessageToProvider.Enabled = false;
            this.txtMessageToProvider.InfoField = null;
            this.txtMessageToProvider.Location = new System.Drawing.Point(429, 0);
            this.txtMessageToProvider.MaxLength = 90;
            this.txtMessageToProvider.Multiline = true;
            this.txtMessageToProvider.Name = "txtMessageToProvider";
            appearance9.FontData.Name = "Tahoma";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtMessageToProvider.NullTextAppearance = appearance9;
            this.txtMessageToProvider.Size = new System.Drawing.Size(190, 49);
            this.txtMessageToProvider.TabIndex = 2;
            this.txtMessageToProvider.Tag = "Melding";
            this.txtMessageToProvider.UseEnterAsTab = true;
            // 
            // lblMessageToProvider
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.lblMessageToProvider.Appearance = appearance10;
            this.lblMessageToProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMessageToProvider.InfoField = null;
            this.lblMessageToProvider.Location = new System.Drawing.Point(352, 0);
            this.lblMessageToProvider.Name = "lblMessageToProvider";
            this.lblMessageToProvider.Size = new System.Drawing.Size(71, 29);
            this.lblMessageToProvider.TabIndex = 16;
            this.lblMessageToProvider.Text = "Melding til leverandør";
            this.lblMessageToProvider.ToolTipText = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(640, 53);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.srchPaymentAccount);
            this.ultraTabPageControl3.Controls.Add(this.cboPaymentDatePeriod);
            this.ultraTabPageControl3.Controls.Add(this.srchCaseNumber);
            this.ultraTabPageControl3.Controls.Add(this.datePaymentDate);
            this.ultraTabPageControl3.Controls.Add(this.lblCaseNr);
            this.ultraTabPageControl3.Controls.Add(this.lblInvoiceYear);
            this.ultraTabPageControl3.Controls.Add(this.lblPaymentAccount);
            this.ultraTabPageControl3.Controls.Add(this.lblInvoicePeriod);
            this.ultraTabPageControl3.Controls.Add(this.lblPaymentDate);
            this.ultraTabPageControl3.Controls.Add(this.cboPaymentDateYear);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(640, 53);
            // 
            // srchPaymentAccount
            // 
            this.srchPaymentAccount.AlwaysInEditMode = true;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.Name = "Tahoma";
            this.srchPaymentAccount.Appearance = appearance24;
            this.srchPaymentAccount.AutoSize = false;
            this.srchPaymentAccount.BackColor = System.Drawing.Color.White;
            appearance11.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance11;
            editorButton1.Key = "d3ac068d6bd5436d9068d49a4bbd77d4_sn";
            this.srchPaymentAccount.ButtonsRight.Add(editorButton1);
            this.srchPaymentAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchPaymentAccount.DisplayValue = null;
            this.srchPaymentAccount.InfoField = null;
            this.srchPaymentAccount.Item = null;
            this.srchPaymentAccount.Location = new System.Drawing.Point(104, 0);
            this.srchPaymentAccount.Name = "srchPaymentAccount";
            appearance26.ForeColor = System.Drawing.Color.DarkGray;
            this.srchPaymentAccount.NullTextAppearance = appearance26;
            this.srchPaymentAccount.ProSearchableUserControl = null;
            this.srchPaymentAccount.SearchByCodeMethod = null;
            this.srchPaymentAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchMode;
            this.srchPaymentAccount.SelectedItem = null;
            this.srchPaymentAccount.Size = new System.Drawing.Size(120, 21);
            this.srchPaymentAccount.TabIndex = 35;
            this.srchPaymentAccount.UseEnterAsTab = false;
            // 
            // cboPaymentDatePeriod
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            this.cboPaymentDatePeriod.Appearance = appearance28;
            this.cboPaymentDatePeriod.AutoSize = false;
            this.cboPaymentDatePeriod.BackColor = System.Drawing.Color.White;
            this.cboPaymentDatePeriod.DataSource = this.accountsYearsBEBindingSource;
            this.cboPaymentDatePeriod.DisplayMember = "OpenPeriod";
            this.cboPaymentDatePeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPaymentDatePeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaymentDatePeriod.InfoField = null;
            this.cboPaymentDatePeriod.Location = new System.Drawing.Point(461, 26);
            this.cboPaymentDatePeriod.Name = "cboPaymentDatePeriod";
            this.cboPaymentDatePeriod.Size = new System.Drawing.Size(45, 21);
            this.cboPaymentDatePeriod.TabIndex = 4;
            this.cboPaymentDatePeriod.UseEnterAsTab = true;
            this.cboPaymentDatePeriod.ValueMember = "OpenPeriod";
            this.cboPaymentDatePeriod.Validating += new System.ComponentModel.CancelEventHandler(this.cboPaymentDatePeriod_Validating);
            // 
            // accountsYearsBEBindingSource
            // 
            this.accountsYearsBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE);
            // 
            // srchCaseNumber
            // 
            this.srchCaseNumber.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = "Tahoma";
            this.srchCaseNumber.Appearance = appearance16;
            this.srchCaseNumber.AutoSize = false;
            this.srchCaseNumber.BackColor = System.Drawing.Color.White;
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance14;
            editorButton2.Key = "b776f4b345754e5db0bdf6f8748b794a_sn";
            this.srchCaseNumber.ButtonsRight.Add(editorButton2);
            this.srchCaseNumber.ContactId = null;
            this.srchCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCaseNumber.DisplayValue = null;
            this.srchCaseNumber.Enabled = false;
            this.srchCaseNumber.InfoField = null;
            this.srchCaseNumber.Item = null;
            this.srchCaseNumber.Location = new System.Drawing.Point(340, 0);
            this.srchCaseNumber.Name = "srchCaseNumber";
            appearance18.FontData.Name = "Tahoma";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCaseNumber.NullTextAppearance = appearance18;
            this.srchCaseNumber.ProSearchableUserControl = null;
            this.srchCaseNumber.SearchByCodeMethod = null;
            this.srchCaseNumber.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchMode;
            this.srchCaseNumber.SelectedItem = null;
            this.srchCaseNumber.Size = new System.Drawing.Size(166, 22);
            this.srchCaseNumber.TabIndex = 2;
            this.srchCaseNumber.UseEnterAsTab = true;
            // 
            // datePaymentDate
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.datePaymentDate.Appearance = appearance20;
            this.datePaymentDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.datePaymentDate.AutoSize = false;
            this.datePaymentDate.BackColor = System.Drawing.Color.White;
            this.datePaymentDate.DateTime = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.datePaymentDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.datePaymentDate.InfoField = null;
            this.datePaymentDate.Location = new System.Drawing.Point(104, 28);
            this.datePaymentDate.Name = "datePaymentDate";
            this.datePaymentDate.PromptChar = ' ';
            this.datePaymentDate.Size = new System.Drawing.Size(120, 21);
            this.datePaymentDate.TabIndex = 1;
            this.datePaymentDate.UseEnterAsTab = true;
            this.datePaymentDate.Value = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.datePaymentDate.ValueChanged += new System.EventHandler(this.datePaymentDate_ValueChanged);
            this.datePaymentDate.Validating += new System.ComponentModel.CancelEventHandler(this.datePaymentDate_Validating);
            // 
            // lblCaseNr
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextVAlignAsString = "Middle";
            this.lblCaseNr.Appearance = appearance21;
            this.lblCaseNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCaseNr.InfoField = null;
            this.lblCaseNr.Location = new System.Drawing.Point(263, 3);
            this.lblCaseNr.Name = "lblCaseNr";
            this.lblCaseNr.Size = new System.Drawing.Size(71, 17);
            this.lblCaseNr.TabIndex = 34;
            this.lblCaseNr.Text = "Sak";
            this.lblCaseNr.ToolTipText = "";
            // 
            // lblInvoiceYear
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextVAlignAsString = "Middle";
            this.lblInvoiceYear.Appearance = appearance22;
            this.lblInvoiceYear.InfoField = null;
            this.lblInvoiceYear.Location = new System.Drawing.Point(263, 31);
            this.lblInvoiceYear.Name = "lblInvoiceYear";
            this.lblInvoiceYear.Size = new System.Drawing.Size(76, 17);
            this.lblInvoiceYear.TabIndex = 18;
            this.lblInvoiceYear.Text = "Regnskapsår";
            this.lblInvoiceYear.ToolTipText = "";
            // 
            // lblPaymentAccount
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.lblPaymentAccount.Appearance = appearance23;
            this.lblPaymentAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentAccount.InfoField = null;
            this.lblPaymentAccount.Location = new System.Drawing.Point(1, 3);
            this.lblPaymentAccount.Name = "lblPaymentAccount";
            this.lblPaymentAccount.Size = new System.Drawing.Size(101, 17);
            this.lblPaymentAccount.TabIndex = 8;
            this.lblPaymentAccount.Text = "Belastningskonto";
            this.lblPaymentAccount.ToolTipText = "";
            // 
            // lblInvoicePeriod
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextVAlignAsString = "Middle";
            this.lblInvoicePeriod.Appearance = appearance27;
            this.lblInvoicePeriod.InfoField = null;
            this.lblInvoicePeriod.Location = new System.Drawing.Point(414, 30);
            this.lblInvoicePeriod.Name = "lblInvoicePeriod";
            this.lblInvoicePeriod.Size = new System.Drawing.Size(48, 17);
            this.lblInvoicePeriod.TabIndex = 17;
            this.lblInvoicePeriod.Text = "Periode";
            this.lblInvoicePeriod.ToolTipText = "";
            // 
            // lblPaymentDate
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextVAlignAsString = "Middle";
            this.lblPaymentDate.Appearance = appearance25;
            this.lblPaymentDate.InfoField = null;
            this.lblPaymentDate.Location = new System.Drawing.Point(1, 31);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(100, 17);
            this.lblPaymentDate.TabIndex = 22;
            this.lblPaymentDate.Text = "Betalingsdato";
            this.lblPaymentDate.ToolTipText = "";
            // 
            // cboPaymentDateYear
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this.cboPaymentDateYear.Appearance = appearance30;
            this.cboPaymentDateYear.AutoSize = false;
            this.cboPaymentDateYear.BackColor = System.Drawing.Color.White;
            this.cboPaymentDateYear.DataSource = this.accountsYearsBEBindingSource;
            this.cboPaymentDateYear.DisplayMember = "OpenYear";
            this.cboPaymentDateYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPaymentDateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaymentDateYear.InfoField = null;
            this.cboPaymentDateYear.Location = new System.Drawing.Point(340, 26);
            this.cboPaymentDateYear.Name = "cboPaymentDateYear";
            this.cboPaymentDateYear.Size = new System.Drawing.Size(55, 21);
            this.cboPaymentDateYear.TabIndex = 3;
            this.cboPaymentDateYear.UseEnterAsTab = true;
            this.cboPaymentDateYear.ValueMember = "OpenYear";
            this.cboPaymentDateYear.ValueChanged += new System.EventHandler(this.cboPaymentDateYear_ValueChanged);
            this.cboPaymentDateYear.Validating += new System.ComponentModel.CancelEventHandler(this.cboPaymentDateYear_Validating);
            // 
            // fieldValidator
            // 
            this.fieldValidator.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.fieldValidator.ContainerControl = this;
            // 
            // grpPaymentInfo
            // 
            this.grpPaymentInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.grpPaymentInfo.Controls.Add(this.searchCurrency);
            this.grpPaymentInfo.Controls.Add(this.txtAmount);
            this.grpPaymentInfo.Controls.Add(this.txtCurrencyAmount);
            this.grpPaymentInfo.Controls.Add(this.txtRemittanceCurrencyAmount);
            this.grpPaymentInfo.Controls.Add(this.txtRemittanceAmount);
            this.grpPaymentInfo.Controls.Add(this.lblRemittanceAmount);
            this.grpPaymentInfo.Controls.Add(this.lblRemittanceCurrencyAmount);
            this.grpPaymentInfo.Controls.Add(this.cboForeignPaymentType);
            this.grpPaymentInfo.Controls.Add(this.btnPost);
            this.grpPaymentInfo.Controls.Add(this.lblCurrencyCode);
            this.grpPaymentInfo.Controls.Add(this.lblCurrencyAmount);
            this.grpPaymentInfo.Controls.Add(this.lblAmount);
            this.grpPaymentInfo.Controls.Add(this.txtCurrencyRate);
            this.grpPaymentInfo.Controls.Add(this.lblCurrencyRate);
            this.grpPaymentInfo.Controls.Add(this.lblPaymentType);
            this.grpPaymentInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpPaymentInfo.Location = new System.Drawing.Point(0, 140);
            this.grpPaymentInfo.Name = "grpPaymentInfo";
            this.grpPaymentInfo.Size = new System.Drawing.Size(990, 101);
            this.grpPaymentInfo.TabIndex = 2;
            this.grpPaymentInfo.Text = "Betalingsinformasjon";
            this.grpPaymentInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // searchCurrency
            // 
            this.searchCurrency.AlwaysInEditMode = true;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            this.searchCurrency.Appearance = appearance36;
            this.searchCurrency.AutoSize = false;
            this.searchCurrency.BackColor = System.Drawing.Color.Transparent;
            appearance35.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance35;
            editorButton3.Key = "69577ac8fb514e03aab550629d6db8d3_sn";
            this.searchCurrency.ButtonsRight.Add(editorButton3);
            this.searchCurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchCurrency.DisplayValue = "ShortForm";
            this.searchCurrency.InfoField = null;
            this.searchCurrency.Item = null;
            this.searchCurrency.Location = new System.Drawing.Point(134, 20);
            this.searchCurrency.Name = "searchCurrency";
            appearance37.ForeColor = System.Drawing.Color.DarkGray;
            this.searchCurrency.NullTextAppearance = appearance37;
            this.searchCurrency.ProSearchableUserControl = null;
            this.searchCurrency.SearchByCodeMethod = null;
            this.searchCurrency.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchMode;
            this.searchCurrency.SelectedItem = null;
            this.searchCurrency.Size = new System.Drawing.Size(135, 19);
            this.searchCurrency.TabIndex = 0;
            this.searchCurrency.TabStop = false;
            this.searchCurrency.Tag = "Valutakode";
            this.searchCurrency.UseEnterAsTab = false;
            this.searchCurrency.AfterItemChanged += new System.EventHandler(this.searchCurrency_AfterItemChanged);
            // 
            // txtAmount
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.TextHAlignAsString = "Right";
            this.txtAmount.Appearance = appearance38;
            this.txtAmount.AutoSize = false;
            this.txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "InvoiceAmount", true));
            this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmount.InfoField = null;
            this.txtAmount.InputMask = "{double:-12.2}";
            this.txtAmount.Location = new System.Drawing.Point(134, 73);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Nullable = false;
            this.txtAmount.NullText = "";
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtAmount.Size = new System.Drawing.Size(135, 20);
            this.txtAmount.TabIndex = 5;
            this.txtAmount.Tag = "Fakturabeløp";
            this.txtAmount.UseEnterAsTab = true;
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            this.txtAmount.Validating += new System.ComponentModel.CancelEventHandler(this.txtAmount_Validating);
            // 
            // txtCurrencyAmount
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.TextHAlignAsString = "Right";
            this.txtCurrencyAmount.Appearance = appearance39;
            this.txtCurrencyAmount.AutoSize = false;
            this.txtCurrencyAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "InvoiceCurrencyAmount", true));
            this.txtCurrencyAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCurrencyAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCurrencyAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCurrencyAmount.Enabled = false;
            this.txtCurrencyAmount.InfoField = null;
            this.txtCurrencyAmount.InputMask = "{double:-12.2}";
            this.txtCurrencyAmount.Location = new System.Drawing.Point(134, 47);
            this.txtCurrencyAmount.Name = "txtCurrencyAmount";
            this.txtCurrencyAmount.NullText = "";
            this.txtCurrencyAmount.PromptChar = ' ';
            this.txtCurrencyAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtCurrencyAmount.Size = new System.Drawing.Size(135, 20);
            this.txtCurrencyAmount.TabIndex = 3;
            this.txtCurrencyAmount.Tag = "FakturabeløpValuta";
            this.txtCurrencyAmount.UseEnterAsTab = true;
            this.txtCurrencyAmount.Leave += new System.EventHandler(this.txtCurrencyAmount_Leave);
            // 
            // txtRemittanceCurrencyAmount
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.TextHAlignAsString = "Right";
            this.txtRemittanceCurrencyAmount.Appearance = appearance40;
            this.txtRemittanceCurrencyAmount.AutoSize = false;
            this.txtRemittanceCurrencyAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRemittanceCurrencyAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "RemittanceCurrencyAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRemittanceCurrencyAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRemittanceCurrencyAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRemittanceCurrencyAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRemittanceCurrencyAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtRemittanceCurrencyAmount.Enabled = false;
            this.txtRemittanceCurrencyAmount.InfoField = null;
            this.txtRemittanceCurrencyAmount.InputMask = "{double:-12.2}";
            this.txtRemittanceCurrencyAmount.Location = new System.Drawing.Point(445, 46);
            this.txtRemittanceCurrencyAmount.Name = "txtRemittanceCurrencyAmount";
            this.txtRemittanceCurrencyAmount.NullText = "";
            this.txtRemittanceCurrencyAmount.PromptChar = ' ';
            this.txtRemittanceCurrencyAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtRemittanceCurrencyAmount.Size = new System.Drawing.Size(120, 20);
            this.txtRemittanceCurrencyAmount.TabIndex = 4;
            this.txtRemittanceCurrencyAmount.Tag = "RemitteringsbeløpValuta";
            this.txtRemittanceCurrencyAmount.UseEnterAsTab = true;
            // 
            // txtRemittanceAmount
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.TextHAlignAsString = "Right";
            this.txtRemittanceAmount.Appearance = appearance41;
            this.txtRemittanceAmount.AutoSize = false;
            this.txtRemittanceAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRemittanceAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "RemittanceAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRemittanceAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRemittanceAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRemittanceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRemittanceAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtRemittanceAmount.Enabled = false;
            this.txtRemittanceAmount.InfoField = null;
            this.txtRemittanceAmount.InputMask = "{double:-12.2}";
            this.txtRemittanceAmount.Location = new System.Drawing.Point(445, 72);
            this.txtRemittanceAmount.Name = "txtRemittanceAmount";
            this.txtRemittanceAmount.NullText = "";
            this.txtRemittanceAmount.PromptChar = ' ';
            this.txtRemittanceAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtRemittanceAmount.Size = new System.Drawing.Size(120, 20);
            this.txtRemittanceAmount.TabIndex = 6;
            this.txtRemittanceAmount.Tag = "Remitteringsbeløp";
            this.txtRemittanceAmount.UseEnterAsTab = true;
            // 
            // lblRemittanceAmount
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Tahoma";
            appearance42.TextVAlignAsString = "Middle";
            this.lblRemittanceAmount.Appearance = appearance42;
            this.lblRemittanceAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRemittanceAmount.InfoField = null;
            this.lblRemittanceAmount.Location = new System.Drawing.Point(301, 74);
            this.lblRemittanceAmount.Name = "lblRemittanceAmount";
            this.lblRemittanceAmount.Size = new System.Drawing.Size(141, 17);
            this.lblRemittanceAmount.TabIndex = 34;
            this.lblRemittanceAmount.Text = "Remitteringsbeløp (NOK)";
            this.lblRemittanceAmount.ToolTipText = "";
            // 
            // lblRemittanceCurrencyAmount
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Tahoma";
            appearance43.TextVAlignAsString = "Middle";
            this.lblRemittanceCurrencyAmount.Appearance = appearance43;
            this.lblRemittanceCurrencyAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRemittanceCurrencyAmount.InfoField = null;
            this.lblRemittanceCurrencyAmount.Location = new System.Drawing.Point(301, 48);
            this.lblRemittanceCurrencyAmount.Name = "lblRemittanceCurrencyAmount";
            this.lblRemittanceCurrencyAmount.Size = new System.Drawing.Size(155, 17);
            this.lblRemittanceCurrencyAmount.TabIndex = 33;
            this.lblRemittanceCurrencyAmount.Text = "Remitteringsbeløp (valuta)";
            this.lblRemittanceCurrencyAmount.ToolTipText = "";
            // 
            // cboForeignPaymentType
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            this.cboForeignPaymentType.Appearance = appearance44;
            this.cboForeignPaymentType.AutoSize = false;
            this.cboForeignPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "ForeignPaymentTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboForeignPaymentType.DataSource = this.bsrcCboForeignPaymentType;
            appearance45.BackColor = System.Drawing.Color.White;
            this.cboForeignPaymentType.DisplayLayout.Appearance = appearance45;
            this.cboForeignPaymentType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.Caption = "Navn";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 189;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.Caption = "Kode";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 9;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn1,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.cboForeignPaymentType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboForeignPaymentType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboForeignPaymentType.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboForeignPaymentType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.Hidden = true;
            this.cboForeignPaymentType.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.NoColumnHeaders;
            this.cboForeignPaymentType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboForeignPaymentType.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.cboForeignPaymentType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignPaymentType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.cboForeignPaymentType.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.cboForeignPaymentType.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cboForeignPaymentType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboForeignPaymentType.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.Color.SteelBlue;
            appearance47.ForeColor = System.Drawing.Color.White;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterCellAppearance = appearance47;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance48.BackColor = System.Drawing.Color.SteelBlue;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterRowAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.SteelBlue;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterRowAppearanceActive = appearance49;
            this.cboForeignPaymentType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboForeignPaymentType.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboForeignPaymentType.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboForeignPaymentType.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboForeignPaymentType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance5.TextHAlignAsString = "Left";
            this.cboForeignPaymentType.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.cboForeignPaymentType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.FloralWhite;
            this.cboForeignPaymentType.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.cboForeignPaymentType.DisplayLayout.Override.RowAppearance = appearance29;
            this.cboForeignPaymentType.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.cboForeignPaymentType.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.cboForeignPaymentType.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cboForeignPaymentType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance50.BackColor = System.Drawing.Color.Cornsilk;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboForeignPaymentType.DisplayLayout.Override.SelectedRowAppearance = appearance50;
            this.cboForeignPaymentType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboForeignPaymentType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboForeignPaymentType.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboForeignPaymentType.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.cboForeignPaymentType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboForeignPaymentType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboForeignPaymentType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboForeignPaymentType.DisplayMember = "DisplayMember";
            this.cboForeignPaymentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboForeignPaymentType.DropDownWidth = 200;
            this.cboForeignPaymentType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboForeignPaymentType.InfoField = null;
            this.cboForeignPaymentType.Location = new System.Drawing.Point(770, 21);
            this.cboForeignPaymentType.Name = "cboForeignPaymentType";
            this.cboForeignPaymentType.Size = new System.Drawing.Size(190, 19);
            this.cboForeignPaymentType.TabIndex = 2;
            this.cboForeignPaymentType.Tag = "Betalingsartkode";
            this.cboForeignPaymentType.UseEnterAsTab = true;
            this.cboForeignPaymentType.ValueMember = "Id";
            // 
            // bsrcCboForeignPaymentType
            // 
            this.bsrcCboForeignPaymentType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ForeignPaymentTypeBE);
            // 
            // btnPost
            // 
            appearance51.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            this.btnPost.Appearance = appearance51;
            this.btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btnPost.InfoField = null;
            this.btnPost.Location = new System.Drawing.Point(823, 67);
            this.btnPost.Name = "btnPost";
            this.btnPost.ShowOutline = false;
            this.btnPost.Size = new System.Drawing.Size(137, 24);
            this.btnPost.TabIndex = 7;
            this.btnPost.Text = "Foreslå kontering";
            this.btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPost.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // lblCurrencyCode
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.FontData.Name = "Tahoma";
            appearance52.TextVAlignAsString = "Middle";
            this.lblCurrencyCode.Appearance = appearance52;
            this.lblCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyCode.InfoField = null;
            this.lblCurrencyCode.Location = new System.Drawing.Point(9, 22);
            this.lblCurrencyCode.Name = "lblCurrencyCode";
            this.lblCurrencyCode.Size = new System.Drawing.Size(110, 17);
            this.lblCurrencyCode.TabIndex = 18;
            this.lblCurrencyCode.Text = "Valutakode";
            this.lblCurrencyCode.ToolTipText = "";
            // 
            // lblCurrencyAmount
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.FontData.Name = "Tahoma";
            appearance53.TextVAlignAsString = "Middle";
            this.lblCurrencyAmount.Appearance = appearance53;
            this.lblCurrencyAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyAmount.InfoField = null;
            this.lblCurrencyAmount.Location = new System.Drawing.Point(9, 49);
            this.lblCurrencyAmount.Name = "lblCurrencyAmount";
            this.lblCurrencyAmount.Size = new System.Drawing.Size(135, 17);
            this.lblCurrencyAmount.TabIndex = 20;
            this.lblCurrencyAmount.Text = "Fakturabeløp (valuta)";
            this.lblCurrencyAmount.ToolTipText = "";
            // 
            // lblAmount
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = "Tahoma";
            appearance54.TextVAlignAsString = "Middle";
            this.lblAmount.Appearance = appearance54;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.InfoField = null;
            this.lblAmount.Location = new System.Drawing.Point(9, 75);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(135, 17);
            this.lblAmount.TabIndex = 22;
            this.lblAmount.Text = "Fakturabeløp (NOK)";
            this.lblAmount.ToolTipText = "";
            // 
            // txtCurrencyRate
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.TextHAlignAsString = "Right";
            this.txtCurrencyRate.Appearance = appearance55;
            this.txtCurrencyRate.AutoSize = false;
            this.txtCurrencyRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "CurrencyRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCurrencyRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCurrencyRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCurrencyRate.Enabled = false;
            this.txtCurrencyRate.InfoField = null;
            this.txtCurrencyRate.InputMask = "{double:-12.6}";
            this.txtCurrencyRate.Location = new System.Drawing.Point(445, 20);
            this.txtCurrencyRate.Name = "txtCurrencyRate";
            this.txtCurrencyRate.PromptChar = ' ';
            this.txtCurrencyRate.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtCurrencyRate.Size = new System.Drawing.Size(120, 20);
            this.txtCurrencyRate.TabIndex = 1;
            this.txtCurrencyRate.Tag = "ValutaKurs";
            this.txtCurrencyRate.UseEnterAsTab = true;
            // 
            // lblCurrencyRate
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.FontData.Name = "Tahoma";
            appearance56.TextVAlignAsString = "Middle";
            this.lblCurrencyRate.Appearance = appearance56;
            this.lblCurrencyRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyRate.InfoField = null;
            this.lblCurrencyRate.Location = new System.Drawing.Point(301, 21);
            this.lblCurrencyRate.Name = "lblCurrencyRate";
            this.lblCurrencyRate.Size = new System.Drawing.Size(141, 17);
            this.lblCurrencyRate.TabIndex = 32;
            this.lblCurrencyRate.Text = "Valutakurs";
            this.lblCurrencyRate.ToolTipText = "";
            // 
            // lblPaymentType
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            appearance57.FontData.Name = "Tahoma";
            appearance57.TextVAlignAsString = "Middle";
            this.lblPaymentType.Appearance = appearance57;
            this.lblPaymentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentType.InfoField = null;
            this.lblPaymentType.Location = new System.Drawing.Point(672, 22);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Size = new System.Drawing.Size(92, 17);
            this.lblPaymentType.TabIndex = 26;
            this.lblPaymentType.Text = "Betalingsartkode";
            this.lblPaymentType.ToolTipText = "";
            // 
            // bsrcCboCurrencyCode
            // 
            this.bsrcCboCurrencyCode.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // grpInvoiceInfo
            // 
            this.grpInvoiceInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.grpInvoiceInfo.Controls.Add(this.txtVoucherText);
            this.grpInvoiceInfo.Controls.Add(this.lblVoucherText);
            this.grpInvoiceInfo.Controls.Add(this.tabRemitanceType);
            this.grpInvoiceInfo.Controls.Add(this.txtInvoiceNr);
            this.grpInvoiceInfo.Controls.Add(this.lblDueDate);
            this.grpInvoiceInfo.Controls.Add(this.dateDueDate);
            this.grpInvoiceInfo.Controls.Add(this.lblInvoiceNumber);
            this.grpInvoiceInfo.Controls.Add(this.lblRemittanceType);
            this.grpInvoiceInfo.Controls.Add(this.cboRemittanceType);
            this.grpInvoiceInfo.Location = new System.Drawing.Point(341, 3);
            this.grpInvoiceInfo.Name = "grpInvoiceInfo";
            this.grpInvoiceInfo.Size = new System.Drawing.Size(646, 130);
            this.grpInvoiceInfo.TabIndex = 1;
            this.grpInvoiceInfo.Text = "Faktura informasjon";
            this.grpInvoiceInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // txtVoucherText
            // 
            this.txtVoucherText.AlwaysInEditMode = true;
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.FontData.Name = "Tahoma";
            this.txtVoucherText.Appearance = appearance58;
            this.txtVoucherText.AutoSize = false;
            this.txtVoucherText.BackColor = System.Drawing.Color.White;
            this.txtVoucherText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVoucherText.InfoField = null;
            this.txtVoucherText.Location = new System.Drawing.Point(432, 48);
            this.txtVoucherText.Name = "txtVoucherText";
            appearance59.FontData.Name = "Tahoma";
            appearance59.ForeColor = System.Drawing.Color.DarkGray;
            this.txtVoucherText.NullTextAppearance = appearance59;
            this.txtVoucherText.Size = new System.Drawing.Size(120, 22);
            this.txtVoucherText.TabIndex = 8;
            this.txtVoucherText.Tag = "Bilagstekst";
            this.txtVoucherText.UseEnterAsTab = true;
            // 
            // lblVoucherText
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = "Tahoma";
            appearance60.TextVAlignAsString = "Middle";
            this.lblVoucherText.Appearance = appearance60;
            this.lblVoucherText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVoucherText.InfoField = null;
            this.lblVoucherText.Location = new System.Drawing.Point(355, 49);
            this.lblVoucherText.Name = "lblVoucherText";
            this.lblVoucherText.Size = new System.Drawing.Size(73, 17);
            this.lblVoucherText.TabIndex = 7;
            this.lblVoucherText.Text = "Bilagstekst";
            this.lblVoucherText.ToolTipText = "";
            // 
            // tabRemitanceType
            // 
            this.tabRemitanceType.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabRemitanceType.Controls.Add(this.ultraTabPageControl1);
            this.tabRemitanceType.Controls.Add(this.ultraTabPageControl2);
            this.tabRemitanceType.Controls.Add(this.ultraTabPageControl3);
            this.tabRemitanceType.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabRemitanceType.InfoField = null;
            this.tabRemitanceType.Location = new System.Drawing.Point(3, 74);
            this.tabRemitanceType.Name = "tabRemitanceType";
            this.tabRemitanceType.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabRemitanceType.Size = new System.Drawing.Size(640, 53);
            this.tabRemitanceType.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.FlatThin;
            this.tabRemitanceType.TabIndex = 3;
            ultraTab1.Key = "tabTelePay";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "TelePay";
            ultraTab2.Key = "tabManual";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Manuell";
            ultraTab3.Key = "tabPayed";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Betalt";
            this.tabRemitanceType.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tabRemitanceType.TabStop = false;
            this.tabRemitanceType.UseAppStyling = false;
            this.tabRemitanceType.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(640, 53);
            // 
            // txtInvoiceNr
            // 
            this.txtInvoiceNr.AlwaysInEditMode = true;
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.FontData.Name = "Tahoma";
            this.txtInvoiceNr.Appearance = appearance61;
            this.txtInvoiceNr.AutoSize = false;
            this.txtInvoiceNr.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInvoiceNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceNr.InfoField = null;
            this.txtInvoiceNr.Location = new System.Drawing.Point(107, 20);
            this.txtInvoiceNr.Name = "txtInvoiceNr";
            appearance62.FontData.Name = "Tahoma";
            appearance62.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceNr.NullTextAppearance = appearance62;
            this.txtInvoiceNr.Size = new System.Drawing.Size(120, 22);
            this.txtInvoiceNr.TabIndex = 0;
            this.txtInvoiceNr.Tag = "Fakturanr";
            this.txtInvoiceNr.UseEnterAsTab = true;
            this.txtInvoiceNr.Validating += new System.ComponentModel.CancelEventHandler(this.txtInvoiceNr_Validating);
            // 
            // lblDueDate
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.FontData.Name = "Tahoma";
            appearance63.TextVAlignAsString = "Middle";
            this.lblDueDate.Appearance = appearance63;
            this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDueDate.InfoField = null;
            this.lblDueDate.Location = new System.Drawing.Point(355, 22);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(73, 17);
            this.lblDueDate.TabIndex = 2;
            this.lblDueDate.Text = "Forfallsdato";
            this.lblDueDate.ToolTipText = "";
            // 
            // dateDueDate
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.dateDueDate.Appearance = appearance31;
            this.dateDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateDueDate.AutoSize = false;
            this.dateDueDate.BackColor = System.Drawing.Color.White;
            this.dateDueDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "DueDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateDueDate.DateTime = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.dateDueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDueDate.InfoField = null;
            this.dateDueDate.Location = new System.Drawing.Point(432, 20);
            this.dateDueDate.Name = "dateDueDate";
            this.dateDueDate.PromptChar = ' ';
            this.dateDueDate.Size = new System.Drawing.Size(115, 21);
            this.dateDueDate.TabIndex = 1;
            this.dateDueDate.Tag = "Forfallsdato";
            this.dateDueDate.UseEnterAsTab = true;
            this.dateDueDate.Value = new System.DateTime(2008, 10, 6, 0, 0, 0, 0);
            this.dateDueDate.ValueChanged += new System.EventHandler(this.dateDueDate_ValueChanged);
            // 
            // lblInvoiceNumber
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextVAlignAsString = "Middle";
            this.lblInvoiceNumber.Appearance = appearance32;
            this.lblInvoiceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceNumber.InfoField = null;
            this.lblInvoiceNumber.Location = new System.Drawing.Point(4, 22);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(100, 17);
            this.lblInvoiceNumber.TabIndex = 4;
            this.lblInvoiceNumber.Text = "Fakturanummer";
            this.lblInvoiceNumber.ToolTipText = "";
            // 
            // lblRemittanceType
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "Tahoma";
            appearance33.TextVAlignAsString = "Middle";
            this.lblRemittanceType.Appearance = appearance33;
            this.lblRemittanceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRemittanceType.InfoField = null;
            this.lblRemittanceType.Location = new System.Drawing.Point(4, 50);
            this.lblRemittanceType.Name = "lblRemittanceType";
            this.lblRemittanceType.Size = new System.Drawing.Size(100, 17);
            this.lblRemittanceType.TabIndex = 6;
            this.lblRemittanceType.Text = "Remitteringstype";
            this.lblRemittanceType.ToolTipText = "";
            // 
            // cboRemittanceType
            // 
            this.cboRemittanceType.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            appearance34.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.Appearance = appearance34;
            this.cboRemittanceType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboRemittanceType.AutoSize = false;
            this.cboRemittanceType.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "RemittanceTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboRemittanceType.DataSource = this.bsrcCboRemittanceType;
            this.cboRemittanceType.DisplayMember = "Name";
            this.cboRemittanceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboRemittanceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRemittanceType.InfoField = null;
            this.cboRemittanceType.LimitToList = true;
            this.cboRemittanceType.Location = new System.Drawing.Point(107, 48);
            this.cboRemittanceType.Name = "cboRemittanceType";
            this.cboRemittanceType.Size = new System.Drawing.Size(120, 21);
            this.cboRemittanceType.TabIndex = 2;
            this.cboRemittanceType.TabStop = false;
            this.cboRemittanceType.Tag = "Remitteringstype";
            this.cboRemittanceType.UseEnterAsTab = true;
            this.cboRemittanceType.ValueMember = "Id";
            this.cboRemittanceType.ValueChanged += new System.EventHandler(this.cboRemittanceType_ValueChanged);
            // 
            // bsrcCboRemittanceType
            // 
            this.bsrcCboRemittanceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceTypeBE);
            // 
            // grpProvider
            // 
            this.grpProvider.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.grpProvider.Controls.Add(this.txtProviderOrgNr);
            this.grpProvider.Controls.Add(this.txtBankAccountNr);
            this.grpProvider.Controls.Add(this.btnOpenContact);
            this.grpProvider.Controls.Add(this.vlblOurCustomerNumber);
            this.grpProvider.Controls.Add(this.srchProvider);
            this.grpProvider.Controls.Add(this.lblProvider);
            this.grpProvider.Controls.Add(this.lblProvidersAccount);
            this.grpProvider.Controls.Add(this.lblOurCustomerNumber);
            this.grpProvider.Controls.Add(this.lblProvidersOrgNr);
            this.grpProvider.Location = new System.Drawing.Point(3, 3);
            this.grpProvider.Name = "grpProvider";
            this.grpProvider.Size = new System.Drawing.Size(332, 130);
            this.grpProvider.TabIndex = 0;
            this.grpProvider.Text = "Leverandørinfo";
            this.grpProvider.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // txtProviderOrgNr
            // 
            this.txtProviderOrgNr.AlwaysInEditMode = true;
            appearance68.BackColor = System.Drawing.Color.White;
            this.txtProviderOrgNr.Appearance = appearance68;
            this.txtProviderOrgNr.AutoSize = false;
            this.txtProviderOrgNr.BackColor = System.Drawing.Color.White;
            this.txtProviderOrgNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtProviderOrgNr.InfoField = null;
            this.txtProviderOrgNr.Location = new System.Drawing.Point(134, 73);
            this.txtProviderOrgNr.Name = "txtProviderOrgNr";
            appearance69.ForeColor = System.Drawing.Color.DarkGray;
            this.txtProviderOrgNr.NullTextAppearance = appearance69;
            this.txtProviderOrgNr.Size = new System.Drawing.Size(163, 21);
            this.txtProviderOrgNr.TabIndex = 34;
            this.txtProviderOrgNr.Tag = "Organisasjonsnummer";
            this.txtProviderOrgNr.UseEnterAsTab = false;
            // 
            // txtBankAccountNr
            // 
            this.txtBankAccountNr.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = "Tahoma";
            this.txtBankAccountNr.Appearance = appearance7;
            this.txtBankAccountNr.AutoSize = false;
            this.txtBankAccountNr.BackColor = System.Drawing.Color.White;
            this.txtBankAccountNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedInvoice, "BankAccountNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBankAccountNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankAccountNr.InfoField = null;
            this.txtBankAccountNr.Location = new System.Drawing.Point(134, 46);
            this.txtBankAccountNr.Name = "txtBankAccountNr";
            appearance64.FontData.Name = "Tahoma";
            appearance64.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBankAccountNr.NullTextAppearance = appearance64;
            this.txtBankAccountNr.Size = new System.Drawing.Size(163, 21);
            this.txtBankAccountNr.TabIndex = 2;
            this.txtBankAccountNr.Tag = "Bankkonto";
            this.txtBankAccountNr.UseEnterAsTab = true;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.proValidator.GetValidationSettings(this.txtBankAccountNr).ErrorAppearance = appearance65;
            this.txtBankAccountNr.Validating += new System.ComponentModel.CancelEventHandler(this.txtBankAccountNr_Validating);
            // 
            // btnOpenContact
            // 
            appearance70.FontData.Name = "Segoe UI";
            appearance70.Image = global::GarroRa.WinUI.Properties.Resources.person_16;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnOpenContact.Appearance = appearance70;
            this.btnOpenContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btnOpenContact.InfoField = null;
            this.btnOpenContact.Location = new System.Drawing.Point(303, 18);
            this.btnOpenContact.Name = "btnOpenContact";
            this.btnOpenContact.ShowFocusRect = false;
            this.btnOpenContact.ShowOutline = false;
            this.btnOpenContact.Size = new System.Drawing.Size(21, 22);
            this.btnOpenContact.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Rediger leverandør";
            ultraToolTipInfo1.ToolTipTitle = "Leverandør";
            this.proToolTip1.SetUltraToolTip(this.btnOpenContact, ultraToolTipInfo1);
            this.btnOpenContact.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpenContact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOpenContact.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOpenContact.Click += new System.EventHandler(this.btnOpenContact_Click);
            // 
            // vlblOurCustomerNumber
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.FontData.Name = "Tahoma";
            appearance71.TextVAlignAsString = "Middle";
            this.vlblOurCustomerNumber.Appearance = appearance71;
            this.vlblOurCustomerNumber.InfoField = null;
            this.vlblOurCustomerNumber.Location = new System.Drawing.Point(134, 99);
            this.vlblOurCustomerNumber.Name = "vlblOurCustomerNumber";
            this.vlblOurCustomerNumber.Size = new System.Drawing.Size(163, 17);
            this.vlblOurCustomerNumber.TabIndex = 33;
            this.vlblOurCustomerNumber.ToolTipText = "";
            this.proValidator.GetValidationSettings(this.vlblOurCustomerNumber).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.vlblOurCustomerNumber).NotificationSettings.Text = "Vårt kundenummer hos leverandør mangler";
            // 
            // srchProvider
            // 
            this.srchProvider.AlwaysInEditMode = true;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.FontData.Name = "Tahoma";
            this.srchProvider.Appearance = appearance66;
            this.srchProvider.AutoSize = false;
            this.srchProvider.BackColor = System.Drawing.Color.White;
            appearance67.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance67;
            editorButton4.Key = "362915132fcb47a49f3ed8fd7b786c74_sn";
            this.srchProvider.ButtonsRight.Add(editorButton4);
            this.srchProvider.CaseId = null;
            this.srchProvider.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchProvider.DisplayValue = null;
            this.srchProvider.InfoField = null;
            this.srchProvider.Item = null;
            this.srchProvider.Location = new System.Drawing.Point(134, 18);
            this.srchProvider.Name = "srchProvider";
            appearance13.FontData.Name = "Tahoma";
            appearance13.ForeColor = System.Drawing.Color.DarkGray;
            this.srchProvider.NullTextAppearance = appearance13;
            this.srchProvider.ProSearchableUserControl = null;
            this.srchProvider.SearchByCodeMethod = null;
            this.srchProvider.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchProvider.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchMode;
            this.srchProvider.SelectedItem = null;
            this.srchProvider.ShowOverflowIndicator = true;
            this.srchProvider.Size = new System.Drawing.Size(163, 22);
            this.srchProvider.TabIndex = 0;
            this.srchProvider.Tag = "Leverandør";
            this.srchProvider.UseEnterAsTab = true;
            // 
            // lblProvider
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.FontData.Name = "Tahoma";
            appearance72.TextVAlignAsString = "Middle";
            this.lblProvider.Appearance = appearance72;
            this.lblProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProvider.InfoField = null;
            this.lblProvider.Location = new System.Drawing.Point(4, 22);
            this.lblProvider.Name = "lblProvider";
            this.lblProvider.Size = new System.Drawing.Size(105, 17);
            this.lblProvider.TabIndex = 0;
            this.lblProvider.Text = "Leverandør";
            this.lblProvider.ToolTipText = "";
            // 
            // lblProvidersAccount
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.FontData.Name = "Tahoma";
            appearance73.TextVAlignAsString = "Middle";
            this.lblProvidersAccount.Appearance = appearance73;
            this.lblProvidersAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProvidersAccount.InfoField = null;
            this.lblProvidersAccount.Location = new System.Drawing.Point(4, 48);
            this.lblProvidersAccount.Name = "lblProvidersAccount";
            this.lblProvidersAccount.Size = new System.Drawing.Size(105, 17);
            this.lblProvidersAccount.TabIndex = 28;
            this.lblProvidersAccount.Text = "Bankkonto";
            this.lblProvidersAccount.ToolTipText = "";
            // 
            // lblOurCustomerNumber
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.FontData.Name = "Tahoma";
            appearance74.TextVAlignAsString = "Middle";
            this.lblOurCustomerNumber.Appearance = appearance74;
            this.lblOurCustomerNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOurCustomerNumber.InfoField = null;
            this.lblOurCustomerNumber.Location = new System.Drawing.Point(4, 100);
            this.lblOurCustomerNumber.Name = "lblOurCustomerNumber";
            this.lblOurCustomerNumber.Size = new System.Drawing.Size(103, 17);
            this.lblOurCustomerNumber.TabIndex = 14;
            this.lblOurCustomerNumber.Text = "Vårt kundenummer";
            this.lblOurCustomerNumber.ToolTipText = "";
            // 
            // lblProvidersOrgNr
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.FontData.Name = "Tahoma";
            appearance75.TextVAlignAsString = "Middle";
            this.lblProvidersOrgNr.Appearance = appearance75;
            this.lblProvidersOrgNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProvidersOrgNr.InfoField = null;
            this.lblProvidersOrgNr.Location = new System.Drawing.Point(4, 74);
            this.lblProvidersOrgNr.Name = "lblProvidersOrgNr";
            this.lblProvidersOrgNr.Size = new System.Drawing.Size(105, 17);
            this.lblProvidersOrgNr.TabIndex = 30;
            this.lblProvidersOrgNr.Text = "Organisasjonsnr";
            this.lblProvidersOrgNr.ToolTipText = "";
            // 
            // proToolTip1
            // 
            this.proToolTip1.ContainingControl = this;
            this.proToolTip1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.MicrosoftOffice2000;
            // 
            // proValidator
            // 
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance76;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // IncomingInvoiceVoucherControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpPaymentInfo);
            this.Controls.Add(this.grpInvoiceInfo);
            this.Controls.Add(this.grpProvider);
            this.Name = "IncomingInvoiceVoucherControl";
            this.Size = new System.Drawing.Size(990, 241);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageToProvider)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchPaymentAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDatePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsYearsBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePaymentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).EndInit();
            this.grpPaymentInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignPaymentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboForeignPaymentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceInfo)).EndInit();
            this.grpInvoiceInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRemitanceType)).EndInit();
            this.tabRemitanceType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProvider)).EndInit();
            this.grpProvider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderOrgNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
