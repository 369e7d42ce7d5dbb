namespace GarroRa.WinUI.UserControls.Case.Document
{
    partial class DigipostUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigipostUC));
            Infragistics.Win.Appearance appearanceLblStatus = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblSender = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblTitle = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandRecipients = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContactLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientDisplayMember = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientAccountsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientBankAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientBusinessSectorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientContactSectorCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientContactSectorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientCountry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientCountryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientCurrencyCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientDateOfBirth = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOfBirth");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientDigipost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Digipost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientDigipostInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DigipostInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEHFInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EHFInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEmailAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEmailAddressInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddressInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEmailInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientFirstName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientGender = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANBankAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANBankCountryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankCountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANBankName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANBankPostalAddressId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankPostalAddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANBankState = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANIsSwift = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANIsSwift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIBANSwiftClearingCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANSwiftClearingCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientInvoiceMerge = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMerge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIsCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIsUser = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientLastName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientNationalIdentityNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NationalIdentityNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearanceRecipientNumberCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientNumberHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientOccupation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Occupation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientOrganizationNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrganizationNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientOrganizationalStructureId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrganizationalStructureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientOriginCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientOurCustomerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurCustomerNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientPhoneNumberMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNumberMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientPseudoName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PseudoName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientPublicCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublicCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientResponsibleUserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientRoles = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Roles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientShortform = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shortform");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientSupplier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Supplier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientUserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientVATTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VATTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientVatObligated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatObligated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientWebAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEInvoiceContact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoiceContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientEInvoiceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientSentDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SentDate", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnRecipientMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Message", 1);
            Infragistics.Win.Appearance appearanceRecipientsGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsGroupByBoxBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsGroupByBoxPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecipientsTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandDocuments = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentUnRead = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnRead");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentAccountsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentAddedById = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddedById");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentAuthor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentAuthorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentBankruptcyClaimId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyClaimId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentBankruptcyEstateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyEstateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentCaseId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentContactId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDateChanged = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentCategoryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentNr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.Appearance appearanceDocumentNrCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentNrHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentSubCategoryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentDocumentTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentEntryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("File");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFileId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFinancialYear = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentHasAttachment = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIndexId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndexId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIsOpen = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOpen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIsOut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentOriginCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentRecipient = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentRecipientId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecipientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentVoucherNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentVoucherSeriesId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentIU = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IU", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentExtension = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentAttachment = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attachment", 2);
            Infragistics.Win.Appearance appearanceAttachmentHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFilename = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFileSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocumentFileSizeInMB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeInMB", 5);
            Infragistics.Win.Appearance appearanceFileSizeInMBCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFileSizeInMBHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsGroupByBoxBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsGroupByBoxPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDocumentsTemplateAddRow = new Infragistics.Win.Appearance();
            this.grpSendSecure = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtStatus = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblStatus = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkTwoFactor = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.bsrcDigipost = new System.Windows.Forms.BindingSource(this.components);
            this.chkNotifyBySMS = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnRemoveRecipients = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddRecipients = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboSender = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcDigipostSenders = new System.Windows.Forms.BindingSource(this.components);
            this.btnAddDocuments = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblSender = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnSend = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.pnlDocumentsAndRecipients = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpRecipients = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridRecipients = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcContacts = new System.Windows.Forms.BindingSource(this.components);
            this.grpDocuments = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridDocuments = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocuments = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSendSecure)).BeginInit();
            this.grpSendSecure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTwoFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDigipost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotifyBySMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDigipostSenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            this.pnlDocumentsAndRecipients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecipients)).BeginInit();
            this.grpRecipients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).BeginInit();
            this.grpDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocuments)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSendSecure
            // 
            this.grpSendSecure.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpSendSecure.Controls.Add(this.txtStatus);
            this.grpSendSecure.Controls.Add(this.lblStatus);
            this.grpSendSecure.Controls.Add(this.chkTwoFactor);
            this.grpSendSecure.Controls.Add(this.chkNotifyBySMS);
            this.grpSendSecure.Controls.Add(this.btnRemoveRecipients);
            this.grpSendSecure.Controls.Add(this.btnAddRecipients);
            this.grpSendSecure.Controls.Add(this.cboSender);
            this.grpSendSecure.Controls.Add(this.btnAddDocuments);
            this.grpSendSecure.Controls.Add(this.lblSender);
            this.grpSendSecure.Controls.Add(this.btnSend);
            this.grpSendSecure.Controls.Add(this.txtTitle);
            this.grpSendSecure.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.grpSendSecure, "grpSendSecure");
            this.grpSendSecure.Name = "grpSendSecure";
            this.grpSendSecure.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // txtStatus
            // 
            this.txtStatus.InfoField = null;
            resources.ApplyResources(this.txtStatus, "txtStatus");
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.UseEnterAsTab = false;
            // 
            // lblStatus
            // 
            appearanceLblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearanceLblStatus;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.InfoField = null;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.ToolTipText = "";
            // 
            // chkTwoFactor
            // 
            this.chkTwoFactor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTwoFactor.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcDigipost, "TwoFactor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkTwoFactor.InfoField = "Ekstra identifisering for å åpne dokumentet";
            resources.ApplyResources(this.chkTwoFactor, "chkTwoFactor");
            this.chkTwoFactor.Name = "chkTwoFactor";
            this.chkTwoFactor.UseEnterAsTab = false;
            // 
            // bsrcDigipost
            // 
            this.bsrcDigipost.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE);
            // 
            // chkNotifyBySMS
            // 
            this.chkNotifyBySMS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNotifyBySMS.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcDigipost, "NotifyBySMS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNotifyBySMS.InfoField = null;
            resources.ApplyResources(this.chkNotifyBySMS, "chkNotifyBySMS");
            this.chkNotifyBySMS.Name = "chkNotifyBySMS";
            this.chkNotifyBySMS.UseEnterAsTab = false;
            // 
            // btnRemoveRecipients
            // 
            resources.ApplyResources(this.btnRemoveRecipients, "btnRemoveRecipients");
            this.btnRemoveRecipients.InfoField = null;
            this.btnRemoveRecipients.Name = "btnRemoveRecipients";
            this.btnRemoveRecipients.ShowOutline = false;
            this.btnRemoveRecipients.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemoveRecipients.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRemoveRecipients.Click += new System.EventHandler(this.btnRemoveRecipients_Click);
            // 
            // btnAddRecipients
            // 
            resources.ApplyResources(this.btnAddRecipients, "btnAddRecipients");
            this.btnAddRecipients.InfoField = null;
            this.btnAddRecipients.Name = "btnAddRecipients";
            this.btnAddRecipients.ShowOutline = false;
            this.btnAddRecipients.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddRecipients.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddRecipients.Click += new System.EventHandler(this.btnAddRecipients_Click);
            // 
            // cboSender
            // 
            resources.ApplyResources(this.cboSender, "cboSender");
            this.cboSender.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcDigipost, "AccountsId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSender.DataSource = this.bsrcDigipostSenders;
            this.cboSender.DisplayMember = "ValueS2";
            this.cboSender.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSender.InfoField = null;
            this.cboSender.Name = "cboSender";
            this.cboSender.UseEnterAsTab = false;
            this.cboSender.ValueMember = "ValueG1";
            // 
            // bsrcDigipostSenders
            // 
            this.bsrcDigipostSenders.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE);
            // 
            // btnAddDocuments
            // 
            resources.ApplyResources(this.btnAddDocuments, "btnAddDocuments");
            this.btnAddDocuments.InfoField = null;
            this.btnAddDocuments.Name = "btnAddDocuments";
            this.btnAddDocuments.ShowOutline = false;
            this.btnAddDocuments.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddDocuments.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddDocuments.Click += new System.EventHandler(this.btnAddDocument_Click);
            // 
            // lblSender
            // 
            appearanceLblSender.BackColor = System.Drawing.Color.Transparent;
            this.lblSender.Appearance = appearanceLblSender;
            resources.ApplyResources(this.lblSender, "lblSender");
            this.lblSender.InfoField = null;
            this.lblSender.Name = "lblSender";
            this.lblSender.ToolTipText = "";
            // 
            // btnSend
            // 
            resources.ApplyResources(this.btnSend, "btnSend");
            this.btnSend.InfoField = null;
            this.btnSend.Name = "btnSend";
            this.btnSend.ShowOutline = false;
            this.btnSend.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSend.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // txtTitle
            // 
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcDigipost, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.InfoField = null;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.UseEnterAsTab = false;
            // 
            // lblTitle
            // 
            appearanceLblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Appearance = appearanceLblTitle;
            this.lblTitle.InfoField = null;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // 
            // pnlDocumentsAndRecipients
            // 
            this.pnlDocumentsAndRecipients.Controls.Add(this.grpRecipients);
            this.pnlDocumentsAndRecipients.Controls.Add(this.grpDocuments);
            resources.ApplyResources(this.pnlDocumentsAndRecipients, "pnlDocumentsAndRecipients");
            this.pnlDocumentsAndRecipients.Name = "pnlDocumentsAndRecipients";
            // 
            // grpRecipients
            // 
            this.grpRecipients.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpRecipients.Controls.Add(this.gridRecipients);
            resources.ApplyResources(this.grpRecipients, "grpRecipients");
            this.grpRecipients.Name = "grpRecipients";
            this.grpRecipients.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // gridRecipients
            // 
            this.gridRecipients.DataSource = this.bsrcContacts;
            appearanceRecipientsLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceRecipientsLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridRecipients.DisplayLayout.Appearance = appearanceRecipientsLayout;
            columnRecipientHasChanges.Header.VisiblePosition = 20;
            columnRecipientHasChanges.Hidden = true;
            columnRecipientDisplayMember.Header.VisiblePosition = 8;
            columnRecipientDisplayMember.Hidden = true;
            columnRecipientAccountsId.Header.VisiblePosition = 10;
            columnRecipientAccountsId.Hidden = true;
            columnRecipientAddress.Header.VisiblePosition = 11;
            columnRecipientAddress.Hidden = true;
            columnRecipientBankAccountNumber.Header.VisiblePosition = 12;
            columnRecipientBankAccountNumber.Hidden = true;
            columnRecipientBusinessSectorId.Header.VisiblePosition = 21;
            columnRecipientBusinessSectorId.Hidden = true;
            columnRecipientContactSectorCode.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(columnRecipientContactSectorCode.Header, "ultraGridColumn66.Header");
            columnRecipientContactSectorCode.Header.VisiblePosition = 1;
            columnRecipientContactSectorCode.MinWidth = 20;
            columnRecipientContactSectorCode.Width = 55;
            columnRecipientContactSectorCode.ForceApplyResources = "Header";
            columnRecipientContactSectorId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(columnRecipientContactSectorId.Header, "ultraGridColumn67.Header");
            columnRecipientContactSectorId.Header.VisiblePosition = 9;
            columnRecipientContactSectorId.Hidden = true;
            columnRecipientContactSectorId.MinWidth = 20;
            columnRecipientContactSectorId.Width = 90;
            columnRecipientContactSectorId.ForceApplyResources = "Header";
            columnRecipientCountry.Header.VisiblePosition = 14;
            columnRecipientCountry.Hidden = true;
            columnRecipientCountryId.Header.VisiblePosition = 16;
            columnRecipientCountryId.Hidden = true;
            columnRecipientCurrencyCodeId.Header.VisiblePosition = 17;
            columnRecipientCurrencyCodeId.Hidden = true;
            columnRecipientDateOfBirth.Header.VisiblePosition = 18;
            columnRecipientDateOfBirth.Hidden = true;
            columnRecipientDigipost.Header.VisiblePosition = 13;
            columnRecipientDigipostInvoice.Header.VisiblePosition = 15;
            columnRecipientDigipostInvoice.Hidden = true;
            columnRecipientEHFInvoice.Header.VisiblePosition = 19;
            columnRecipientEHFInvoice.Hidden = true;
            columnRecipientEmailAddress.Header.VisiblePosition = 7;
            columnRecipientEmailAddress.Hidden = true;
            columnRecipientEmailAddress.MinWidth = 50;
            columnRecipientEmailAddress.Width = 225;
            columnRecipientEmailAddressInvoice.Header.VisiblePosition = 22;
            columnRecipientEmailAddressInvoice.Hidden = true;
            columnRecipientEmailInvoice.Header.VisiblePosition = 23;
            columnRecipientEmailInvoice.Hidden = true;
            columnRecipientFirstName.Header.VisiblePosition = 24;
            columnRecipientFirstName.Hidden = true;
            columnRecipientGender.Header.VisiblePosition = 25;
            columnRecipientGender.Hidden = true;
            columnRecipientIBANAccountNumber.Header.VisiblePosition = 26;
            columnRecipientIBANAccountNumber.Hidden = true;
            columnRecipientIBANBankAddress.Header.VisiblePosition = 27;
            columnRecipientIBANBankAddress.Hidden = true;
            columnRecipientIBANBankCountryId.Header.VisiblePosition = 28;
            columnRecipientIBANBankCountryId.Hidden = true;
            columnRecipientIBANBankName.Header.VisiblePosition = 29;
            columnRecipientIBANBankName.Hidden = true;
            columnRecipientIBANBankPostalAddressId.Header.VisiblePosition = 30;
            columnRecipientIBANBankPostalAddressId.Hidden = true;
            columnRecipientIBANBankState.Header.VisiblePosition = 31;
            columnRecipientIBANBankState.Hidden = true;
            columnRecipientIBANIsSwift.Header.VisiblePosition = 32;
            columnRecipientIBANIsSwift.Hidden = true;
            columnRecipientIBANSwiftClearingCode.Header.VisiblePosition = 33;
            columnRecipientIBANSwiftClearingCode.Hidden = true;
            columnRecipientId.Header.VisiblePosition = 49;
            columnRecipientId.Hidden = true;
            columnRecipientInvoiceMerge.Header.VisiblePosition = 34;
            columnRecipientInvoiceMerge.Hidden = true;
            columnRecipientIsCompany.Header.VisiblePosition = 35;
            columnRecipientIsCompany.Hidden = true;
            columnRecipientIsUser.Header.VisiblePosition = 36;
            columnRecipientIsUser.Hidden = true;
            columnRecipientLastName.Header.VisiblePosition = 37;
            columnRecipientLastName.Hidden = true;
            columnRecipientName.Header.VisiblePosition = 2;
            columnRecipientName.MinWidth = 50;
            columnRecipientName.Width = 225;
            columnRecipientName2.Header.VisiblePosition = 38;
            columnRecipientName2.Hidden = true;
            columnRecipientNationalIdentityNumber.Header.VisiblePosition = 3;
            columnRecipientNationalIdentityNumber.MinWidth = 20;
            columnRecipientNationalIdentityNumber.Width = 80;
            resources.ApplyResources(appearanceRecipientNumberCell, "appearance5");
            columnRecipientNumber.CellAppearance = appearanceRecipientNumberCell;
            resources.ApplyResources(appearanceRecipientNumberHeader, "appearance6");
            columnRecipientNumber.Header.Appearance = appearanceRecipientNumberHeader;
            columnRecipientNumber.Header.VisiblePosition = 0;
            columnRecipientNumber.MinWidth = 20;
            columnRecipientNumber.Width = 60;
            columnRecipientOccupation.Header.VisiblePosition = 39;
            columnRecipientOccupation.Hidden = true;
            columnRecipientOrganizationNumber.Header.VisiblePosition = 4;
            columnRecipientOrganizationNumber.MinWidth = 20;
            columnRecipientOrganizationNumber.Width = 70;
            columnRecipientOrganizationalStructureId.Header.VisiblePosition = 40;
            columnRecipientOrganizationalStructureId.Hidden = true;
            columnRecipientOriginCode.Header.VisiblePosition = 41;
            columnRecipientOriginCode.Hidden = true;
            columnRecipientOurCustomerNumber.Header.VisiblePosition = 42;
            columnRecipientOurCustomerNumber.Hidden = true;
            columnRecipientPhone.Header.VisiblePosition = 43;
            columnRecipientPhone.Hidden = true;
            columnRecipientPhoneNumberMobile.Header.VisiblePosition = 44;
            columnRecipientPhoneNumberMobile.Hidden = true;
            columnRecipientPseudoName.Header.VisiblePosition = 45;
            columnRecipientPseudoName.Hidden = true;
            columnRecipientPublicCompany.Header.VisiblePosition = 46;
            columnRecipientPublicCompany.Hidden = true;
            columnRecipientResponsibleUserId.Header.VisiblePosition = 47;
            columnRecipientResponsibleUserId.Hidden = true;
            columnRecipientRoles.Header.VisiblePosition = 48;
            columnRecipientRoles.Hidden = true;
            columnRecipientShortform.Header.VisiblePosition = 50;
            columnRecipientShortform.Hidden = true;
            columnRecipientSupplier.Header.VisiblePosition = 51;
            columnRecipientSupplier.Hidden = true;
            columnRecipientTitle.Header.VisiblePosition = 52;
            columnRecipientTitle.Hidden = true;
            columnRecipientUserId.Header.VisiblePosition = 54;
            columnRecipientUserId.Hidden = true;
            columnRecipientVATTypeId.Header.VisiblePosition = 56;
            columnRecipientVATTypeId.Hidden = true;
            columnRecipientVatObligated.Header.VisiblePosition = 58;
            columnRecipientVatObligated.Hidden = true;
            columnRecipientWebAddress.Header.VisiblePosition = 59;
            columnRecipientWebAddress.Hidden = true;
            columnRecipientEInvoiceContact.Header.VisiblePosition = 60;
            columnRecipientEInvoiceContact.Hidden = true;
            columnRecipientEInvoiceId.Header.VisiblePosition = 61;
            columnRecipientEInvoiceId.Hidden = true;
            columnRecipientExtensionData.Header.VisiblePosition = 53;
            columnRecipientExtensionData.Hidden = true;
            columnRecipientIsDeleted.Header.VisiblePosition = 55;
            columnRecipientIsDeleted.Hidden = true;
            columnRecipientIsNew.Header.VisiblePosition = 57;
            columnRecipientIsNew.Hidden = true;
            columnRecipientSentDate.DataType = typeof(System.DateTime);
            columnRecipientSentDate.Header.VisiblePosition = 5;
            columnRecipientSentDate.MaxWidth = 100;
            columnRecipientSentDate.MinWidth = 100;
            columnRecipientSentDate.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            columnRecipientSentDate.Width = 100;
            columnRecipientMessage.Header.VisiblePosition = 6;
            columnRecipientMessage.MinWidth = 50;
            columnRecipientMessage.Width = 150;
            bandRecipients.Columns.AddRange(new object[] {
            columnRecipientHasChanges,
            columnRecipientDisplayMember,
            columnRecipientAccountsId,
            columnRecipientAddress,
            columnRecipientBankAccountNumber,
            columnRecipientBusinessSectorId,
            columnRecipientContactSectorCode,
            columnRecipientContactSectorId,
            columnRecipientCountry,
            columnRecipientCountryId,
            columnRecipientCurrencyCodeId,
            columnRecipientDateOfBirth,
            columnRecipientDigipost,
            columnRecipientDigipostInvoice,
            columnRecipientEHFInvoice,
            columnRecipientEmailAddress,
            columnRecipientEmailAddressInvoice,
            columnRecipientEmailInvoice,
            columnRecipientFirstName,
            columnRecipientGender,
            columnRecipientIBANAccountNumber,
            columnRecipientIBANBankAddress,
            columnRecipientIBANBankCountryId,
            columnRecipientIBANBankName,
            columnRecipientIBANBankPostalAddressId,
            columnRecipientIBANBankState,
            columnRecipientIBANIsSwift,
            columnRecipientIBANSwiftClearingCode,
            columnRecipientId,
            columnRecipientInvoiceMerge,
            columnRecipientIsCompany,
            columnRecipientIsUser,
            columnRecipientLastName,
            columnRecipientName,
            columnRecipientName2,
            columnRecipientNationalIdentityNumber,
            columnRecipientNumber,
            columnRecipientOccupation,
            columnRecipientOrganizationNumber,
            columnRecipientOrganizationalStructureId,
            columnRecipientOriginCode,
            columnRecipientOurCustomerNumber,
            columnRecipientPhone,
            columnRecipientPhoneNumberMobile,
            columnRecipientPseudoName,
            columnRecipientPublicCompany,
            columnRecipientResponsibleUserId,
            columnRecipientRoles,
            columnRecipientShortform,
            columnRecipientSupplier,
            columnRecipientTitle,
            columnRecipientUserId,
            columnRecipientVATTypeId,
            columnRecipientVatObligated,
            columnRecipientWebAddress,
            columnRecipientEInvoiceContact,
            columnRecipientEInvoiceId,
            columnRecipientExtensionData,
            columnRecipientIsDeleted,
            columnRecipientIsNew,
            columnRecipientSentDate,
            columnRecipientMessage});
            this.gridRecipients.DisplayLayout.BandsSerializer.Add(bandRecipients);
            this.gridRecipients.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRecipients.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceRecipientsGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceRecipientsGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceRecipientsGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceRecipientsGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.GroupByBox.Appearance = appearanceRecipientsGroupByBox;
            appearanceRecipientsGroupByBoxBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRecipients.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceRecipientsGroupByBoxBandLabel;
            this.gridRecipients.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRecipients.DisplayLayout.GroupByBox.Hidden = true;
            appearanceRecipientsGroupByBoxPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceRecipientsGroupByBoxPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceRecipientsGroupByBoxPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceRecipientsGroupByBoxPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRecipients.DisplayLayout.GroupByBox.PromptAppearance = appearanceRecipientsGroupByBoxPrompt;
            this.gridRecipients.DisplayLayout.MaxColScrollRegions = 1;
            this.gridRecipients.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceRecipientsActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceRecipientsActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridRecipients.DisplayLayout.Override.ActiveCellAppearance = appearanceRecipientsActiveCell;
            appearanceRecipientsActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceRecipientsActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridRecipients.DisplayLayout.Override.ActiveRowAppearance = appearanceRecipientsActiveRow;
            this.gridRecipients.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRecipients.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceRecipientsCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.Override.CardAreaAppearance = appearanceRecipientsCardArea;
            appearanceRecipientsCell.BorderColor = System.Drawing.Color.Silver;
            appearanceRecipientsCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridRecipients.DisplayLayout.Override.CellAppearance = appearanceRecipientsCell;
            this.gridRecipients.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridRecipients.DisplayLayout.Override.CellPadding = 0;
            appearanceRecipientsGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceRecipientsGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceRecipientsGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceRecipientsGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceRecipientsGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRecipients.DisplayLayout.Override.GroupByRowAppearance = appearanceRecipientsGroupByRow;
            resources.ApplyResources(appearanceRecipientsHeader, "appearance15");
            this.gridRecipients.DisplayLayout.Override.HeaderAppearance = appearanceRecipientsHeader;
            this.gridRecipients.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRecipients.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceRecipientsRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceRecipientsRow.BorderColor = System.Drawing.Color.Silver;
            this.gridRecipients.DisplayLayout.Override.RowAppearance = appearanceRecipientsRow;
            this.gridRecipients.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceRecipientsTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridRecipients.DisplayLayout.Override.TemplateAddRowAppearance = appearanceRecipientsTemplateAddRow;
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
            this.gridRecipients.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridRecipients_InitializeRow);
            this.gridRecipients.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridRecipients_CellChange);
            this.gridRecipients.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridRecipients_DoubleClickRow);
            this.gridRecipients.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRecipients_KeyDown);
            this.gridRecipients.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridRecipients_KeyPress);
            // 
            // bsrcContacts
            // 
            this.bsrcContacts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE);
            // 
            // grpDocuments
            // 
            this.grpDocuments.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpDocuments.Controls.Add(this.gridDocuments);
            resources.ApplyResources(this.grpDocuments, "grpDocuments");
            this.grpDocuments.Name = "grpDocuments";
            this.grpDocuments.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // gridDocuments
            // 
            this.gridDocuments.DataSource = this.bsrcDocuments;
            appearanceDocumentsLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceDocumentsLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridDocuments.DisplayLayout.Appearance = appearanceDocumentsLayout;
            columnDocumentHasChanges.Header.VisiblePosition = 23;
            columnDocumentHasChanges.Hidden = true;
            columnDocumentUnRead.Header.VisiblePosition = 13;
            columnDocumentUnRead.Hidden = true;
            columnDocumentAccountsId.Header.VisiblePosition = 14;
            columnDocumentAccountsId.Hidden = true;
            columnDocumentAddedById.Header.VisiblePosition = 15;
            columnDocumentAddedById.Hidden = true;
            columnDocumentAuthor.Header.VisiblePosition = 12;
            columnDocumentAuthor.Hidden = true;
            columnDocumentAuthorId.Header.VisiblePosition = 16;
            columnDocumentAuthorId.Hidden = true;
            columnDocumentBankruptcyClaimId.Header.VisiblePosition = 17;
            columnDocumentBankruptcyClaimId.Hidden = true;
            columnDocumentBankruptcyEstateId.Header.VisiblePosition = 18;
            columnDocumentBankruptcyEstateId.Hidden = true;
            columnDocumentCaseId.Header.VisiblePosition = 19;
            columnDocumentCaseId.Hidden = true;
            columnDocumentContactId.Header.VisiblePosition = 27;
            columnDocumentContactId.Hidden = true;
            columnDocumentDate.Header.VisiblePosition = 5;
            columnDocumentDate.MaxWidth = 100;
            columnDocumentDate.MinWidth = 100;
            columnDocumentDate.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            columnDocumentDate.Width = 100;
            columnDocumentDateChanged.Header.VisiblePosition = 6;
            columnDocumentDateChanged.MaxWidth = 100;
            columnDocumentDateChanged.MinWidth = 100;
            columnDocumentDateChanged.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            columnDocumentDescription.Header.VisiblePosition = 20;
            columnDocumentDescription.Hidden = true;
            columnDocumentDocumentCategoryId.Header.VisiblePosition = 33;
            columnDocumentDocumentCategoryId.Hidden = true;
            columnDocumentDocumentNr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(appearanceDocumentNrCell, "appearance19");
            columnDocumentDocumentNr.CellAppearance = appearanceDocumentNrCell;
            resources.ApplyResources(appearanceDocumentNrHeader, "appearance20");
            columnDocumentDocumentNr.Header.Appearance = appearanceDocumentNrHeader;
            columnDocumentDocumentNr.Header.VisiblePosition = 10;
            columnDocumentDocumentNr.MinWidth = 20;
            columnDocumentDocumentNr.Width = 50;
            resources.ApplyResources(columnDocumentDocumentNr.Header, "ultraGridColumn19.Header");
            columnDocumentDocumentNr.ForceApplyResources = "Header";
            columnDocumentDocumentSubCategoryId.Header.VisiblePosition = 37;
            columnDocumentDocumentSubCategoryId.Hidden = true;
            columnDocumentDocumentTemplateId.Header.VisiblePosition = 21;
            columnDocumentDocumentTemplateId.Hidden = true;
            columnDocumentDocumentTypeId.Header.VisiblePosition = 38;
            columnDocumentDocumentTypeId.Hidden = true;
            columnDocumentDocumentTypeName.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            columnDocumentDocumentTypeName.Header.VisiblePosition = 2;
            columnDocumentDocumentTypeName.MinWidth = 20;
            columnDocumentDocumentTypeName.Width = 50;
            resources.ApplyResources(columnDocumentDocumentTypeName.Header, "ultraGridColumn25.Header");
            columnDocumentDocumentTypeName.ForceApplyResources = "Header";
            columnDocumentEntryId.Header.VisiblePosition = 22;
            columnDocumentEntryId.Hidden = true;
            columnDocumentFile.Header.VisiblePosition = 11;
            columnDocumentFile.Hidden = true;
            columnDocumentFileId.Header.VisiblePosition = 39;
            columnDocumentFileId.Hidden = true;
            columnDocumentFinancialYear.Header.VisiblePosition = 24;
            columnDocumentFinancialYear.Hidden = true;
            columnDocumentHasAttachment.Header.VisiblePosition = 25;
            columnDocumentHasAttachment.Hidden = true;
            columnDocumentId.Header.VisiblePosition = 40;
            columnDocumentId.Hidden = true;
            columnDocumentIndexId.Header.VisiblePosition = 26;
            columnDocumentIndexId.Hidden = true;
            columnDocumentIsOpen.Header.VisiblePosition = 28;
            columnDocumentIsOpen.Hidden = true;
            columnDocumentIsOut.Header.VisiblePosition = 29;
            columnDocumentIsOut.Hidden = true;
            columnDocumentOriginCode.Header.VisiblePosition = 30;
            columnDocumentOriginCode.Hidden = true;
            columnDocumentRecipient.Header.VisiblePosition = 31;
            columnDocumentRecipient.Hidden = true;
            columnDocumentRecipientId.Header.VisiblePosition = 32;
            columnDocumentRecipientId.Hidden = true;
            columnDocumentTimestamp.Header.VisiblePosition = 41;
            columnDocumentTimestamp.Hidden = true;
            columnDocumentTitle.Header.VisiblePosition = 4;
            columnDocumentTitle.MinWidth = 20;
            columnDocumentTitle.Width = 200;
            columnDocumentType.Header.VisiblePosition = 34;
            columnDocumentType.Hidden = true;
            columnDocumentVoucherNumber.Header.VisiblePosition = 35;
            columnDocumentVoucherNumber.Hidden = true;
            columnDocumentVoucherSeriesId.Header.VisiblePosition = 36;
            columnDocumentVoucherSeriesId.Hidden = true;
            columnDocumentExtensionData.Header.VisiblePosition = 42;
            columnDocumentExtensionData.Hidden = true;
            columnDocumentIsDeleted.Header.VisiblePosition = 43;
            columnDocumentIsDeleted.Hidden = true;
            columnDocumentIsNew.Header.VisiblePosition = 44;
            columnDocumentIsNew.Hidden = true;
            columnDocumentIU.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            columnDocumentIU.Header.VisiblePosition = 3;
            columnDocumentIU.MaxWidth = 40;
            columnDocumentIU.MinWidth = 40;
            columnDocumentIU.Width = 40;
            resources.ApplyResources(columnDocumentIU.Header, "ultraGridColumn83.Header");
            columnDocumentIU.ForceApplyResources = "Header";
            columnDocumentExtension.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            columnDocumentExtension.DataType = typeof(System.Drawing.Bitmap);
            resources.ApplyResources(columnDocumentExtension.Header, "ultraGridColumn84.Header");
            columnDocumentExtension.Header.VisiblePosition = 0;
            columnDocumentExtension.MaxWidth = 20;
            columnDocumentExtension.MinWidth = 20;
            columnDocumentExtension.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
            columnDocumentExtension.Width = 20;
            columnDocumentExtension.ForceApplyResources = "Header";
            columnDocumentAttachment.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            columnDocumentAttachment.DataType = typeof(System.Drawing.Bitmap);
            appearanceAttachmentHeader.Image = global::GarroRa.WinUI.Properties.Resources.attachment;
            columnDocumentAttachment.Header.Appearance = appearanceAttachmentHeader;
            resources.ApplyResources(columnDocumentAttachment.Header, "ultraGridColumn85.Header");
            columnDocumentAttachment.Header.VisiblePosition = 1;
            columnDocumentAttachment.MaxWidth = 18;
            columnDocumentAttachment.MinWidth = 18;
            columnDocumentAttachment.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
            columnDocumentAttachment.Width = 18;
            columnDocumentAttachment.ForceApplyResources = "Header";
            columnDocumentFilename.Header.VisiblePosition = 7;
            columnDocumentFilename.MinWidth = 20;
            columnDocumentFilename.Width = 170;
            columnDocumentFileSize.DataType = typeof(long);
            columnDocumentFileSize.Header.VisiblePosition = 8;
            columnDocumentFileSize.Hidden = true;
            resources.ApplyResources(appearanceFileSizeInMBCell, "appearance22");
            columnDocumentFileSizeInMB.CellAppearance = appearanceFileSizeInMBCell;
            resources.ApplyResources(appearanceFileSizeInMBHeader, "appearance23");
            columnDocumentFileSizeInMB.Header.Appearance = appearanceFileSizeInMBHeader;
            columnDocumentFileSizeInMB.Header.VisiblePosition = 9;
            columnDocumentFileSizeInMB.MinWidth = 20;
            columnDocumentFileSizeInMB.Width = 60;
            bandDocuments.Columns.AddRange(new object[] {
            columnDocumentHasChanges,
            columnDocumentUnRead,
            columnDocumentAccountsId,
            columnDocumentAddedById,
            columnDocumentAuthor,
            columnDocumentAuthorId,
            columnDocumentBankruptcyClaimId,
            columnDocumentBankruptcyEstateId,
            columnDocumentCaseId,
            columnDocumentContactId,
            columnDocumentDate,
            columnDocumentDateChanged,
            columnDocumentDescription,
            columnDocumentDocumentCategoryId,
            columnDocumentDocumentNr,
            columnDocumentDocumentSubCategoryId,
            columnDocumentDocumentTemplateId,
            columnDocumentDocumentTypeId,
            columnDocumentDocumentTypeName,
            columnDocumentEntryId,
            columnDocumentFile,
            columnDocumentFileId,
            columnDocumentFinancialYear,
            columnDocumentHasAttachment,
            columnDocumentId,
            columnDocumentIndexId,
            columnDocumentIsOpen,
            columnDocumentIsOut,
            columnDocumentOriginCode,
            columnDocumentRecipient,
            columnDocumentRecipientId,
            columnDocumentTimestamp,
            columnDocumentTitle,
            columnDocumentType,
            columnDocumentVoucherNumber,
            columnDocumentVoucherSeriesId,
            columnDocumentExtensionData,
            columnDocumentIsDeleted,
            columnDocumentIsNew,
            columnDocumentIU,
            columnDocumentExtension,
            columnDocumentAttachment,
            columnDocumentFilename,
            columnDocumentFileSize,
            columnDocumentFileSizeInMB});
            this.gridDocuments.DisplayLayout.BandsSerializer.Add(bandDocuments);
            this.gridDocuments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceDocumentsGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceDocumentsGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceDocumentsGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceDocumentsGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.GroupByBox.Appearance = appearanceDocumentsGroupByBox;
            appearanceDocumentsGroupByBoxBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDocuments.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceDocumentsGroupByBoxBandLabel;
            this.gridDocuments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.Hidden = true;
            appearanceDocumentsGroupByBoxPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceDocumentsGroupByBoxPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceDocumentsGroupByBoxPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceDocumentsGroupByBoxPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDocuments.DisplayLayout.GroupByBox.PromptAppearance = appearanceDocumentsGroupByBoxPrompt;
            this.gridDocuments.DisplayLayout.MaxColScrollRegions = 1;
            this.gridDocuments.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceDocumentsActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceDocumentsActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridDocuments.DisplayLayout.Override.ActiveCellAppearance = appearanceDocumentsActiveCell;
            appearanceDocumentsActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceDocumentsActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridDocuments.DisplayLayout.Override.ActiveRowAppearance = appearanceDocumentsActiveRow;
            this.gridDocuments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridDocuments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceDocumentsCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.Override.CardAreaAppearance = appearanceDocumentsCardArea;
            appearanceDocumentsCell.BorderColor = System.Drawing.Color.Silver;
            appearanceDocumentsCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridDocuments.DisplayLayout.Override.CellAppearance = appearanceDocumentsCell;
            this.gridDocuments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridDocuments.DisplayLayout.Override.CellPadding = 0;
            appearanceDocumentsGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceDocumentsGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceDocumentsGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceDocumentsGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceDocumentsGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDocuments.DisplayLayout.Override.GroupByRowAppearance = appearanceDocumentsGroupByRow;
            resources.ApplyResources(appearanceDocumentsHeader, "appearance32");
            this.gridDocuments.DisplayLayout.Override.HeaderAppearance = appearanceDocumentsHeader;
            this.gridDocuments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDocuments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceDocumentsRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceDocumentsRow.BorderColor = System.Drawing.Color.Silver;
            this.gridDocuments.DisplayLayout.Override.RowAppearance = appearanceDocumentsRow;
            this.gridDocuments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceDocumentsTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridDocuments.DisplayLayout.Override.TemplateAddRowAppearance = appearanceDocumentsTemplateAddRow;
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
            this.gridDocuments.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.gridDocuments_BeforeSortChange);
            this.gridDocuments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridDocuments_KeyDown);
            this.gridDocuments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridDocuments_KeyPress);
            // 
            // bsrcDocuments
            // 
            this.bsrcDocuments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE);
            // 
            // DigipostUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDocumentsAndRecipients);
            this.Controls.Add(this.grpSendSecure);
            this.Name = "DigipostUC";
            this.Resize += new System.EventHandler(this.DigipostUC_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grpSendSecure)).EndInit();
            this.grpSendSecure.ResumeLayout(false);
            this.grpSendSecure.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTwoFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDigipost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotifyBySMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDigipostSenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            this.pnlDocumentsAndRecipients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRecipients)).EndInit();
            this.grpRecipients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).EndInit();
            this.grpDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocuments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpSendSecure;
        private RalriTia.WinForm.Components.ProPanel pnlDocumentsAndRecipients;
        private RalriTia.WinForm.Components.ProGroupBox grpRecipients;
        private RalriTia.WinForm.Components.ProGroupBox grpDocuments;
        private RalriTia.WinForm.Components.ProTextBox txtTitle;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private System.Windows.Forms.BindingSource bsrcDigipost;
        private System.Windows.Forms.BindingSource bsrcDocuments;
        private RalriTia.WinForm.Components.ProGrid gridDocuments;
        private RalriTia.WinForm.Components.ProButton btnAddDocuments;
        private RalriTia.WinForm.Components.ProGrid gridRecipients;
        private RalriTia.WinForm.Components.ProButton btnSend;
        private System.Windows.Forms.BindingSource bsrcDigipostSenders;
        private RalriTia.WinForm.Components.ProCombo cboSender;
        private RalriTia.WinForm.Components.ProLabel lblSender;
        private System.Windows.Forms.BindingSource bsrcContacts;
        private RalriTia.WinForm.Components.ProButton btnAddRecipients;
        private RalriTia.WinForm.Components.ProButton btnRemoveRecipients;
        private RalriTia.WinForm.Components.ProCheckBox chkTwoFactor;
        private RalriTia.WinForm.Components.ProCheckBox chkNotifyBySMS;
        private RalriTia.WinForm.Components.ProTextBox txtStatus;
        private RalriTia.WinForm.Components.ProLabel lblStatus;
    }
}
