namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonSalarySettingsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class PersonSalarySettingsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid AccountsIdField;
        
        private System.Guid NetSalaryAccountsAccountIdField;
        
        private System.Nullable<System.Guid> PersonIdField;
        
        private System.Guid SalaryAccountsAccountIdField;
        
        private System.Guid TaxDeductionPaymentAccountsAccountIdField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NetSalaryAccountsAccountId {
            get {
                return this.NetSalaryAccountsAccountIdField;
            }
            set {
                if ((this.NetSalaryAccountsAccountIdField.Equals(value) != true)) {
                    this.NetSalaryAccountsAccountIdField = value;
                    this.RaisePropertyChanged("NetSalaryAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PersonId {
            get {
                return this.PersonIdField;
            }
            set {
                if ((this.PersonIdField.Equals(value) != true)) {
                    this.PersonIdField = value;
                    this.RaisePropertyChanged("PersonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SalaryAccountsAccountId {
            get {
                return this.SalaryAccountsAccountIdField;
            }
            set {
                if ((this.SalaryAccountsAccountIdField.Equals(value) != true)) {
                    this.SalaryAccountsAccountIdField = value;
                    this.RaisePropertyChanged("SalaryAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaxDeductionPaymentAccountsAccountId {
            get {
                return this.TaxDeductionPaymentAccountsAccountIdField;
            }
            set {
                if ((this.TaxDeductionPaymentAccountsAccountIdField.Equals(value) != true)) {
                    this.TaxDeductionPaymentAccountsAccountIdField = value;
                    this.RaisePropertyChanged("TaxDeductionPaymentAccountsAccountId");
                }
            }
        }
    }
}
