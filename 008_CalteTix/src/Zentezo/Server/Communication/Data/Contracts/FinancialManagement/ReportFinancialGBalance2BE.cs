namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGBalance2BE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGBalance2BE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountGroupField;
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private string IBField;
        
        private string LastYearHithertoField;
        
        private string MovementField;
        
        private System.Nullable<int> MovementInPeriodField;
        
        private string OBField;
        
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
        public string IB {
            get {
                return this.IBField;
            }
            set {
                if ((object.ReferenceEquals(this.IBField, value) != true)) {
                    this.IBField = value;
                    this.RaisePropertyChanged("IB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastYearHitherto {
            get {
                return this.LastYearHithertoField;
            }
            set {
                if ((object.ReferenceEquals(this.LastYearHithertoField, value) != true)) {
                    this.LastYearHithertoField = value;
                    this.RaisePropertyChanged("LastYearHitherto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Movement {
            get {
                return this.MovementField;
            }
            set {
                if ((object.ReferenceEquals(this.MovementField, value) != true)) {
                    this.MovementField = value;
                    this.RaisePropertyChanged("Movement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MovementInPeriod {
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
        public string OB {
            get {
                return this.OBField;
            }
            set {
                if ((object.ReferenceEquals(this.OBField, value) != true)) {
                    this.OBField = value;
                    this.RaisePropertyChanged("OB");
                }
            }
        }
    }
}
