namespace GarroRa.WinUI.UserControls.Case.Document
{
    partial class SignDocumentUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignDocumentUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SendSecureContactBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAllPhoneNumbers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactBusinessSectorCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactCountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactCountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactDateOfBirth");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactGender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactIsCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactIsUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactLastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNationalIdentityNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactOccupation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactOrganizationNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactOrganizationalStructureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhoneNumberMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPseudoName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPublicCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactShortform");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactWebAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveSignedDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendSecureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sign");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SendSecureDocumentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeInMB");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentAuthor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentAuthorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentChangedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentDateChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentEntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentHasAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentIsOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentRecipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentRecipientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveSignedDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendSecureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sign");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IU", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attachment", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            this.grpSendSecure = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboSender = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSendSecure = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcContacts = new System.Windows.Forms.BindingSource(this.components);
            this.lblSender = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnMessages = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnStatus = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboSendSecureProvider = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSendSecureProviders = new System.Windows.Forms.BindingSource(this.components);
            this.lblProvider = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnSend = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddDocuments = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboSendSecureTransTypes = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSendSecureTransTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cboSendSecureSignType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSendSecureSignTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cboSendSecureAuthType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrchSendSecureAuthTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblTransType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSignType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAuthType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtEmailMessage = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEmailMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtEmailTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEmailTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.pnlDocumentsAndRecipients = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpRecipients = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridRecipients = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcSendSecureContacts = new System.Windows.Forms.BindingSource(this.components);
            this.grpDocuments = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridDocuments = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcSendSecureDocuments = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSendSecure)).BeginInit();
            this.grpSendSecure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureProviders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureTransTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureTransTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureSignType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureSignTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureAuthType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrchSendSecureAuthTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            this.pnlDocumentsAndRecipients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecipients)).BeginInit();
            this.grpRecipients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).BeginInit();
            this.grpDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureDocuments)).BeginInit();
            this.SuspendLayout();
            // grpSendSecure
            this.grpSendSecure.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpSendSecure.Controls.Add(this.cboSender);
            this.grpSendSecure.Controls.Add(this.lblSender);
            this.grpSendSecure.Controls.Add(this.btnMessages);
            this.grpSendSecure.Controls.Add(this.btnStatus);
            this.grpSendSecure.Controls.Add(this.cboSendSecureProvider);
            this.grpSendSecure.Controls.Add(this.lblProvider);
            this.grpSendSecure.Controls.Add(this.btnSend);
            this.grpSendSecure.Controls.Add(this.btnAddDocuments);
            this.grpSendSecure.Controls.Add(this.cboSendSecureTransTypes);
            this.grpSendSecure.Controls.Add(this.cboSendSecureSignType);
            this.grpSendSecure.Controls.Add(this.cboSendSecureAuthType);
            this.grpSendSecure.Controls.Add(this.lblTransType);
            this.grpSendSecure.Controls.Add(this.lblSignType);
            this.grpSendSecure.Controls.Add(this.lblAuthType);
            this.grpSendSecure.Controls.Add(this.txtEmailMessage);
            this.grpSendSecure.Controls.Add(this.lblEmailMessage);
            this.grpSendSecure.Controls.Add(this.txtEmailTitle);
            this.grpSendSecure.Controls.Add(this.lblEmailTitle);
            this.grpSendSecure.Controls.Add(this.txtTitle);
            this.grpSendSecure.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.grpSendSecure, "grpSendSecure");
            this.grpSendSecure.Name = "grpSendSecure";
            this.grpSendSecure.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // cboSender
            resources.ApplyResources(this.cboSender, "cboSender");
            this.cboSender.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "SenderId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSender.DataSource = this.bsrcContacts;
            this.cboSender.DisplayMember = "Name";
            this.cboSender.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSender.InfoField = null;
            this.cboSender.Name = "cboSender";
            this.cboSender.UseEnterAsTab = false;
            this.cboSender.ValueMember = "Id";
            // bsrcSendSecure
            this.bsrcSendSecure.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE);
            // bsrcContacts
            this.bsrcContacts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE);
            // lblSender
            appearance1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance1, "appearance1");
            this.lblSender.Appearance = appearance1;
            resources.ApplyResources(this.lblSender, "lblSender");
            this.lblSender.InfoField = null;
            this.lblSender.Name = "lblSender";
            this.lblSender.ToolTipText = "";
            // btnMessages
            resources.ApplyResources(this.btnMessages, "btnMessages");
            this.btnMessages.InfoField = null;
            this.btnMessages.Name = "btnMessages";
            this.btnMessages.ShowOutline = false;
            this.btnMessages.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnMessages.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnMessages.Click += new System.EventHandler(this.btnMessages_Click);
            // btnStatus
            resources.ApplyResources(this.btnStatus, "btnStatus");
            this.btnStatus.InfoField = null;
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.ShowOutline = false;
            this.btnStatus.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnStatus.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // cboSendSecureProvider
            resources.ApplyResources(this.cboSendSecureProvider, "cboSendSecureProvider");
            this.cboSendSecureProvider.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "SendSecureProviderId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSendSecureProvider.DataSource = this.bsrcSendSecureProviders;
            this.cboSendSecureProvider.DisplayMember = "Name";
            this.cboSendSecureProvider.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSendSecureProvider.InfoField = null;
            this.cboSendSecureProvider.Name = "cboSendSecureProvider";
            this.cboSendSecureProvider.UseEnterAsTab = false;
            this.cboSendSecureProvider.ValueMember = "Id";
            this.cboSendSecureProvider.SelectionChanged += new System.EventHandler(this.cboSendSecureProvider_SelectionChanged);
            // bsrcSendSecureProviders
            this.bsrcSendSecureProviders.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE);
            // lblProvider
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.lblProvider.Appearance = appearance2;
            resources.ApplyResources(this.lblProvider, "lblProvider");
            this.lblProvider.InfoField = null;
            this.lblProvider.Name = "lblProvider";
            this.lblProvider.ToolTipText = "";
            // btnSend
            resources.ApplyResources(this.btnSend, "btnSend");
            this.btnSend.InfoField = null;
            this.btnSend.Name = "btnSend";
            this.btnSend.ShowOutline = false;
            this.btnSend.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSend.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // btnAddDocuments
            resources.ApplyResources(this.btnAddDocuments, "btnAddDocuments");
            this.btnAddDocuments.InfoField = null;
            this.btnAddDocuments.Name = "btnAddDocuments";
            this.btnAddDocuments.ShowOutline = false;
            this.btnAddDocuments.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddDocuments.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddDocuments.Click += new System.EventHandler(this.btnAddDocument_Click);
            // cboSendSecureTransTypes
            resources.ApplyResources(this.cboSendSecureTransTypes, "cboSendSecureTransTypes");
            this.cboSendSecureTransTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "SendSecureTransTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSendSecureTransTypes.DataSource = this.bsrcSendSecureTransTypes;
            this.cboSendSecureTransTypes.DisplayMember = "Name";
            this.cboSendSecureTransTypes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSendSecureTransTypes.InfoField = null;
            this.cboSendSecureTransTypes.Name = "cboSendSecureTransTypes";
            this.cboSendSecureTransTypes.UseEnterAsTab = false;
            this.cboSendSecureTransTypes.ValueMember = "Id";
            // bsrcSendSecureTransTypes
            this.bsrcSendSecureTransTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureTransTypeBE);
            // cboSendSecureSignType
            resources.ApplyResources(this.cboSendSecureSignType, "cboSendSecureSignType");
            this.cboSendSecureSignType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "SendSecureSignTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSendSecureSignType.DataSource = this.bsrcSendSecureSignTypes;
            this.cboSendSecureSignType.DisplayMember = "Name";
            this.cboSendSecureSignType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSendSecureSignType.InfoField = null;
            this.cboSendSecureSignType.Name = "cboSendSecureSignType";
            this.cboSendSecureSignType.UseEnterAsTab = false;
            this.cboSendSecureSignType.ValueMember = "Id";
            // bsrcSendSecureSignTypes
            this.bsrcSendSecureSignTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureSignTypeBE);
            // cboSendSecureAuthType
            resources.ApplyResources(this.cboSendSecureAuthType, "cboSendSecureAuthType");
            this.cboSendSecureAuthType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "SendSecureAuthTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSendSecureAuthType.DataSource = this.bsrchSendSecureAuthTypes;
            this.cboSendSecureAuthType.DisplayMember = "Name";
            this.cboSendSecureAuthType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSendSecureAuthType.InfoField = null;
            this.cboSendSecureAuthType.Name = "cboSendSecureAuthType";
            this.cboSendSecureAuthType.UseEnterAsTab = false;
            this.cboSendSecureAuthType.ValueMember = "Id";
            // bsrchSendSecureAuthTypes
            this.bsrchSendSecureAuthTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureAuthTypeBE);
            // lblTransType
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.lblTransType.Appearance = appearance3;
            this.lblTransType.InfoField = null;
            resources.ApplyResources(this.lblTransType, "lblTransType");
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.ToolTipText = "";
            // lblSignType
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.lblSignType.Appearance = appearance4;
            this.lblSignType.InfoField = null;
            resources.ApplyResources(this.lblSignType, "lblSignType");
            this.lblSignType.Name = "lblSignType";
            this.lblSignType.ToolTipText = "";
            // lblAuthType
            appearance5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5, "appearance5");
            this.lblAuthType.Appearance = appearance5;
            this.lblAuthType.InfoField = null;
            resources.ApplyResources(this.lblAuthType, "lblAuthType");
            this.lblAuthType.Name = "lblAuthType";
            this.lblAuthType.ToolTipText = "";
            // txtEmailMessage
            resources.ApplyResources(this.txtEmailMessage, "txtEmailMessage");
            this.txtEmailMessage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "EmailMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmailMessage.InfoField = null;
            this.txtEmailMessage.Name = "txtEmailMessage";
            this.txtEmailMessage.UseEnterAsTab = false;
            // lblEmailMessage
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.lblEmailMessage.Appearance = appearance6;
            this.lblEmailMessage.InfoField = null;
            resources.ApplyResources(this.lblEmailMessage, "lblEmailMessage");
            this.lblEmailMessage.Name = "lblEmailMessage";
            this.lblEmailMessage.ToolTipText = "";
            // txtEmailTitle
            resources.ApplyResources(this.txtEmailTitle, "txtEmailTitle");
            this.txtEmailTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "EmailTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmailTitle.InfoField = null;
            this.txtEmailTitle.Name = "txtEmailTitle";
            this.txtEmailTitle.UseEnterAsTab = false;
            // lblEmailTitle
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance7");
            this.lblEmailTitle.Appearance = appearance7;
            this.lblEmailTitle.InfoField = null;
            resources.ApplyResources(this.lblEmailTitle, "lblEmailTitle");
            this.lblEmailTitle.Name = "lblEmailTitle";
            this.lblEmailTitle.ToolTipText = "";
            // txtTitle
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSendSecure, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.InfoField = null;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.UseEnterAsTab = false;
            // lblTitle
            appearance8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance8, "appearance8");
            this.lblTitle.Appearance = appearance8;
            this.lblTitle.InfoField = null;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // pnlDocumentsAndRecipients
            this.pnlDocumentsAndRecipients.Controls.Add(this.grpRecipients);
            this.pnlDocumentsAndRecipients.Controls.Add(this.grpDocuments);
            resources.ApplyResources(this.pnlDocumentsAndRecipients, "pnlDocumentsAndRecipients");
            this.pnlDocumentsAndRecipients.Name = "pnlDocumentsAndRecipients";
            // grpRecipients
            this.grpRecipients.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpRecipients.Controls.Add(this.gridRecipients);
            resources.ApplyResources(this.grpRecipients, "grpRecipients");
            this.grpRecipients.Name = "grpRecipients";
            this.grpRecipients.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // gridRecipients
            this.gridRecipients.DataSource = this.bsrcSendSecureContacts;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridRecipients.DisplayLayout.Appearance = appearance9;
            this.gridRecipients.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn43.Header");
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn44.Header");
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn48.Header");
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.MinWidth = 50;
            ultraGridColumn32.Width = 225;
            ultraGridColumn32.ForceApplyResources = "Header";
            ultraGridColumn33.Header.VisiblePosition = 20;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 23;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 24;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 25;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn42.Header, "ultraGridColumn55.Header");
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.MinWidth = 50;
            ultraGridColumn42.Width = 225;
            ultraGridColumn42.ForceApplyResources = "Header";
            ultraGridColumn43.Header.VisiblePosition = 26;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn44.Header, "ultraGridColumn57.Header");
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.MinWidth = 20;
            ultraGridColumn44.Width = 80;
            ultraGridColumn44.ForceApplyResources = "Header";
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(appearance10, "appearance10");
            ultraGridColumn45.CellAppearance = appearance10;
            resources.ApplyResources(ultraGridColumn45.Header, "ultraGridColumn58.Header");
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.MinWidth = 20;
            ultraGridColumn45.Width = 60;
            ultraGridColumn45.ForceApplyResources = "Header";
            ultraGridColumn46.Header.VisiblePosition = 27;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn47.Header, "ultraGridColumn60.Header");
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.MinWidth = 20;
            ultraGridColumn47.Width = 70;
            ultraGridColumn47.ForceApplyResources = "Header";
            ultraGridColumn48.Header.VisiblePosition = 28;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 31;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 32;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn55.Header, "ultraGridColumn66.Header");
            ultraGridColumn55.Header.VisiblePosition = 8;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 55;
            ultraGridColumn55.ForceApplyResources = "Header";
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(ultraGridColumn56.Header, "ultraGridColumn67.Header");
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.MinWidth = 20;
            ultraGridColumn56.Width = 90;
            ultraGridColumn56.ForceApplyResources = "Header";
            ultraGridColumn57.Header.VisiblePosition = 33;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 34;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 35;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 36;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 37;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 38;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 39;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 41;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 40;
            ultraGridColumn66.Hidden = true;
            resources.ApplyResources(ultraGridColumn76.Header, "ultraGridColumn76.Header");
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.ForceApplyResources = "Header";
            ultraGridColumn77.Header.VisiblePosition = 42;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn79.Header.VisiblePosition = 43;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 44;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 45;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 46;
            ultraGridColumn82.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.gridRecipients.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRecipients.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRecipients.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.gridRecipients.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRecipients.DisplayLayout.GroupByBox.Hidden = true;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRecipients.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.gridRecipients.DisplayLayout.MaxColScrollRegions = 1;
            this.gridRecipients.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridRecipients.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridRecipients.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.gridRecipients.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRecipients.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridRecipients.DisplayLayout.Override.CellAppearance = appearance17;
            this.gridRecipients.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridRecipients.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            resources.ApplyResources(appearance19, "appearance19");
            this.gridRecipients.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.gridRecipients.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridRecipients.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.gridRecipients.DisplayLayout.Override.RowAppearance = appearance20;
            this.gridRecipients.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridRecipients.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.gridRecipients.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridRecipients.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            resources.ApplyResources(this.gridRecipients, "gridRecipients");
            this.gridRecipients.InfoField = null;
            this.gridRecipients.Name = "gridRecipients";
            this.gridRecipients.VisibleBtnChooseSelected = true;
            this.gridRecipients.VisibleBtnCreateNew = true;
            this.gridRecipients.VisibleBtnCreateNewText = "New";
            this.gridRecipients.VisibleBtnCreateNewToolTipText = "";
            this.gridRecipients.VisibleBtnDeleteSelected = true;
            this.gridRecipients.VisibleBtnDeleteSelectedIcon = null;
            this.gridRecipients.VisibleBtnDeleteSelectedText = "Delete";
            this.gridRecipients.VisibleBtnNewSelectedIcon = null;
            this.gridRecipients.VisibleBtnOpenSelected = true;
            this.gridRecipients.VisibleBtnOpenSelectedIcon = null;
            this.gridRecipients.VisibleBtnOpenSelectedText = "Open";
            this.gridRecipients.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridRecipients_CellChange);
            this.gridRecipients.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridRecipients_DoubleClickRow);
            // bsrcSendSecureContacts
            this.bsrcSendSecureContacts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureContactBE);
            // grpDocuments
            this.grpDocuments.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpDocuments.Controls.Add(this.gridDocuments);
            resources.ApplyResources(this.grpDocuments, "grpDocuments");
            this.grpDocuments.Name = "grpDocuments";
            this.grpDocuments.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // gridDocuments
            this.gridDocuments.DataSource = this.bsrcSendSecureDocuments;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridDocuments.DisplayLayout.Appearance = appearance22;
            this.gridDocuments.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            ultraGridColumn67.Header.VisiblePosition = 16;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(appearance24, "appearance23");
            ultraGridColumn68.CellAppearance = appearance24;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.MinWidth = 20;
            ultraGridColumn68.Width = 50;
            resources.ApplyResources(ultraGridColumn68.Header, "ultraGridColumn86.Header");
            ultraGridColumn68.ForceApplyResources = "Header";
            ultraGridColumn69.Header.VisiblePosition = 17;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 18;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 19;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 20;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 21;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 30;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 23;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.MinLength = 20;
            ultraGridColumn75.Width = 100;
            ultraGridColumn83.Header.VisiblePosition = 24;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.MinWidth = 20;
            ultraGridColumn85.Width = 75;
            resources.ApplyResources(ultraGridColumn85.Header, "ultraGridColumn11.Header");
            ultraGridColumn85.ForceApplyResources = "Header";
            ultraGridColumn86.Header.VisiblePosition = 25;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.MaxWidth = 100;
            ultraGridColumn87.MinWidth = 65;
            ultraGridColumn87.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn87.Width = 100;
            resources.ApplyResources(ultraGridColumn87.Header, "ultraGridColumn7.Header");
            ultraGridColumn87.ForceApplyResources = "Header";
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn88.MaxWidth = 100;
            ultraGridColumn88.MinWidth = 65;
            ultraGridColumn88.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn88.Width = 100;
            resources.ApplyResources(ultraGridColumn88.Header, "ultraGridColumn13.Header");
            ultraGridColumn88.ForceApplyResources = "Header";
            ultraGridColumn90.Header.VisiblePosition = 27;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 28;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 29;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 13;
            ultraGridColumn93.Hidden = true;
            resources.ApplyResources(ultraGridColumn93.Header, "ultraGridColumn18.Header");
            ultraGridColumn93.ForceApplyResources = "Header";
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(appearance25, "appearance24");
            ultraGridColumn94.CellAppearance = appearance25;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.MinWidth = 20;
            ultraGridColumn94.Width = 50;
            resources.ApplyResources(ultraGridColumn94.Header, "ultraGridColumn19.Header");
            ultraGridColumn94.ForceApplyResources = "Header";
            ultraGridColumn95.Header.VisiblePosition = 26;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 22;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.MinWidth = 20;
            ultraGridColumn96.Width = 100;
            ultraGridColumn97.Header.VisiblePosition = 32;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 5;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.MinWidth = 20;
            ultraGridColumn98.Width = 75;
            resources.ApplyResources(ultraGridColumn98.Header, "ultraGridColumn22.Header");
            ultraGridColumn98.ForceApplyResources = "Header";
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn99.Header.VisiblePosition = 6;
            ultraGridColumn99.MinWidth = 20;
            ultraGridColumn99.Width = 200;
            resources.ApplyResources(ultraGridColumn99.Header, "ultraGridColumn23.Header");
            ultraGridColumn99.ForceApplyResources = "Header";
            ultraGridColumn100.Header.VisiblePosition = 33;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.MinWidth = 20;
            ultraGridColumn101.Width = 50;
            resources.ApplyResources(ultraGridColumn101.Header, "ultraGridColumn25.Header");
            ultraGridColumn101.ForceApplyResources = "Header";
            ultraGridColumn102.Header.VisiblePosition = 34;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 15;
            ultraGridColumn103.Hidden = true;
            resources.ApplyResources(ultraGridColumn103.Header, "ultraGridColumn27.Header");
            ultraGridColumn103.ForceApplyResources = "Header";
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn104.Header.VisiblePosition = 9;
            ultraGridColumn104.MinWidth = 20;
            ultraGridColumn104.Width = 170;
            ultraGridColumn105.Header.VisiblePosition = 35;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 31;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 14;
            ultraGridColumn107.Hidden = true;
            resources.ApplyResources(ultraGridColumn107.Header, "ultraGridColumn30.Header");
            ultraGridColumn107.ForceApplyResources = "Header";
            ultraGridColumn108.Header.VisiblePosition = 36;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 12;
            ultraGridColumn110.Header.VisiblePosition = 37;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 38;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 39;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 40;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.MaxWidth = 40;
            ultraGridColumn117.MinWidth = 40;
            ultraGridColumn117.Width = 40;
            resources.ApplyResources(ultraGridColumn117.Header, "ultraGridColumn83.Header");
            ultraGridColumn117.ForceApplyResources = "Header";
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn118.DataType = typeof(System.Drawing.Bitmap);
            resources.ApplyResources(ultraGridColumn118.Header, "ultraGridColumn84.Header");
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.MaxWidth = 20;
            ultraGridColumn118.MinWidth = 20;
            ultraGridColumn118.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EmailLaunch;
            ultraGridColumn118.Width = 20;
            ultraGridColumn118.ForceApplyResources = "Header";
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn119.DataType = typeof(System.Drawing.Bitmap);
            appearance26.Image = global::GarroRa.WinUI.Properties.Resources.attachment;
            ultraGridColumn119.Header.Appearance = appearance26;
            ultraGridColumn119.Header.VisiblePosition = 1;
            ultraGridColumn119.MaxWidth = 18;
            ultraGridColumn119.MinWidth = 18;
            ultraGridColumn119.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EmailLaunch;
            ultraGridColumn119.Width = 18;
            resources.ApplyResources(ultraGridColumn119.Header, "ultraGridColumn85.Header");
            ultraGridColumn119.ForceApplyResources = "Header";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn83,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            this.gridDocuments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDocuments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.gridDocuments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDocuments.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.gridDocuments.DisplayLayout.MaxColScrollRegions = 1;
            this.gridDocuments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridDocuments.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridDocuments.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.gridDocuments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridDocuments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridDocuments.DisplayLayout.Override.CellAppearance = appearance33;
            this.gridDocuments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridDocuments.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            resources.ApplyResources(appearance35, "appearance34");
            this.gridDocuments.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.gridDocuments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridDocuments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.gridDocuments.DisplayLayout.Override.RowAppearance = appearance36;
            this.gridDocuments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridDocuments.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.gridDocuments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDocuments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            resources.ApplyResources(this.gridDocuments, "gridDocuments");
            this.gridDocuments.InfoField = null;
            this.gridDocuments.Name = "gridDocuments";
            this.gridDocuments.VisibleBtnChooseSelected = true;
            this.gridDocuments.VisibleBtnCreateNew = true;
            this.gridDocuments.VisibleBtnCreateNewText = "New";
            this.gridDocuments.VisibleBtnCreateNewToolTipText = "";
            this.gridDocuments.VisibleBtnDeleteSelected = true;
            this.gridDocuments.VisibleBtnDeleteSelectedIcon = null;
            this.gridDocuments.VisibleBtnDeleteSelectedText = "Delete";
            this.gridDocuments.VisibleBtnNewSelectedIcon = null;
            this.gridDocuments.VisibleBtnOpenSelected = true;
            this.gridDocuments.VisibleBtnOpenSelectedIcon = null;
            this.gridDocuments.VisibleBtnOpenSelectedText = "Open";
            this.gridDocuments.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridDocuments_InitializeRow);
            this.gridDocuments.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridDocuments_DoubleClickRow);
            // bsrcSendSecureDocuments
            this.bsrcSendSecureDocuments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentBE);
            // SignDocumentUC
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDocumentsAndRecipients);
            this.Controls.Add(this.grpSendSecure);
            this.Name = "SignDocumentUC";
            resources.ApplyResources(this, "$this");
            this.Resize += new System.EventHandler(this.SignDocumentUC_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grpSendSecure)).EndInit();
            this.grpSendSecure.ResumeLayout(false);
            this.grpSendSecure.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureProviders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureTransTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureTransTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureSignType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureSignTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSecureAuthType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrchSendSecureAuthTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            this.pnlDocumentsAndRecipients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRecipients)).EndInit();
            this.grpRecipients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).EndInit();
            this.grpDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSendSecureDocuments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpSendSecure;
        private RalriTia.WinForm.Components.ProPanel pnlDocumentsAndRecipients;
        private RalriTia.WinForm.Components.ProGroupBox grpRecipients;
        private RalriTia.WinForm.Components.ProGroupBox grpDocuments;
        private RalriTia.WinForm.Components.ProLabel lblTransType;
        private RalriTia.WinForm.Components.ProLabel lblSignType;
        private RalriTia.WinForm.Components.ProLabel lblAuthType;
        private RalriTia.WinForm.Components.ProTextBox txtEmailMessage;
        private RalriTia.WinForm.Components.ProLabel lblEmailMessage;
        private RalriTia.WinForm.Components.ProTextBox txtEmailTitle;
        private RalriTia.WinForm.Components.ProLabel lblEmailTitle;
        private RalriTia.WinForm.Components.ProTextBox txtTitle;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private System.Windows.Forms.BindingSource bsrcSendSecure;
        private System.Windows.Forms.BindingSource bsrcSendSecureDocuments;
        private System.Windows.Forms.BindingSource bsrcSendSecureContacts;
        private System.Windows.Forms.BindingSource bsrchSendSecureAuthTypes;
        private System.Windows.Forms.BindingSource bsrcSendSecureSignTypes;
        private RalriTia.WinForm.Components.ProCombo cboSendSecureSignType;
        private RalriTia.WinForm.Components.ProCombo cboSendSecureAuthType;
        private System.Windows.Forms.BindingSource bsrcSendSecureTransTypes;
        private RalriTia.WinForm.Components.ProCombo cboSendSecureTransTypes;
        private RalriTia.WinForm.Components.ProGrid gridDocuments;
        private RalriTia.WinForm.Components.ProButton btnAddDocuments;
        private RalriTia.WinForm.Components.ProGrid gridRecipients;
        private RalriTia.WinForm.Components.ProButton btnSend;
        private RalriTia.WinForm.Components.ProButton btnMessages;
        private RalriTia.WinForm.Components.ProButton btnStatus;
        private RalriTia.WinForm.Components.ProCombo cboSendSecureProvider;
        private RalriTia.WinForm.Components.ProLabel lblProvider;
        private System.Windows.Forms.BindingSource bsrcSendSecureProviders;
        private RalriTia.WinForm.Components.ProCombo cboSender;
        private RalriTia.WinForm.Components.ProLabel lblSender;
        private System.Windows.Forms.BindingSource bsrcContacts;
    }
}
