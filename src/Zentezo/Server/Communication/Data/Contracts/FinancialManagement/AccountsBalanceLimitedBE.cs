namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsBalanceLimitedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsBalanceLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid AccountsAccountIdField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private string ChangesInPeriod01Field;
        
        private string ChangesInPeriod02Field;
        
        private string ChangesInPeriod03Field;
        
        private string ChangesInPeriod04Field;
        
        private string ChangesInPeriod05Field;
        
        private string ChangesInPeriod06Field;
        
        private string ChangesInPeriod07Field;
        
        private string ChangesInPeriod08Field;
        
        private string ChangesInPeriod09Field;
        
        private string ChangesInPeriod10Field;
        
        private string ChangesInPeriod11Field;
        
        private string ChangesInPeriod12Field;
        
        private string ChangesInPeriod13Field;
        
        private decimal ClosingBallanceField;
        
        private System.Nullable<System.Guid> DepartmentIdField;
        
        private string OpeningBallanceField;
        
        private System.Nullable<System.Guid> ProfitCenterIdField;
        
        private System.Nullable<decimal> TotalField;
        
        private short YearField;
        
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
        public string ChangesInPeriod01 {
            get {
                return this.ChangesInPeriod01Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod01Field, value) != true)) {
                    this.ChangesInPeriod01Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod02 {
            get {
                return this.ChangesInPeriod02Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod02Field, value) != true)) {
                    this.ChangesInPeriod02Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod03 {
            get {
                return this.ChangesInPeriod03Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod03Field, value) != true)) {
                    this.ChangesInPeriod03Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod04 {
            get {
                return this.ChangesInPeriod04Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod04Field, value) != true)) {
                    this.ChangesInPeriod04Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod05 {
            get {
                return this.ChangesInPeriod05Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod05Field, value) != true)) {
                    this.ChangesInPeriod05Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod06 {
            get {
                return this.ChangesInPeriod06Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod06Field, value) != true)) {
                    this.ChangesInPeriod06Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod07 {
            get {
                return this.ChangesInPeriod07Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod07Field, value) != true)) {
                    this.ChangesInPeriod07Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod08 {
            get {
                return this.ChangesInPeriod08Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod08Field, value) != true)) {
                    this.ChangesInPeriod08Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod09 {
            get {
                return this.ChangesInPeriod09Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod09Field, value) != true)) {
                    this.ChangesInPeriod09Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod10 {
            get {
                return this.ChangesInPeriod10Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod10Field, value) != true)) {
                    this.ChangesInPeriod10Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod11 {
            get {
                return this.ChangesInPeriod11Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod11Field, value) != true)) {
                    this.ChangesInPeriod11Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod12 {
            get {
                return this.ChangesInPeriod12Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod12Field, value) != true)) {
                    this.ChangesInPeriod12Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangesInPeriod13 {
            get {
                return this.ChangesInPeriod13Field;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesInPeriod13Field, value) != true)) {
                    this.ChangesInPeriod13Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ClosingBallance {
            get {
                return this.ClosingBallanceField;
            }
            set {
                if ((this.ClosingBallanceField.Equals(value) != true)) {
                    this.ClosingBallanceField = value;
                    this.RaisePropertyChanged("ClosingBallance");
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
        public string OpeningBallance {
            get {
                return this.OpeningBallanceField;
            }
            set {
                if ((object.ReferenceEquals(this.OpeningBallanceField, value) != true)) {
                    this.OpeningBallanceField = value;
                    this.RaisePropertyChanged("OpeningBallance");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
    }
}
