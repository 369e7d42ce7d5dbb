namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutlayBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class OutlayBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountEntryHeaderIdField;
        
        private System.Guid AccountsAccountIdField;
        
        private int AccountsAccountNumberField;
        
        private decimal AmountField;
        
        private System.Nullable<System.Guid> ChainInvoiceIdField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private string CostRegistrationTypeCodeField;
        
        private System.Nullable<System.Guid> CostRegistrationTypeIdField;
        
        private string CostRegistrationTypeNameField;
        
        private string DescriptionField;
        
        private System.Nullable<int> FinancialPeriodField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> InvoiceIdField;
        
        private System.Nullable<System.Guid> InvoiceTypeIdField;
        
        private string InvoiceTypeNameField;
        
        private int NumberField;
        
        private System.Nullable<System.Guid> OutgoingInvoiceIdField;
        
        private byte[] TimestampField;
        
        private System.DateTime VoucherDateField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountEntryHeaderId {
            get {
                return this.AccountEntryHeaderIdField;
            }
            set {
                if ((this.AccountEntryHeaderIdField.Equals(value) != true)) {
                    this.AccountEntryHeaderIdField = value;
                    this.RaisePropertyChanged("AccountEntryHeaderId");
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
        public System.Nullable<System.Guid> ChainInvoiceId {
            get {
                return this.ChainInvoiceIdField;
            }
            set {
                if ((this.ChainInvoiceIdField.Equals(value) != true)) {
                    this.ChainInvoiceIdField = value;
                    this.RaisePropertyChanged("ChainInvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                if ((this.ContactIdField.Equals(value) != true)) {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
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
        public string CostRegistrationTypeCode {
            get {
                return this.CostRegistrationTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeCodeField, value) != true)) {
                    this.CostRegistrationTypeCodeField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CostRegistrationTypeId {
            get {
                return this.CostRegistrationTypeIdField;
            }
            set {
                if ((this.CostRegistrationTypeIdField.Equals(value) != true)) {
                    this.CostRegistrationTypeIdField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostRegistrationTypeName {
            get {
                return this.CostRegistrationTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeNameField, value) != true)) {
                    this.CostRegistrationTypeNameField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeName");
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
        public System.Nullable<int> FinancialPeriod {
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
        public System.Nullable<int> FinancialYear {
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
        public System.Nullable<System.Guid> InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                if ((this.InvoiceIdField.Equals(value) != true)) {
                    this.InvoiceIdField = value;
                    this.RaisePropertyChanged("InvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceTypeId {
            get {
                return this.InvoiceTypeIdField;
            }
            set {
                if ((this.InvoiceTypeIdField.Equals(value) != true)) {
                    this.InvoiceTypeIdField = value;
                    this.RaisePropertyChanged("InvoiceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTypeName {
            get {
                return this.InvoiceTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTypeNameField, value) != true)) {
                    this.InvoiceTypeNameField = value;
                    this.RaisePropertyChanged("InvoiceTypeName");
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
        public System.Nullable<System.Guid> OutgoingInvoiceId {
            get {
                return this.OutgoingInvoiceIdField;
            }
            set {
                if ((this.OutgoingInvoiceIdField.Equals(value) != true)) {
                    this.OutgoingInvoiceIdField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VoucherSeriesId {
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
