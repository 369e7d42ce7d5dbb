namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityState, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<int> AccountsNumberField;
        
        private System.Nullable<System.Guid> AddedByIdField;
        
        private string AttachmentField;
        
        private string AuthorField;
        
        private System.Nullable<System.Guid> AuthorIdField;
        
        private System.Nullable<System.Guid> BankruptcyClaimIdField;
        
        private System.Nullable<System.Guid> BankruptcyEstateIdField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Nullable<int> ContactNumberField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private System.DateTime DateChangedField;
        
        private string DescriptionField;
        
        private System.Nullable<System.Guid> DocumentCategoryIdField;
        
        private string DocumentCategoryNameField;
        
        private System.Nullable<int> DocumentNrField;
        
        private System.Nullable<System.Guid> DocumentSubCategoryIdField;
        
        private string DocumentSubCategoryNameField;
        
        private System.Nullable<System.Guid> DocumentTemplateIdField;
        
        private System.Nullable<System.Guid> DocumentTypeIdField;
        
        private string DocumentTypeNameField;
        
        private string DumpFolderField;
        
        private string EntryIdField;
        
        private string ExtensionField;
        
        private Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE FileField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private System.Nullable<int> FileSizeField;
        
        private string FileSizeInMBField;
        
        private string FilenameField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Nullable<bool> HasAttachmentField;
        
        private string IUField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> IndexIdField;
        
        private bool IsOpenField;
        
        private bool IsOutField;
        
        private string OriginCodeField;
        
        private string OriginalIdField;
        
        private string RecipientField;
        
        private System.Nullable<System.Guid> RecipientIdField;
        
        private byte[] TimestampField;
        
        private string TitleField;
        
        private string TypeField;
        
        private bool UnReadField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
        public new DocumentBE Copy() {
            return ((DocumentBE)(this.Clone()));
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsId {
            get {
                return this.AccountsIdField;
            }
            set {
                if ((this.AccountsIdField.Equals(value) != true)) {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccountsNumber {
            get {
                return this.AccountsNumberField;
            }
            set {
                if ((this.AccountsNumberField.Equals(value) != true)) {
                    this.AccountsNumberField = value;
                    this.RaisePropertyChanged("AccountsNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AddedById {
            get {
                return this.AddedByIdField;
            }
            set {
                if ((this.AddedByIdField.Equals(value) != true)) {
                    this.AddedByIdField = value;
                    this.RaisePropertyChanged("AddedById");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attachment {
            get {
                return this.AttachmentField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentField, value) != true)) {
                    this.AttachmentField = value;
                    this.RaisePropertyChanged("Attachment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AuthorId {
            get {
                return this.AuthorIdField;
            }
            set {
                if ((this.AuthorIdField.Equals(value) != true)) {
                    this.AuthorIdField = value;
                    this.RaisePropertyChanged("AuthorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BankruptcyClaimId {
            get {
                return this.BankruptcyClaimIdField;
            }
            set {
                if ((this.BankruptcyClaimIdField.Equals(value) != true)) {
                    this.BankruptcyClaimIdField = value;
                    this.RaisePropertyChanged("BankruptcyClaimId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BankruptcyEstateId {
            get {
                return this.BankruptcyEstateIdField;
            }
            set {
                if ((this.BankruptcyEstateIdField.Equals(value) != true)) {
                    this.BankruptcyEstateIdField = value;
                    this.RaisePropertyChanged("BankruptcyEstateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((this.CaseIdField.Equals(value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                if ((this.ContactIdField.Equals(value) != true)) {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((this.ContactNumberField.Equals(value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateChanged {
            get {
                return this.DateChangedField;
            }
            set {
                if ((this.DateChangedField.Equals(value) != true)) {
                    this.DateChangedField = value;
                    this.RaisePropertyChanged("DateChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentCategoryId {
            get {
                return this.DocumentCategoryIdField;
            }
            set {
                if ((this.DocumentCategoryIdField.Equals(value) != true)) {
                    this.DocumentCategoryIdField = value;
                    this.RaisePropertyChanged("DocumentCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCategoryName {
            get {
                return this.DocumentCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentCategoryNameField, value) != true)) {
                    this.DocumentCategoryNameField = value;
                    this.RaisePropertyChanged("DocumentCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentNr {
            get {
                return this.DocumentNrField;
            }
            set {
                if ((this.DocumentNrField.Equals(value) != true)) {
                    this.DocumentNrField = value;
                    this.RaisePropertyChanged("DocumentNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentSubCategoryId {
            get {
                return this.DocumentSubCategoryIdField;
            }
            set {
                if ((this.DocumentSubCategoryIdField.Equals(value) != true)) {
                    this.DocumentSubCategoryIdField = value;
                    this.RaisePropertyChanged("DocumentSubCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSubCategoryName {
            get {
                return this.DocumentSubCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentSubCategoryNameField, value) != true)) {
                    this.DocumentSubCategoryNameField = value;
                    this.RaisePropertyChanged("DocumentSubCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentTemplateId {
            get {
                return this.DocumentTemplateIdField;
            }
            set {
                if ((this.DocumentTemplateIdField.Equals(value) != true)) {
                    this.DocumentTemplateIdField = value;
                    this.RaisePropertyChanged("DocumentTemplateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentTypeId {
            get {
                return this.DocumentTypeIdField;
            }
            set {
                if ((this.DocumentTypeIdField.Equals(value) != true)) {
                    this.DocumentTypeIdField = value;
                    this.RaisePropertyChanged("DocumentTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTypeName {
            get {
                return this.DocumentTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeNameField, value) != true)) {
                    this.DocumentTypeNameField = value;
                    this.RaisePropertyChanged("DocumentTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DumpFolder {
            get {
                return this.DumpFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.DumpFolderField, value) != true)) {
                    this.DumpFolderField = value;
                    this.RaisePropertyChanged("DumpFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryId {
            get {
                return this.EntryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntryIdField, value) != true)) {
                    this.EntryIdField = value;
                    this.RaisePropertyChanged("EntryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionField, value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> FileId {
            get {
                return this.FileIdField;
            }
            set {
                if ((this.FileIdField.Equals(value) != true)) {
                    this.FileIdField = value;
                    this.RaisePropertyChanged("FileId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                if ((this.FileSizeField.Equals(value) != true)) {
                    this.FileSizeField = value;
                    this.RaisePropertyChanged("FileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileSizeInMB {
            get {
                return this.FileSizeInMBField;
            }
            set {
                if ((object.ReferenceEquals(this.FileSizeInMBField, value) != true)) {
                    this.FileSizeInMBField = value;
                    this.RaisePropertyChanged("FileSizeInMB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinancialYear {
            get {
                return this.FinancialYearField;
            }
            set {
                if ((this.FinancialYearField.Equals(value) != true)) {
                    this.FinancialYearField = value;
                    this.RaisePropertyChanged("FinancialYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasAttachment {
            get {
                return this.HasAttachmentField;
            }
            set {
                if ((this.HasAttachmentField.Equals(value) != true)) {
                    this.HasAttachmentField = value;
                    this.RaisePropertyChanged("HasAttachment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IU {
            get {
                return this.IUField;
            }
            set {
                if ((object.ReferenceEquals(this.IUField, value) != true)) {
                    this.IUField = value;
                    this.RaisePropertyChanged("IU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IndexId {
            get {
                return this.IndexIdField;
            }
            set {
                if ((this.IndexIdField.Equals(value) != true)) {
                    this.IndexIdField = value;
                    this.RaisePropertyChanged("IndexId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOpen {
            get {
                return this.IsOpenField;
            }
            set {
                if ((this.IsOpenField.Equals(value) != true)) {
                    this.IsOpenField = value;
                    this.RaisePropertyChanged("IsOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOut {
            get {
                return this.IsOutField;
            }
            set {
                if ((this.IsOutField.Equals(value) != true)) {
                    this.IsOutField = value;
                    this.RaisePropertyChanged("IsOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginCode {
            get {
                return this.OriginCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginCodeField, value) != true)) {
                    this.OriginCodeField = value;
                    this.RaisePropertyChanged("OriginCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalId {
            get {
                return this.OriginalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalIdField, value) != true)) {
                    this.OriginalIdField = value;
                    this.RaisePropertyChanged("OriginalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipient {
            get {
                return this.RecipientField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientField, value) != true)) {
                    this.RecipientField = value;
                    this.RaisePropertyChanged("Recipient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecipientId {
            get {
                return this.RecipientIdField;
            }
            set {
                if ((this.RecipientIdField.Equals(value) != true)) {
                    this.RecipientIdField = value;
                    this.RaisePropertyChanged("RecipientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnRead {
            get {
                return this.UnReadField;
            }
            set {
                if ((this.UnReadField.Equals(value) != true)) {
                    this.UnReadField = value;
                    this.RaisePropertyChanged("UnRead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VoucherNumber {
            get {
                return this.VoucherNumberField;
            }
            set {
                if ((this.VoucherNumberField.Equals(value) != true)) {
                    this.VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VoucherSeriesId {
            get {
                return this.VoucherSeriesIdField;
            }
            set {
                if ((this.VoucherSeriesIdField.Equals(value) != true)) {
                    this.VoucherSeriesIdField = value;
                    this.RaisePropertyChanged("VoucherSeriesId");
                }
            }
        }
    }
}
