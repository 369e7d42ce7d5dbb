namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTemplateBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentTemplateBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AttentionPrefixField;
        
        private string CopyPrefixField;
        
        private System.Nullable<System.Guid> DateFormatTypeIdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateFieldBE> DocumentTemplateFieldsField;
        
        private System.Nullable<System.Guid> DocumentTypeIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE FileField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private System.Guid IdField;
        
        private string NameField;
        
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
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateFieldBE> DocumentTemplateFields {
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
    }
}
