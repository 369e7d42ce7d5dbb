namespace GarroRa.WinUI.UserControls.Contact
{
    partial class EditContactUC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditContactUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("503e9e8e22a4430584434809f39ed7f0_sn");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("68b2002a89da41c986a35cb1d24c65f1_sn");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("optionSet");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toobar");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOpenPosts", "optionSet");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnIncomingInvoices", "optionSet");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOther", "optionSet");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowOutgoingInvoicesOverDueReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowIncomingDueInvoicesReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowLedgerCustomerspesificationSpecifiedReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowContactChargeReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowContactSpecificationReport");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOpenPosts", "optionSet");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOther", "optionSet");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowContactChargeReport");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowContactSpecificationReport");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowLedgerCustomerspesificationSpecifiedReport");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowOutgoingInvoicesOverDueReport");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowIncomingDueInvoicesReport");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnIncomingInvoices", "optionSet");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("btnNameHistory");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("iconContactStatus");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("btnNameHistory");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("iconContactStatus");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("ac03d507ff45498286642d0c9f34900c_sn");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("33a637c585d84493a4892611740aa0c4_sn");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance("nullTextCbo", 100961172);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance("btnAdd");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("btnNameHistory");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("iconContactStatus");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.contactLedger = new GarroRa.WinUI.UserControls.Case.EditCaseLedgerUC();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpPaymentInformation = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.contactAccountsInformationUC = new GarroRa.WinUI.UserControls.Contact.Edit.AccountsInformationUC();
            this.grpOtherInformation = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkEHFInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.bsrcSelectedContact = new System.Windows.Forms.BindingSource(this.components);
            this.txtEInvoiceId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkeInvoiceContact = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblCurrency = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchCurrencyCode = new RalriTia.WinForm.Components.ProSearchTextBox(this.components);
            this.searchCountry = new RalriTia.WinForm.Components.ProSearchTextBox(this.components);
            this.chkVatObligated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblOurCustomerNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOurCustomerNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.incomingInvoice = new GarroRa.WinUI.UserControls.Contact.Registers.EditIncomingInvoiceLedgerUC();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.contactCaseListUserControl1 = new GarroRa.WinUI.UserControls.Contact.Edit.ContactCasesUC();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.addressTlfUC = new GarroRa.WinUI.UserControls.Contact.Edit.AddressTlfUC();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.contactNotesUC = new GarroRa.WinUI.UserControls.Contact.Edit.ContactNotesUC();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.contactConnectionsUC = new GarroRa.WinUI.UserControls.Contact.Edit.ContactConnectionsUC();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bankInformationUserControl1 = new GarroRa.WinUI.UserControls.Contact.Edit.BankInformationUC();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.contactDistributionsUC = new GarroRa.WinUI.UserControls.Contact.Edit.ContactDistributionsUC();
            this.searchDocumentUC = new GarroRa.WinUI.UserControls.Case.Document.SearchDocumentUC(null);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.tabAccounts = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarAccounts = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutAddress = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPhones = new System.Windows.Forms.TableLayoutPanel();
            this.tabContact = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblResponsibleUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpContact = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtLastName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblLastName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFirstName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFirstName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDateOfBirth = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblPublicCompany = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkPublicCompany = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            this.txtOccupation = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblNationality = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOccupation = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateOfBirth = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboGender = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblGender = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtPseudoName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPseudoName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOrgNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblNationalIdNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchClientResponsible = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.lblName2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtSocialSecurityNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtName2 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cboContactSector = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboContactSector = new System.Windows.Forms.BindingSource(this.components);
            this.lblContactSector = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtShortForm = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtContactNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblContactNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboBusinessSector = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboBusinessSectors = new System.Windows.Forms.BindingSource(this.components);
            this.lblBusinessSector = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblShortForm = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboOrgStructur = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboOrgStructures = new System.Windows.Forms.BindingSource(this.components);
            this.lblOrgStructure = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOrgNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.ucContactInformation = new GarroRa.WinUI.UserControls.Contact.Edit.InformationUC();
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl10.SuspendLayout();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInformation)).BeginInit();
            this.grpPaymentInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOtherInformation)).BeginInit();
            this.grpOtherInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoiceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkeInvoiceContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVatObligated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOurCustomerNumber)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl8.SuspendLayout();
            this.ultraTabPageControl9.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl3_Fill_Panel.ClientArea.SuspendLayout();
            this.ultraTabPageControl3_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabAccounts)).BeginInit();
            this.tabAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarAccounts)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabContact)).BeginInit();
            this.tabContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpContact)).BeginInit();
            this.grpContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPublicCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOccupation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPseudoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchClientResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialSecurityNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboContactSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusinessSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboBusinessSectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrgStructur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboOrgStructures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.contactLedger);
            resources.ApplyResources(this.ultraTabPageControl10, "ultraTabPageControl10");
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            // 
            // contactLedger
            // 
            this.contactLedger.BackColor = System.Drawing.Color.White;
            this.contactLedger.Controller = null;
            this.contactLedger.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactLedger, "contactLedger");
            this.contactLedger.EditForm = null;
            this.contactLedger.ElementId = null;
            this.contactLedger.EnableToolbarButtonSave = false;
            this.contactLedger.Form = null;
            this.contactLedger.FormArea = null;
            this.contactLedger.FormTitle = "";
            this.contactLedger.HeaderElementName = "";
            this.contactLedger.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactLedger.HeaderImage = null;
            this.contactLedger.HeaderSubtitleName = "";
            this.contactLedger.HeaderSubtitleRightName = "";
            this.contactLedger.HeaderSubtitleUpperRightName = "";
            this.contactLedger.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactLedger.Name = "contactLedger";
            this.contactLedger.SetCloseAfterDelete = false;
            this.contactLedger.ShowFormToUser = false;
            this.contactLedger.ShowHeader = false;
            this.contactLedger.ShowStatusbarWorkTimer = false;
            this.contactLedger.ShowStatusbarWorkTimerButton = false;
            this.contactLedger.ShowToolbar = false;
            this.contactLedger.ShowToolbarButtonCaseReport = false;
            this.contactLedger.ShowToolbarButtonDelete = false;
            this.contactLedger.ShowToolbarButtonDisable = false;
            this.contactLedger.ShowToolbarButtonEnable = false;
            this.contactLedger.ShowToolbarButtonNew = false;
            this.contactLedger.ShowToolbarButtonOpen = false;
            this.contactLedger.ShowToolbarButtonOpenInOutlook = false;
            this.contactLedger.ShowToolbarButtonOutlookSync = false;
            this.contactLedger.ShowToolbarButtonPrintCaseReport = false;
            this.contactLedger.ShowToolbarButtonReport = false;
            this.contactLedger.ShowToolbarButtonSave = false;
            this.contactLedger.ShowToolbarButtonSaveClose = false;
            this.contactLedger.ShowToolbarButtonSendEmail = false;
            this.contactLedger.ShowToolMenuItemBusinessSector = false;
            this.contactLedger.ShowToolMenuItemCaseRoles = false;
            this.contactLedger.ShowToolMenuItemConferanceEquipment = false;
            this.contactLedger.ShowToolMenuItemConferanceRoom = false;
            this.contactLedger.ShowToolMenuItemCostGroup = false;
            this.contactLedger.ShowToolMenuItemCostType = false;
            this.contactLedger.ShowToolMenuItemCountry = false;
            this.contactLedger.ShowToolMenuItemCurrencyCodes = false;
            this.contactLedger.ShowToolMenuItemDepartments = false;
            this.contactLedger.ShowToolMenuItemDisciplines = false;
            this.contactLedger.ShowToolMenuItemDistributions = false;
            this.contactLedger.ShowToolMenuItemDocTemplate = false;
            this.contactLedger.ShowToolMenuItemDocTypes = false;
            this.contactLedger.ShowToolMenuItemHourGroup = false;
            this.contactLedger.ShowToolMenuItemHourType = false;
            this.contactLedger.ShowToolMenuItemInvoiceTitles = false;
            this.contactLedger.ShowToolMenuItemPostalAddress = false;
            this.contactLedger.ShowToolMenuItemPublicationType = false;
            this.contactLedger.ShowToolMenuItemUsergroups = false;
            this.contactLedger.ShowToolMenuItemValueAddedTaxType = false;
            this.contactLedger.ShowToolMenuItemVoucherSeries = false;
            this.contactLedger.ShowToolMenuRegisters = false;
            this.contactLedger.StatusbarText = "";
            this.contactLedger.StatusbarWorkTimerText = "";
            this.contactLedger.UserRight = null;
            this.contactLedger.WindowTitle = null;
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.grpPaymentInformation);
            this.ultraTabPageControl11.Controls.Add(this.grpOtherInformation);
            resources.ApplyResources(this.ultraTabPageControl11, "ultraTabPageControl11");
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            // 
            // grpPaymentInformation
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grpPaymentInformation.Appearance = appearance1;
            this.grpPaymentInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.grpPaymentInformation.Controls.Add(this.contactAccountsInformationUC);
            resources.ApplyResources(this.grpPaymentInformation, "grpPaymentInformation");
            this.grpPaymentInformation.Name = "grpPaymentInformation";
            this.grpPaymentInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // contactAccountsInformationUC
            // 
            this.contactAccountsInformationUC.BackColor = System.Drawing.Color.White;
            this.contactAccountsInformationUC.Controller = null;
            this.contactAccountsInformationUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactAccountsInformationUC, "contactAccountsInformationUC");
            this.contactAccountsInformationUC.EditForm = null;
            this.contactAccountsInformationUC.ElementId = null;
            this.contactAccountsInformationUC.EnableToolbarButtonSave = false;
            this.contactAccountsInformationUC.Form = null;
            this.contactAccountsInformationUC.FormArea = null;
            this.contactAccountsInformationUC.FormTitle = "";
            this.contactAccountsInformationUC.HeaderElementName = "";
            this.contactAccountsInformationUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactAccountsInformationUC.HeaderImage = null;
            this.contactAccountsInformationUC.HeaderSubtitleName = "";
            this.contactAccountsInformationUC.HeaderSubtitleRightName = "";
            this.contactAccountsInformationUC.HeaderSubtitleUpperRightName = "";
            this.contactAccountsInformationUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactAccountsInformationUC.Name = "contactAccountsInformationUC";
            this.contactAccountsInformationUC.SetCloseAfterDelete = false;
            this.contactAccountsInformationUC.ShowFormToUser = false;
            this.contactAccountsInformationUC.ShowHeader = false;
            this.contactAccountsInformationUC.ShowStatusbarWorkTimer = false;
            this.contactAccountsInformationUC.ShowStatusbarWorkTimerButton = false;
            this.contactAccountsInformationUC.ShowToolbar = false;
            this.contactAccountsInformationUC.ShowToolbarButtonCaseReport = false;
            this.contactAccountsInformationUC.ShowToolbarButtonDelete = false;
            this.contactAccountsInformationUC.ShowToolbarButtonDisable = false;
            this.contactAccountsInformationUC.ShowToolbarButtonEnable = false;
            this.contactAccountsInformationUC.ShowToolbarButtonNew = false;
            this.contactAccountsInformationUC.ShowToolbarButtonOpen = false;
            this.contactAccountsInformationUC.ShowToolbarButtonOpenInOutlook = false;
            this.contactAccountsInformationUC.ShowToolbarButtonOutlookSync = false;
            this.contactAccountsInformationUC.ShowToolbarButtonPrintCaseReport = false;
            this.contactAccountsInformationUC.ShowToolbarButtonReport = false;
            this.contactAccountsInformationUC.ShowToolbarButtonSave = false;
            this.contactAccountsInformationUC.ShowToolbarButtonSaveClose = false;
            this.contactAccountsInformationUC.ShowToolbarButtonSendEmail = false;
            this.contactAccountsInformationUC.ShowToolMenuItemBusinessSector = false;
            this.contactAccountsInformationUC.ShowToolMenuItemCaseRoles = false;
            this.contactAccountsInformationUC.ShowToolMenuItemConferanceEquipment = false;
            this.contactAccountsInformationUC.ShowToolMenuItemConferanceRoom = false;
            this.contactAccountsInformationUC.ShowToolMenuItemCostGroup = false;
            this.contactAccountsInformationUC.ShowToolMenuItemCostType = false;
            this.contactAccountsInformationUC.ShowToolMenuItemCountry = false;
            this.contactAccountsInformationUC.ShowToolMenuItemCurrencyCodes = false;
            this.contactAccountsInformationUC.ShowToolMenuItemDepartments = false;
            this.contactAccountsInformationUC.ShowToolMenuItemDisciplines = false;
            this.contactAccountsInformationUC.ShowToolMenuItemDistributions = false;
            this.contactAccountsInformationUC.ShowToolMenuItemDocTemplate = false;
            this.contactAccountsInformationUC.ShowToolMenuItemDocTypes = false;
            this.contactAccountsInformationUC.ShowToolMenuItemHourGroup = false;
            this.contactAccountsInformationUC.ShowToolMenuItemHourType = false;
            this.contactAccountsInformationUC.ShowToolMenuItemInvoiceTitles = false;
            this.contactAccountsInformationUC.ShowToolMenuItemPostalAddress = false;
            this.contactAccountsInformationUC.ShowToolMenuItemPublicationType = false;
            this.contactAccountsInformationUC.ShowToolMenuItemUsergroups = false;
            this.contactAccountsInformationUC.ShowToolMenuItemValueAddedTaxType = false;
            this.contactAccountsInformationUC.ShowToolMenuItemVoucherSeries = false;
            this.contactAccountsInformationUC.ShowToolMenuRegisters = false;
            this.contactAccountsInformationUC.StatusbarText = "";
            this.contactAccountsInformationUC.StatusbarWorkTimerText = "";
            this.contactAccountsInformationUC.UserRight = null;
            this.contactAccountsInformationUC.WindowTitle = null;
            // 
            // grpOtherInformation
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.grpOtherInformation.Appearance = appearance2;
            this.grpOtherInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.grpOtherInformation.Controls.Add(this.chkEHFInvoice);
            this.grpOtherInformation.Controls.Add(this.txtEInvoiceId);
            this.grpOtherInformation.Controls.Add(this.chkeInvoiceContact);
            this.grpOtherInformation.Controls.Add(this.lblCurrency);
            this.grpOtherInformation.Controls.Add(this.searchCurrencyCode);
            this.grpOtherInformation.Controls.Add(this.searchCountry);
            this.grpOtherInformation.Controls.Add(this.chkVatObligated);
            this.grpOtherInformation.Controls.Add(this.lblOurCustomerNumber);
            this.grpOtherInformation.Controls.Add(this.lblCountry);
            this.grpOtherInformation.Controls.Add(this.txtOurCustomerNumber);
            resources.ApplyResources(this.grpOtherInformation, "grpOtherInformation");
            this.grpOtherInformation.Name = "grpOtherInformation";
            this.grpOtherInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // chkEHFInvoice
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.chkEHFInvoice.Appearance = appearance3;
            this.chkEHFInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkEHFInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkEHFInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEHFInvoice.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedContact, "EHFInvoice", true));
            this.chkEHFInvoice.InfoField = null;
            resources.ApplyResources(this.chkEHFInvoice, "chkEHFInvoice");
            this.chkEHFInvoice.Name = "chkEHFInvoice";
            this.chkEHFInvoice.UseEnterAsTab = false;
            // 
            // bsrcSelectedContact
            // 
            this.bsrcSelectedContact.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE);
            // 
            // txtEInvoiceId
            // 
            this.txtEInvoiceId.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "eInvoiceId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEInvoiceId.InfoField = null;
            resources.ApplyResources(this.txtEInvoiceId, "txtEInvoiceId");
            this.txtEInvoiceId.Name = "txtEInvoiceId";
            appearance4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance4.ForeColor = System.Drawing.Color.Gray;
            this.txtEInvoiceId.NullTextAppearance = appearance4;
            this.txtEInvoiceId.Tag = "eFaktura referanse";
            this.txtEInvoiceId.UseEnterAsTab = false;
            // 
            // chkeInvoiceContact
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.chkeInvoiceContact.Appearance = appearance5;
            this.chkeInvoiceContact.BackColor = System.Drawing.Color.Transparent;
            this.chkeInvoiceContact.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkeInvoiceContact.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkeInvoiceContact.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedContact, "eInvoiceContact", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "true"));
            this.chkeInvoiceContact.InfoField = null;
            resources.ApplyResources(this.chkeInvoiceContact, "chkeInvoiceContact");
            this.chkeInvoiceContact.Name = "chkeInvoiceContact";
            this.chkeInvoiceContact.UseEnterAsTab = false;
            this.chkeInvoiceContact.CheckedChanged += new System.EventHandler(this.chkeInvoiceContact_CheckedChanged);
            // 
            // lblCurrency
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance6, "appearance6");
            this.lblCurrency.Appearance = appearance6;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            this.lblCurrency.InfoField = null;
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.ToolTipText = "";
            // 
            // searchCurrencyCode
            // 
            this.searchCurrencyCode.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = resources.GetString("resource.Name1");
            this.searchCurrencyCode.Appearance = appearance7;
            resources.ApplyResources(this.searchCurrencyCode, "searchCurrencyCode");
            this.searchCurrencyCode.BackColor = System.Drawing.Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance8;
            editorButton1.Key = "503e9e8e22a4430584434809f39ed7f0_sn";
            this.searchCurrencyCode.ButtonsRight.Add(editorButton1);
            this.searchCurrencyCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchCurrencyCode.DisplayValue = null;
            this.searchCurrencyCode.InfoField = null;
            this.searchCurrencyCode.Name = "searchCurrencyCode";
            appearance9.FontData.Name = resources.GetString("resource.Name2");
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.searchCurrencyCode.NullTextAppearance = appearance9;
            this.searchCurrencyCode.ProSearchableUserControl = null;
            this.searchCurrencyCode.SearchByCodeMethod = null;
            this.searchCurrencyCode.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ExactMatch;
            this.searchCurrencyCode.SelectedItem = null;
            this.searchCurrencyCode.TrySingleSearchOnly = false;
            this.searchCurrencyCode.UseEnterAsTab = false;
            // 
            // searchCountry
            // 
            this.searchCountry.AlwaysInEditMode = true;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.Name = resources.GetString("resource.Name3");
            this.searchCountry.Appearance = appearance10;
            resources.ApplyResources(this.searchCountry, "searchCountry");
            this.searchCountry.BackColor = System.Drawing.Color.White;
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance11;
            editorButton2.Key = "68b2002a89da41c986a35cb1d24c65f1_sn";
            this.searchCountry.ButtonsRight.Add(editorButton2);
            this.searchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchCountry.DisplayValue = null;
            this.searchCountry.InfoField = null;
            this.searchCountry.Name = "searchCountry";
            appearance12.FontData.Name = resources.GetString("resource.Name4");
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.searchCountry.NullTextAppearance = appearance12;
            this.searchCountry.ProSearchableUserControl = null;
            this.searchCountry.SearchByCodeMethod = null;
            this.searchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ExactMatch;
            this.searchCountry.SelectedItem = null;
            this.searchCountry.TrySingleSearchOnly = false;
            this.searchCountry.UseEnterAsTab = false;
            // 
            // chkVatObligated
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.chkVatObligated.Appearance = appearance13;
            this.chkVatObligated.BackColor = System.Drawing.Color.Transparent;
            this.chkVatObligated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkVatObligated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVatObligated.Checked = true;
            this.chkVatObligated.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVatObligated.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedContact, "VatObligated", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "true"));
            this.chkVatObligated.InfoField = null;
            resources.ApplyResources(this.chkVatObligated, "chkVatObligated");
            this.chkVatObligated.Name = "chkVatObligated";
            this.chkVatObligated.UseEnterAsTab = false;
            // 
            // lblOurCustomerNumber
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance14, "appearance14");
            this.lblOurCustomerNumber.Appearance = appearance14;
            resources.ApplyResources(this.lblOurCustomerNumber, "lblOurCustomerNumber");
            this.lblOurCustomerNumber.InfoField = null;
            this.lblOurCustomerNumber.Name = "lblOurCustomerNumber";
            this.lblOurCustomerNumber.ToolTipText = "";
            // 
            // lblCountry
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance15, "appearance15");
            this.lblCountry.Appearance = appearance15;
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.InfoField = null;
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.ToolTipText = "";
            // 
            // txtOurCustomerNumber
            // 
            this.txtOurCustomerNumber.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = resources.GetString("resource.Name7");
            this.txtOurCustomerNumber.Appearance = appearance16;
            resources.ApplyResources(this.txtOurCustomerNumber, "txtOurCustomerNumber");
            this.txtOurCustomerNumber.BackColor = System.Drawing.Color.White;
            this.txtOurCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "OurCustomerNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOurCustomerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOurCustomerNumber.InfoField = null;
            this.txtOurCustomerNumber.Name = "txtOurCustomerNumber";
            appearance17.FontData.Name = resources.GetString("resource.Name8");
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOurCustomerNumber.NullTextAppearance = appearance17;
            this.txtOurCustomerNumber.UseEnterAsTab = false;
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.incomingInvoice);
            resources.ApplyResources(this.ultraTabPageControl12, "ultraTabPageControl12");
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            // 
            // incomingInvoice
            // 
            this.incomingInvoice.BackColor = System.Drawing.Color.White;
            this.incomingInvoice.Controller = null;
            this.incomingInvoice.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.incomingInvoice, "incomingInvoice");
            this.incomingInvoice.ElementId = null;
            this.incomingInvoice.Form = null;
            this.incomingInvoice.FormArea = null;
            this.incomingInvoice.FormTitle = "";
            this.incomingInvoice.Name = "incomingInvoice";
            this.incomingInvoice.SearchForm = null;
            this.incomingInvoice.SearchGrid = null;
            this.incomingInvoice.SearchResult = null;
            this.incomingInvoice.SetToolbarButtonDeleteText = null;
            this.incomingInvoice.ShowFormToUser = false;
            this.incomingInvoice.ShowToolbar = false;
            this.incomingInvoice.ShowToolbarButtonContactMenu = false;
            this.incomingInvoice.ShowToolbarButtonDelete = false;
            this.incomingInvoice.ShowToolbarButtonExport = false;
            this.incomingInvoice.ShowToolbarButtonNew = false;
            this.incomingInvoice.ShowToolbarButtonNewCase = false;
            this.incomingInvoice.ShowToolbarButtonNewCopy = false;
            this.incomingInvoice.ShowToolbarButtonOpenSelected = false;
            this.incomingInvoice.ShowToolbarButtonPrint = false;
            this.incomingInvoice.ShowToolbarButtonRefresh = false;
            this.incomingInvoice.StatusbarText = "";
            this.incomingInvoice.UserRight = null;
            this.incomingInvoice.WindowTitle = null;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.contactCaseListUserControl1);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // contactCaseListUserControl1
            // 
            this.contactCaseListUserControl1.BackColor = System.Drawing.Color.White;
            this.contactCaseListUserControl1.Controller = null;
            this.contactCaseListUserControl1.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactCaseListUserControl1, "contactCaseListUserControl1");
            this.contactCaseListUserControl1.EditForm = null;
            this.contactCaseListUserControl1.ElementId = null;
            this.contactCaseListUserControl1.EnableNewCase = true;
            this.contactCaseListUserControl1.EnableOpenCase = true;
            this.contactCaseListUserControl1.EnableToolbarButtonSave = false;
            this.contactCaseListUserControl1.Form = null;
            this.contactCaseListUserControl1.FormArea = null;
            this.contactCaseListUserControl1.FormTitle = "";
            this.contactCaseListUserControl1.HeaderElementName = "";
            this.contactCaseListUserControl1.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactCaseListUserControl1.HeaderImage = null;
            this.contactCaseListUserControl1.HeaderSubtitleName = "";
            this.contactCaseListUserControl1.HeaderSubtitleRightName = "";
            this.contactCaseListUserControl1.HeaderSubtitleUpperRightName = "";
            this.contactCaseListUserControl1.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactCaseListUserControl1.Name = "contactCaseListUserControl1";
            this.contactCaseListUserControl1.SetCloseAfterDelete = false;
            this.contactCaseListUserControl1.ShowFormToUser = false;
            this.contactCaseListUserControl1.ShowHeader = false;
            this.contactCaseListUserControl1.ShowStatusbarWorkTimer = false;
            this.contactCaseListUserControl1.ShowStatusbarWorkTimerButton = false;
            this.contactCaseListUserControl1.ShowToolbar = false;
            this.contactCaseListUserControl1.ShowToolbarButtonCaseReport = false;
            this.contactCaseListUserControl1.ShowToolbarButtonDelete = false;
            this.contactCaseListUserControl1.ShowToolbarButtonDisable = false;
            this.contactCaseListUserControl1.ShowToolbarButtonEnable = false;
            this.contactCaseListUserControl1.ShowToolbarButtonNew = false;
            this.contactCaseListUserControl1.ShowToolbarButtonOpen = false;
            this.contactCaseListUserControl1.ShowToolbarButtonOpenInOutlook = false;
            this.contactCaseListUserControl1.ShowToolbarButtonOutlookSync = false;
            this.contactCaseListUserControl1.ShowToolbarButtonPrintCaseReport = false;
            this.contactCaseListUserControl1.ShowToolbarButtonReport = false;
            this.contactCaseListUserControl1.ShowToolbarButtonSave = false;
            this.contactCaseListUserControl1.ShowToolbarButtonSaveClose = false;
            this.contactCaseListUserControl1.ShowToolbarButtonSendEmail = false;
            this.contactCaseListUserControl1.ShowToolMenuItemBusinessSector = false;
            this.contactCaseListUserControl1.ShowToolMenuItemCaseRoles = false;
            this.contactCaseListUserControl1.ShowToolMenuItemConferanceEquipment = false;
            this.contactCaseListUserControl1.ShowToolMenuItemConferanceRoom = false;
            this.contactCaseListUserControl1.ShowToolMenuItemCostGroup = false;
            this.contactCaseListUserControl1.ShowToolMenuItemCostType = false;
            this.contactCaseListUserControl1.ShowToolMenuItemCountry = false;
            this.contactCaseListUserControl1.ShowToolMenuItemCurrencyCodes = false;
            this.contactCaseListUserControl1.ShowToolMenuItemDepartments = false;
            this.contactCaseListUserControl1.ShowToolMenuItemDisciplines = false;
            this.contactCaseListUserControl1.ShowToolMenuItemDistributions = false;
            this.contactCaseListUserControl1.ShowToolMenuItemDocTemplate = false;
            this.contactCaseListUserControl1.ShowToolMenuItemDocTypes = false;
            this.contactCaseListUserControl1.ShowToolMenuItemHourGroup = false;
            this.contactCaseListUserControl1.ShowToolMenuItemHourType = false;
            this.contactCaseListUserControl1.ShowToolMenuItemInvoiceTitles = false;
            this.contactCaseListUserControl1.ShowToolMenuItemPostalAddress = false;
            this.contactCaseListUserControl1.ShowToolMenuItemPublicationType = false;
            this.contactCaseListUserControl1.ShowToolMenuItemUsergroups = false;
            this.contactCaseListUserControl1.ShowToolMenuItemValueAddedTaxType = false;
            this.contactCaseListUserControl1.ShowToolMenuItemVoucherSeries = false;
            this.contactCaseListUserControl1.ShowToolMenuRegisters = false;
            this.contactCaseListUserControl1.StatusbarText = "";
            this.contactCaseListUserControl1.StatusbarWorkTimerText = "";
            this.contactCaseListUserControl1.UserRight = null;
            this.contactCaseListUserControl1.WindowTitle = "";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.addressTlfUC);
            resources.ApplyResources(this.ultraTabPageControl6, "ultraTabPageControl6");
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            // 
            // addressTlfUC
            // 
            this.addressTlfUC.BackColor = System.Drawing.Color.Transparent;
            this.addressTlfUC.Controller = null;
            this.addressTlfUC.CountryItem = null;
            this.addressTlfUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.addressTlfUC, "addressTlfUC");
            this.addressTlfUC.EditForm = null;
            this.addressTlfUC.ElementId = null;
            this.addressTlfUC.Email = "";
            this.addressTlfUC.EmailAddressInvoice = "";
            this.addressTlfUC.EnableToolbarButtonSave = false;
            this.addressTlfUC.Form = null;
            this.addressTlfUC.FormArea = null;
            this.addressTlfUC.FormTitle = "";
            this.addressTlfUC.HeaderElementName = "";
            this.addressTlfUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.addressTlfUC.HeaderImage = null;
            this.addressTlfUC.HeaderSubtitleName = "";
            this.addressTlfUC.HeaderSubtitleRightName = "";
            this.addressTlfUC.HeaderSubtitleUpperRightName = "";
            this.addressTlfUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.addressTlfUC.Homepage = "";
            this.addressTlfUC.Name = "addressTlfUC";
            this.addressTlfUC.SetCloseAfterDelete = false;
            this.addressTlfUC.ShowFormToUser = false;
            this.addressTlfUC.ShowHeader = false;
            this.addressTlfUC.ShowStatusbarWorkTimer = false;
            this.addressTlfUC.ShowStatusbarWorkTimerButton = false;
            this.addressTlfUC.ShowToolbar = false;
            this.addressTlfUC.ShowToolbarButtonCaseReport = false;
            this.addressTlfUC.ShowToolbarButtonDelete = false;
            this.addressTlfUC.ShowToolbarButtonDisable = false;
            this.addressTlfUC.ShowToolbarButtonEnable = false;
            this.addressTlfUC.ShowToolbarButtonNew = false;
            this.addressTlfUC.ShowToolbarButtonOpen = false;
            this.addressTlfUC.ShowToolbarButtonOpenInOutlook = false;
            this.addressTlfUC.ShowToolbarButtonOutlookSync = false;
            this.addressTlfUC.ShowToolbarButtonPrintCaseReport = false;
            this.addressTlfUC.ShowToolbarButtonReport = false;
            this.addressTlfUC.ShowToolbarButtonSave = false;
            this.addressTlfUC.ShowToolbarButtonSaveClose = false;
            this.addressTlfUC.ShowToolbarButtonSendEmail = false;
            this.addressTlfUC.ShowToolMenuItemBusinessSector = false;
            this.addressTlfUC.ShowToolMenuItemCaseRoles = false;
            this.addressTlfUC.ShowToolMenuItemConferanceEquipment = false;
            this.addressTlfUC.ShowToolMenuItemConferanceRoom = false;
            this.addressTlfUC.ShowToolMenuItemCostGroup = false;
            this.addressTlfUC.ShowToolMenuItemCostType = false;
            this.addressTlfUC.ShowToolMenuItemCountry = false;
            this.addressTlfUC.ShowToolMenuItemCurrencyCodes = false;
            this.addressTlfUC.ShowToolMenuItemDepartments = false;
            this.addressTlfUC.ShowToolMenuItemDisciplines = false;
            this.addressTlfUC.ShowToolMenuItemDistributions = false;
            this.addressTlfUC.ShowToolMenuItemDocTemplate = false;
            this.addressTlfUC.ShowToolMenuItemDocTypes = false;
            this.addressTlfUC.ShowToolMenuItemHourGroup = false;
            this.addressTlfUC.ShowToolMenuItemHourType = false;
            this.addressTlfUC.ShowToolMenuItemInvoiceTitles = false;
            this.addressTlfUC.ShowToolMenuItemPostalAddress = false;
            this.addressTlfUC.ShowToolMenuItemPublicationType = false;
            this.addressTlfUC.ShowToolMenuItemUsergroups = false;
            this.addressTlfUC.ShowToolMenuItemValueAddedTaxType = false;
            this.addressTlfUC.ShowToolMenuItemVoucherSeries = false;
            this.addressTlfUC.ShowToolMenuRegisters = false;
            this.addressTlfUC.StatusbarText = "";
            this.addressTlfUC.StatusbarWorkTimerText = "";
            this.addressTlfUC.UserRight = null;
            this.addressTlfUC.WindowTitle = null;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.contactNotesUC);
            resources.ApplyResources(this.ultraTabPageControl8, "ultraTabPageControl8");
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            // 
            // contactNotesUC
            // 
            this.contactNotesUC.BackColor = System.Drawing.Color.White;
            this.contactNotesUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactNotesUC, "contactNotesUC");
            this.contactNotesUC.EditForm = null;
            this.contactNotesUC.ElementId = null;
            this.contactNotesUC.EnableToolbarButtonSave = false;
            this.contactNotesUC.Form = null;
            this.contactNotesUC.FormArea = null;
            this.contactNotesUC.FormTitle = "";
            this.contactNotesUC.HeaderElementName = "";
            this.contactNotesUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactNotesUC.HeaderImage = null;
            this.contactNotesUC.HeaderSubtitleName = "";
            this.contactNotesUC.HeaderSubtitleRightName = "";
            this.contactNotesUC.HeaderSubtitleUpperRightName = "";
            this.contactNotesUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactNotesUC.Name = "contactNotesUC";
            this.contactNotesUC.SetCloseAfterDelete = false;
            this.contactNotesUC.ShowFormToUser = false;
            this.contactNotesUC.ShowHeader = false;
            this.contactNotesUC.ShowStatusbarWorkTimer = false;
            this.contactNotesUC.ShowStatusbarWorkTimerButton = false;
            this.contactNotesUC.ShowToolbar = false;
            this.contactNotesUC.ShowToolbarButtonCaseReport = false;
            this.contactNotesUC.ShowToolbarButtonDelete = false;
            this.contactNotesUC.ShowToolbarButtonDisable = false;
            this.contactNotesUC.ShowToolbarButtonEnable = false;
            this.contactNotesUC.ShowToolbarButtonNew = false;
            this.contactNotesUC.ShowToolbarButtonOpen = false;
            this.contactNotesUC.ShowToolbarButtonOpenInOutlook = false;
            this.contactNotesUC.ShowToolbarButtonOutlookSync = false;
            this.contactNotesUC.ShowToolbarButtonPrintCaseReport = false;
            this.contactNotesUC.ShowToolbarButtonReport = false;
            this.contactNotesUC.ShowToolbarButtonSave = false;
            this.contactNotesUC.ShowToolbarButtonSaveClose = false;
            this.contactNotesUC.ShowToolbarButtonSendEmail = false;
            this.contactNotesUC.ShowToolMenuItemBusinessSector = false;
            this.contactNotesUC.ShowToolMenuItemCaseRoles = false;
            this.contactNotesUC.ShowToolMenuItemConferanceEquipment = false;
            this.contactNotesUC.ShowToolMenuItemConferanceRoom = false;
            this.contactNotesUC.ShowToolMenuItemCostGroup = false;
            this.contactNotesUC.ShowToolMenuItemCostType = false;
            this.contactNotesUC.ShowToolMenuItemCountry = false;
            this.contactNotesUC.ShowToolMenuItemCurrencyCodes = false;
            this.contactNotesUC.ShowToolMenuItemDepartments = false;
            this.contactNotesUC.ShowToolMenuItemDisciplines = false;
            this.contactNotesUC.ShowToolMenuItemDistributions = false;
            this.contactNotesUC.ShowToolMenuItemDocTemplate = false;
            this.contactNotesUC.ShowToolMenuItemDocTypes = false;
            this.contactNotesUC.ShowToolMenuItemHourGroup = false;
            this.contactNotesUC.ShowToolMenuItemHourType = false;
            this.contactNotesUC.ShowToolMenuItemInvoiceTitles = false;
            this.contactNotesUC.ShowToolMenuItemPostalAddress = false;
            this.contactNotesUC.ShowToolMenuItemPublicationType = false;
            this.contactNotesUC.ShowToolMenuItemUsergroups = false;
            this.contactNotesUC.ShowToolMenuItemValueAddedTaxType = false;
            this.contactNotesUC.ShowToolMenuItemVoucherSeries = false;
            this.contactNotesUC.ShowToolMenuRegisters = false;
            this.contactNotesUC.StatusbarText = "";
            this.contactNotesUC.StatusbarWorkTimerText = "";
            this.contactNotesUC.UserRight = null;
            this.contactNotesUC.WindowTitle = null;
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.contactConnectionsUC);
            resources.ApplyResources(this.ultraTabPageControl9, "ultraTabPageControl9");
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            // 
            // contactConnectionsUC
            // 
            this.contactConnectionsUC.BackColor = System.Drawing.Color.Transparent;
            this.contactConnectionsUC.ConnectionText = "";
            this.contactConnectionsUC.Controller = null;
            this.contactConnectionsUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactConnectionsUC, "contactConnectionsUC");
            this.contactConnectionsUC.EditForm = null;
            this.contactConnectionsUC.ElementId = null;
            this.contactConnectionsUC.EnableToolbarButtonSave = false;
            this.contactConnectionsUC.Form = null;
            this.contactConnectionsUC.FormArea = null;
            this.contactConnectionsUC.FormTitle = "";
            this.contactConnectionsUC.HeaderElementName = "";
            this.contactConnectionsUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactConnectionsUC.HeaderImage = null;
            this.contactConnectionsUC.HeaderSubtitleName = "";
            this.contactConnectionsUC.HeaderSubtitleRightName = "";
            this.contactConnectionsUC.HeaderSubtitleUpperRightName = "";
            this.contactConnectionsUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactConnectionsUC.Name = "contactConnectionsUC";
            this.contactConnectionsUC.ParentContactId = null;
            this.contactConnectionsUC.SetCloseAfterDelete = false;
            this.contactConnectionsUC.ShowFormToUser = false;
            this.contactConnectionsUC.ShowHeader = false;
            this.contactConnectionsUC.ShowStatusbarWorkTimer = false;
            this.contactConnectionsUC.ShowStatusbarWorkTimerButton = false;
            this.contactConnectionsUC.ShowToolbar = false;
            this.contactConnectionsUC.ShowToolbarButtonCaseReport = false;
            this.contactConnectionsUC.ShowToolbarButtonDelete = false;
            this.contactConnectionsUC.ShowToolbarButtonDisable = false;
            this.contactConnectionsUC.ShowToolbarButtonEnable = false;
            this.contactConnectionsUC.ShowToolbarButtonNew = false;
            this.contactConnectionsUC.ShowToolbarButtonOpen = false;
            this.contactConnectionsUC.ShowToolbarButtonOpenInOutlook = false;
            this.contactConnectionsUC.ShowToolbarButtonOutlookSync = false;
            this.contactConnectionsUC.ShowToolbarButtonPrintCaseReport = false;
            this.contactConnectionsUC.ShowToolbarButtonReport = false;
            this.contactConnectionsUC.ShowToolbarButtonSave = false;
            this.contactConnectionsUC.ShowToolbarButtonSaveClose = false;
            this.contactConnectionsUC.ShowToolbarButtonSendEmail = false;
            this.contactConnectionsUC.ShowToolMenuItemBusinessSector = false;
            this.contactConnectionsUC.ShowToolMenuItemCaseRoles = false;
            this.contactConnectionsUC.ShowToolMenuItemConferanceEquipment = false;
            this.contactConnectionsUC.ShowToolMenuItemConferanceRoom = false;
            this.contactConnectionsUC.ShowToolMenuItemCostGroup = false;
            this.contactConnectionsUC.ShowToolMenuItemCostType = false;
            this.contactConnectionsUC.ShowToolMenuItemCountry = false;
            this.contactConnectionsUC.ShowToolMenuItemCurrencyCodes = false;
            this.contactConnectionsUC.ShowToolMenuItemDepartments = false;
            this.contactConnectionsUC.ShowToolMenuItemDisciplines = false;
            this.contactConnectionsUC.ShowToolMenuItemDistributions = false;
            this.contactConnectionsUC.ShowToolMenuItemDocTemplate = false;
            this.contactConnectionsUC.ShowToolMenuItemDocTypes = false;
            this.contactConnectionsUC.ShowToolMenuItemHourGroup = false;
            this.contactConnectionsUC.ShowToolMenuItemHourType = false;
            this.contactConnectionsUC.ShowToolMenuItemInvoiceTitles = false;
            this.contactConnectionsUC.ShowToolMenuItemPostalAddress = false;
            this.contactConnectionsUC.ShowToolMenuItemPublicationType = false;
            this.contactConnectionsUC.ShowToolMenuItemUsergroups = false;
            this.contactConnectionsUC.ShowToolMenuItemValueAddedTaxType = false;
            this.contactConnectionsUC.ShowToolMenuItemVoucherSeries = false;
            this.contactConnectionsUC.ShowToolMenuRegisters = false;
            this.contactConnectionsUC.StatusbarText = "";
            this.contactConnectionsUC.StatusbarWorkTimerText = "";
            this.contactConnectionsUC.UserRight = null;
            this.contactConnectionsUC.WindowTitle = null;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.bankInformationUserControl1);
            resources.ApplyResources(this.ultraTabPageControl7, "ultraTabPageControl7");
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            // 
            // bankInformationUserControl1
            // 
            this.bankInformationUserControl1.BackColor = System.Drawing.Color.White;
            this.bankInformationUserControl1.ContactCountryId = null;
            this.bankInformationUserControl1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bankInformationUserControl1.EditForm = null;
            this.bankInformationUserControl1.ElementId = null;
            this.bankInformationUserControl1.EnableToolbarButtonSave = false;
            this.bankInformationUserControl1.Form = null;
            this.bankInformationUserControl1.FormArea = null;
            this.bankInformationUserControl1.FormTitle = "";
            this.bankInformationUserControl1.HeaderElementName = "";
            this.bankInformationUserControl1.HeaderFontColor = System.Drawing.Color.Empty;
            this.bankInformationUserControl1.HeaderImage = null;
            this.bankInformationUserControl1.HeaderSubtitleName = "";
            this.bankInformationUserControl1.HeaderSubtitleRightName = "";
            this.bankInformationUserControl1.HeaderSubtitleUpperRightName = "";
            this.bankInformationUserControl1.HeaderTopColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.bankInformationUserControl1, "bankInformationUserControl1");
            this.bankInformationUserControl1.Name = "bankInformationUserControl1";
            this.bankInformationUserControl1.SetCloseAfterDelete = false;
            this.bankInformationUserControl1.ShowFormToUser = false;
            this.bankInformationUserControl1.ShowHeader = false;
            this.bankInformationUserControl1.ShowStatusbarWorkTimer = false;
            this.bankInformationUserControl1.ShowStatusbarWorkTimerButton = false;
            this.bankInformationUserControl1.ShowToolbar = false;
            this.bankInformationUserControl1.ShowToolbarButtonCaseReport = false;
            this.bankInformationUserControl1.ShowToolbarButtonDelete = false;
            this.bankInformationUserControl1.ShowToolbarButtonDisable = false;
            this.bankInformationUserControl1.ShowToolbarButtonEnable = false;
            this.bankInformationUserControl1.ShowToolbarButtonNew = false;
            this.bankInformationUserControl1.ShowToolbarButtonOpen = false;
            this.bankInformationUserControl1.ShowToolbarButtonOpenInOutlook = false;
            this.bankInformationUserControl1.ShowToolbarButtonOutlookSync = false;
            this.bankInformationUserControl1.ShowToolbarButtonPrintCaseReport = false;
            this.bankInformationUserControl1.ShowToolbarButtonReport = false;
            this.bankInformationUserControl1.ShowToolbarButtonSave = false;
            this.bankInformationUserControl1.ShowToolbarButtonSaveClose = false;
            this.bankInformationUserControl1.ShowToolbarButtonSendEmail = false;
            this.bankInformationUserControl1.ShowToolMenuItemBusinessSector = false;
            this.bankInformationUserControl1.ShowToolMenuItemCaseRoles = false;
            this.bankInformationUserControl1.ShowToolMenuItemConferanceEquipment = false;
            this.bankInformationUserControl1.ShowToolMenuItemConferanceRoom = false;
            this.bankInformationUserControl1.ShowToolMenuItemCostGroup = false;
            this.bankInformationUserControl1.ShowToolMenuItemCostType = false;
            this.bankInformationUserControl1.ShowToolMenuItemCountry = false;
            this.bankInformationUserControl1.ShowToolMenuItemCurrencyCodes = false;
            this.bankInformationUserControl1.ShowToolMenuItemDepartments = false;
            this.bankInformationUserControl1.ShowToolMenuItemDisciplines = false;
            this.bankInformationUserControl1.ShowToolMenuItemDistributions = false;
            this.bankInformationUserControl1.ShowToolMenuItemDocTemplate = false;
            this.bankInformationUserControl1.ShowToolMenuItemDocTypes = false;
            this.bankInformationUserControl1.ShowToolMenuItemHourGroup = false;
            this.bankInformationUserControl1.ShowToolMenuItemHourType = false;
            this.bankInformationUserControl1.ShowToolMenuItemInvoiceTitles = false;
            this.bankInformationUserControl1.ShowToolMenuItemPostalAddress = false;
            this.bankInformationUserControl1.ShowToolMenuItemPublicationType = false;
            this.bankInformationUserControl1.ShowToolMenuItemUsergroups = false;
            this.bankInformationUserControl1.ShowToolMenuItemValueAddedTaxType = false;
            this.bankInformationUserControl1.ShowToolMenuItemVoucherSeries = false;
            this.bankInformationUserControl1.ShowToolMenuRegisters = false;
            this.bankInformationUserControl1.StatusbarText = "";
            this.bankInformationUserControl1.StatusbarWorkTimerText = "";
            this.bankInformationUserControl1.UserRight = null;
            this.bankInformationUserControl1.WindowTitle = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.contactDistributionsUC);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // contactDistributionsUC
            // 
            this.contactDistributionsUC.BackColor = System.Drawing.Color.White;
            this.contactDistributionsUC.ContactDistributions = null;
            this.contactDistributionsUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.contactDistributionsUC, "contactDistributionsUC");
            this.contactDistributionsUC.EditForm = null;
            this.contactDistributionsUC.ElementId = null;
            this.contactDistributionsUC.EnableToolbarButtonSave = false;
            this.contactDistributionsUC.Form = null;
            this.contactDistributionsUC.FormArea = null;
            this.contactDistributionsUC.FormTitle = "";
            this.contactDistributionsUC.HeaderElementName = "";
            this.contactDistributionsUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.contactDistributionsUC.HeaderImage = null;
            this.contactDistributionsUC.HeaderSubtitleName = "";
            this.contactDistributionsUC.HeaderSubtitleRightName = "";
            this.contactDistributionsUC.HeaderSubtitleUpperRightName = "";
            this.contactDistributionsUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.contactDistributionsUC.Name = "contactDistributionsUC";
            this.contactDistributionsUC.SetCloseAfterDelete = false;
            this.contactDistributionsUC.ShowFormToUser = false;
            this.contactDistributionsUC.ShowHeader = false;
            this.contactDistributionsUC.ShowStatusbarWorkTimer = false;
            this.contactDistributionsUC.ShowStatusbarWorkTimerButton = false;
            this.contactDistributionsUC.ShowToolbar = false;
            this.contactDistributionsUC.ShowToolbarButtonCaseReport = false;
            this.contactDistributionsUC.ShowToolbarButtonDelete = false;
            this.contactDistributionsUC.ShowToolbarButtonDisable = false;
            this.contactDistributionsUC.ShowToolbarButtonEnable = false;
            this.contactDistributionsUC.ShowToolbarButtonNew = false;
            this.contactDistributionsUC.ShowToolbarButtonOpen = false;
            this.contactDistributionsUC.ShowToolbarButtonOpenInOutlook = false;
            this.contactDistributionsUC.ShowToolbarButtonOutlookSync = false;
            this.contactDistributionsUC.ShowToolbarButtonPrintCaseReport = false;
            this.contactDistributionsUC.ShowToolbarButtonReport = false;
            this.contactDistributionsUC.ShowToolbarButtonSave = false;
            this.contactDistributionsUC.ShowToolbarButtonSaveClose = false;
            this.contactDistributionsUC.ShowToolbarButtonSendEmail = false;
            this.contactDistributionsUC.ShowToolMenuItemBusinessSector = false;
            this.contactDistributionsUC.ShowToolMenuItemCaseRoles = false;
            this.contactDistributionsUC.ShowToolMenuItemConferanceEquipment = false;
            this.contactDistributionsUC.ShowToolMenuItemConferanceRoom = false;
            this.contactDistributionsUC.ShowToolMenuItemCostGroup = false;
            this.contactDistributionsUC.ShowToolMenuItemCostType = false;
            this.contactDistributionsUC.ShowToolMenuItemCountry = false;
            this.contactDistributionsUC.ShowToolMenuItemCurrencyCodes = false;
            this.contactDistributionsUC.ShowToolMenuItemDepartments = false;
            this.contactDistributionsUC.ShowToolMenuItemDisciplines = false;
            this.contactDistributionsUC.ShowToolMenuItemDistributions = false;
            this.contactDistributionsUC.ShowToolMenuItemDocTemplate = false;
            this.contactDistributionsUC.ShowToolMenuItemDocTypes = false;
            this.contactDistributionsUC.ShowToolMenuItemHourGroup = false;
            this.contactDistributionsUC.ShowToolMenuItemHourType = false;
            this.contactDistributionsUC.ShowToolMenuItemInvoiceTitles = false;
            this.contactDistributionsUC.ShowToolMenuItemPostalAddress = false;
            this.contactDistributionsUC.ShowToolMenuItemPublicationType = false;
            this.contactDistributionsUC.ShowToolMenuItemUsergroups = false;
            this.contactDistributionsUC.ShowToolMenuItemValueAddedTaxType = false;
            this.contactDistributionsUC.ShowToolMenuItemVoucherSeries = false;
            this.contactDistributionsUC.ShowToolMenuRegisters = false;
            this.contactDistributionsUC.StatusbarText = "";
            this.contactDistributionsUC.StatusbarWorkTimerText = "";
            this.contactDistributionsUC.UserRight = null;
            this.contactDistributionsUC.WindowTitle = null;
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.searchDocumentUC);
            resources.ApplyResources(this.ultraTabPageControl13, "ultraTabPageControl13");
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            // 
            // searchDocumentUC
            // 
            this.searchDocumentUC.BackColor = System.Drawing.Color.White;
            this.searchDocumentUC.Controller = null;
            this.searchDocumentUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.searchDocumentUC, "searchDocumentUC");
            this.searchDocumentUC.ElementId = null;
            this.searchDocumentUC.Form = null;
            this.searchDocumentUC.FormArea = null;
            this.searchDocumentUC.FormTitle = "";
            this.searchDocumentUC.Name = "searchDocumentUC";
            this.searchDocumentUC.SaveAsFolder = "";
            this.searchDocumentUC.SaveAsSelected = true;
            this.searchDocumentUC.SearchForm = null;
            this.searchDocumentUC.SearchResult = null;
            this.searchDocumentUC.SetDocumentCountLabelVisible = true;
            this.searchDocumentUC.SetToolbarButtonDeleteText = null;
            this.searchDocumentUC.ShowFormToUser = false;
            this.searchDocumentUC.ShowToolbar = false;
            this.searchDocumentUC.ShowToolbarButtonContactMenu = false;
            this.searchDocumentUC.ShowToolbarButtonDelete = false;
            this.searchDocumentUC.ShowToolbarButtonExport = false;
            this.searchDocumentUC.ShowToolbarButtonNew = false;
            this.searchDocumentUC.ShowToolbarButtonNewCase = false;
            this.searchDocumentUC.ShowToolbarButtonNewCopy = false;
            this.searchDocumentUC.ShowToolbarButtonOpenSelected = false;
            this.searchDocumentUC.ShowToolbarButtonPrint = false;
            this.searchDocumentUC.ShowToolbarButtonRefresh = false;
            this.searchDocumentUC.StatusbarText = "";
            this.searchDocumentUC.UserRight = null;
            this.searchDocumentUC.WindowTitle = "";
            this.searchDocumentUC.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraTabPageControl3_Fill_Panel);
            this.ultraTabPageControl3.Controls.Add(this._ultraTabPageControl3_Toolbars_Dock_Area_Left);
            this.ultraTabPageControl3.Controls.Add(this._ultraTabPageControl3_Toolbars_Dock_Area_Right);
            this.ultraTabPageControl3.Controls.Add(this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom);
            this.ultraTabPageControl3.Controls.Add(this._ultraTabPageControl3_Toolbars_Dock_Area_Top);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ultraTabPageControl3_Fill_Panel.ClientArea
            // 
            this.ultraTabPageControl3_Fill_Panel.ClientArea.Controls.Add(this.tabAccounts);
            this.ultraTabPageControl3_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ultraTabPageControl3_Fill_Panel, "ultraTabPageControl3_Fill_Panel");
            this.ultraTabPageControl3_Fill_Panel.Name = "ultraTabPageControl3_Fill_Panel";
            // 
            // tabAccounts
            // 
            this.tabAccounts.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabAccounts.Controls.Add(this.ultraTabPageControl10);
            this.tabAccounts.Controls.Add(this.ultraTabPageControl11);
            this.tabAccounts.Controls.Add(this.ultraTabPageControl12);
            resources.ApplyResources(this.tabAccounts, "tabAccounts");
            this.tabAccounts.InfoField = null;
            this.tabAccounts.Name = "tabAccounts";
            this.tabAccounts.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabAccounts.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            ultraTab1.Key = "tabOpenPosts";
            ultraTab1.TabPage = this.ultraTabPageControl10;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabOther";
            ultraTab2.TabPage = this.ultraTabPageControl11;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.Key = "tabIncomingInvoices";
            ultraTab3.TabPage = this.ultraTabPageControl12;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            this.tabAccounts.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tabAccounts.UseAppStyling = false;
            this.tabAccounts.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // _ultraTabPageControl3_Toolbars_Dock_Area_Left
            // 
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl3_Toolbars_Dock_Area_Left, "_ultraTabPageControl3_Toolbars_Dock_Area_Left");
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.Name = "_ultraTabPageControl3_Toolbars_Dock_Area_Left";
            this._ultraTabPageControl3_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarAccounts;
            // 
            // toolbarAccounts
            // 
            this.toolbarAccounts.DesignerFlags = 1;
            this.toolbarAccounts.DockWithinContainer = this.ultraTabPageControl3;
            this.toolbarAccounts.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardMenuStrip;
            this.toolbarAccounts.IsGlassSupported = false;
            this.toolbarAccounts.LockToolbars = true;
            optionSet1.AllowAllUp = false;
            this.toolbarAccounts.OptionSets.Add(optionSet1);
            this.toolbarAccounts.ShowFullMenusDelay = 500;
            this.toolbarAccounts.ShowQuickCustomizeButton = false;
            this.toolbarAccounts.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            stateButtonTool3.Checked = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool3,
            stateButtonTool4,
            stateButtonTool5,
            labelTool2,
            buttonTool1,
            buttonTool3,
            buttonTool5,
            buttonTool7,
            buttonTool8});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndTextOnRight;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarAccounts.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            stateButtonTool1.Checked = true;
            stateButtonTool1.OptionSetKey = "optionSet";
            appearance18.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            stateButtonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            resources.ApplyResources(stateButtonTool1.SharedPropsInternal, "stateButtonTool1.SharedPropsInternal");
            stateButtonTool1.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.OptionSetKey = "optionSet";
            appearance19.Image = global::GarroRa.WinUI.Properties.Resources.div_16;
            stateButtonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndTextOnRight;
            stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
            labelTool1.SharedPropsInternal.Spring = true;
            resources.ApplyResources(labelTool1.SharedPropsInternal, "labelTool1.SharedPropsInternal");
            labelTool1.ForceApplyResources = "SharedPropsInternal";
            appearance20.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndTextOnRight;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            appearance21.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            appearance22.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            appearance23.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndTextOnRight;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            appearance24.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool6.OptionSetKey = "optionSet";
            appearance25.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            stateButtonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            resources.ApplyResources(stateButtonTool6.SharedPropsInternal, "stateButtonTool6.SharedPropsInternal");
            stateButtonTool6.ForceApplyResources = "SharedPropsInternal";
            this.toolbarAccounts.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            labelTool1,
            buttonTool4,
            buttonTool2,
            buttonTool6,
            buttonTool9,
            buttonTool10,
            stateButtonTool6});
            this.toolbarAccounts.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarAccounts_ToolClick);
            // 
            // _ultraTabPageControl3_Toolbars_Dock_Area_Right
            // 
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl3_Toolbars_Dock_Area_Right, "_ultraTabPageControl3_Toolbars_Dock_Area_Right");
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.Name = "_ultraTabPageControl3_Toolbars_Dock_Area_Right";
            this._ultraTabPageControl3_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarAccounts;
            // 
            // _ultraTabPageControl3_Toolbars_Dock_Area_Bottom
            // 
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom, "_ultraTabPageControl3_Toolbars_Dock_Area_Bottom");
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.Name = "_ultraTabPageControl3_Toolbars_Dock_Area_Bottom";
            this._ultraTabPageControl3_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarAccounts;
            // 
            // _ultraTabPageControl3_Toolbars_Dock_Area_Top
            // 
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl3_Toolbars_Dock_Area_Top, "_ultraTabPageControl3_Toolbars_Dock_Area_Top");
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.Name = "_ultraTabPageControl3_Toolbars_Dock_Area_Top";
            this._ultraTabPageControl3_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarAccounts;
            // 
            // ultraTabPageControl4
            // 
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutAddress);
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutPhones);
            resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // tableLayoutAddress
            // 
            resources.ApplyResources(this.tableLayoutAddress, "tableLayoutAddress");
            this.tableLayoutAddress.Name = "tableLayoutAddress";
            // 
            // tableLayoutPhones
            // 
            resources.ApplyResources(this.tableLayoutPhones, "tableLayoutPhones");
            this.tableLayoutPhones.Name = "tableLayoutPhones";
            // 
            // tabContact
            // 
            this.tabContact.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabContact.Controls.Add(this.ultraTabPageControl1);
            this.tabContact.Controls.Add(this.ultraTabPageControl2);
            this.tabContact.Controls.Add(this.ultraTabPageControl3);
            this.tabContact.Controls.Add(this.ultraTabPageControl6);
            this.tabContact.Controls.Add(this.ultraTabPageControl7);
            this.tabContact.Controls.Add(this.ultraTabPageControl8);
            this.tabContact.Controls.Add(this.ultraTabPageControl9);
            this.tabContact.Controls.Add(this.ultraTabPageControl13);
            resources.ApplyResources(this.tabContact, "tabContact");
            this.tabContact.InfoField = null;
            this.tabContact.Name = "tabContact";
            this.tabContact.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabContact.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance26.BackColor = System.Drawing.Color.White;
            this.tabContact.TabHeaderAreaAppearance = appearance26;
            appearance27.Image = global::GarroRa.WinUI.Properties.Resources.case_16;
            ultraTab4.Appearance = appearance27;
            ultraTab4.Key = "tabCases";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab4.ForceApplyResources = "";
            appearance28.Image = global::GarroRa.WinUI.Properties.Resources.mailbox_16;
            ultraTab5.Appearance = appearance28;
            ultraTab5.Key = "tabAddressTlf";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            resources.ApplyResources(ultraTab5, "ultraTab5");
            ultraTab5.ForceApplyResources = "";
            appearance29.Image = global::GarroRa.WinUI.Properties.Resources.note_16;
            ultraTab6.Appearance = appearance29;
            ultraTab6.Key = "tabNotes";
            ultraTab6.TabPage = this.ultraTabPageControl8;
            resources.ApplyResources(ultraTab6, "ultraTab6");
            ultraTab6.ForceApplyResources = "";
            appearance30.Image = global::GarroRa.WinUI.Properties.Resources.contactConnection_16;
            ultraTab7.Appearance = appearance30;
            ultraTab7.Key = "tabContactConnection";
            ultraTab7.TabPage = this.ultraTabPageControl9;
            resources.ApplyResources(ultraTab7, "ultraTab7");
            ultraTab7.ForceApplyResources = "";
            appearance31.Image = global::GarroRa.WinUI.Properties.Resources.bank_16;
            ultraTab8.Appearance = appearance31;
            ultraTab8.Key = "tabBankInformation";
            ultraTab8.TabPage = this.ultraTabPageControl7;
            resources.ApplyResources(ultraTab8, "ultraTab8");
            ultraTab8.ForceApplyResources = "";
            appearance32.Image = global::GarroRa.WinUI.Properties.Resources.distribution_16;
            ultraTab9.Appearance = appearance32;
            ultraTab9.Key = "tabDistribution";
            ultraTab9.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab9, "ultraTab9");
            ultraTab9.ForceApplyResources = "";
            appearance33.Image = global::GarroRa.WinUI.Properties.Resources.accounting_16;
            ultraTab10.Appearance = appearance33;
            ultraTab10.Key = "tabOther";
            ultraTab10.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab10, "ultraTab10");
            ultraTab10.ForceApplyResources = "";
            appearance34.Image = global::GarroRa.WinUI.Properties.Resources.documents_16;
            ultraTab11.Appearance = appearance34;
            ultraTab11.Key = "tabDocument";
            ultraTab11.TabPage = this.ultraTabPageControl13;
            resources.ApplyResources(ultraTab11, "ultraTab11");
            ultraTab11.ForceApplyResources = "";
            this.tabContact.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11});
            this.tabContact.UseEnterAsTab = false;
            this.tabContact.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // lblResponsibleUser
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance35, "appearance35");
            this.lblResponsibleUser.Appearance = appearance35;
            resources.ApplyResources(this.lblResponsibleUser, "lblResponsibleUser");
            this.lblResponsibleUser.InfoField = null;
            this.lblResponsibleUser.Name = "lblResponsibleUser";
            this.lblResponsibleUser.ToolTipText = "";
            // 
            // grpContact
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = resources.GetString("resource.Name10");
            this.grpContact.Appearance = appearance36;
            this.grpContact.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.grpContact.Controls.Add(this.txtLastName);
            this.grpContact.Controls.Add(this.lblLastName);
            this.grpContact.Controls.Add(this.txtFirstName);
            this.grpContact.Controls.Add(this.lblFirstName);
            this.grpContact.Controls.Add(this.dateDateOfBirth);
            this.grpContact.Controls.Add(this.lblPublicCompany);
            this.grpContact.Controls.Add(this.chkPublicCompany);
            this.grpContact.Controls.Add(this.txtTitle);
            this.grpContact.Controls.Add(this.lblTitle);
            this.grpContact.Controls.Add(this.srchCountry);
            this.grpContact.Controls.Add(this.txtOccupation);
            this.grpContact.Controls.Add(this.lblNationality);
            this.grpContact.Controls.Add(this.lblOccupation);
            this.grpContact.Controls.Add(this.lblDateOfBirth);
            this.grpContact.Controls.Add(this.cboGender);
            this.grpContact.Controls.Add(this.lblGender);
            this.grpContact.Controls.Add(this.txtPseudoName);
            this.grpContact.Controls.Add(this.lblPseudoName);
            this.grpContact.Controls.Add(this.txtOrgNumber);
            this.grpContact.Controls.Add(this.lblNationalIdNr);
            this.grpContact.Controls.Add(this.searchClientResponsible);
            this.grpContact.Controls.Add(this.lblName2);
            this.grpContact.Controls.Add(this.txtSocialSecurityNumber);
            this.grpContact.Controls.Add(this.txtName2);
            this.grpContact.Controls.Add(this.cboContactSector);
            this.grpContact.Controls.Add(this.lblContactSector);
            this.grpContact.Controls.Add(this.lblResponsibleUser);
            this.grpContact.Controls.Add(this.txtShortForm);
            this.grpContact.Controls.Add(this.txtContactNumber);
            this.grpContact.Controls.Add(this.lblContactNumber);
            this.grpContact.Controls.Add(this.cboBusinessSector);
            this.grpContact.Controls.Add(this.lblBusinessSector);
            this.grpContact.Controls.Add(this.lblShortForm);
            this.grpContact.Controls.Add(this.cboOrgStructur);
            this.grpContact.Controls.Add(this.lblOrgStructure);
            this.grpContact.Controls.Add(this.lblOrgNumber);
            this.grpContact.Controls.Add(this.txtName);
            this.grpContact.Controls.Add(this.lblName);
            resources.ApplyResources(this.grpContact, "grpContact");
            this.grpContact.Name = "grpContact";
            this.grpContact.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // txtLastName
            // 
            this.txtLastName.AlwaysInEditMode = true;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.FontData.Name = resources.GetString("resource.Name11");
            this.txtLastName.Appearance = appearance37;
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance38, "appearance38");
            editorButton3.Appearance = appearance38;
            editorButton3.Key = "btnNameHistory";
            resources.ApplyResources(editorButton3, "editorButton3");
            editorButton3.Visible = false;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.White;
            appearance39.BorderColor2 = System.Drawing.Color.White;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance39;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "iconContactStatus";
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance40.BorderColor = System.Drawing.Color.White;
            appearance40.BorderColor2 = System.Drawing.Color.White;
            editorButton4.PressedAppearance = appearance40;
            editorButton4.Visible = false;
            this.txtLastName.ButtonsRight.Add(editorButton3);
            this.txtLastName.ButtonsRight.Add(editorButton4);
            this.txtLastName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "LastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLastName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtLastName.InfoField = null;
            this.txtLastName.Name = "txtLastName";
            appearance41.FontData.Name = resources.GetString("resource.Name12");
            appearance41.ForeColor = System.Drawing.Color.DarkGray;
            this.txtLastName.NullTextAppearance = appearance41;
            this.txtLastName.ShowOverflowIndicator = true;
            this.txtLastName.UseEnterAsTab = false;
            // 
            // lblLastName
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = resources.GetString("resource.Name13");
            resources.ApplyResources(appearance42, "appearance42");
            this.lblLastName.Appearance = appearance42;
            resources.ApplyResources(this.lblLastName, "lblLastName");
            this.lblLastName.InfoField = null;
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.ToolTipText = "";
            // 
            // txtFirstName
            // 
            this.txtFirstName.AlwaysInEditMode = true;
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.FontData.Name = resources.GetString("resource.Name14");
            this.txtFirstName.Appearance = appearance43;
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance44, "appearance44");
            editorButton5.Appearance = appearance44;
            editorButton5.Key = "btnNameHistory";
            resources.ApplyResources(editorButton5, "editorButton5");
            editorButton5.Visible = false;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.White;
            appearance45.BorderColor2 = System.Drawing.Color.White;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton6.Appearance = appearance45;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "iconContactStatus";
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance46.BorderColor = System.Drawing.Color.White;
            appearance46.BorderColor2 = System.Drawing.Color.White;
            editorButton6.PressedAppearance = appearance46;
            editorButton6.Visible = false;
            this.txtFirstName.ButtonsRight.Add(editorButton5);
            this.txtFirstName.ButtonsRight.Add(editorButton6);
            this.txtFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "FirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFirstName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtFirstName.InfoField = null;
            this.txtFirstName.Name = "txtFirstName";
            appearance47.FontData.Name = resources.GetString("resource.Name15");
            appearance47.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFirstName.NullTextAppearance = appearance47;
            this.txtFirstName.ShowOverflowIndicator = true;
            this.txtFirstName.UseEnterAsTab = false;
            // 
            // lblFirstName
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.FontData.Name = resources.GetString("resource.Name16");
            resources.ApplyResources(appearance48, "appearance48");
            this.lblFirstName.Appearance = appearance48;
            resources.ApplyResources(this.lblFirstName, "lblFirstName");
            this.lblFirstName.InfoField = null;
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.ToolTipText = "";
            // 
            // dateDateOfBirth
            // 
            this.dateDateOfBirth.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.None;
            resources.ApplyResources(this.dateDateOfBirth, "dateDateOfBirth");
            this.dateDateOfBirth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "DateOfBirth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateDateOfBirth.InfoField = null;
            this.dateDateOfBirth.Name = "dateDateOfBirth";
            this.dateDateOfBirth.UseEnterAsTab = false;
            this.dateDateOfBirth.Value = null;
            // 
            // lblPublicCompany
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.FontData.Name = resources.GetString("resource.Name17");
            resources.ApplyResources(appearance49, "appearance49");
            this.lblPublicCompany.Appearance = appearance49;
            resources.ApplyResources(this.lblPublicCompany, "lblPublicCompany");
            this.lblPublicCompany.InfoField = null;
            this.lblPublicCompany.Name = "lblPublicCompany";
            this.lblPublicCompany.ToolTipText = "";
            // 
            // chkPublicCompany
            // 
            this.chkPublicCompany.InfoField = null;
            resources.ApplyResources(this.chkPublicCompany, "chkPublicCompany");
            this.chkPublicCompany.Name = "chkPublicCompany";
            this.chkPublicCompany.UseEnterAsTab = false;
            // 
            // txtTitle
            // 
            this.txtTitle.AlwaysInEditMode = true;
            appearance50.BackColor = System.Drawing.Color.White;
            this.txtTitle.Appearance = appearance50;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.BackColor = System.Drawing.Color.White;
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtTitle.InfoField = null;
            this.txtTitle.Name = "txtTitle";
            appearance51.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTitle.NullTextAppearance = appearance51;
            this.txtTitle.ShowOverflowIndicator = true;
            this.txtTitle.UseEnterAsTab = false;
            // 
            // lblTitle
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.FontData.Name = resources.GetString("resource.Name18");
            resources.ApplyResources(appearance52, "appearance52");
            this.lblTitle.Appearance = appearance52;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.InfoField = null;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // 
            // srchCountry
            // 
            this.srchCountry.AlwaysInEditMode = true;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.FontData.Name = resources.GetString("resource.Name19");
            this.srchCountry.Appearance = appearance53;
            resources.ApplyResources(this.srchCountry, "srchCountry");
            this.srchCountry.BackColor = System.Drawing.Color.White;
            appearance54.Image = resources.GetObject("appearance54.Image");
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton7.Appearance = appearance54;
            editorButton7.Key = "ac03d507ff45498286642d0c9f34900c_sn";
            this.srchCountry.ButtonsRight.Add(editorButton7);
            this.srchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.srchCountry.DisplayValue = "Nationality";
            this.srchCountry.InfoField = null;
            this.srchCountry.Item = null;
            this.srchCountry.Name = "srchCountry";
            appearance55.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCountry.NullTextAppearance = appearance55;
            this.srchCountry.ProSearchableUserControl = null;
            this.srchCountry.SearchByCodeMethod = null;
            this.srchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ExactMatch;
            this.srchCountry.SelectedItem = null;
            this.srchCountry.TrySingleSearchOnly = false;
            this.srchCountry.UseEnterAsTab = false;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AlwaysInEditMode = true;
            appearance56.BackColor = System.Drawing.Color.White;
            this.txtOccupation.Appearance = appearance56;
            resources.ApplyResources(this.txtOccupation, "txtOccupation");
            this.txtOccupation.BackColor = System.Drawing.Color.White;
            this.txtOccupation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "Occupation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOccupation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtOccupation.InfoField = null;
            this.txtOccupation.Name = "txtOccupation";
            appearance57.FontData.Name = resources.GetString("resource.Name20");
            appearance57.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOccupation.NullTextAppearance = appearance57;
            this.txtOccupation.ShowOverflowIndicator = true;
            this.txtOccupation.UseEnterAsTab = false;
            // 
            // lblNationality
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.FontData.Name = resources.GetString("resource.Name21");
            resources.ApplyResources(appearance58, "appearance58");
            this.lblNationality.Appearance = appearance58;
            resources.ApplyResources(this.lblNationality, "lblNationality");
            this.lblNationality.InfoField = null;
            this.lblNationality.Name = "lblNationality";
            this.lblNationality.ToolTipText = "";
            // 
            // lblOccupation
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.FontData.Name = resources.GetString("resource.Name22");
            resources.ApplyResources(appearance59, "appearance59");
            this.lblOccupation.Appearance = appearance59;
            resources.ApplyResources(this.lblOccupation, "lblOccupation");
            this.lblOccupation.InfoField = null;
            this.lblOccupation.Name = "lblOccupation";
            this.lblOccupation.ToolTipText = "";
            // 
            // lblDateOfBirth
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = resources.GetString("resource.Name23");
            resources.ApplyResources(appearance60, "appearance60");
            this.lblDateOfBirth.Appearance = appearance60;
            resources.ApplyResources(this.lblDateOfBirth, "lblDateOfBirth");
            this.lblDateOfBirth.InfoField = null;
            this.lblDateOfBirth.Name = "lblDateOfBirth";
            this.lblDateOfBirth.ToolTipText = "";
            // 
            // cboGender
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            this.cboGender.Appearance = appearance61;
            resources.ApplyResources(this.cboGender, "cboGender");
            this.cboGender.BackColor = System.Drawing.Color.White;
            this.cboGender.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.cboGender.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGender.InfoField = null;
            valueListItem1.DataValue = "none";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "male";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "female";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.cboGender.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboGender.Name = "cboGender";
            this.cboGender.UseEnterAsTab = false;
            this.cboGender.ValueChanged += new System.EventHandler(this.cboGender_ValueChanged);
            // 
            // lblGender
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.FontData.Name = resources.GetString("resource.Name24");
            resources.ApplyResources(appearance62, "appearance62");
            this.lblGender.Appearance = appearance62;
            resources.ApplyResources(this.lblGender, "lblGender");
            this.lblGender.InfoField = null;
            this.lblGender.Name = "lblGender";
            this.lblGender.ToolTipText = "";
            // 
            // txtPseudoName
            // 
            this.txtPseudoName.AlwaysInEditMode = true;
            appearance63.BackColor = System.Drawing.Color.White;
            this.txtPseudoName.Appearance = appearance63;
            resources.ApplyResources(this.txtPseudoName, "txtPseudoName");
            this.txtPseudoName.BackColor = System.Drawing.Color.White;
            this.txtPseudoName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "PseudoName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPseudoName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtPseudoName.InfoField = null;
            this.txtPseudoName.Name = "txtPseudoName";
            appearance64.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPseudoName.NullTextAppearance = appearance64;
            this.txtPseudoName.UseEnterAsTab = false;
            // 
            // lblPseudoName
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.FontData.Name = resources.GetString("resource.Name25");
            resources.ApplyResources(appearance65, "appearance65");
            this.lblPseudoName.Appearance = appearance65;
            resources.ApplyResources(this.lblPseudoName, "lblPseudoName");
            this.lblPseudoName.InfoField = null;
            this.lblPseudoName.Name = "lblPseudoName";
            this.lblPseudoName.ToolTipText = "";
            // 
            // txtOrgNumber
            // 
            this.txtOrgNumber.AlwaysInEditMode = true;
            appearance66.BackColor = System.Drawing.Color.White;
            this.txtOrgNumber.Appearance = appearance66;
            resources.ApplyResources(this.txtOrgNumber, "txtOrgNumber");
            this.txtOrgNumber.BackColor = System.Drawing.Color.White;
            this.txtOrgNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "OrganizationNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrgNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtOrgNumber.InfoField = null;
            this.txtOrgNumber.Name = "txtOrgNumber";
            appearance67.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOrgNumber.NullTextAppearance = appearance67;
            this.txtOrgNumber.UseEnterAsTab = false;
            this.txtOrgNumber.Validated += new System.EventHandler(this.txtOrgNumber_Validated);
            // 
            // lblNationalIdNr
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = resources.GetString("resource.Name26");
            resources.ApplyResources(appearance68, "appearance68");
            this.lblNationalIdNr.Appearance = appearance68;
            resources.ApplyResources(this.lblNationalIdNr, "lblNationalIdNr");
            this.lblNationalIdNr.InfoField = null;
            this.lblNationalIdNr.Name = "lblNationalIdNr";
            this.lblNationalIdNr.ToolTipText = "";
            // 
            // searchClientResponsible
            // 
            this.searchClientResponsible.AlwaysInEditMode = true;
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.FontData.Name = resources.GetString("resource.Name27");
            this.searchClientResponsible.Appearance = appearance69;
            resources.ApplyResources(this.searchClientResponsible, "searchClientResponsible");
            this.searchClientResponsible.BackColor = System.Drawing.Color.Transparent;
            appearance70.Image = resources.GetObject("appearance70.Image");
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton8.Appearance = appearance70;
            editorButton8.Key = "33a637c585d84493a4892611740aa0c4_sn";
            this.searchClientResponsible.ButtonsRight.Add(editorButton8);
            this.searchClientResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.searchClientResponsible.DisplayValue = "DisplayMember";
            this.searchClientResponsible.InfoField = null;
            this.searchClientResponsible.Item = null;
            this.searchClientResponsible.Name = "searchClientResponsible";
            appearance71.ForeColor = System.Drawing.Color.DarkGray;
            this.searchClientResponsible.NullTextAppearance = appearance71;
            this.searchClientResponsible.ProSearchableUserControl = null;
            this.searchClientResponsible.SearchByCodeMethod = null;
            this.searchClientResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ExactMatch;
            this.searchClientResponsible.SelectedItem = null;
            this.searchClientResponsible.TrySingleSearchOnly = false;
            this.searchClientResponsible.UseEnterAsTab = false;
            // 
            // lblName2
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.FontData.Name = resources.GetString("resource.Name28");
            resources.ApplyResources(appearance72, "appearance72");
            this.lblName2.Appearance = appearance72;
            resources.ApplyResources(this.lblName2, "lblName2");
            this.lblName2.InfoField = null;
            this.lblName2.Name = "lblName2";
            this.lblName2.ToolTipText = "";
            // 
            // txtSocialSecurityNumber
            // 
            this.txtSocialSecurityNumber.AlwaysInEditMode = true;
            appearance73.BackColor = System.Drawing.Color.White;
            this.txtSocialSecurityNumber.Appearance = appearance73;
            resources.ApplyResources(this.txtSocialSecurityNumber, "txtSocialSecurityNumber");
            this.txtSocialSecurityNumber.BackColor = System.Drawing.Color.White;
            this.txtSocialSecurityNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "NationalIdentityNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSocialSecurityNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtSocialSecurityNumber.InfoField = null;
            this.txtSocialSecurityNumber.Name = "txtSocialSecurityNumber";
            appearance74.FontData.Name = resources.GetString("resource.Name29");
            appearance74.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSocialSecurityNumber.NullTextAppearance = appearance74;
            this.txtSocialSecurityNumber.ShowOverflowIndicator = true;
            this.txtSocialSecurityNumber.UseEnterAsTab = false;
            this.txtSocialSecurityNumber.ValueChanged += new System.EventHandler(this.txtSocialSecurityNumber_ValueChanged);
            // 
            // txtName2
            // 
            this.txtName2.AlwaysInEditMode = true;
            appearance75.BackColor = System.Drawing.Color.White;
            this.txtName2.Appearance = appearance75;
            resources.ApplyResources(this.txtName2, "txtName2");
            this.txtName2.BackColor = System.Drawing.Color.White;
            this.txtName2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "Name2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtName2.InfoField = null;
            this.txtName2.Name = "txtName2";
            appearance76.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName2.NullTextAppearance = appearance76;
            this.txtName2.UseEnterAsTab = false;
            // 
            // cboContactSector
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            this.cboContactSector.Appearance = appearance77;
            resources.ApplyResources(this.cboContactSector, "cboContactSector");
            this.cboContactSector.BackColor = System.Drawing.Color.White;
            this.cboContactSector.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "ContactSectorId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboContactSector.DataSource = this.bsrcCboContactSector;
            this.cboContactSector.DisplayMember = "Name";
            this.cboContactSector.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.cboContactSector.DropDownListWidth = 200;
            this.cboContactSector.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContactSector.InfoField = null;
            this.cboContactSector.Name = "cboContactSector";
            this.cboContactSector.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboContactSector.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboContactSector).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboContactSector).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this.cboContactSector).NotificationSettings.Text = ContactResource.ValidationSectorIsRequired;
            this.cboContactSector.ValueMember = "Id";
            this.cboContactSector.ValueChanged += new System.EventHandler(this.cboContactSector_ValueChanged);
            // 
            // bsrcCboContactSector
            // 
            this.bsrcCboContactSector.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactSectorBE);
            // 
            // lblContactSector
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.FontData.Name = resources.GetString("resource.Name30");
            resources.ApplyResources(appearance79, "appearance79");
            this.lblContactSector.Appearance = appearance79;
            this.lblContactSector.InfoField = null;
            resources.ApplyResources(this.lblContactSector, "lblContactSector");
            this.lblContactSector.Name = "lblContactSector";
            this.lblContactSector.ToolTipText = "";
            // 
            // txtShortForm
            // 
            this.txtShortForm.AlwaysInEditMode = true;
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.FontData.Name = resources.GetString("resource.Name31");
            this.txtShortForm.Appearance = appearance80;
            resources.ApplyResources(this.txtShortForm, "txtShortForm");
            this.txtShortForm.BackColor = System.Drawing.Color.White;
            this.txtShortForm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "ShortForm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShortForm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtShortForm.InfoField = null;
            this.txtShortForm.MaxLength = 10;
            this.txtShortForm.Name = "txtShortForm";
            appearance81.FontData.Name = resources.GetString("resource.Name32");
            appearance81.ForeColor = System.Drawing.Color.DarkGray;
            this.txtShortForm.NullTextAppearance = appearance81;
            this.txtShortForm.UseEnterAsTab = false;
            // 
            // txtContactNumber
            // 
            this.txtContactNumber.AlwaysInEditMode = true;
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.FontData.Name = resources.GetString("resource.Name33");
            this.txtContactNumber.Appearance = appearance82;
            resources.ApplyResources(this.txtContactNumber, "txtContactNumber");
            this.txtContactNumber.BackColor = System.Drawing.Color.White;
            this.txtContactNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtContactNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtContactNumber.InfoField = null;
            this.txtContactNumber.Name = "txtContactNumber";
            appearance83.FontData.Name = resources.GetString("resource.Name34");
            appearance83.ForeColor = System.Drawing.Color.DarkGray;
            this.txtContactNumber.NullTextAppearance = appearance83;
            this.txtContactNumber.ReadOnly = true;
            this.txtContactNumber.UseEnterAsTab = false;
            // 
            // lblContactNumber
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.FontData.Name = resources.GetString("resource.Name35");
            resources.ApplyResources(appearance84, "appearance84");
            this.lblContactNumber.Appearance = appearance84;
            resources.ApplyResources(this.lblContactNumber, "lblContactNumber");
            this.lblContactNumber.InfoField = null;
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.ToolTipText = "";
            // 
            // cboBusinessSector
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            this.cboBusinessSector.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.Color.Gray;
            this.cboBusinessSector.Appearances.Add(appearance86);
            resources.ApplyResources(this.cboBusinessSector, "cboBusinessSector");
            this.cboBusinessSector.BackColor = System.Drawing.Color.White;
            appearance87.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton9.Appearance = appearance87;
            editorButton9.Visible = false;
            this.cboBusinessSector.ButtonsRight.Add(editorButton9);
            this.cboBusinessSector.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "BusinessSectorId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboBusinessSector.DataSource = this.bsrcCboBusinessSectors;
            this.cboBusinessSector.DisplayMember = "Name";
            this.cboBusinessSector.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.cboBusinessSector.DropDownListWidth = 200;
            this.cboBusinessSector.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusinessSector.InfoField = null;
            this.cboBusinessSector.Name = "cboBusinessSector";
            this.cboBusinessSector.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboBusinessSector.UseEnterAsTab = false;
            this.cboBusinessSector.ValueMember = "Id";
            // 
            // bsrcCboBusinessSectors
            // 
            this.bsrcCboBusinessSectors.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE);
            // 
            // lblBusinessSector
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.FontData.Name = resources.GetString("resource.Name36");
            resources.ApplyResources(appearance88, "appearance88");
            this.lblBusinessSector.Appearance = appearance88;
            resources.ApplyResources(this.lblBusinessSector, "lblBusinessSector");
            this.lblBusinessSector.InfoField = null;
            this.lblBusinessSector.Name = "lblBusinessSector";
            this.lblBusinessSector.ToolTipText = "";
            // 
            // lblShortForm
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.FontData.Name = resources.GetString("resource.Name37");
            resources.ApplyResources(appearance89, "appearance89");
            this.lblShortForm.Appearance = appearance89;
            resources.ApplyResources(this.lblShortForm, "lblShortForm");
            this.lblShortForm.InfoField = null;
            this.lblShortForm.Name = "lblShortForm";
            this.lblShortForm.ToolTipText = "";
            // 
            // cboOrgStructur
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            this.cboOrgStructur.Appearance = appearance90;
            resources.ApplyResources(this.cboOrgStructur, "cboOrgStructur");
            this.cboOrgStructur.BackColor = System.Drawing.Color.White;
            this.cboOrgStructur.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "OrganizationalStructureId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboOrgStructur.DataSource = this.bsrcCboOrgStructures;
            this.cboOrgStructur.DisplayMember = "Name";
            this.cboOrgStructur.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.cboOrgStructur.DropDownListWidth = 200;
            this.cboOrgStructur.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrgStructur.InfoField = null;
            this.cboOrgStructur.Name = "cboOrgStructur";
            this.cboOrgStructur.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboOrgStructur.UseEnterAsTab = false;
            this.cboOrgStructur.ValueMember = "Id";
            this.cboOrgStructur.ValueChanged += new System.EventHandler(this.cboOrgStructur_ValueChanged);
            // 
            // bsrcCboOrgStructures
            // 
            this.bsrcCboOrgStructures.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.OrganizationalStructureBE);
            // 
            // lblOrgStructure
            // 
            appearance91.BackColor = System.Drawing.Color.Transparent;
            appearance91.FontData.Name = resources.GetString("resource.Name38");
            resources.ApplyResources(appearance91, "appearance91");
            this.lblOrgStructure.Appearance = appearance91;
            resources.ApplyResources(this.lblOrgStructure, "lblOrgStructure");
            this.lblOrgStructure.InfoField = null;
            this.lblOrgStructure.Name = "lblOrgStructure";
            this.lblOrgStructure.ToolTipText = "";
            // 
            // lblOrgNumber
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            appearance92.FontData.Name = resources.GetString("resource.Name39");
            resources.ApplyResources(appearance92, "appearance92");
            this.lblOrgNumber.Appearance = appearance92;
            resources.ApplyResources(this.lblOrgNumber, "lblOrgNumber");
            this.lblOrgNumber.InfoField = null;
            this.lblOrgNumber.Name = "lblOrgNumber";
            this.lblOrgNumber.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.FontData.Name = resources.GetString("resource.Name40");
            this.txtName.Appearance = appearance93;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance94, "appearance94");
            editorButton10.Appearance = appearance94;
            editorButton10.Key = "btnNameHistory";
            resources.ApplyResources(editorButton10, "editorButton10");
            editorButton10.Visible = false;
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BackColor2 = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.White;
            appearance95.BorderColor2 = System.Drawing.Color.White;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton11.Appearance = appearance95;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "iconContactStatus";
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BackColor2 = System.Drawing.Color.White;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance96.BorderColor = System.Drawing.Color.White;
            appearance96.BorderColor2 = System.Drawing.Color.White;
            editorButton11.PressedAppearance = appearance96;
            editorButton11.Visible = false;
            this.txtName.ButtonsRight.Add(editorButton10);
            this.txtName.ButtonsRight.Add(editorButton11);
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedContact, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance97.FontData.Name = resources.GetString("resource.Name41");
            appearance97.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance97;
            this.txtName.ShowOverflowIndicator = true;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = ContactResource.ValidationNameIsRequired;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // lblName
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.FontData.Name = resources.GetString("resource.Name42");
            resources.ApplyResources(appearance98, "appearance98");
            this.lblName.Appearance = appearance98;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.grpContact);
            this.proPanel1.Controls.Add(this.ucContactInformation);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // ucContactInformation
            // 
            resources.ApplyResources(this.ucContactInformation, "ucContactInformation");
            this.ucContactInformation.BackColor = System.Drawing.Color.Transparent;
            this.ucContactInformation.Name = "ucContactInformation";
            this.ucContactInformation.TabStop = false;
            // 
            // proValidator
            // 
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance99.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance99;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // ultraTabPageControl13
            // 
            resources.ApplyResources(this.ultraTabPageControl13, "ultraTabPageControl13");
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            // 
            // EditContactUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabContact);
            this.Controls.Add(this.proPanel1);
            this.Name = "EditContactUC";
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInformation)).EndInit();
            this.grpPaymentInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOtherInformation)).EndInit();
            this.grpOtherInformation.ResumeLayout(false);
            this.grpOtherInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEInvoiceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkeInvoiceContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVatObligated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOurCustomerNumber)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3_Fill_Panel.ClientArea.ResumeLayout(false);
            this.ultraTabPageControl3_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabAccounts)).EndInit();
            this.tabAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarAccounts)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabContact)).EndInit();
            this.tabContact.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpContact)).EndInit();
            this.grpContact.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPublicCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPseudoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchClientResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialSecurityNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboContactSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusinessSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboBusinessSectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrgStructur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboOrgStructures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
