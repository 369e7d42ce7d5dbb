namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HourCostTypeVatBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.HourManagement")]
    public class HourCostTypeVatBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid AccountsIdField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> MasterAccountIdField;
        
        private System.Nullable<System.Guid> MasterTaxFreeAccountIdField;
        
        private System.Nullable<System.Guid> ValueAddedTaxTypeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountsId {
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
        public System.Nullable<System.Guid> MasterAccountId {
            get {
                return this.MasterAccountIdField;
            }
            set {
                if ((this.MasterAccountIdField.Equals(value) != true)) {
                    this.MasterAccountIdField = value;
                    this.RaisePropertyChanged("MasterAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MasterTaxFreeAccountId {
            get {
                return this.MasterTaxFreeAccountIdField;
            }
            set {
                if ((this.MasterTaxFreeAccountIdField.Equals(value) != true)) {
                    this.MasterTaxFreeAccountIdField = value;
                    this.RaisePropertyChanged("MasterTaxFreeAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ValueAddedTaxTypeId {
            get {
                return this.ValueAddedTaxTypeIdField;
            }
            set {
                if ((this.ValueAddedTaxTypeIdField.Equals(value) != true)) {
                    this.ValueAddedTaxTypeIdField = value;
                    this.RaisePropertyChanged("ValueAddedTaxTypeId");
                }
            }
        }
    }
}
