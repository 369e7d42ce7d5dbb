namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGBookkeepingSpesificationBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGBookkeepingSpesificationBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Guid AccountsIdField;
        
        private decimal AmountField;
        
        private string CIArchiveRefField;
        
        private System.Nullable<System.Guid> CIExternalIdField;
        
        private string CaseRefField;
        
        private string CodeField;
        
        private string ContactNameField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.Nullable<decimal> CurrencyAmountField;
        
        private string DepartmentCodeField;
        
        private string DepartmentNameField;
        
        private string DescriptionField;
        
        private string DisciplineNameField;
        
        private int DocumentCountField;
        
        private int FinancialPeriodField;
        
        private int FinancialYearField;
        
        private string InvoiceNumberField;
        
        private string ObjNoField;
        
        private string ProCentField;
        
        private string VatCodeField;
        
        private System.DateTime VoucherDateField;
        
        private int VoucherNumberField;
        
        private System.Guid VoucherSeriesIdField;
        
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
        public string CIArchiveRef {
            get {
                return this.CIArchiveRefField;
            }
            set {
                if ((object.ReferenceEquals(this.CIArchiveRefField, value) != true)) {
                    this.CIArchiveRefField = value;
                    this.RaisePropertyChanged("CIArchiveRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CIExternalId {
            get {
                return this.CIExternalIdField;
            }
            set {
                if ((this.CIExternalIdField.Equals(value) != true)) {
                    this.CIExternalIdField = value;
                    this.RaisePropertyChanged("CIExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRef {
            get {
                return this.CaseRefField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRefField, value) != true)) {
                    this.CaseRefField = value;
                    this.RaisePropertyChanged("CaseRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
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
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrencyAmount {
            get {
                return this.CurrencyAmountField;
            }
            set {
                if ((this.CurrencyAmountField.Equals(value) != true)) {
                    this.CurrencyAmountField = value;
                    this.RaisePropertyChanged("CurrencyAmount");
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
        public string DisciplineName {
            get {
                return this.DisciplineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisciplineNameField, value) != true)) {
                    this.DisciplineNameField = value;
                    this.RaisePropertyChanged("DisciplineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentCount {
            get {
                return this.DocumentCountField;
            }
            set {
                if ((this.DocumentCountField.Equals(value) != true)) {
                    this.DocumentCountField = value;
                    this.RaisePropertyChanged("DocumentCount");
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
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjNo {
            get {
                return this.ObjNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjNoField, value) != true)) {
                    this.ObjNoField = value;
                    this.RaisePropertyChanged("ObjNo");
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
        public string VatCode {
            get {
                return this.VatCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VatCodeField, value) != true)) {
                    this.VatCodeField = value;
                    this.RaisePropertyChanged("VatCode");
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
        public int VoucherNumber {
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
        public System.Guid VoucherSeriesId {
            get {
                return this.VoucherSeriesIdField;
            }
            set {
                if ((this.VoucherSeriesIdField.Equals(value) != true)) {
                    this.VoucherSeriesIdField = value;
                    this.RaisePropertyChanged("VoucherSeriesId");
                }
            }
        }
    }
}
