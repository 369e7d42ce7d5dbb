namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncommingInvoiceExtendedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.FinancialManagement")]
    public class IncommingInvoiceExtendedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback, IInvoiceBE {
        
        private bool _hasChanges;
        
        private string BankAccountNumberField;
        
        private System.Nullable<System.Guid> ChargedAccountsAccountIdField;
        
        private string CommentField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactItemField;
        
        private string ContactNameField;
        
        private System.Nullable<int> ContactNrField;
        
        private System.Nullable<System.Guid> ContactSectorIdField;
        
        private string CountryCodeField;
        
        private string CurrencyCodeField;
        
        private System.Nullable<System.Guid> CurrencyCodeIdField;
        
        private System.Nullable<decimal> CurrencyRateField;
        
        private string CustomerIdentificationNumberField;
        
        private System.DateTime DueDateField;
        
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
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private string MessageToSupplierField;
        
        private string NumberField;
        
        private decimal RemaingingBalanceField;
        
        private System.Nullable<decimal> RemittanceAmountField;
        
        private System.Nullable<decimal> RemittanceCurrencyAmountField;
        
        private string RemittanceIdField;
        
        private string RemittanceTypeCodeField;
        
        private System.Guid RemittanceTypeIdField;
        
        private string RemittanceTypeNameField;
        
        private byte[] TimestampField;
        
        public void OnDeserialization(object sender) {
            this.PropertyChanged += this_PropertyChanged;
        }
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }
        
        public decimal? RemainingAmount {
            get {
                return this.RemaingingBalance;
            }
        }
        
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }
        
        System.Guid IInvoiceBE.Id {
            get {
                return this.Id;
            }
        }
        
        System.Guid IInvoiceBE.ContactId {
            get {
                return this.ContactId.GetValueOrDefault();
            }
        }
        
        System.Nullable<System.Guid> IInvoiceBE.CaseId {
            get {
                return null;
            }
        }
        
        decimal IInvoiceBE.Amount {
            get {
                return this.RemaingingBalance;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BankAccountNumber {
            get {
                return this.BankAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountNumberField, value) != true)) {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChargedAccountsAccountId {
            get {
                return this.ChargedAccountsAccountIdField;
            }
            set {
                if ((this.ChargedAccountsAccountIdField.Equals(value) != true)) {
                    this.ChargedAccountsAccountIdField = value;
                    this.RaisePropertyChanged("ChargedAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE ContactItem {
            get {
                return this.ContactItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactItemField, value) != true)) {
                    this.ContactItemField = value;
                    this.RaisePropertyChanged("ContactItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ContactNr {
            get {
                return this.ContactNrField;
            }
            set {
                if ((this.ContactNrField.Equals(value) != true)) {
                    this.ContactNrField = value;
                    this.RaisePropertyChanged("ContactNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactSectorId {
            get {
                return this.ContactSectorIdField;
            }
            set {
                if ((this.ContactSectorIdField.Equals(value) != true)) {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true)) {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomerIdentificationNumber {
            get {
                return this.CustomerIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdentificationNumberField, value) != true)) {
                    this.CustomerIdentificationNumberField = value;
                    this.RaisePropertyChanged("CustomerIdentificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANAccountNumber {
            get {
                return this.IBANAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANAccountNumberField, value) != true)) {
                    this.IBANAccountNumberField = value;
                    this.RaisePropertyChanged("IBANAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankAddress {
            get {
                return this.IBANBankAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANBankAddressField, value) != true)) {
                    this.IBANBankAddressField = value;
                    this.RaisePropertyChanged("IBANBankAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> IBANBankCountryId {
            get {
                return this.IBANBankCountryIdField;
            }
            set {
                if ((this.IBANBankCountryIdField.Equals(value) != true)) {
                    this.IBANBankCountryIdField = value;
                    this.RaisePropertyChanged("IBANBankCountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankName {
            get {
                return this.IBANBankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANBankNameField, value) != true)) {
                    this.IBANBankNameField = value;
                    this.RaisePropertyChanged("IBANBankName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> IBANBankPostalAddressId {
            get {
                return this.IBANBankPostalAddressIdField;
            }
            set {
                if ((this.IBANBankPostalAddressIdField.Equals(value) != true)) {
                    this.IBANBankPostalAddressIdField = value;
                    this.RaisePropertyChanged("IBANBankPostalAddressId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANBankState {
            get {
                return this.IBANBankStateField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANBankStateField, value) != true)) {
                    this.IBANBankStateField = value;
                    this.RaisePropertyChanged("IBANBankState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IBANIsSwift {
            get {
                return this.IBANIsSwiftField;
            }
            set {
                if ((this.IBANIsSwiftField.Equals(value) != true)) {
                    this.IBANIsSwiftField = value;
                    this.RaisePropertyChanged("IBANIsSwift");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBANSwiftClearingCode {
            get {
                return this.IBANSwiftClearingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANSwiftClearingCodeField, value) != true)) {
                    this.IBANSwiftClearingCodeField = value;
                    this.RaisePropertyChanged("IBANSwiftClearingCode");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                if ((this.InvoiceAmountField.Equals(value) != true)) {
                    this.InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageToSupplier {
            get {
                return this.MessageToSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageToSupplierField, value) != true)) {
                    this.MessageToSupplierField = value;
                    this.RaisePropertyChanged("MessageToSupplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal RemaingingBalance {
            get {
                return this.RemaingingBalanceField;
            }
            set {
                if ((this.RemaingingBalanceField.Equals(value) != true)) {
                    this.RemaingingBalanceField = value;
                    this.RaisePropertyChanged("RemaingingBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RemittanceAmount {
            get {
                return this.RemittanceAmountField;
            }
            set {
                if ((this.RemittanceAmountField.Equals(value) != true)) {
                    this.RemittanceAmountField = value;
                    this.RaisePropertyChanged("RemittanceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RemittanceCurrencyAmount {
            get {
                return this.RemittanceCurrencyAmountField;
            }
            set {
                if ((this.RemittanceCurrencyAmountField.Equals(value) != true)) {
                    this.RemittanceCurrencyAmountField = value;
                    this.RaisePropertyChanged("RemittanceCurrencyAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemittanceId {
            get {
                return this.RemittanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RemittanceIdField, value) != true)) {
                    this.RemittanceIdField = value;
                    this.RaisePropertyChanged("RemittanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RemittanceTypeCode {
            get {
                return this.RemittanceTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RemittanceTypeCodeField, value) != true)) {
                    this.RemittanceTypeCodeField = value;
                    this.RaisePropertyChanged("RemittanceTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RemittanceTypeId {
            get {
                return this.RemittanceTypeIdField;
            }
            set {
                if ((this.RemittanceTypeIdField.Equals(value) != true)) {
                    this.RemittanceTypeIdField = value;
                    this.RaisePropertyChanged("RemittanceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RemittanceTypeName {
            get {
                return this.RemittanceTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RemittanceTypeNameField, value) != true)) {
                    this.RemittanceTypeNameField = value;
                    this.RaisePropertyChanged("RemittanceTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutgoingInvoiceDataBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.FinancialManagement")]
    public class OutgoingInvoiceDataBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private System.Guid AccountIdField;
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private decimal AmountField;
        
        private System.Nullable<int> ContactNumberField;
        
        private System.Collections.Generic.List<CostEntryBE> CostEntriesField;
        
        private string CostRegistrationTypeCodeField;
        
        private System.Nullable<System.Guid> CostRegistrationTypeIdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE> CostRegistrationsField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> HourRegistrationsField;
        
        private bool IsReveringInvoiceTaggedField;
        
        private System.Collections.Generic.List<OutlayBE> OutlaysField;
        
        private decimal PostingAmountField;
        
        private string ProfitCenterField;
        
        private System.Nullable<System.Guid> ProfitCenterIdField;
        
        private int RegisteredMinuttesField;
        
        private bool SpecifyOutlaysField;
        
        private string TypeField;
        
        private string ValueAddedTaxField;
        
        private System.Nullable<System.Guid> VatTypeIdField;
        
        public System.Guid Id { get; set; }
        
        public void OnDeserialization(object sender) {
            this.PropertyChanged += this_PropertyChanged;
        }
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }
        
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }
        
        public int HoursWorked
        {
            get
            {
                return this.RegisteredMinuttes / 60;
            }
        }

        public int MinuttesWorked
        {
            get
            {
                return this.RegisteredMinuttes % 60;
            }
        }

        public string FormattedAmount
        {
            get
            {
                return string.Format("{0:n}", this.Amount);
            }
        }
        public string Time
        {
            get
            {
                string hours = this.HoursWorked.ToString();
                if (hours.Length == 1)
                    hours = "0" + hours;
                string minutes = this.MinuttesWorked.ToString();
                if (minutes.Length == 1)
                    minutes = "0" + minutes;
                if (hours + ":" + minutes == "00:00")
                    return string.Empty;
                else
                    return hours + ":" + minutes;
            }
        }
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> HourRegistrationEntities
        {
            get
            {
                return HourRegistrations;
            }
        }

        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE> CostRegistrationEntities
        {
            get
            {
                return CostRegistrations;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((this.AccountIdField.Equals(value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<CostEntryBE> CostEntries {
            get {
                return this.CostEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.CostEntriesField, value) != true)) {
                    this.CostEntriesField = value;
                    this.RaisePropertyChanged("CostEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE> CostRegistrations {
            get {
                return this.CostRegistrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationsField, value) != true)) {
                    this.CostRegistrationsField = value;
                    this.RaisePropertyChanged("CostRegistrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> HourRegistrations {
            get {
                return this.HourRegistrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationsField, value) != true)) {
                    this.HourRegistrationsField = value;
                    this.RaisePropertyChanged("HourRegistrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsReveringInvoiceTagged {
            get {
                return this.IsReveringInvoiceTaggedField;
            }
            set {
                if ((this.IsReveringInvoiceTaggedField.Equals(value) != true)) {
                    this.IsReveringInvoiceTaggedField = value;
                    this.RaisePropertyChanged("IsReveringInvoiceTagged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<OutlayBE> Outlays {
            get {
                return this.OutlaysField;
            }
            set {
                if ((object.ReferenceEquals(this.OutlaysField, value) != true)) {
                    this.OutlaysField = value;
                    this.RaisePropertyChanged("Outlays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PostingAmount {
            get {
                return this.PostingAmountField;
            }
            set {
                if ((this.PostingAmountField.Equals(value) != true)) {
                    this.PostingAmountField = value;
                    this.RaisePropertyChanged("PostingAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfitCenter {
            get {
                return this.ProfitCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitCenterField, value) != true)) {
                    this.ProfitCenterField = value;
                    this.RaisePropertyChanged("ProfitCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegisteredMinuttes {
            get {
                return this.RegisteredMinuttesField;
            }
            set {
                if ((this.RegisteredMinuttesField.Equals(value) != true)) {
                    this.RegisteredMinuttesField = value;
                    this.RaisePropertyChanged("RegisteredMinuttes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SpecifyOutlays {
            get {
                return this.SpecifyOutlaysField;
            }
            set {
                if ((this.SpecifyOutlaysField.Equals(value) != true)) {
                    this.SpecifyOutlaysField = value;
                    this.RaisePropertyChanged("SpecifyOutlays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ValueAddedTax {
            get {
                return this.ValueAddedTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueAddedTaxField, value) != true)) {
                    this.ValueAddedTaxField = value;
                    this.RaisePropertyChanged("ValueAddedTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}
