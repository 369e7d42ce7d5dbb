namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsEntryLimitedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsEntryLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid IdField;
        
        private int AccountNumberField;
        
        private decimal AmountField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string ContactNameField;
        
        private System.Nullable<int> ContactNumberField;
        
        private string DepartmentCodeField;
        
        private string DescriptionField;
        
        private int FinancialPeriodField;
        
        private int FinancialYearField;
        
        private string InvoiceNumber2Field;
        
        private string ProfitCenterCodeField;
        
        private string VatTypeCodeField;
        
        private System.DateTime VoucherDateField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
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
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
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
        public System.Nullable<int> ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((this.ContactNumberField.Equals(value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FinancialPeriod {
            get {
                return this.FinancialPeriodField;
            }
            set {
                if ((this.FinancialPeriodField.Equals(value) != true)) {
                    this.FinancialPeriodField = value;
                    this.RaisePropertyChanged("FinancialPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FinancialYear {
            get {
                return this.FinancialYearField;
            }
            set {
                if ((this.FinancialYearField.Equals(value) != true)) {
                    this.FinancialYearField = value;
                    this.RaisePropertyChanged("FinancialYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber2 {
            get {
                return this.InvoiceNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumber2Field, value) != true)) {
                    this.InvoiceNumber2Field = value;
                    this.RaisePropertyChanged("InvoiceNumber2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfitCenterCode {
            get {
                return this.ProfitCenterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitCenterCodeField, value) != true)) {
                    this.ProfitCenterCodeField = value;
                    this.RaisePropertyChanged("ProfitCenterCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VatTypeCode {
            get {
                return this.VatTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VatTypeCodeField, value) != true)) {
                    this.VatTypeCodeField = value;
                    this.RaisePropertyChanged("VatTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VoucherDate {
            get {
                return this.VoucherDateField;
            }
            set {
                if ((this.VoucherDateField.Equals(value) != true)) {
                    this.VoucherDateField = value;
                    this.RaisePropertyChanged("VoucherDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VoucherNumber {
            get {
                return this.VoucherNumberField;
            }
            set {
                if ((this.VoucherNumberField.Equals(value) != true)) {
                    this.VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherSeriesCode {
            get {
                return this.VoucherSeriesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherSeriesCodeField, value) != true)) {
                    this.VoucherSeriesCodeField = value;
                    this.RaisePropertyChanged("VoucherSeriesCode");
                }
            }
        }
    }
}
