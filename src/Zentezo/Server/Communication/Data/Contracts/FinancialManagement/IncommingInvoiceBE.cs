namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncommingInvoiceBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Con" +
        "tracts.FinancialManagement")]
    public class IncommingInvoiceBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback, IInvoiceBE {
        
        private bool _hasChanges;

        private System.Nullable<System.Guid> AccountsIdField;
        
        private string BankAccountNumberField;
        
        private string CIArchiveRefField;
        
        private System.Nullable<System.Guid> CIExternalIdField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<System.Guid> ChargedAccountsAccountIdField;
        
        private string CommentField;
        
        private System.Guid ContactIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactItemField;
        
        private System.Nullable<System.Guid> CurrencyCodeIdField;
        
        private System.Nullable<decimal> CurrencyRateField;
        
        private string CustomerIdentificationNumberField;
        
        private System.DateTime DueDateField;
        
        private System.Nullable<int> FinancialPeriodField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Nullable<System.Guid> ForeignPaymentTypeIdField;
        
        private string IBANAccountNumberField;
        
        private string IBANBankAddressField;
        
        private System.Nullable<System.Guid> IBANBankCountryIdField;
        
        private string IBANBankNameField;
        
        private System.Nullable<System.Guid> IBANBankPostalAddressIdField;
        
        private string IBANBankStateField;
        
        private System.Nullable<bool> IBANIsSwiftField;
        
        private string IBANSwiftClearingCodeField;
        
        private System.Guid IdField;
        
        private decimal InvoiceAmountField;
        
        private System.Nullable<decimal> InvoiceCurrencyAmountField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private string MessageToSupplierField;
        
        private string NumberField;
        
        private System.Nullable<System.DateTime> PaymentDateField;
        
        private int PaymentPeriodField;
        
        private int PaymentYearField;
        
        private System.Nullable<decimal> RemittanceAmountField;

        private System.Nullable<decimal> RemittanceCurrencyAmountField;

        private string RemittanceIdField;

        private string RemittanceTypeCodeField;
        
        private System.Guid RemittanceTypeIdField;
        
        private string RemittanceTypeNameField;
        
        private byte[] TimestampField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;

        public void OnDeserialization(object sender) {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this_PropertyChanged);
        }

        void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }

        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }

        public int? ContactNr {
            get {
                return ContactItem.Number;
            }
        }

        public string ContactName {
            get {
                return ContactItem.Name;
            }
        }

        public decimal? RemainingAmount {
            get {
                return RemittanceAmount;
            }
        }

        public decimal Amount {
            get {
                return InvoiceAmount;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountsId {
                get {
                    return AccountsIdField;
                }
            set {
                if ((AccountsIdField.Equals(value) != true)) {
                    AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BankAccountNumber {
            get {
                return BankAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(BankAccountNumberField, value) != true)) {
                    BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CIArchiveRef {
                get {
                    return CIArchiveRefField;
                }
            set {
                if ((object.ReferenceEquals(CIArchiveRefField, value) != true)) {
                    CIArchiveRefField = value;
                    this.RaisePropertyChanged("CIArchiveRef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CIExternalId {
                get {
                    return CIExternalIdField;
                }
            set {
                if ((CIExternalIdField.Equals(value) != true)) {
                    CIExternalIdField = value;
                    this.RaisePropertyChanged("CIExternalId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseId {
                get {
                    return CaseIdField;
                }
            set {
                if ((CaseIdField.Equals(value) != true)) {
                    CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChargedAccountsAccountId {
            get {
                return ChargedAccountsAccountIdField;
            }
            set {
                if ((ChargedAccountsAccountIdField.Equals(value) != true)) {
                    ChargedAccountsAccountIdField = value;
                    this.RaisePropertyChanged("ChargedAccountsAccountId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment {
            get {
                return CommentField;
            }
            set {
                if ((object.ReferenceEquals(CommentField, value) != true)) {
                    CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid ContactId {
            get {
                return ContactIdField;
            }
            set {
                if ((ContactIdField.Equals(value) != true)) {
                    ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactItem {
            get {
                return ContactItemField;
            }
            set {
                if ((object.ReferenceEquals(ContactItemField, value) != true)) {
                    ContactItemField = value;
                    this.RaisePropertyChanged("ContactItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CurrencyCodeId {
            get {
                return CurrencyCodeIdField;
            }
            set {
                if ((CurrencyCodeIdField.Equals(value) != true)) {
                    CurrencyCodeIdField = value;
                    this.RaisePropertyChanged("CurrencyCodeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> CurrencyRate {
            get {
                return CurrencyRateField;
            }
            set {
                if ((CurrencyRateField.Equals(value) != true)) {
                    CurrencyRateField = value;
                    this.RaisePropertyChanged("CurrencyRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomerIdentificationNumber {
            get {
                return CustomerIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(CustomerIdentificationNumberField, value) != true)) {
                    CustomerIdentificationNumberField = value;
                    this.RaisePropertyChanged("CustomerIdentificationNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDate {
            get {
                return DueDateField;
            }
            set {
                if ((DueDateField.Equals(value) != true)) {
                    DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinancialPeriod {
            get {
                return FinancialPeriodField;
            }
            set {
                if ((FinancialPeriodField.Equals(value) != true)) {
                    FinancialPeriodField = value;
                    this.RaisePropertyChanged("FinancialPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinancialYear {
                get {
                    return FinancialYearField;
                }
            set {
                if ((FinancialYearField.Equals(value) != true)) {
                    FinancialYearField = value;
                    this.RaisePropertyChanged("FinancialYear");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ForeignPaymentTypeId {
            get {
                return ForeignPaymentTypeIdField;
            }
            set {
                if ((ForeignPaymentTypeIdField.Equals(value) != true)) {
                    ForeignPaymentTypeIdField = value;
                    this.RaisePropertyChanged("ForeignPaymentTypeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANAccountNumber {
            get {
                return IBANAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(IBANAccountNumberField, value) != true)) {
                    IBANAccountNumberField = value;
                    this.RaisePropertyChanged("IBANAccountNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankAddress {
            get {
                return IBANBankAddressField;
            }
            set {
                if ((object.ReferenceEquals(IBANBankAddressField, value) != true)) {
                    IBANBankAddressField = value;
                    this.RaisePropertyChanged("IBANBankAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> IBANBankCountryId {
            get {
                return IBANBankCountryIdField;
            }
            set {
                if ((IBANBankCountryIdField.Equals(value) != true)) {
                    IBANBankCountryIdField = value;
                    this.RaisePropertyChanged("IBANBankCountryId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankName {
            get {
                return IBANBankNameField;
            }
            set {
                if ((object.ReferenceEquals(IBANBankNameField, value) != true)) {
                    IBANBankNameField = value;
                    this.RaisePropertyChanged("IBANBankName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> IBANBankPostalAddressId {
            get {
                return IBANBankPostalAddressIdField;
            }
            set {
                if ((IBANBankPostalAddressIdField.Equals(value) != true)) {
                    IBANBankPostalAddressIdField = value;
                    this.RaisePropertyChanged("IBANBankPostalAddressId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankState {
            get {
                return IBANBankStateField;
            }
            set {
                if ((object.ReferenceEquals(IBANBankStateField, value) != true)) {
                    IBANBankStateField = value;
                    this.RaisePropertyChanged("IBANBankState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IBANIsSwift {
            get {
                return IBANIsSwiftField;
            }
            set {
                if ((IBANIsSwiftField.Equals(value) != true)) {
                    IBANIsSwiftField = value;
                    this.RaisePropertyChanged("IBANIsSwift");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANSwiftClearingCode {
            get {
                return IBANSwiftClearingCodeField;
            }
            set {
                if ((object.ReferenceEquals(IBANSwiftClearingCodeField, value) != true)) {
                    IBANSwiftClearingCodeField = value;
                    this.RaisePropertyChanged("IBANSwiftClearingCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return IdField;
            }
            set {
                if ((IdField.Equals(value) != true)) {
                    IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal InvoiceAmount {
            get {
                return InvoiceAmountField;
            }
            set {
                if ((InvoiceAmountField.Equals(value) != true)) {
                    InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> InvoiceCurrencyAmount {
                get {
                    return InvoiceCurrencyAmountField;
                }
            set {
                if ((InvoiceCurrencyAmountField.Equals(value) != true)) {
                    InvoiceCurrencyAmountField = value;
                    this.RaisePropertyChanged("InvoiceCurrencyAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> InvoiceDate {
                get {
                    return InvoiceDateField;
                }
            set {
                if ((InvoiceDateField.Equals(value) != true)) {
                    InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageToSupplier {
            get {
                return MessageToSupplierField;
            }
            set {
                if ((object.ReferenceEquals(MessageToSupplierField, value) != true)) {
                    MessageToSupplierField = value;
                    this.RaisePropertyChanged("MessageToSupplier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Number {
            get {
                return NumberField;
            }
            set {
                if ((object.ReferenceEquals(NumberField, value) != true)) {
                    NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return PaymentDateField;
            }
            set {
                if ((PaymentDateField.Equals(value) != true)) {
                    PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PaymentPeriod {
            get {
                return PaymentPeriodField;
            }
            set {
                if ((PaymentPeriodField.Equals(value) != true)) {
                    PaymentPeriodField = value;
                    this.RaisePropertyChanged("PaymentPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PaymentYear {
                get {
                    return PaymentYearField;
                }
            set {
                if ((PaymentYearField.Equals(value) != true)) {
                    PaymentYearField = value;
                    this.RaisePropertyChanged("PaymentYear");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RemittanceAmount {
                get {
                    return RemittanceAmountField;
                }
            set {
                if ((RemittanceAmountField.Equals(value) != true)) {
                    RemittanceAmountField = value;
                    this.RaisePropertyChanged("RemittanceAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RemittanceCurrencyAmount {
            get {
                return RemittanceCurrencyAmountField;
            }
            set {
                if ((RemittanceCurrencyAmountField.Equals(value) != true)) {
                    RemittanceCurrencyAmountField = value;
                    this.RaisePropertyChanged("RemittanceCurrencyAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemittanceId {
            get {
                return RemittanceIdField;
            }
            set {
                if ((object.ReferenceEquals(RemittanceIdField, value) != true)) {
                    RemittanceIdField = value;
                    this.RaisePropertyChanged("RemittanceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemittanceTypeCode {
            get {
                return RemittanceTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(RemittanceTypeCodeField, value) != true)) {
                    RemittanceTypeCodeField = value;
                    this.RaisePropertyChanged("RemittanceTypeCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RemittanceTypeId {
            get {
                return RemittanceTypeIdField;
            }
            set {
                if ((RemittanceTypeIdField.Equals(value) != true)) {
                    RemittanceTypeIdField = value;
                    this.RaisePropertyChanged("RemittanceTypeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemittanceTypeName {
            get {
                return RemittanceTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(RemittanceTypeNameField, value) != true)) {
                    RemittanceTypeNameField = value;
                    this.RaisePropertyChanged("RemittanceTypeName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return TimestampField;
            }
            set {
                if ((object.ReferenceEquals(TimestampField, value) != true)) {
                    TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VoucherNumber {
                get {
                    return VoucherNumberField;
                }
            set {
                if ((VoucherNumberField.Equals(value) != true)) {
                    VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherSeriesCode {
            get {
                return VoucherSeriesCodeField;
            }
            set {
                if ((object.ReferenceEquals(VoucherSeriesCodeField, value) != true)) {
                    VoucherSeriesCodeField = value;
                    this.RaisePropertyChanged("VoucherSeriesCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VoucherSeriesId {
            get {
                return VoucherSeriesIdField;
            }
            set {
                if ((VoucherSeriesIdField.Equals(value) != true)) {
                    VoucherSeriesIdField = value;
                    this.RaisePropertyChanged("VoucherSeriesId");
                }
            }
        }
    }
}
