namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsAccountFunctionBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsAccountFunctionBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountGroupField;
        
        private string AccountNameField;
        
        private System.Nullable<int> AccountNumberField;
        
        private System.Nullable<System.Guid> AccountsAccountIdField;
        
        private bool BankAccountAllowedField;
        
        private System.Nullable<System.Guid> CounterAccountFunctionIdField;
        
        private System.Nullable<bool> GenerateAccountsBalanceField;
        
        private System.Guid IdField;
        
        private string NameField;
        
        private string SpesOnCaseField;
        
        private string SpesOnContactField;
        
        private string SpesOnDepartmentField;
        
        private string SpesOnInvoiceField;
        
        private string SpesOnProfitCenterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountGroup {
            get {
                return this.AccountGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountGroupField, value) != true)) {
                    this.AccountGroupField = value;
                    this.RaisePropertyChanged("AccountGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true)) {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((this.AccountNumberField.Equals(value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountId {
            get {
                return this.AccountsAccountIdField;
            }
            set {
                if ((this.AccountsAccountIdField.Equals(value) != true)) {
                    this.AccountsAccountIdField = value;
                    this.RaisePropertyChanged("AccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BankAccountAllowed {
            get {
                return this.BankAccountAllowedField;
            }
            set {
                if ((this.BankAccountAllowedField.Equals(value) != true)) {
                    this.BankAccountAllowedField = value;
                    this.RaisePropertyChanged("BankAccountAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CounterAccountFunctionId {
            get {
                return this.CounterAccountFunctionIdField;
            }
            set {
                if ((this.CounterAccountFunctionIdField.Equals(value) != true)) {
                    this.CounterAccountFunctionIdField = value;
                    this.RaisePropertyChanged("CounterAccountFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GenerateAccountsBalance {
            get {
                return this.GenerateAccountsBalanceField;
            }
            set {
                if ((this.GenerateAccountsBalanceField.Equals(value) != true)) {
                    this.GenerateAccountsBalanceField = value;
                    this.RaisePropertyChanged("GenerateAccountsBalance");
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
        public string SpesOnCase {
            get {
                return this.SpesOnCaseField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnCaseField, value) != true)) {
                    this.SpesOnCaseField = value;
                    this.RaisePropertyChanged("SpesOnCase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpesOnContact {
            get {
                return this.SpesOnContactField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnContactField, value) != true)) {
                    this.SpesOnContactField = value;
                    this.RaisePropertyChanged("SpesOnContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpesOnDepartment {
            get {
                return this.SpesOnDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnDepartmentField, value) != true)) {
                    this.SpesOnDepartmentField = value;
                    this.RaisePropertyChanged("SpesOnDepartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpesOnInvoice {
            get {
                return this.SpesOnInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnInvoiceField, value) != true)) {
                    this.SpesOnInvoiceField = value;
                    this.RaisePropertyChanged("SpesOnInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpesOnProfitCenter {
            get {
                return this.SpesOnProfitCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnProfitCenterField, value) != true)) {
                    this.SpesOnProfitCenterField = value;
                    this.RaisePropertyChanged("SpesOnProfitCenter");
                }
            }
        }
    }
}
