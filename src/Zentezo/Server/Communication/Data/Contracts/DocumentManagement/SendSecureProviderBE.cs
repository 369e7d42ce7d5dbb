namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSecureProviderBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class SendSecureProviderBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string CodeField;
        
        private bool DefaultProviderField;
        
        private System.Nullable<System.Guid> DefaultSendSecureAuthTypeIdField;
        
        private System.Nullable<System.Guid> DefaultSendSecureSignTypeIdField;
        
        private System.Nullable<System.Guid> DefaultSendSecureTransTypeIdField;
        
        private System.Guid IdField;
        
        private string NameField;
        
        private bool SigningOnlyField;
        
        private System.Nullable<System.Guid> ValueG1Field;
        
        private string ValueS2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultProvider {
            get {
                return this.DefaultProviderField;
            }
            set {
                if ((this.DefaultProviderField.Equals(value) != true)) {
                    this.DefaultProviderField = value;
                    this.RaisePropertyChanged("DefaultProvider");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultSendSecureAuthTypeId {
            get {
                return this.DefaultSendSecureAuthTypeIdField;
            }
            set {
                if ((this.DefaultSendSecureAuthTypeIdField.Equals(value) != true)) {
                    this.DefaultSendSecureAuthTypeIdField = value;
                    this.RaisePropertyChanged("DefaultSendSecureAuthTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultSendSecureSignTypeId {
            get {
                return this.DefaultSendSecureSignTypeIdField;
            }
            set {
                if ((this.DefaultSendSecureSignTypeIdField.Equals(value) != true)) {
                    this.DefaultSendSecureSignTypeIdField = value;
                    this.RaisePropertyChanged("DefaultSendSecureSignTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultSendSecureTransTypeId {
            get {
                return this.DefaultSendSecureTransTypeIdField;
            }
            set {
                if ((this.DefaultSendSecureTransTypeIdField.Equals(value) != true)) {
                    this.DefaultSendSecureTransTypeIdField = value;
                    this.RaisePropertyChanged("DefaultSendSecureTransTypeId");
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
        public bool SigningOnly {
            get {
                return this.SigningOnlyField;
            }
            set {
                if ((this.SigningOnlyField.Equals(value) != true)) {
                    this.SigningOnlyField = value;
                    this.RaisePropertyChanged("SigningOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ValueG1 {
            get {
                return this.ValueG1Field;
            }
            set {
                if ((this.ValueG1Field.Equals(value) != true)) {
                    this.ValueG1Field = value;
                    this.RaisePropertyChanged("ValueG1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueS2 {
            get {
                return this.ValueS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValueS2Field, value) != true)) {
                    this.ValueS2Field = value;
                    this.RaisePropertyChanged("ValueS2");
                }
            }
        }
    }
}
