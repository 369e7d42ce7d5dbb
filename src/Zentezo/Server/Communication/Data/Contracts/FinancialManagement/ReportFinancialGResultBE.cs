namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGResultBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGResultBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AAIdField;
        
        private System.Nullable<System.Guid> ACIdField;
        
        private string AccountGroupField;
        
        private int AccountNumberField;
        
        private decimal BudgetHithertoField;
        
        private string DepartmentCodeField;
        
        private System.Nullable<System.Guid> DepartmentIdField;
        
        private string DepartmentNameField;
        
        private System.Nullable<decimal> Difference1Field;
        
        private System.Nullable<decimal> Difference2Field;
        
        private decimal HithertoField;
        
        private decimal LastYearHithertoField;
        
        private string NameField;
        
        private int NumberField;
        
        private string ProCentField;
        
        private System.Nullable<System.Guid> ProCentIdField;
        
        private System.Nullable<decimal> ThisPeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AAId {
            get {
                return this.AAIdField;
            }
            set {
                if ((this.AAIdField.Equals(value) != true)) {
                    this.AAIdField = value;
                    this.RaisePropertyChanged("AAId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ACId {
            get {
                return this.ACIdField;
            }
            set {
                if ((this.ACIdField.Equals(value) != true)) {
                    this.ACIdField = value;
                    this.RaisePropertyChanged("ACId");
                }
            }
        }
        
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
        public decimal BudgetHitherto {
            get {
                return this.BudgetHithertoField;
            }
            set {
                if ((this.BudgetHithertoField.Equals(value) != true)) {
                    this.BudgetHithertoField = value;
                    this.RaisePropertyChanged("BudgetHitherto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentCode {
            get {
                return this.DepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentCodeField, value) != true)) {
                    this.DepartmentCodeField = value;
                    this.RaisePropertyChanged("DepartmentCode");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Difference1 {
            get {
                return this.Difference1Field;
            }
            set {
                if ((this.Difference1Field.Equals(value) != true)) {
                    this.Difference1Field = value;
                    this.RaisePropertyChanged("Difference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Difference2 {
            get {
                return this.Difference2Field;
            }
            set {
                if ((this.Difference2Field.Equals(value) != true)) {
                    this.Difference2Field = value;
                    this.RaisePropertyChanged("Difference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Hitherto {
            get {
                return this.HithertoField;
            }
            set {
                if ((this.HithertoField.Equals(value) != true)) {
                    this.HithertoField = value;
                    this.RaisePropertyChanged("Hitherto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LastYearHitherto {
            get {
                return this.LastYearHithertoField;
            }
            set {
                if ((this.LastYearHithertoField.Equals(value) != true)) {
                    this.LastYearHithertoField = value;
                    this.RaisePropertyChanged("LastYearHitherto");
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
        public string ProCent {
            get {
                return this.ProCentField;
            }
            set {
                if ((object.ReferenceEquals(this.ProCentField, value) != true)) {
                    this.ProCentField = value;
                    this.RaisePropertyChanged("ProCent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ProCentId {
            get {
                return this.ProCentIdField;
            }
            set {
                if ((this.ProCentIdField.Equals(value) != true)) {
                    this.ProCentIdField = value;
                    this.RaisePropertyChanged("ProCentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ThisPeriod {
            get {
                return this.ThisPeriodField;
            }
            set {
                if ((this.ThisPeriodField.Equals(value) != true)) {
                    this.ThisPeriodField = value;
                    this.RaisePropertyChanged("ThisPeriod");
                }
            }
        }
    }
}
