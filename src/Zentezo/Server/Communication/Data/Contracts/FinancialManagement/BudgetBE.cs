namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BudgetBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class BudgetBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid AccountsAccountIdField;
        
        private string AccountsAccountNameField;
        
        private int AccountsAccountNumberField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<int> AccountsYearField;
        
        private System.Nullable<System.Guid> DepartmentIdField;
        
        private string DepartmentNameField;
        
        private System.Guid IdField;
        
        private System.Nullable<decimal> Period01Field;
        
        private System.Nullable<decimal> Period02Field;
        
        private System.Nullable<decimal> Period03Field;
        
        private System.Nullable<decimal> Period04Field;
        
        private System.Nullable<decimal> Period05Field;
        
        private System.Nullable<decimal> Period06Field;
        
        private System.Nullable<decimal> Period07Field;
        
        private System.Nullable<decimal> Period08Field;
        
        private System.Nullable<decimal> Period09Field;
        
        private System.Nullable<decimal> Period10Field;
        
        private System.Nullable<decimal> Period11Field;
        
        private System.Nullable<decimal> Period12Field;
        
        private System.Nullable<System.Guid> ProfitCenterIdField;
        
        private string ProfitCenterNameField;
        
        private byte[] TimestampField;
        
        private System.Nullable<decimal> TotalField;
        
        public new BudgetBE Copy() {
            return ((BudgetBE)(this.Clone()));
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
        public string AccountsAccountName {
            get {
                return this.AccountsAccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountNameField, value) != true)) {
                    this.AccountsAccountNameField = value;
                    this.RaisePropertyChanged("AccountsAccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountsAccountNumber {
            get {
                return this.AccountsAccountNumberField;
            }
            set {
                if ((this.AccountsAccountNumberField.Equals(value) != true)) {
                    this.AccountsAccountNumberField = value;
                    this.RaisePropertyChanged("AccountsAccountNumber");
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
        public System.Nullable<int> AccountsYear {
            get {
                return this.AccountsYearField;
            }
            set {
                if ((this.AccountsYearField.Equals(value) != true)) {
                    this.AccountsYearField = value;
                    this.RaisePropertyChanged("AccountsYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                if ((this.DepartmentIdField.Equals(value) != true)) {
                    this.DepartmentIdField = value;
                    this.RaisePropertyChanged("DepartmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentName {
            get {
                return this.DepartmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentNameField, value) != true)) {
                    this.DepartmentNameField = value;
                    this.RaisePropertyChanged("DepartmentName");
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
        public System.Nullable<decimal> Period01 {
            get {
                return this.Period01Field;
            }
            set {
                if ((this.Period01Field.Equals(value) != true)) {
                    this.Period01Field = value;
                    this.RaisePropertyChanged("Period01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period02 {
            get {
                return this.Period02Field;
            }
            set {
                if ((this.Period02Field.Equals(value) != true)) {
                    this.Period02Field = value;
                    this.RaisePropertyChanged("Period02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period03 {
            get {
                return this.Period03Field;
            }
            set {
                if ((this.Period03Field.Equals(value) != true)) {
                    this.Period03Field = value;
                    this.RaisePropertyChanged("Period03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period04 {
            get {
                return this.Period04Field;
            }
            set {
                if ((this.Period04Field.Equals(value) != true)) {
                    this.Period04Field = value;
                    this.RaisePropertyChanged("Period04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period05 {
            get {
                return this.Period05Field;
            }
            set {
                if ((this.Period05Field.Equals(value) != true)) {
                    this.Period05Field = value;
                    this.RaisePropertyChanged("Period05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period06 {
            get {
                return this.Period06Field;
            }
            set {
                if ((this.Period06Field.Equals(value) != true)) {
                    this.Period06Field = value;
                    this.RaisePropertyChanged("Period06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period07 {
            get {
                return this.Period07Field;
            }
            set {
                if ((this.Period07Field.Equals(value) != true)) {
                    this.Period07Field = value;
                    this.RaisePropertyChanged("Period07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period08 {
            get {
                return this.Period08Field;
            }
            set {
                if ((this.Period08Field.Equals(value) != true)) {
                    this.Period08Field = value;
                    this.RaisePropertyChanged("Period08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period09 {
            get {
                return this.Period09Field;
            }
            set {
                if ((this.Period09Field.Equals(value) != true)) {
                    this.Period09Field = value;
                    this.RaisePropertyChanged("Period09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period10 {
            get {
                return this.Period10Field;
            }
            set {
                if ((this.Period10Field.Equals(value) != true)) {
                    this.Period10Field = value;
                    this.RaisePropertyChanged("Period10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period11 {
            get {
                return this.Period11Field;
            }
            set {
                if ((this.Period11Field.Equals(value) != true)) {
                    this.Period11Field = value;
                    this.RaisePropertyChanged("Period11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Period12 {
            get {
                return this.Period12Field;
            }
            set {
                if ((this.Period12Field.Equals(value) != true)) {
                    this.Period12Field = value;
                    this.RaisePropertyChanged("Period12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ProfitCenterId {
            get {
                return this.ProfitCenterIdField;
            }
            set {
                if ((this.ProfitCenterIdField.Equals(value) != true)) {
                    this.ProfitCenterIdField = value;
                    this.RaisePropertyChanged("ProfitCenterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfitCenterName {
            get {
                return this.ProfitCenterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitCenterNameField, value) != true)) {
                    this.ProfitCenterNameField = value;
                    this.RaisePropertyChanged("ProfitCenterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
    }
}
