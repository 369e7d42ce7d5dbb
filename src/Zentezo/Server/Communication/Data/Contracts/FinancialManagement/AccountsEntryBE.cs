namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsEntryBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsEntryBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountEntityField;
        
        private System.Nullable<System.Guid> AccountsAccountFunctionIdField;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Guid AccountsIdField;
        
        private decimal AmountField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE CaseLimitedEntityField;
        
        private System.Nullable<System.Guid> ChainInvoiceIdField;
        
        private System.Nullable<System.Guid> ChargedBalanceTypeIdField;
        
        private string Column_AccountsAccountNumberField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactLimitedEntityField;
        
        private Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE CostRegistrationTypeEntityField;
        
        private System.Nullable<System.Guid> CostRegistrationTypeIdField;
        
        private System.Nullable<decimal> CurrencyAmountField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE CurrencyCodeEntityField;
        
        private System.Nullable<System.Guid> CurrencyCodeIdField;
        
        private System.Nullable<decimal> CurrencyRateField;
        
        private System.Nullable<System.DateTime> DatePostedField;
        
        private Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE DepartmentEntityField;
        
        private System.Nullable<System.Guid> DepartmentIdField;
        
        private string DescriptionField;
        
        private int FinancialPeriodField;
        
        private int FinancialYearField;
        
        private System.Nullable<System.Guid> ForeignPaymentTypeIdField;
        
        private decimal GrossAmountField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> IncommingInvoiceIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE IncommingInvoiceItemField;
        
        private string InvoiceNumberField;
        
        private System.Nullable<System.Guid> InvoiceTypeIdField;
        
        private System.Nullable<System.Guid> OutgoingInvoiceIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE OutgoingInvoiceItemField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE ProfitCenterEntityField;
        
        private System.Nullable<System.Guid> ProfitCenterIdField;
        
        private byte[] TimestampField;
        
        private System.Nullable<System.Guid> VATSalesTaskIdField;
        
        private System.Nullable<System.Guid> VatChainIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE VatTypeEntityField;
        
        private System.Nullable<System.Guid> VatTypeIdField;
        
        private System.DateTime VoucherDateField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private System.Guid VoucherSeriesIdField;
        
        public AccountsAccountBE GetAccountsAccount() {
            return this.AccountsAccountEntity;
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE GetCaseLimited() {
            return this.CaseLimitedEntity;
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE GetContactLimited() {
            return this.ContactLimitedEntity;
        }
        
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE GetCostRegistrationType() {
            return this.CostRegistrationTypeEntity;
        }
        
        public CurrencyCodeBE GetCurrencyCode() {
            return this.CurrencyCodeEntity;
        }
        
        public ProfitCenterBE GetProfitCenter() {
            return this.ProfitCenterEntity;
        }
        
        public ValueAddedTaxTypeBE GetValueAddedTaxType() {
            return this.VatTypeEntity;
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
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountEntity {
            get {
                return this.AccountsAccountEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountEntityField, value) != true)) {
                    this.AccountsAccountEntityField = value;
                    this.RaisePropertyChanged("AccountsAccountEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountFunctionId {
            get {
                return this.AccountsAccountFunctionIdField;
            }
            set {
                if ((this.AccountsAccountFunctionIdField.Equals(value) != true)) {
                    this.AccountsAccountFunctionIdField = value;
                    this.RaisePropertyChanged("AccountsAccountFunctionId");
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
        public System.Nullable<System.Guid> CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((this.CaseIdField.Equals(value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE CaseLimitedEntity {
            get {
                return this.CaseLimitedEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseLimitedEntityField, value) != true)) {
                    this.CaseLimitedEntityField = value;
                    this.RaisePropertyChanged("CaseLimitedEntity");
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
        public System.Nullable<System.Guid> ChargedBalanceTypeId {
            get {
                return this.ChargedBalanceTypeIdField;
            }
            set {
                if ((this.ChargedBalanceTypeIdField.Equals(value) != true)) {
                    this.ChargedBalanceTypeIdField = value;
                    this.RaisePropertyChanged("ChargedBalanceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Column_AccountsAccountNumber {
            get {
                // A line the client builds itself (a salary file's) has only its account.
                return this.Column_AccountsAccountNumberField ?? this.AccountsAccountEntity?.AccountNumber.ToString();
            }
            set {
                if ((object.ReferenceEquals(this.Column_AccountsAccountNumberField, value) != true)) {
                    this.Column_AccountsAccountNumberField = value;
                    this.RaisePropertyChanged("Column_AccountsAccountNumber");
                }
            }
        }
        
        /// <summary>
        /// The voucher screen's grid columns, read from the line's own members and entities.
        /// </summary>
        public string Column_AccountsAccountName { get { return this.AccountName ?? this.AccountsAccountEntity?.Name; } }
        
        public string Column_ValueAddedTaxTypeCode { get { return this.VatTypeEntity?.Code; } }
        
        public string Column_DepartmentCode { get { return this.DepartmentEntity?.Code; } }
        
        public string Column_ProfitCenterCode { get { return this.ProfitCenterEntity?.Code; } }
        
        public string Column_CostRegistrationType { get { return this.CostRegistrationTypeEntity?.Code; } }
        
        public string Column_InvoiceNumber { get { return this.InvoiceNumber; } }
        
        public string Column_CaseNumber { get { return this.CaseLimitedEntity?.Number.ToString(); } }
        
        public string Column_ContactNumber { get { return this.ContactLimitedEntity?.Number.ToString(); } }
        
        public decimal Column_Amount { get { return this.Amount; } }
        
        public string Column_Amount_Sign { get { return this.Amount < 0 ? "-" : "+"; } }
        
        public decimal Column_Amount_WithoutSign { get { return System.Math.Abs(this.Amount); } }
        
        public string Column_Description { get { return this.Description; } }
        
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
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactLimitedEntity {
            get {
                return this.ContactLimitedEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLimitedEntityField, value) != true)) {
                    this.ContactLimitedEntityField = value;
                    this.RaisePropertyChanged("ContactLimitedEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE CostRegistrationTypeEntity {
            get {
                return this.CostRegistrationTypeEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeEntityField, value) != true)) {
                    this.CostRegistrationTypeEntityField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeEntity");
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
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE CurrencyCodeEntity {
            get {
                return this.CurrencyCodeEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeEntityField, value) != true)) {
                    this.CurrencyCodeEntityField = value;
                    this.RaisePropertyChanged("CurrencyCodeEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CurrencyCodeId {
            get {
                return this.CurrencyCodeIdField;
            }
            set {
                if ((this.CurrencyCodeIdField.Equals(value) != true)) {
                    this.CurrencyCodeIdField = value;
                    this.RaisePropertyChanged("CurrencyCodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrencyRate {
            get {
                return this.CurrencyRateField;
            }
            set {
                if ((this.CurrencyRateField.Equals(value) != true)) {
                    this.CurrencyRateField = value;
                    this.RaisePropertyChanged("CurrencyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatePosted {
            get {
                return this.DatePostedField;
            }
            set {
                if ((this.DatePostedField.Equals(value) != true)) {
                    this.DatePostedField = value;
                    this.RaisePropertyChanged("DatePosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE DepartmentEntity {
            get {
                return this.DepartmentEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentEntityField, value) != true)) {
                    this.DepartmentEntityField = value;
                    this.RaisePropertyChanged("DepartmentEntity");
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
        public System.Nullable<System.Guid> ForeignPaymentTypeId {
            get {
                return this.ForeignPaymentTypeIdField;
            }
            set {
                if ((this.ForeignPaymentTypeIdField.Equals(value) != true)) {
                    this.ForeignPaymentTypeIdField = value;
                    this.RaisePropertyChanged("ForeignPaymentTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GrossAmount {
            get {
                return this.GrossAmountField;
            }
            set {
                if ((this.GrossAmountField.Equals(value) != true)) {
                    this.GrossAmountField = value;
                    this.RaisePropertyChanged("GrossAmount");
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
        public System.Nullable<System.Guid> IncommingInvoiceId {
            get {
                return this.IncommingInvoiceIdField;
            }
            set {
                if ((this.IncommingInvoiceIdField.Equals(value) != true)) {
                    this.IncommingInvoiceIdField = value;
                    this.RaisePropertyChanged("IncommingInvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE IncommingInvoiceItem {
            get {
                return this.IncommingInvoiceItemField;
            }
            set {
                if ((object.ReferenceEquals(this.IncommingInvoiceItemField, value) != true)) {
                    this.IncommingInvoiceItemField = value;
                    this.RaisePropertyChanged("IncommingInvoiceItem");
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
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE OutgoingInvoiceItem {
            get {
                return this.OutgoingInvoiceItemField;
            }
            set {
                if ((object.ReferenceEquals(this.OutgoingInvoiceItemField, value) != true)) {
                    this.OutgoingInvoiceItemField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE ProfitCenterEntity {
            get {
                return this.ProfitCenterEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitCenterEntityField, value) != true)) {
                    this.ProfitCenterEntityField = value;
                    this.RaisePropertyChanged("ProfitCenterEntity");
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
        public System.Nullable<System.Guid> VATSalesTaskId {
            get {
                return this.VATSalesTaskIdField;
            }
            set {
                if ((this.VATSalesTaskIdField.Equals(value) != true)) {
                    this.VATSalesTaskIdField = value;
                    this.RaisePropertyChanged("VATSalesTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VatChainId {
            get {
                return this.VatChainIdField;
            }
            set {
                if ((this.VatChainIdField.Equals(value) != true)) {
                    this.VatChainIdField = value;
                    this.RaisePropertyChanged("VatChainId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE VatTypeEntity {
            get {
                return this.VatTypeEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.VatTypeEntityField, value) != true)) {
                    this.VatTypeEntityField = value;
                    this.RaisePropertyChanged("VatTypeEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VatTypeId {
            get {
                return this.VatTypeIdField;
            }
            set {
                if ((this.VatTypeIdField.Equals(value) != true)) {
                    this.VatTypeIdField = value;
                    this.RaisePropertyChanged("VatTypeId");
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
