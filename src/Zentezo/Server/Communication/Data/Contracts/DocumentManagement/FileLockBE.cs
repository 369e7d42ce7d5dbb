namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileLockBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class FileLockBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string ClientField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private System.Nullable<System.Guid> FileIdField;
        
        private System.Nullable<System.Guid> ForcedByField;
        
        private System.Nullable<System.DateTime> ForcedDateField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.DateTime> OpenedDateField;
        
        private System.Nullable<System.Guid> TempFileIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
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
        public System.Nullable<System.Guid> ForcedBy {
            get {
                return this.ForcedByField;
            }
            set {
                if ((this.ForcedByField.Equals(value) != true)) {
                    this.ForcedByField = value;
                    this.RaisePropertyChanged("ForcedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ForcedDate {
            get {
                return this.ForcedDateField;
            }
            set {
                if ((this.ForcedDateField.Equals(value) != true)) {
                    this.ForcedDateField = value;
                    this.RaisePropertyChanged("ForcedDate");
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
        public System.Nullable<System.DateTime> OpenedDate {
            get {
                return this.OpenedDateField;
            }
            set {
                if ((this.OpenedDateField.Equals(value) != true)) {
                    this.OpenedDateField = value;
                    this.RaisePropertyChanged("OpenedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TempFileId {
            get {
                return this.TempFileIdField;
            }
            set {
                if ((this.TempFileIdField.Equals(value) != true)) {
                    this.TempFileIdField = value;
                    this.RaisePropertyChanged("TempFileId");
                }
            }
        }
    }
}
