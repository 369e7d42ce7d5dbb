namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountGroupTemplateBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountGroupTemplateBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> AccountTemplatesField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE> ChildGroupsField;
        
        private System.Guid IdField;
        
        private int NumberField;
        
        private string NumberNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> AccountTemplates {
            get {
                return this.AccountTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountTemplatesField, value) != true)) {
                    this.AccountTemplatesField = value;
                    this.RaisePropertyChanged("AccountTemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE> ChildGroups {
            get {
                return this.ChildGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildGroupsField, value) != true)) {
                    this.ChildGroupsField = value;
                    this.RaisePropertyChanged("ChildGroups");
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
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberName {
            get {
                return this.NumberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberNameField, value) != true)) {
                    this.NumberNameField = value;
                    this.RaisePropertyChanged("NumberName");
                }
            }
        }
    }
}
