namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSecureDocumentBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class SendSecureDocumentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityState, CalteTix.Interface.IEntityState {
        
        private string AttachmentField;
        
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private string DocumentAuthorField;
        
        private string DocumentAuthorNameField;
        
        private System.Nullable<System.Guid> DocumentCategoryIdField;
        
        private string DocumentCategoryNameField;
        
        private string DocumentChangedByINIField;
        
        private System.Nullable<System.DateTime> DocumentDateField;
        
        private System.Nullable<System.DateTime> DocumentDateChangedField;
        
        private string DocumentEntryIdField;
        
        private bool DocumentHasAttachmentField;
        
        private System.Nullable<System.Guid> DocumentIdField;
        
        private bool DocumentIsOutField;
        
        private System.Nullable<int> DocumentNrField;
        
        private string DocumentRecipientField;
        
        private string DocumentRecipientNameField;
        
        private System.Nullable<System.Guid> DocumentSubCategoryIdField;
        
        private string DocumentSubCategoryNameField;
        
        private string DocumentTitleField;
        
        private System.Nullable<System.Guid> DocumentTypeIdField;
        
        private string DocumentTypeNameField;
        
        private string ExtensionField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private System.Nullable<int> FileSizeField;
        
        private string FileSizeInMBField;
        
        private string FilenameField;
        
        private string IUField;
        
        private System.Guid IdField;
        
        private string ProviderIdField;
        
        private bool ReceiveSignedDocumentField;
        
        private System.Guid SendSecureIdField;
        
        private bool SignField;
        
        private byte[] TimestampField;
        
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
        public System.Nullable<System.Guid> ChangedBy {
            get {
                return this.ChangedByField;
            }
            set {
                if ((this.ChangedByField.Equals(value) != true)) {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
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
        public System.Nullable<System.Guid> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentAuthor {
            get {
                return this.DocumentAuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAuthorField, value) != true)) {
                    this.DocumentAuthorField = value;
                    this.RaisePropertyChanged("DocumentAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentAuthorName {
            get {
                return this.DocumentAuthorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAuthorNameField, value) != true)) {
                    this.DocumentAuthorNameField = value;
                    this.RaisePropertyChanged("DocumentAuthorName");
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
        public string DocumentChangedByINI {
            get {
                return this.DocumentChangedByINIField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentChangedByINIField, value) != true)) {
                    this.DocumentChangedByINIField = value;
                    this.RaisePropertyChanged("DocumentChangedByINI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                if ((this.DocumentDateField.Equals(value) != true)) {
                    this.DocumentDateField = value;
                    this.RaisePropertyChanged("DocumentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDateChanged {
            get {
                return this.DocumentDateChangedField;
            }
            set {
                if ((this.DocumentDateChangedField.Equals(value) != true)) {
                    this.DocumentDateChangedField = value;
                    this.RaisePropertyChanged("DocumentDateChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentEntryId {
            get {
                return this.DocumentEntryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentEntryIdField, value) != true)) {
                    this.DocumentEntryIdField = value;
                    this.RaisePropertyChanged("DocumentEntryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentHasAttachment {
            get {
                return this.DocumentHasAttachmentField;
            }
            set {
                if ((this.DocumentHasAttachmentField.Equals(value) != true)) {
                    this.DocumentHasAttachmentField = value;
                    this.RaisePropertyChanged("DocumentHasAttachment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentIsOut {
            get {
                return this.DocumentIsOutField;
            }
            set {
                if ((this.DocumentIsOutField.Equals(value) != true)) {
                    this.DocumentIsOutField = value;
                    this.RaisePropertyChanged("DocumentIsOut");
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
        public string DocumentRecipient {
            get {
                return this.DocumentRecipientField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentRecipientField, value) != true)) {
                    this.DocumentRecipientField = value;
                    this.RaisePropertyChanged("DocumentRecipient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentRecipientName {
            get {
                return this.DocumentRecipientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentRecipientNameField, value) != true)) {
                    this.DocumentRecipientNameField = value;
                    this.RaisePropertyChanged("DocumentRecipientName");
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
        public string DocumentTitle {
            get {
                return this.DocumentTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTitleField, value) != true)) {
                    this.DocumentTitleField = value;
                    this.RaisePropertyChanged("DocumentTitle");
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
        public string ProviderId {
            get {
                return this.ProviderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderIdField, value) != true)) {
                    this.ProviderIdField = value;
                    this.RaisePropertyChanged("ProviderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReceiveSignedDocument {
            get {
                return this.ReceiveSignedDocumentField;
            }
            set {
                if ((this.ReceiveSignedDocumentField.Equals(value) != true)) {
                    this.ReceiveSignedDocumentField = value;
                    this.RaisePropertyChanged("ReceiveSignedDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SendSecureId {
            get {
                return this.SendSecureIdField;
            }
            set {
                if ((this.SendSecureIdField.Equals(value) != true)) {
                    this.SendSecureIdField = value;
                    this.RaisePropertyChanged("SendSecureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sign {
            get {
                return this.SignField;
            }
            set {
                if ((this.SignField.Equals(value) != true)) {
                    this.SignField = value;
                    this.RaisePropertyChanged("Sign");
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
    }
}
