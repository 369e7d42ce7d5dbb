namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTemplateLimitedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentTemplateLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AttentionPrefixField;
        
        private string CopyPrefixField;
        
        private string CustomKeyPrefixField;
        
        private System.Nullable<System.Guid> DateFormatTypeIdField;
        
        private string DocumentTemplateFieldsField;
        
        private System.Nullable<System.Guid> DocumentTypeIdField;
        
        private string DocumentTypeNameField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private string FilenameField;
        
        private System.Nullable<bool> HasAddresseeField;
        
        private System.Nullable<bool> HasAttentionField;
        
        private System.Nullable<bool> HasCopyField;
        
        private System.Guid IdField;
        
        private string NameField;
        
        private string NeedsAddresserField;
        
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttentionPrefix {
            get {
                return this.AttentionPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.AttentionPrefixField, value) != true)) {
                    this.AttentionPrefixField = value;
                    this.RaisePropertyChanged("AttentionPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopyPrefix {
            get {
                return this.CopyPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CopyPrefixField, value) != true)) {
                    this.CopyPrefixField = value;
                    this.RaisePropertyChanged("CopyPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomKeyPrefix {
            get {
                return this.CustomKeyPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomKeyPrefixField, value) != true)) {
                    this.CustomKeyPrefixField = value;
                    this.RaisePropertyChanged("CustomKeyPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DateFormatTypeId {
            get {
                return this.DateFormatTypeIdField;
            }
            set {
                if ((this.DateFormatTypeIdField.Equals(value) != true)) {
                    this.DateFormatTypeIdField = value;
                    this.RaisePropertyChanged("DateFormatTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTemplateFields {
            get {
                return this.DocumentTemplateFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTemplateFieldsField, value) != true)) {
                    this.DocumentTemplateFieldsField = value;
                    this.RaisePropertyChanged("DocumentTemplateFields");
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
        public System.Nullable<bool> HasAddressee {
            get {
                return this.HasAddresseeField;
            }
            set {
                if ((this.HasAddresseeField.Equals(value) != true)) {
                    this.HasAddresseeField = value;
                    this.RaisePropertyChanged("HasAddressee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasAttention {
            get {
                return this.HasAttentionField;
            }
            set {
                if ((this.HasAttentionField.Equals(value) != true)) {
                    this.HasAttentionField = value;
                    this.RaisePropertyChanged("HasAttention");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasCopy {
            get {
                return this.HasCopyField;
            }
            set {
                if ((this.HasCopyField.Equals(value) != true)) {
                    this.HasCopyField = value;
                    this.RaisePropertyChanged("HasCopy");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedsAddresser {
            get {
                return this.NeedsAddresserField;
            }
            set {
                if ((object.ReferenceEquals(this.NeedsAddresserField, value) != true)) {
                    this.NeedsAddresserField = value;
                    this.RaisePropertyChanged("NeedsAddresser");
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
