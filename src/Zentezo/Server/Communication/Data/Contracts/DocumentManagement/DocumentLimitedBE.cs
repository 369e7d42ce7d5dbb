namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentLimitedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<int> AccountsNumberField;
        
        private string AttachmentField;
        
        private string AuthorField;
        
        private string AuthorNameField;
        
        private string AvsenderNavnField;
        
        private System.Nullable<System.Guid> BankruptcyClaimIdField;
        
        private System.Nullable<System.Guid> BankruptcyEstateIdField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CaseTitleField;
        
        private string ChangedByINIField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Nullable<int> ContactNumberField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private System.DateTime DateChangedField;
        
        private System.Nullable<System.Guid> DocumentCategoryIdField;
        
        private string DocumentCategoryNameField;
        
        private string DocumentNameField;
        
        private System.Nullable<int> DocumentNrField;
        
        private System.Nullable<System.Guid> DocumentSubCategoryIdField;
        
        private string DocumentSubCategoryNameField;
        
        private System.Nullable<System.Guid> DocumentTypeIdField;
        
        private string DocumentTypeNameField;
        
        private string EntryIdField;
        
        private string ExtensionField;
        
        private System.Nullable<bool> FileAnnotationsField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private System.Nullable<int> FileSizeField;
        
        private string FileSizeInMBField;
        
        private string FilenameField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Nullable<bool> HasAttachmentField;
        
        private string IUField;
        
        private System.Guid IdField;
        
        private string InUseByField;
        
        private System.Nullable<System.Guid> IndexIdField;
        
        private bool IsOutField;
        
        private string OutInnField;
        
        private string RecipientField;
        
        private string RecipientNameField;
        
        private byte[] TimestampField;
        
        private string TypeField;
        
        private bool UnReadField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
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
        public string AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorNameField, value) != true)) {
                    this.AuthorNameField = value;
                    this.RaisePropertyChanged("AuthorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AvsenderNavn {
            get {
                return this.AvsenderNavnField;
            }
            set {
                if ((object.ReferenceEquals(this.AvsenderNavnField, value) != true)) {
                    this.AvsenderNavnField = value;
                    this.RaisePropertyChanged("AvsenderNavn");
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
        public string CaseTitle {
            get {
                return this.CaseTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTitleField, value) != true)) {
                    this.CaseTitleField = value;
                    this.RaisePropertyChanged("CaseTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedByINI {
            get {
                return this.ChangedByINIField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangedByINIField, value) != true)) {
                    this.ChangedByINIField = value;
                    this.RaisePropertyChanged("ChangedByINI");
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
        public string DocumentName {
            get {
                return this.DocumentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameField, value) != true)) {
                    this.DocumentNameField = value;
                    this.RaisePropertyChanged("DocumentName");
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
        public System.Nullable<bool> FileAnnotations {
            get {
                return this.FileAnnotationsField;
            }
            set {
                if ((this.FileAnnotationsField.Equals(value) != true)) {
                    this.FileAnnotationsField = value;
                    this.RaisePropertyChanged("FileAnnotations");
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
        public string InUseBy {
            get {
                return this.InUseByField;
            }
            set {
                if ((object.ReferenceEquals(this.InUseByField, value) != true)) {
                    this.InUseByField = value;
                    this.RaisePropertyChanged("InUseBy");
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
        public string OutInn {
            get {
                return this.OutInnField;
            }
            set {
                if ((object.ReferenceEquals(this.OutInnField, value) != true)) {
                    this.OutInnField = value;
                    this.RaisePropertyChanged("OutInn");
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
        public string RecipientName {
            get {
                return this.RecipientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientNameField, value) != true)) {
                    this.RecipientNameField = value;
                    this.RaisePropertyChanged("RecipientName");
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
        public string VoucherSeriesCode {
            get {
                return this.VoucherSeriesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherSeriesCodeField, value) != true)) {
                    this.VoucherSeriesCodeField = value;
                    this.RaisePropertyChanged("VoucherSeriesCode");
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
