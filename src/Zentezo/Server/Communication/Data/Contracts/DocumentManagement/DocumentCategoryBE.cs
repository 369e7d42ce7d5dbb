namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCategoryBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentCategoryBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<System.Guid> BankruptcyClaimIdField;
        
        private System.Nullable<System.Guid> BankruptcyEstateIdField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Guid IdField;
        
        private string NameField;
        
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
    }
}
