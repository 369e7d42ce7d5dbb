namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    partial class GenerateRemittanceUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateRemittanceUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("IncommingInvoiceExtendedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargedAccountsAccountId");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNr");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerIdentificationNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForeignPaymentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankCountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankPostalAddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANIsSwift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANSwiftClearingCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageToSupplier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemaingingBalance");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceAmount");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceCurrencyAmount");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeId");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemittanceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("chkRemittance", 0);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "ContactName", 7, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ContactName", 7, true);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "InvoiceAmount", 26, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "InvoiceAmount", 26, true);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RemaingingBalance", 30, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RemaingingBalance", 30, true);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RemittanceAmount", 31, true, "IncommingInvoiceExtendedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RemittanceAmount", 31, true);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(1115);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(1098);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("76e0124766f24947954cd77025a7cc8f_sn");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("containerProtocoll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditInvoice");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Generer remitteringsfil");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblFolderForFile");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("containerLablel");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("containerProtocoll");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("bthTestOrProduction", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExport");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnGenerateFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnCancelRemittance = new RalriTia.WinForm.Components.ProButton(this.components);
            this.panelRight_Fill_Panel = new System.Windows.Forms.Panel();
            this.chkRemittanceAll = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.gridInvoices = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcIncommingInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.panelBottom = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpBottom = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkTestMode = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.tabRemittanceBtn = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.grpConfrimRemittance = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnConfirmRemittance = new RalriTia.WinForm.Components.ProButton(this.components);
            this.grpTop = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.dateDueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblRemittanceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboRemittanceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcRemittanceType = new System.Windows.Forms.BindingSource(this.components);
            this.lblCreditorsContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.animeTimer = new System.Windows.Forms.Timer(this.components);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.bsrcCurrencyCode = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.panelRight_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemittanceAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcIncommingInvoice)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).BeginInit();
            this.grpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTestMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRemittanceBtn)).BeginInit();
            this.tabRemittanceBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpConfrimRemittance)).BeginInit();
            this.grpConfrimRemittance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTop)).BeginInit();
            this.grpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRemittanceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyCode)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnGenerateFile);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(204, 29);
            // 
            // btnGenerateFile
            // 
            this.btnGenerateFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGenerateFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnGenerateFile.InfoField = null;
            this.btnGenerateFile.Location = new System.Drawing.Point(0, 3);
            this.btnGenerateFile.Name = "btnGenerateFile";
            this.btnGenerateFile.ShowOutline = false;
            this.btnGenerateFile.Size = new System.Drawing.Size(201, 22);
            this.btnGenerateFile.TabIndex = 0;
            this.btnGenerateFile.Text = "Generer remitteringsfil";
            this.btnGenerateFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGenerateFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGenerateFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGenerateFile.Click += new System.EventHandler(this.btnGenerateFile_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnCancelRemittance);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(204, 29);
            // 
            // btnCancelRemittance
            // 
            this.btnCancelRemittance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelRemittance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCancelRemittance.InfoField = null;
            this.btnCancelRemittance.Location = new System.Drawing.Point(0, 3);
            this.btnCancelRemittance.Name = "btnCancelRemittance";
            this.btnCancelRemittance.ShowOutline = false;
            this.btnCancelRemittance.Size = new System.Drawing.Size(201, 22);
            this.btnCancelRemittance.TabIndex = 0;
            this.btnCancelRemittance.Text = "Avbryt remittering";
            this.btnCancelRemittance.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelRemittance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelRemittance.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancelRemittance.Click += new System.EventHandler(this.btnCancelRemittance_Click);
            // 
            // panelRight_Fill_Panel
            // 
            this.panelRight_Fill_Panel.Controls.Add(this.chkRemittanceAll);
            this.panelRight_Fill_Panel.Controls.Add(this.gridInvoices);
            this.panelRight_Fill_Panel.Controls.Add(this.panelBottom);
            this.panelRight_Fill_Panel.Controls.Add(this.grpTop);
            this.panelRight_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelRight_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight_Fill_Panel.Location = new System.Drawing.Point(0, 28);
            this.panelRight_Fill_Panel.Name = "panelRight_Fill_Panel";
            this.panelRight_Fill_Panel.Size = new System.Drawing.Size(1117, 439);
            this.panelRight_Fill_Panel.TabIndex = 0;
            // 
            // chkRemittanceAll
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.chkRemittanceAll.Appearance = appearance1;
            this.chkRemittanceAll.BackColor = System.Drawing.Color.Transparent;
            this.chkRemittanceAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRemittanceAll.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkRemittanceAll.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkRemittanceAll.InfoField = null;
            this.chkRemittanceAll.Location = new System.Drawing.Point(50, 49);
            this.chkRemittanceAll.Name = "chkRemittanceAll";
            this.chkRemittanceAll.Size = new System.Drawing.Size(14, 13);
            this.chkRemittanceAll.TabIndex = 3;
            this.chkRemittanceAll.UseEnterAsTab = false;
            this.chkRemittanceAll.CheckedChanged += new System.EventHandler(this.chkRemittanceAll_CheckedChanged);
            // 
            // gridInvoices
            // 
            this.gridInvoices.DataSource = this.bsrcIncommingInvoice;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridInvoices.DisplayLayout.Appearance = appearance2;
            this.gridInvoices.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.VisiblePosition = 37;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.VisiblePosition = 19;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            appearance4.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn4.FilterCellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "Belast. Konto";
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.MaxWidth = 84;
            ultraGridColumn4.MinWidth = 84;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn4.Width = 84;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Courier New";
            appearance5.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "";
            ultraGridColumn5.Header.ToolTipText = "Kommentar";
            ultraGridColumn5.Header.VisiblePosition = 14;
            ultraGridColumn5.Width = 133;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 17;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 16;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Header.Caption = "Kreditor";
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.MaxWidth = 130;
            ultraGridColumn8.MinWidth = 130;
            ultraGridColumn8.Width = 130;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance6;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Header.Caption = "Kontaktnr.";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.MaxWidth = 60;
            ultraGridColumn9.MinWidth = 60;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 25;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Header.Caption = "Land";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.MaxWidth = 30;
            ultraGridColumn11.MinWidth = 30;
            ultraGridColumn11.Width = 30;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.Caption = "Valuta";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.MaxWidth = 40;
            ultraGridColumn12.MinWidth = 40;
            ultraGridColumn12.Width = 40;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 30;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 28;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 32;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Header.Caption = "Forfall";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.MaxWidth = 63;
            ultraGridColumn16.MinWidth = 63;
            ultraGridColumn16.Width = 63;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 22;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 23;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 26;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 27;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 29;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 31;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn26.Header.VisiblePosition = 33;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance7;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn27.Format = "###,###,###,###.00";
            ultraGridColumn27.Header.Caption = "Fakt. Bel. (NOK)";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.MaxWidth = 90;
            ultraGridColumn27.MinWidth = 90;
            ultraGridColumn27.Width = 90;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn29.Header.VisiblePosition = 34;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance8.BackColor = System.Drawing.Color.LightYellow;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance8;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            ultraGridColumn30.FilterCellAppearance = appearance9;
            ultraGridColumn30.Header.Caption = "Fakturanr.";
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.MaxWidth = 60;
            ultraGridColumn30.MinWidth = 60;
            ultraGridColumn30.Width = 60;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance10;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn31.Format = "###,###,###,###.00";
            ultraGridColumn31.Header.Caption = "Saldo (NOK)";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.MaxWidth = 90;
            ultraGridColumn31.MinWidth = 90;
            ultraGridColumn31.Width = 90;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance11;
            ultraGridColumn32.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn32.FilterCellAppearance = appearance12;
            ultraGridColumn32.Format = "###,###,###,###.00";
            ultraGridColumn32.Header.Caption = "Rem. Bel. (NOK)";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.MaskInput = "";
            ultraGridColumn32.MaxWidth = 90;
            ultraGridColumn32.MinWidth = 90;
            ultraGridColumn32.PromptChar = ' ';
            ultraGridColumn32.Width = 90;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance13;
            ultraGridColumn33.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn33.FilterCellAppearance = appearance14;
            ultraGridColumn33.Format = "###,###,###,###.00";
            ultraGridColumn33.Header.Caption = "Rem. Bel. (VAL)";
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.MaskInput = "";
            ultraGridColumn33.MaxWidth = 90;
            ultraGridColumn33.MinWidth = 90;
            ultraGridColumn33.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn33.PromptChar = ' ';
            ultraGridColumn33.Width = 90;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn34.Header.Caption = "Status";
            ultraGridColumn34.Header.VisiblePosition = 24;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.MaxWidth = 50;
            ultraGridColumn34.MinWidth = 50;
            ultraGridColumn34.Width = 50;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            ultraGridColumn35.CellAppearance = appearance15;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn35.FilterCellAppearance = appearance16;
            ultraGridColumn35.Header.Caption = "Status";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.MaxWidth = 80;
            ultraGridColumn35.MinWidth = 80;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn35.Width = 80;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 70;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn38.Header.VisiblePosition = 38;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn39.Header.VisiblePosition = 39;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn40.Header.VisiblePosition = 40;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance17.BackColor = System.Drawing.Color.LightYellow;
            ultraGridColumn41.CellAppearance = appearance17;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn41.DataType = typeof(bool);
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn41.FilterCellAppearance = appearance18;
            ultraGridColumn41.Header.Caption = "Remitter";
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.MaxWidth = 80;
            ultraGridColumn41.MinWidth = 48;
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn41.Width = 75;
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
            ultraGridColumn41});
            ultraGridBand1.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.FontData.BoldAsString = "True";
            summarySettings1.Appearance = appearance19;
            summarySettings1.DisplayFormat = "Antall: {0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance20;
            summarySettings1.ToolTipText = "Antall kreditorer";
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance21;
            summarySettings2.DisplayFormat = "{0:###,###,###,###.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance22;
            summarySettings2.ToolTipText = "Sum faktura beløp (Norske kroner)";
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance23;
            summarySettings3.DisplayFormat = "{0:###,###,###,###.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance24;
            summarySettings3.ToolTipText = "Sum saldo (Norske kroner)";
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance25;
            summarySettings4.DisplayFormat = "{0:###,###,###,###.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance26;
            summarySettings4.ToolTipText = "Sum remitterings beløp (Norske kroner)";
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridInvoices.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridInvoices.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoices.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoices.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.gridInvoices.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.gridInvoices.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridInvoices.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.gridInvoices.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.GroupByBox.Hidden = true;
            this.gridInvoices.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridInvoices.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.gridInvoices.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            this.gridInvoices.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridInvoices.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoices.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoices.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoices.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gridInvoices.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoices.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoices.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoices.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoices.DisplayLayout.Override.CellAppearance = appearance28;
            this.gridInvoices.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridInvoices.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            appearance29.ForeColor = System.Drawing.Color.White;
            this.gridInvoices.DisplayLayout.Override.FilterCellAppearance = appearance29;
            this.gridInvoices.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridInvoices.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridInvoices.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridInvoices.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridInvoices.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridInvoices.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridInvoices.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance30.BackColor = System.Drawing.Color.SteelBlue;
            this.gridInvoices.DisplayLayout.Override.FilterRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            this.gridInvoices.DisplayLayout.Override.FilterRowAppearanceActive = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoices.DisplayLayout.Override.FilterRowSelectorAppearance = appearance32;
            this.gridInvoices.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridInvoices.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridInvoices.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridInvoices.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Left";
            this.gridInvoices.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.gridInvoices.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridInvoices.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance34.BackColor = System.Drawing.Color.PowderBlue;
            appearance34.BackColor2 = System.Drawing.Color.White;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridInvoices.DisplayLayout.Override.HotTrackHeaderAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.OldLace;
            appearance35.BackColor2 = System.Drawing.Color.White;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridInvoices.DisplayLayout.Override.HotTrackRowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoices.DisplayLayout.Override.RowAlternateAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.gridInvoices.DisplayLayout.Override.RowAppearance = appearance37;
            this.gridInvoices.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            appearance38.TextHAlignAsString = "Center";
            this.gridInvoices.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            this.gridInvoices.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridInvoices.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gridInvoices.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoices.DisplayLayout.Override.RowSelectorWidth = 20;
            this.gridInvoices.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance39.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.gridInvoices.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            this.gridInvoices.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridInvoices.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            this.gridInvoices.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridInvoices.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.LightGray;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoices.DisplayLayout.Override.SummaryFooterAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.Gainsboro;
            appearance41.BackColor2 = System.Drawing.Color.LightGray;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoices.DisplayLayout.Override.SummaryValueAppearance = appearance41;
            this.gridInvoices.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridInvoices.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridInvoices.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvoices.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridInvoices.InfoField = null;
            this.gridInvoices.Location = new System.Drawing.Point(0, 44);
            this.gridInvoices.Name = "gridInvoices";
            this.gridInvoices.Size = new System.Drawing.Size(1117, 360);
            this.gridInvoices.TabIndex = 1;
            this.gridInvoices.Text = "RemittanceGrid";
            this.gridInvoices.VisibleBtnChooseSelected = true;
            this.gridInvoices.VisibleBtnCreateNew = true;
            this.gridInvoices.VisibleBtnCreateNewText = "Merk for remittering";
            this.gridInvoices.VisibleBtnCreateNewToolTipText = "";
            this.gridInvoices.VisibleBtnDeleteSelected = true;
            this.gridInvoices.VisibleBtnOpenSelected = true;
            this.gridInvoices.VisibleGridMenu = true;
            this.gridInvoices.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridInvoices_AfterCellUpdate);
            this.gridInvoices.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridInvoices_InitializeRow);
            this.gridInvoices.AfterRowActivate += new System.EventHandler(this.gridInvoices_AfterRowActivate);
            this.gridInvoices.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridInvoices_DoubleClickCell);
            this.gridInvoices.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridInvoices_KeyPress);
            // 
            // bsrcIncommingInvoice
            // 
            this.bsrcIncommingInvoice.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.grpBottom);
            this.panelBottom.Controls.Add(this.grpConfrimRemittance);
            this.panelBottom.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 404);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1117, 35);
            this.panelBottom.TabIndex = 4;
            // 
            // grpBottom
            // 
            this.grpBottom.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.grpBottom.Controls.Add(this.chkTestMode);
            this.grpBottom.Controls.Add(this.tabRemittanceBtn);
            this.grpBottom.Cursor = System.Windows.Forms.Cursors.Default;
            this.grpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBottom.Location = new System.Drawing.Point(0, 0);
            this.grpBottom.Name = "grpBottom";
            this.grpBottom.Size = new System.Drawing.Size(1117, 35);
            this.grpBottom.TabIndex = 0;
            this.grpBottom.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // chkTestMode
            // 
            appearance42.TextHAlignAsString = "Center";
            this.chkTestMode.Appearance = appearance42;
            this.chkTestMode.BackColor = System.Drawing.Color.Transparent;
            this.chkTestMode.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTestMode.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkTestMode.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkTestMode.InfoField = null;
            this.chkTestMode.Location = new System.Drawing.Point(6, 12);
            this.chkTestMode.Name = "chkTestMode";
            this.chkTestMode.Size = new System.Drawing.Size(83, 13);
            this.chkTestMode.TabIndex = 0;
            this.chkTestMode.Text = "Test modus";
            this.chkTestMode.UseEnterAsTab = false;
            this.chkTestMode.CheckedChanged += new System.EventHandler(this.chkTestMode_CheckedChanged);
            // 
            // tabRemittanceBtn
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            this.tabRemittanceBtn.Appearance = appearance43;
            this.tabRemittanceBtn.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabRemittanceBtn.Controls.Add(this.ultraTabPageControl1);
            this.tabRemittanceBtn.Controls.Add(this.ultraTabPageControl2);
            this.tabRemittanceBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabRemittanceBtn.InfoField = null;
            this.tabRemittanceBtn.Location = new System.Drawing.Point(910, 3);
            this.tabRemittanceBtn.Name = "tabRemittanceBtn";
            this.tabRemittanceBtn.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabRemittanceBtn.Size = new System.Drawing.Size(204, 29);
            this.tabRemittanceBtn.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.tabRemittanceBtn.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "tab1";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "tab2";
            this.tabRemittanceBtn.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tabRemittanceBtn.UseAppStyling = false;
            this.tabRemittanceBtn.UseEnterAsTab = false;
            this.tabRemittanceBtn.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(204, 29);
            // 
            // grpConfrimRemittance
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.grpConfrimRemittance.Appearance = appearance44;
            this.grpConfrimRemittance.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.grpConfrimRemittance.ContentAreaAppearance = appearance45;
            this.grpConfrimRemittance.Controls.Add(this.btnConfirmRemittance);
            this.grpConfrimRemittance.Cursor = System.Windows.Forms.Cursors.Default;
            this.grpConfrimRemittance.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpConfrimRemittance.Location = new System.Drawing.Point(1117, 0);
            this.grpConfrimRemittance.Name = "grpConfrimRemittance";
            this.grpConfrimRemittance.Size = new System.Drawing.Size(0, 35);
            this.grpConfrimRemittance.TabIndex = 15;
            this.grpConfrimRemittance.UseAppStyling = false;
            this.grpConfrimRemittance.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // btnConfirmRemittance
            // 
            appearance46.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.FontData.Name = "Segoe UI";
            appearance46.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance46.ImageBackground")));
            appearance46.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance46.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnConfirmRemittance.Appearance = appearance46;
            this.btnConfirmRemittance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance47.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance47.ImageBackground")));
            appearance47.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnConfirmRemittance.HotTrackAppearance = appearance47;
            this.btnConfirmRemittance.InfoField = null;
            this.btnConfirmRemittance.Location = new System.Drawing.Point(6, 6);
            this.btnConfirmRemittance.Name = "btnConfirmRemittance";
            appearance48.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance48.ImageBackground")));
            appearance48.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance48.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnConfirmRemittance.PressedAppearance = appearance48;
            this.btnConfirmRemittance.ShowOutline = false;
            this.btnConfirmRemittance.Size = new System.Drawing.Size(131, 22);
            this.btnConfirmRemittance.TabIndex = 2;
            this.btnConfirmRemittance.Text = "Bekreft remittering";
            this.btnConfirmRemittance.UseAppStyling = false;
            this.btnConfirmRemittance.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnConfirmRemittance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnConfirmRemittance.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnConfirmRemittance.Click += new System.EventHandler(this.btnConfirmRemittance_Click);
            // 
            // grpTop
            // 
            this.grpTop.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.grpTop.Controls.Add(this.dateDueDate);
            this.grpTop.Controls.Add(this.srchContact);
            this.grpTop.Controls.Add(this.lblDate);
            this.grpTop.Controls.Add(this.btnSearch);
            this.grpTop.Controls.Add(this.lblRemittanceType);
            this.grpTop.Controls.Add(this.cboRemittanceType);
            this.grpTop.Controls.Add(this.lblCreditorsContact);
            this.grpTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTop.Location = new System.Drawing.Point(0, 0);
            this.grpTop.Name = "grpTop";
            this.grpTop.Size = new System.Drawing.Size(1117, 44);
            this.grpTop.TabIndex = 0;
            this.grpTop.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // dateDueDate
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            this.dateDueDate.Appearance = appearance49;
            this.dateDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dateDueDate.AutoSize = false;
            this.dateDueDate.BackColor = System.Drawing.Color.White;
            this.dateDueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDueDate.InfoField = null;
            this.dateDueDate.Location = new System.Drawing.Point(6, 19);
            this.dateDueDate.Name = "dateDueDate";
            this.dateDueDate.Size = new System.Drawing.Size(110, 21);
            this.dateDueDate.TabIndex = 0;
            this.dateDueDate.UseEnterAsTab = false;
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance50;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.Transparent;
            appearance51.Image = resources.GetObject("appearance51.Image");
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance51;
            editorButton1.Key = "76e0124766f24947954cd77025a7cc8f_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(238, 19);
            this.srchContact.Name = "srchContact";
            appearance52.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance52;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(154, 21);
            this.srchContact.TabIndex = 2;
            this.srchContact.UseEnterAsTab = false;
            // 
            // lblDate
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.FontData.Name = "Tahoma";
            appearance53.TextVAlignAsString = "Middle";
            this.lblDate.Appearance = appearance53;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDate.InfoField = null;
            this.lblDate.Location = new System.Drawing.Point(6, 3);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(110, 16);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "T.o.m. forfallsdato";
            this.lblDate.ToolTipText = "";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(979, 19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(132, 21);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Hent";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblRemittanceType
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = "Tahoma";
            appearance54.TextVAlignAsString = "Middle";
            this.lblRemittanceType.Appearance = appearance54;
            this.lblRemittanceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRemittanceType.InfoField = null;
            this.lblRemittanceType.Location = new System.Drawing.Point(122, 3);
            this.lblRemittanceType.Name = "lblRemittanceType";
            this.lblRemittanceType.Size = new System.Drawing.Size(110, 16);
            this.lblRemittanceType.TabIndex = 2;
            this.lblRemittanceType.Text = "Remitteringsstatus";
            this.lblRemittanceType.ToolTipText = "";
            // 
            // cboRemittanceType
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.Appearance = appearance55;
            this.cboRemittanceType.AutoSize = false;
            this.cboRemittanceType.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.DataSource = this.bsrcRemittanceType;
            this.cboRemittanceType.DisplayMember = "Name";
            this.cboRemittanceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboRemittanceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRemittanceType.InfoField = null;
            this.cboRemittanceType.Location = new System.Drawing.Point(122, 19);
            this.cboRemittanceType.Name = "cboRemittanceType";
            this.cboRemittanceType.Size = new System.Drawing.Size(110, 21);
            this.cboRemittanceType.TabIndex = 1;
            this.cboRemittanceType.UseEnterAsTab = false;
            this.cboRemittanceType.ValueMember = "Id";
            // 
            // bsrcRemittanceType
            // 
            this.bsrcRemittanceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceTypeBE);
            // 
            // lblCreditorsContact
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.FontData.Name = "Tahoma";
            appearance56.TextVAlignAsString = "Middle";
            this.lblCreditorsContact.Appearance = appearance56;
            this.lblCreditorsContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCreditorsContact.InfoField = null;
            this.lblCreditorsContact.Location = new System.Drawing.Point(238, 3);
            this.lblCreditorsContact.Name = "lblCreditorsContact";
            this.lblCreditorsContact.Size = new System.Drawing.Size(110, 17);
            this.lblCreditorsContact.TabIndex = 4;
            this.lblCreditorsContact.Text = "Kreditor";
            this.lblCreditorsContact.ToolTipText = "";
            // 
            // animeTimer
            // 
            this.animeTimer.Interval = 20;
            this.animeTimer.Tick += new System.EventHandler(this.animeTimer_Tick);
            // 
            // _GenerateRemittanceUC_Toolbars_Dock_Area_Left
            // 
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.Name = "_GenerateRemittanceUC_Toolbars_Dock_Area_Left";
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 439);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.LockToolbars = true;
            this.proToolbarsManager1.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.proToolbarsManager1.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.proToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.proToolbarsManager1.ShowFullMenusDelay = 500;
            this.proToolbarsManager1.ShowQuickCustomizeButton = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            labelTool1,
            labelTool2});
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Text = "gridToolbar";
            this.proToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.proToolbarsManager1.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            appearance57.Image = global::GarroRa.WinUI.Properties.Resources.person_16;
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance57;
            buttonTool5.SharedPropsInternal.Caption = "Hent kontakt";
            appearance58.Image = global::GarroRa.WinUI.Properties.Resources.invoice_16;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance58;
            buttonTool6.SharedPropsInternal.Caption = "Endre faktura";
            appearance59.FontData.BoldAsString = "True";
            appearance59.Image = global::GarroRa.WinUI.Properties.Resources.note_16;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance59;
            buttonTool7.SharedPropsInternal.Caption = "Generer remitteringsfil";
            labelTool3.SharedPropsInternal.Spring = true;
            labelTool4.SharedPropsInternal.Caption = "Mappe og filnavn:";
            labelTool5.SharedPropsInternal.AllowMultipleInstances = false;
            appearance60.FontData.BoldAsString = "True";
            labelTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance60;
            labelTool5.SharedPropsInternal.Caption = "Filformat: Telepay 2.01";
            labelTool5.SharedPropsInternal.Width = 132;
            stateButtonTool1.SharedPropsInternal.Caption = "Test Modus";
            stateButtonTool1.SharedPropsInternal.ToolTipText = "Klikk her hvis du vil kjøre remittering i test modus. Databasen vil da ikke bli oppdatert etter fil genereringen.";
            appearance61.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
            buttonTool8.SharedPropsInternal.Caption = "E&xcel";
            appearance62.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance62;
            buttonTool9.SharedPropsInternal.Caption = "Pri&nt";
            this.proToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            labelTool3,
            labelTool4,
            controlContainerTool1,
            labelTool5,
            stateButtonTool1,
            buttonTool8,
            buttonTool9});
            this.proToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.proToolbarsManager1_ToolClick);
            // 
            // _GenerateRemittanceUC_Toolbars_Dock_Area_Right
            // 
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1117, 28);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.Name = "_GenerateRemittanceUC_Toolbars_Dock_Area_Right";
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 439);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _GenerateRemittanceUC_Toolbars_Dock_Area_Top
            // 
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.Name = "_GenerateRemittanceUC_Toolbars_Dock_Area_Top";
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1117, 28);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _GenerateRemittanceUC_Toolbars_Dock_Area_Bottom
            // 
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 467);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.Name = "_GenerateRemittanceUC_Toolbars_Dock_Area_Bottom";
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1117, 0);
            this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // bsrcCurrencyCode
            // 
            this.bsrcCurrencyCode.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // toolTip
            // 
            this.toolTip.ContainingControl = this;
            // 
            // GenerateRemittanceUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelRight_Fill_Panel);
            this.Controls.Add(this._GenerateRemittanceUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._GenerateRemittanceUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._GenerateRemittanceUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._GenerateRemittanceUC_Toolbars_Dock_Area_Top);
            this.DoubleBuffered = true;
            this.Name = "GenerateRemittanceUC";
            this.Size = new System.Drawing.Size(1117, 467);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.panelRight_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRemittanceAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcIncommingInvoice)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).EndInit();
            this.grpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTestMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRemittanceBtn)).EndInit();
            this.tabRemittanceBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpConfrimRemittance)).EndInit();
            this.grpConfrimRemittance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTop)).EndInit();
            this.grpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel lblCreditorsContact;
        private RalriTia.WinForm.Components.ProCombo cboRemittanceType;
        private RalriTia.WinForm.Components.ProLabel lblRemittanceType;
        private RalriTia.WinForm.Components.ProLabel lblDate;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private RalriTia.WinForm.Components.ProGrid gridInvoices;
        private System.Windows.Forms.BindingSource bsrcIncommingInvoice;
        private System.Windows.Forms.Panel panelRight_Fill_Panel;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private System.Windows.Forms.BindingSource bsrcCurrencyCode;
        private System.Windows.Forms.BindingSource bsrcRemittanceType;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _GenerateRemittanceUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _GenerateRemittanceUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _GenerateRemittanceUC_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _GenerateRemittanceUC_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProButton btnGenerateFile;
        private RalriTia.WinForm.Components.ProGroupBox grpTop;
        private RalriTia.WinForm.Components.ProGroupBox grpBottom;
        private RalriTia.WinForm.Components.ProCheckBox chkRemittanceAll;
        private RalriTia.WinForm.Components.ProGroupBox grpConfrimRemittance;
        private RalriTia.WinForm.Components.ProButton btnConfirmRemittance;
        private RalriTia.WinForm.Components.ProPanel panelBottom;
        private RalriTia.WinForm.Components.ProTabs tabRemittanceBtn;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProButton btnCancelRemittance;
        private System.Windows.Forms.Timer animeTimer;
        private RalriTia.WinForm.Components.ProToolTip toolTip;
        private RalriTia.WinForm.Components.ProCheckBox chkTestMode;
        private RalriTia.WinForm.Components.ProDate dateDueDate;
    }
}
