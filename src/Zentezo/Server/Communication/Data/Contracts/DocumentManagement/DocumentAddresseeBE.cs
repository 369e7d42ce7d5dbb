namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAddresseeBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentAddresseeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AddresseeTypeField;
        
        private string AddresseeTypeNameField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private string ContactRoleField;
        
        private System.Nullable<System.Guid> ContactSectorIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddresseeType {
            get {
                return this.AddresseeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AddresseeTypeField, value) != true)) {
                    this.AddresseeTypeField = value;
                    this.RaisePropertyChanged("AddresseeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddresseeTypeName {
            get {
                return this.AddresseeTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AddresseeTypeNameField, value) != true)) {
                    this.AddresseeTypeNameField = value;
                    this.RaisePropertyChanged("AddresseeTypeName");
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
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactRole {
            get {
                return this.ContactRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactRoleField, value) != true)) {
                    this.ContactRoleField = value;
                    this.RaisePropertyChanged("ContactRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactSectorId {
            get {
                return this.ContactSectorIdField;
            }
            set {
                if ((this.ContactSectorIdField.Equals(value) != true)) {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }
    }
}
