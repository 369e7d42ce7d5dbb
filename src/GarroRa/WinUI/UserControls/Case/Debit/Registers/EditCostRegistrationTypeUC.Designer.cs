namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    partial class EditCostRegistrationTypeUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCostRegistrationTypeUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InvoiceTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("e61bb86d79084a47a6d4cb0aca98c316_sn");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("d75f52043ba84014a1c036a5f9c9722f_sn");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ValueAddedTaxTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InvoiceLanguageBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            this._lblCostGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblUnitDesc = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblInvoiceCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._chkFixedRate = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._bsrcCurrent = new System.Windows.Forms.BindingSource(this.components);
            this._lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboCostGroup = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._cboInvoiceCode = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcInvoiceCodes = new System.Windows.Forms.BindingSource(this.components);
            this._bsrcDescriptionLanguages = new System.Windows.Forms.BindingSource(this.components);
            this._txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._grpAccounts = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchMasterTaxFreeAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchMasterAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.cboAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcAccountsLimited = new System.Windows.Forms.BindingSource(this.components);
            this.lblAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboValueAddedTaxType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcValueAddedTaxTypes = new System.Windows.Forms.BindingSource(this.components);
            this._lblLedgerAccountFree = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblLedgerAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblValueAddedTaxType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._validator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtUnitName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._cboDescriptionLanguages = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.lblFixedRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._chkFixedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboCostGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboInvoiceCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcInvoiceCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcDescriptionLanguages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpAccounts)).BeginInit();
            this._grpAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterTaxFreeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._validator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDescriptionLanguages)).BeginInit();
            this.SuspendLayout();
            // 
            // _lblCostGroup
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this._lblCostGroup.Appearance = appearance1;
            this._lblCostGroup.InfoField = null;
            resources.ApplyResources(this._lblCostGroup, "_lblCostGroup");
            this._lblCostGroup.Name = "_lblCostGroup";
            this._lblCostGroup.ToolTipText = "";
            // 
            // _lblCode
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance2, "appearance2");
            this._lblCode.Appearance = appearance2;
            this._lblCode.InfoField = null;
            resources.ApplyResources(this._lblCode, "_lblCode");
            this._lblCode.Name = "_lblCode";
            this._lblCode.ToolTipText = "";
            // 
            // _lblName
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance3, "appearance3");
            this._lblName.Appearance = appearance3;
            this._lblName.InfoField = null;
            resources.ApplyResources(this._lblName, "_lblName");
            this._lblName.Name = "_lblName";
            this._lblName.ToolTipText = "";
            // 
            // _lblRate
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance4, "appearance4");
            this._lblRate.Appearance = appearance4;
            this._lblRate.InfoField = null;
            resources.ApplyResources(this._lblRate, "_lblRate");
            this._lblRate.Name = "_lblRate";
            this._lblRate.ToolTipText = "";
            // 
            // _lblUnitDesc
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance5, "appearance5");
            this._lblUnitDesc.Appearance = appearance5;
            this._lblUnitDesc.InfoField = null;
            resources.ApplyResources(this._lblUnitDesc, "_lblUnitDesc");
            this._lblUnitDesc.Name = "_lblUnitDesc";
            this._lblUnitDesc.ToolTipText = "";
            // 
            // _lblInvoiceCode
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance6, "appearance6");
            this._lblInvoiceCode.Appearance = appearance6;
            this._lblInvoiceCode.InfoField = null;
            resources.ApplyResources(this._lblInvoiceCode, "_lblInvoiceCode");
            this._lblInvoiceCode.Name = "_lblInvoiceCode";
            this._lblInvoiceCode.ToolTipText = "";
            // 
            // _chkFixedRate
            // 
            this._chkFixedRate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkFixedRate.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this._bsrcCurrent, "IsRateVariable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._chkFixedRate.InfoField = null;
            resources.ApplyResources(this._chkFixedRate, "_chkFixedRate");
            this._chkFixedRate.Name = "_chkFixedRate";
            this._chkFixedRate.UseEnterAsTab = false;
            // 
            // _bsrcCurrent
            // 
            this._bsrcCurrent.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE);
            // 
            // _lblDescription
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance7, "appearance7");
            this._lblDescription.Appearance = appearance7;
            resources.ApplyResources(this._lblDescription, "_lblDescription");
            this._lblDescription.InfoField = null;
            this._lblDescription.Name = "_lblDescription";
            this._lblDescription.ToolTipText = "";
            // 
            // _cboCostGroup
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this._cboCostGroup.Appearance = appearance8;
            resources.ApplyResources(this._cboCostGroup, "_cboCostGroup");
            this._cboCostGroup.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "CostRegistrationMaingroupId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._cboCostGroup.DataSource = this._bsrcMaingroups;
            appearance9.BackColor = System.Drawing.Color.White;
            this._cboCostGroup.DisplayLayout.Appearance = appearance9;
            this._cboCostGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 49;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 31;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 60;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 49;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 135;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 240;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 41;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 44;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 50;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 37;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 26;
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
            ultraGridColumn11});
            this._cboCostGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._cboCostGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboCostGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboCostGroup.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.GroupByBox.Hidden = true;
            this._cboCostGroup.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._cboCostGroup.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this._cboCostGroup.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            this._cboCostGroup.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this._cboCostGroup.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboCostGroup.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboCostGroup.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboCostGroup.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboCostGroup.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboCostGroup.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboCostGroup.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this._cboCostGroup.DisplayLayout.Override.CellAppearance = appearance11;
            this._cboCostGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboCostGroup.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.ForeColor = System.Drawing.Color.White;
            this._cboCostGroup.DisplayLayout.Override.FilterCellAppearance = appearance12;
            this._cboCostGroup.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._cboCostGroup.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboCostGroup.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboCostGroup.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this._cboCostGroup.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboCostGroup.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboCostGroup.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            this._cboCostGroup.DisplayLayout.Override.FilterRowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            this._cboCostGroup.DisplayLayout.Override.FilterRowAppearanceActive = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._cboCostGroup.DisplayLayout.Override.FilterRowSelectorAppearance = appearance15;
            this._cboCostGroup.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboCostGroup.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboCostGroup.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboCostGroup.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboCostGroup.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance16, "appearance16");
            this._cboCostGroup.DisplayLayout.Override.HeaderAppearance = appearance16;
            this._cboCostGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboCostGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance17.BackColor = System.Drawing.Color.PowderBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboCostGroup.DisplayLayout.Override.HotTrackHeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.Cornsilk;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboCostGroup.DisplayLayout.Override.HotTrackRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboCostGroup.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance20");
            this._cboCostGroup.DisplayLayout.Override.RowAppearance = appearance20;
            this._cboCostGroup.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._cboCostGroup.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this._cboCostGroup.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboCostGroup.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this._cboCostGroup.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this._cboCostGroup.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboCostGroup.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboCostGroup.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboCostGroup.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboCostGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._cboCostGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboCostGroup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboCostGroup.DisplayMember = "Name";
            this._cboCostGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboCostGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboCostGroup.InfoField = null;
            this._cboCostGroup.Name = "_cboCostGroup";
            this._cboCostGroup.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this._cboCostGroup).IsRequired = true;
            this._validator.GetValidationSettings(this._cboCostGroup).NotificationSettings.Text = CaseResource.ValidationCostGroupIsRequiredText;
            this._cboCostGroup.ValueMember = "Id";
            this._cboCostGroup.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._cboCostGroup_InitializeRow);
            // 
            // _bsrcMaingroups
            // 
            this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE);
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance23.BackColor = System.Drawing.Color.White;
            this._txtName.Appearance = appearance23;
            resources.ApplyResources(this._txtName, "_txtName");
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtName.InfoField = null;
            this._txtName.Name = "_txtName";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = appearance24;
            this._txtName.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this._txtName).IsRequired = true;
            this._validator.GetValidationSettings(this._txtName).NotificationSettings.Text = CaseResource.ValidationNameIsRequiredText;
            // 
            // _mtxtRate
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this._mtxtRate.Appearance = appearance25;
            resources.ApplyResources(this._mtxtRate, "_mtxtRate");
            this._mtxtRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Rate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2"));
            this._mtxtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this._mtxtRate.InfoField = null;
            this._mtxtRate.InputMask = "{LOC}-nn,nnn,nnn.nn";
            this._mtxtRate.Name = "_mtxtRate";
            this._mtxtRate.PromptChar = ' ';
            this._mtxtRate.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this._mtxtRate).IsRequired = true;
            // 
            // _cboInvoiceCode
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            this._cboInvoiceCode.Appearance = appearance26;
            resources.ApplyResources(this._cboInvoiceCode, "_cboInvoiceCode");
            this._cboInvoiceCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "InvoiceTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._cboInvoiceCode.DataSource = this._bsrcInvoiceCodes;
            appearance27.BackColor = System.Drawing.Color.White;
            this._cboInvoiceCode.DisplayLayout.Appearance = appearance27;
            this._cboInvoiceCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 115;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Width = 457;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this._cboInvoiceCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this._cboInvoiceCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboInvoiceCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.Hidden = true;
            this._cboInvoiceCode.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._cboInvoiceCode.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this._cboInvoiceCode.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            this._cboInvoiceCode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this._cboInvoiceCode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboInvoiceCode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboInvoiceCode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboInvoiceCode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboInvoiceCode.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboInvoiceCode.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboInvoiceCode.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this._cboInvoiceCode.DisplayLayout.Override.CellAppearance = appearance29;
            this._cboInvoiceCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboInvoiceCode.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.Color.SteelBlue;
            appearance30.ForeColor = System.Drawing.Color.White;
            this._cboInvoiceCode.DisplayLayout.Override.FilterCellAppearance = appearance30;
            this._cboInvoiceCode.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._cboInvoiceCode.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboInvoiceCode.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboInvoiceCode.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this._cboInvoiceCode.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboInvoiceCode.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboInvoiceCode.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            this._cboInvoiceCode.DisplayLayout.Override.FilterRowAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.SteelBlue;
            this._cboInvoiceCode.DisplayLayout.Override.FilterRowAppearanceActive = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._cboInvoiceCode.DisplayLayout.Override.FilterRowSelectorAppearance = appearance33;
            this._cboInvoiceCode.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboInvoiceCode.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboInvoiceCode.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboInvoiceCode.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboInvoiceCode.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance34, "appearance35");
            this._cboInvoiceCode.DisplayLayout.Override.HeaderAppearance = appearance34;
            this._cboInvoiceCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboInvoiceCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance35.BackColor = System.Drawing.Color.PowderBlue;
            appearance35.BackColor2 = System.Drawing.Color.White;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboInvoiceCode.DisplayLayout.Override.HotTrackHeaderAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.Cornsilk;
            appearance36.BackColor2 = System.Drawing.Color.White;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboInvoiceCode.DisplayLayout.Override.HotTrackRowAppearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboInvoiceCode.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            appearance38.BackColor2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance38, "appearance39");
            this._cboInvoiceCode.DisplayLayout.Override.RowAppearance = appearance38;
            this._cboInvoiceCode.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._cboInvoiceCode.DisplayLayout.Override.RowSelectorAppearance = appearance39;
            this._cboInvoiceCode.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboInvoiceCode.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance40.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this._cboInvoiceCode.DisplayLayout.Override.SelectedRowAppearance = appearance40;
            this._cboInvoiceCode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboInvoiceCode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboInvoiceCode.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboInvoiceCode.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboInvoiceCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._cboInvoiceCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboInvoiceCode.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboInvoiceCode.DisplayMember = "Name";
            this._cboInvoiceCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboInvoiceCode.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboInvoiceCode.DropDownWidth = 250;
            this._cboInvoiceCode.InfoField = null;
            this._cboInvoiceCode.Name = "_cboInvoiceCode";
            this._cboInvoiceCode.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this._cboInvoiceCode).IsRequired = true;
            this._validator.GetValidationSettings(this._cboInvoiceCode).NotificationSettings.Text = CaseResource.ValidationInvoiceCodeIsRequiredText;
            this._cboInvoiceCode.ValueMember = "Id";
            // 
            // _bsrcInvoiceCodes
            // 
            this._bsrcInvoiceCodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // _bsrcDescriptionLanguages
            // 
            this._bsrcDescriptionLanguages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE);
            // 
            // _txtDescription
            // 
            this._txtDescription.AlwaysInEditMode = true;
            appearance41.BackColor = System.Drawing.Color.White;
            this._txtDescription.Appearance = appearance41;
            resources.ApplyResources(this._txtDescription, "_txtDescription");
            this._txtDescription.BackColor = System.Drawing.Color.White;
            this._txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtDescription.InfoField = null;
            this._txtDescription.Name = "_txtDescription";
            appearance42.ForeColor = System.Drawing.Color.DarkGray;
            this._txtDescription.NullTextAppearance = appearance42;
            this._txtDescription.UseEnterAsTab = false;
            this._txtDescription.ValueChanged += new System.EventHandler(this._txtDescription_ValueChanged);
            // 
            // _grpAccounts
            // 
            resources.ApplyResources(this._grpAccounts, "_grpAccounts");
            this._grpAccounts.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this._grpAccounts.Controls.Add(this.srchMasterTaxFreeAccount);
            this._grpAccounts.Controls.Add(this.srchMasterAccount);
            this._grpAccounts.Controls.Add(this.cboAccounts);
            this._grpAccounts.Controls.Add(this.lblAccounts);
            this._grpAccounts.Controls.Add(this._cboValueAddedTaxType);
            this._grpAccounts.Controls.Add(this._lblLedgerAccountFree);
            this._grpAccounts.Controls.Add(this._lblLedgerAccount);
            this._grpAccounts.Controls.Add(this._lblValueAddedTaxType);
            this._grpAccounts.Name = "_grpAccounts";
            this._grpAccounts.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // srchMasterTaxFreeAccount
            // 
            this.srchMasterTaxFreeAccount.AlwaysInEditMode = true;
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.FontData.Name = resources.GetString("resource.Name7");
            this.srchMasterTaxFreeAccount.Appearance = appearance43;
            resources.ApplyResources(this.srchMasterTaxFreeAccount, "srchMasterTaxFreeAccount");
            this.srchMasterTaxFreeAccount.BackColor = System.Drawing.Color.White;
            appearance44.Image = resources.GetObject("appearance45.Image");
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance44;
            editorButton1.Key = "e61bb86d79084a47a6d4cb0aca98c316_sn";
            this.srchMasterTaxFreeAccount.ButtonsRight.Add(editorButton1);
            this.srchMasterTaxFreeAccount.DataBindings.Add(new System.Windows.Forms.Binding("Id", this._bsrcCurrent, "CostTypeVatItem.MasterTaxFreeAccountId", true));
            this.srchMasterTaxFreeAccount.DataBindings.Add(new System.Windows.Forms.Binding("AccountsId", this._bsrcCurrent, "CostTypeVatItem.AccountsId", true));
            this.srchMasterTaxFreeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchMasterTaxFreeAccount.DisplayValue = null;
            this.srchMasterTaxFreeAccount.InfoField = null;
            this.srchMasterTaxFreeAccount.Item = null;
            this.srchMasterTaxFreeAccount.Name = "srchMasterTaxFreeAccount";
            appearance45.ForeColor = System.Drawing.Color.DarkGray;
            appearance45.Image = resources.GetObject("appearance46.Image");
            this.srchMasterTaxFreeAccount.NullTextAppearance = appearance45;
            this.srchMasterTaxFreeAccount.ProSearchableUserControl = null;
            this.srchMasterTaxFreeAccount.SearchByCodeMethod = null;
            this.srchMasterTaxFreeAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchMasterTaxFreeAccount.SelectedItem = null;
            this.srchMasterTaxFreeAccount.UseEnterAsTab = false;
            this.srchMasterTaxFreeAccount.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.srchMasterTaxFreeAccount_PropertyChanged);
            // 
            // srchMasterAccount
            // 
            this.srchMasterAccount.AlwaysInEditMode = true;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.FontData.Name = resources.GetString("resource.Name8");
            this.srchMasterAccount.Appearance = appearance46;
            resources.ApplyResources(this.srchMasterAccount, "srchMasterAccount");
            this.srchMasterAccount.BackColor = System.Drawing.Color.White;
            appearance47.Image = resources.GetObject("appearance48.Image");
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance47;
            editorButton2.Key = "d75f52043ba84014a1c036a5f9c9722f_sn";
            this.srchMasterAccount.ButtonsRight.Add(editorButton2);
            this.srchMasterAccount.DataBindings.Add(new System.Windows.Forms.Binding("Id", this._bsrcCurrent, "CostTypeVatItem.MasterAccountId", true));
            this.srchMasterAccount.DataBindings.Add(new System.Windows.Forms.Binding("AccountsId", this._bsrcCurrent, "CostTypeVatItem.AccountsId", true));
            this.srchMasterAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchMasterAccount.DisplayValue = null;
            this.srchMasterAccount.InfoField = null;
            this.srchMasterAccount.Item = null;
            this.srchMasterAccount.Name = "srchMasterAccount";
            appearance48.ForeColor = System.Drawing.Color.DarkGray;
            appearance48.Image = resources.GetObject("appearance49.Image");
            this.srchMasterAccount.NullTextAppearance = appearance48;
            this.srchMasterAccount.ProSearchableUserControl = null;
            this.srchMasterAccount.SearchByCodeMethod = null;
            this.srchMasterAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchMasterAccount.SelectedItem = null;
            this.srchMasterAccount.UseEnterAsTab = false;
            this.srchMasterAccount.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.srchMasterAccount_PropertyChanged);
            // 
            // cboAccounts
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            this.cboAccounts.Appearance = appearance49;
            resources.ApplyResources(this.cboAccounts, "cboAccounts");
            this.cboAccounts.BackColor = System.Drawing.Color.White;
            this.cboAccounts.DataSource = this.bsrcAccountsLimited;
            this.cboAccounts.DisplayMember = "Name";
            this.cboAccounts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccounts.InfoField = null;
            this.cboAccounts.Name = "cboAccounts";
            this.cboAccounts.UseEnterAsTab = false;
            this.cboAccounts.ValueMember = "Id";
            this.cboAccounts.ValueChanged += new System.EventHandler(this.cboAccounts_ValueChanged);
            // 
            // bsrcAccountsLimited
            // 
            this.bsrcAccountsLimited.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
            // 
            // lblAccounts
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance50, "appearance51");
            this.lblAccounts.Appearance = appearance50;
            resources.ApplyResources(this.lblAccounts, "lblAccounts");
            this.lblAccounts.InfoField = null;
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.ToolTipText = "";
            // 
            // _cboValueAddedTaxType
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            this._cboValueAddedTaxType.Appearance = appearance51;
            this._cboValueAddedTaxType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this._cboValueAddedTaxType, "_cboValueAddedTaxType");
            this._cboValueAddedTaxType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "CostTypeVatItem.ValueAddedTaxTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._cboValueAddedTaxType.DataSource = this._bsrcValueAddedTaxTypes;
            appearance52.BackColor = System.Drawing.Color.White;
            this._cboValueAddedTaxType.DisplayLayout.Appearance = appearance52;
            this._cboValueAddedTaxType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn24.Width = 108;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Width = 240;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn30.Header");
            ultraGridColumn30.ForceApplyResources = "Header";
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Width = 245;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.ForceApplyResources = "Header";
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn38});
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this._cboValueAddedTaxType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this._cboValueAddedTaxType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this._cboValueAddedTaxType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboValueAddedTaxType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.Hidden = true;
            this._cboValueAddedTaxType.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._cboValueAddedTaxType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this._cboValueAddedTaxType.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            this._cboValueAddedTaxType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this._cboValueAddedTaxType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboValueAddedTaxType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboValueAddedTaxType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboValueAddedTaxType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboValueAddedTaxType.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboValueAddedTaxType.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboValueAddedTaxType.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this._cboValueAddedTaxType.DisplayLayout.Override.CellAppearance = appearance54;
            this._cboValueAddedTaxType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboValueAddedTaxType.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.Color.SteelBlue;
            appearance55.ForeColor = System.Drawing.Color.White;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterCellAppearance = appearance55;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance56.BackColor = System.Drawing.Color.SteelBlue;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterRowAppearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.SteelBlue;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterRowAppearanceActive = appearance57;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterRowSelectorAppearance = appearance58;
            this._cboValueAddedTaxType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboValueAddedTaxType.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboValueAddedTaxType.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboValueAddedTaxType.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboValueAddedTaxType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance59, "appearance60");
            this._cboValueAddedTaxType.DisplayLayout.Override.HeaderAppearance = appearance59;
            this._cboValueAddedTaxType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboValueAddedTaxType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance60.BackColor = System.Drawing.Color.PowderBlue;
            appearance60.BackColor2 = System.Drawing.Color.White;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboValueAddedTaxType.DisplayLayout.Override.HotTrackHeaderAppearance = appearance60;
            appearance61.BackColor = System.Drawing.Color.Cornsilk;
            appearance61.BackColor2 = System.Drawing.Color.White;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboValueAddedTaxType.DisplayLayout.Override.HotTrackRowAppearance = appearance61;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboValueAddedTaxType.DisplayLayout.Override.RowAlternateAppearance = appearance62;
            appearance63.BackColor2 = System.Drawing.Color.White;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance63, "appearance64");
            this._cboValueAddedTaxType.DisplayLayout.Override.RowAppearance = appearance63;
            this._cboValueAddedTaxType.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance64.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._cboValueAddedTaxType.DisplayLayout.Override.RowSelectorAppearance = appearance64;
            this._cboValueAddedTaxType.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboValueAddedTaxType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance65.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance65.BackColor2 = System.Drawing.Color.White;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance65.ForeColor = System.Drawing.Color.Black;
            this._cboValueAddedTaxType.DisplayLayout.Override.SelectedRowAppearance = appearance65;
            this._cboValueAddedTaxType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboValueAddedTaxType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboValueAddedTaxType.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboValueAddedTaxType.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboValueAddedTaxType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._cboValueAddedTaxType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboValueAddedTaxType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboValueAddedTaxType.DisplayMember = "DisplayMember";
            this._cboValueAddedTaxType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboValueAddedTaxType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboValueAddedTaxType.InfoField = null;
            this._cboValueAddedTaxType.Name = "_cboValueAddedTaxType";
            this._cboValueAddedTaxType.UseEnterAsTab = false;
            this._cboValueAddedTaxType.ValueMember = "Id";
            // 
            // _bsrcValueAddedTaxTypes
            // 
            this._bsrcValueAddedTaxTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // _lblLedgerAccountFree
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance66, "appearance67");
            this._lblLedgerAccountFree.Appearance = appearance66;
            this._lblLedgerAccountFree.InfoField = null;
            resources.ApplyResources(this._lblLedgerAccountFree, "_lblLedgerAccountFree");
            this._lblLedgerAccountFree.Name = "_lblLedgerAccountFree";
            this._lblLedgerAccountFree.ToolTipText = "";
            // 
            // _lblLedgerAccount
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance67, "appearance68");
            this._lblLedgerAccount.Appearance = appearance67;
            this._lblLedgerAccount.InfoField = null;
            resources.ApplyResources(this._lblLedgerAccount, "_lblLedgerAccount");
            this._lblLedgerAccount.Name = "_lblLedgerAccount";
            this._lblLedgerAccount.ToolTipText = "";
            // 
            // _lblValueAddedTaxType
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance68, "appearance69");
            this._lblValueAddedTaxType.Appearance = appearance68;
            this._lblValueAddedTaxType.InfoField = null;
            resources.ApplyResources(this._lblValueAddedTaxType, "_lblValueAddedTaxType");
            this._lblValueAddedTaxType.Name = "_lblValueAddedTaxType";
            this._lblValueAddedTaxType.ToolTipText = "";
            // 
            // _validator
            // 
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance69.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this._validator.ErrorAppearance = appearance69;
            this._validator.ErrorImagePadding = -18;
            this._validator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this._validator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this._validator.NotificationSettings.Caption = CaseResource.Validation;
            this._validator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("_validator.NotificationSettings.Image")));
            this._validator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // txtCode
            // 
            this.txtCode.AlwaysInEditMode = true;
            appearance70.BackColor = System.Drawing.Color.White;
            this.txtCode.Appearance = appearance70;
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCode.InfoField = null;
            this.txtCode.MaxLength = 4;
            this.txtCode.Name = "txtCode";
            appearance71.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCode.NullTextAppearance = appearance71;
            this.txtCode.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this.txtCode).IsRequired = true;
            this._validator.GetValidationSettings(this.txtCode).NotificationSettings.Text = CaseResource.ValidationShortformIsRequiredText;
            // 
            // txtUnitName
            // 
            this.txtUnitName.AlwaysInEditMode = true;
            appearance72.BackColor = System.Drawing.Color.White;
            this.txtUnitName.Appearance = appearance72;
            resources.ApplyResources(this.txtUnitName, "txtUnitName");
            this.txtUnitName.BackColor = System.Drawing.Color.White;
            this.txtUnitName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "UnitName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUnitName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUnitName.InfoField = null;
            this.txtUnitName.Name = "txtUnitName";
            appearance73.ForeColor = System.Drawing.Color.DarkGray;
            this.txtUnitName.NullTextAppearance = appearance73;
            this.txtUnitName.UseEnterAsTab = false;
            this._validator.GetValidationSettings(this.txtUnitName).NotificationSettings.Text = CaseResource.ValidationUnitNameIsRequired;
            // 
            // _cboDescriptionLanguages
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            this._cboDescriptionLanguages.Appearance = appearance74;
            resources.ApplyResources(this._cboDescriptionLanguages, "_cboDescriptionLanguages");
            this._cboDescriptionLanguages.DataSource = this._bsrcDescriptionLanguages;
            appearance75.BackColor = System.Drawing.Color.White;
            this._cboDescriptionLanguages.DisplayLayout.Appearance = appearance75;
            this._cboDescriptionLanguages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 113;
            resources.ApplyResources(ultraGridColumn49.Header, "ultraGridColumn49.Header");
            ultraGridColumn49.ForceApplyResources = "Header";
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Width = 459;
            resources.ApplyResources(ultraGridColumn52.Header, "ultraGridColumn52.Header");
            ultraGridColumn52.ForceApplyResources = "Header";
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this._cboDescriptionLanguages.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this._cboDescriptionLanguages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboDescriptionLanguages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.Hidden = true;
            this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._cboDescriptionLanguages.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this._cboDescriptionLanguages.DisplayLayout.Override.ActiveCellAppearance = appearance76;
            this._cboDescriptionLanguages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this._cboDescriptionLanguages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboDescriptionLanguages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboDescriptionLanguages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboDescriptionLanguages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboDescriptionLanguages.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboDescriptionLanguages.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboDescriptionLanguages.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this._cboDescriptionLanguages.DisplayLayout.Override.CellAppearance = appearance77;
            this._cboDescriptionLanguages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboDescriptionLanguages.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.Color.SteelBlue;
            appearance78.ForeColor = System.Drawing.Color.White;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterCellAppearance = appearance78;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance79.BackColor = System.Drawing.Color.SteelBlue;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowAppearance = appearance79;
            appearance80.BackColor = System.Drawing.Color.SteelBlue;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowAppearanceActive = appearance80;
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowSelectorAppearance = appearance81;
            this._cboDescriptionLanguages.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboDescriptionLanguages.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance82.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance82, "appearance82");
            this._cboDescriptionLanguages.DisplayLayout.Override.HeaderAppearance = appearance82;
            this._cboDescriptionLanguages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboDescriptionLanguages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance83.BackColor = System.Drawing.Color.PowderBlue;
            appearance83.BackColor2 = System.Drawing.Color.White;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboDescriptionLanguages.DisplayLayout.Override.HotTrackHeaderAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.Cornsilk;
            appearance84.BackColor2 = System.Drawing.Color.White;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboDescriptionLanguages.DisplayLayout.Override.HotTrackRowAppearance = appearance84;
            appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance85.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this._cboDescriptionLanguages.DisplayLayout.Override.RowAlternateAppearance = appearance85;
            appearance86.BackColor2 = System.Drawing.Color.White;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance86, "appearance86");
            this._cboDescriptionLanguages.DisplayLayout.Override.RowAppearance = appearance86;
            this._cboDescriptionLanguages.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance87.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._cboDescriptionLanguages.DisplayLayout.Override.RowSelectorAppearance = appearance87;
            this._cboDescriptionLanguages.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboDescriptionLanguages.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance88.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance88.BackColor2 = System.Drawing.Color.White;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance88.ForeColor = System.Drawing.Color.Black;
            this._cboDescriptionLanguages.DisplayLayout.Override.SelectedRowAppearance = appearance88;
            this._cboDescriptionLanguages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboDescriptionLanguages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboDescriptionLanguages.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboDescriptionLanguages.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboDescriptionLanguages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._cboDescriptionLanguages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboDescriptionLanguages.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboDescriptionLanguages.DisplayMember = "Name";
            this._cboDescriptionLanguages.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDescriptionLanguages.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboDescriptionLanguages.InfoField = null;
            this._cboDescriptionLanguages.Name = "_cboDescriptionLanguages";
            this._cboDescriptionLanguages.UseEnterAsTab = false;
            this._cboDescriptionLanguages.ValueMember = "Id";
            this._cboDescriptionLanguages.ValueChanged += new System.EventHandler(this._cboDescriptionLanguages_ValueChanged);
            // 
            // lblFixedRate
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.FontData.Name = resources.GetString("resource.Name13");
            resources.ApplyResources(appearance89, "appearance89");
            this.lblFixedRate.Appearance = appearance89;
            resources.ApplyResources(this.lblFixedRate, "lblFixedRate");
            this.lblFixedRate.InfoField = null;
            this.lblFixedRate.Name = "lblFixedRate";
            this.lblFixedRate.ToolTipText = "";
            // 
            // EditCostRegistrationTypeUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblFixedRate);
            this.Controls.Add(this.txtUnitName);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this._cboDescriptionLanguages);
            this.Controls.Add(this._grpAccounts);
            this.Controls.Add(this._txtDescription);
            this.Controls.Add(this._cboInvoiceCode);
            this.Controls.Add(this._mtxtRate);
            this.Controls.Add(this._txtName);
            this.Controls.Add(this._cboCostGroup);
            this.Controls.Add(this._lblDescription);
            this.Controls.Add(this._chkFixedRate);
            this.Controls.Add(this._lblInvoiceCode);
            this.Controls.Add(this._lblUnitDesc);
            this.Controls.Add(this._lblRate);
            this.Controls.Add(this._lblName);
            this.Controls.Add(this._lblCode);
            this.Controls.Add(this._lblCostGroup);
            this.Name = "EditCostRegistrationTypeUC";
            ((System.ComponentModel.ISupportInitialize)(this._chkFixedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboCostGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboInvoiceCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcInvoiceCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcDescriptionLanguages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpAccounts)).EndInit();
            this._grpAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterTaxFreeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._validator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDescriptionLanguages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel _lblCostGroup;
        private RalriTia.WinForm.Components.ProLabel _lblCode;
        private RalriTia.WinForm.Components.ProLabel _lblName;
        private RalriTia.WinForm.Components.ProLabel _lblRate;
        private RalriTia.WinForm.Components.ProLabel _lblUnitDesc;
        private RalriTia.WinForm.Components.ProLabel _lblInvoiceCode;
        private RalriTia.WinForm.Components.ProCheckBox _chkFixedRate;
        private RalriTia.WinForm.Components.ProLabel _lblDescription;
        private RalriTia.WinForm.Components.ProGridCombo _cboCostGroup;
        private RalriTia.WinForm.Components.ProTextBox _txtName;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtRate;
        private RalriTia.WinForm.Components.ProGridCombo _cboInvoiceCode;
        private RalriTia.WinForm.Components.ProTextBox _txtDescription;
        private RalriTia.WinForm.Components.ProGroupBox _grpAccounts;
        private RalriTia.WinForm.Components.ProLabel _lblLedgerAccountFree;
        private RalriTia.WinForm.Components.ProLabel _lblLedgerAccount;
        private RalriTia.WinForm.Components.ProLabel _lblValueAddedTaxType;
        private RalriTia.WinForm.Components.ProGridCombo _cboValueAddedTaxType;
        private RalriTia.WinForm.Components.ProValidator _validator;
        private System.Windows.Forms.BindingSource _bsrcMaingroups;
        private System.Windows.Forms.BindingSource _bsrcInvoiceCodes;
        private System.Windows.Forms.BindingSource _bsrcCurrent;
        private System.Windows.Forms.BindingSource _bsrcValueAddedTaxTypes;
        private System.Windows.Forms.BindingSource _bsrcDescriptionLanguages;
        private RalriTia.WinForm.Components.ProGridCombo _cboDescriptionLanguages;
        private RalriTia.WinForm.Components.ProTextBox txtCode;
        private RalriTia.WinForm.Components.ProTextBox txtUnitName;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchMasterTaxFreeAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchMasterAccount;
        private RalriTia.WinForm.Components.ProCombo cboAccounts;
        private RalriTia.WinForm.Components.ProLabel lblAccounts;
        private System.Windows.Forms.BindingSource bsrcAccountsLimited;
        private RalriTia.WinForm.Components.ProLabel lblFixedRate;
    }
}
