namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGTrialBalance2BE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGTrialBalance2BE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountGroupField;
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<decimal> IBField;
        
        private System.Nullable<decimal> LastYearToPeriodField;
        
        private System.Nullable<decimal> MovementField;
        
        private System.Nullable<decimal> MovementInPeriodField;
        
        private System.Nullable<decimal> OBField;
        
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
        public int AccountNumber {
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
        public System.Guid AccountsAccountId {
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
        public System.Nullable<decimal> IB {
            get {
                return this.IBField;
            }
            set {
                if ((this.IBField.Equals(value) != true)) {
                    this.IBField = value;
                    this.RaisePropertyChanged("IB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LastYearToPeriod {
            get {
                return this.LastYearToPeriodField;
            }
            set {
                if ((this.LastYearToPeriodField.Equals(value) != true)) {
                    this.LastYearToPeriodField = value;
                    this.RaisePropertyChanged("LastYearToPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Movement {
            get {
                return this.MovementField;
            }
            set {
                if ((this.MovementField.Equals(value) != true)) {
                    this.MovementField = value;
                    this.RaisePropertyChanged("Movement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovementInPeriod {
            get {
                return this.MovementInPeriodField;
            }
            set {
                if ((this.MovementInPeriodField.Equals(value) != true)) {
                    this.MovementInPeriodField = value;
                    this.RaisePropertyChanged("MovementInPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OB {
            get {
                return this.OBField;
            }
            set {
                if ((this.OBField.Equals(value) != true)) {
                    this.OBField = value;
                    this.RaisePropertyChanged("OB");
                }
            }
        }
    }
}
