#pragma warning disable 1591

namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsAccountBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Co" +
        "ntracts.FinancialManagement")]
    public class AccountsAccountBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private int AccountNumberField;
        
        private System.Nullable<System.Guid> AccountSpesificationTypeIdField;
        
        private AccountsAccountFunctionBE AccountsAccountFunctionField;
        
        private System.Nullable<System.Guid> AccountsAccountFunctionIdField;
        
        private System.Guid AccountsCategoryIdField;
        
        private string AccountsFormField;
        
        private System.Guid AccountsIdField;
        
        private System.Nullable<bool> ActiveField;
        
        private bool AllowCurrencyField;
        
        private System.Nullable<long> BankAccountNumberField;
        
        private string CategoryDescriptionField;
        
        private string CodeDescriptionField;
        
        private string CurrencyCodeField;
        
        private System.Nullable<System.Guid> CurrencyIdField;
        
        private string DefaultDepartmentCodeField;
        
        private System.Nullable<System.Guid> DefaultDepartmentIdField;
        
        private string DefaultProfitCenterCodeField;
        
        private System.Nullable<System.Guid> DefaultProfitCenterIdField;
        
        private ValueAddedTaxTypeBE DefaultValueAddedTaxTypeField;
        
        private System.Nullable<System.Guid> DefaultVatTypeIdField;
        
        private System.Nullable<bool> GenerateAccountsBalanceField;
        
        private string GroupingCategoryField;
        
        private string GroupingCodeField;
        
        private string IbanField;
        
        private System.Guid IdField;
        
        private System.Nullable<bool> InvoiceServiceField;
        
        private System.Nullable<bool> IsVatTypeIdLockedField;
        
        private System.Nullable<int> LastPostingYearField;
        
        private string NameField;
        
        private System.Nullable<System.Guid> SAFTAccountMappingIdField;
        
        private string SpesOnCaseField;
        
        private string SpesOnContactField;
        
        private string SpesOnDepartmentField;
        
        private string SpesOnInvoiceField;
        
        private string SpesOnProfitCenterField;
        
        private string SwiftField;
        
        private byte[] TimestampField;

        public void OnDeserialization(object sender)
        {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this_PropertyChanged);
        }

        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            HasChanges = true;
        }

        public bool HasChanges { get; set; }

        public string DisplayMember => string.Concat(AccountNumber.ToString()," ", Name);
        public string AccountsAccountFunctionName {
            get {
                if ((AccountsAccountFunction!=null))
                {
                    return AccountsAccountFunction.Name;
                }return string.Empty;
            }
        }
        public override string ToString()
        {
            return AccountNumber.ToString();
        }
        public AccountsAccountBE Copy()
        {
            return (AccountsAccountBE)(this.Clone());
        }
        public string ValueAddedTaxTypeCode {
            get {
                if ((DefaultValueAddedTaxType!=null))
                {
                    return DefaultValueAddedTaxType.Code;
                }
                return string.Empty;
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
        public System.Nullable<System.Guid> AccountSpesificationTypeId {
            get {
                return this.AccountSpesificationTypeIdField;
            }
            set {
                if ((this.AccountSpesificationTypeIdField.Equals(value) != true)) {
                    this.AccountSpesificationTypeIdField = value;
                    this.RaisePropertyChanged("AccountSpesificationTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AccountsAccountFunctionBE AccountsAccountFunction {
            get {
                return this.AccountsAccountFunctionField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountFunctionField, value) != true)) {
                    this.AccountsAccountFunctionField = value;
                    this.RaisePropertyChanged("AccountsAccountFunction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AccountsCategoryId {
            get {
                return this.AccountsCategoryIdField;
            }
            set {
                if ((this.AccountsCategoryIdField.Equals(value) != true)) {
                    this.AccountsCategoryIdField = value;
                    this.RaisePropertyChanged("AccountsCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountsForm {
            get {
                return this.AccountsFormField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsFormField, value) != true)) {
                    this.AccountsFormField = value;
                    this.RaisePropertyChanged("AccountsForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowCurrency {
            get {
                return this.AllowCurrencyField;
            }
            set {
                if ((this.AllowCurrencyField.Equals(value) != true)) {
                    this.AllowCurrencyField = value;
                    this.RaisePropertyChanged("AllowCurrency");
                }
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BankAccountNumber {
            get {
                return this.BankAccountNumberField;
            }
            set {
                if ((this.BankAccountNumberField.Equals(value) != true)) {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryDescription {
            get {
                return this.CategoryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryDescriptionField, value) != true)) {
                    this.CategoryDescriptionField = value;
                    this.RaisePropertyChanged("CategoryDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDescription {
            get {
                return this.CodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeDescriptionField, value) != true)) {
                    this.CodeDescriptionField = value;
                    this.RaisePropertyChanged("CodeDescription");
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
        public System.Nullable<System.Guid> CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((this.CurrencyIdField.Equals(value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultDepartmentCode {
            get {
                return this.DefaultDepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultDepartmentCodeField, value) != true)) {
                    this.DefaultDepartmentCodeField = value;
                    this.RaisePropertyChanged("DefaultDepartmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DefaultDepartmentId {
            get {
                return this.DefaultDepartmentIdField;
            }
            set {
                if ((this.DefaultDepartmentIdField.Equals(value) != true)) {
                    this.DefaultDepartmentIdField = value;
                    this.RaisePropertyChanged("DefaultDepartmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultProfitCenterCode {
            get {
                return this.DefaultProfitCenterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultProfitCenterCodeField, value) != true)) {
                    this.DefaultProfitCenterCodeField = value;
                    this.RaisePropertyChanged("DefaultProfitCenterCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DefaultProfitCenterId {
            get {
                return this.DefaultProfitCenterIdField;
            }
            set {
                if ((this.DefaultProfitCenterIdField.Equals(value) != true)) {
                    this.DefaultProfitCenterIdField = value;
                    this.RaisePropertyChanged("DefaultProfitCenterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ValueAddedTaxTypeBE DefaultValueAddedTaxType {
            get {
                return this.DefaultValueAddedTaxTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultValueAddedTaxTypeField, value) != true)) {
                    this.DefaultValueAddedTaxTypeField = value;
                    this.RaisePropertyChanged("DefaultValueAddedTaxType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DefaultVatTypeId {
            get {
                return this.DefaultVatTypeIdField;
            }
            set {
                if ((this.DefaultVatTypeIdField.Equals(value) != true)) {
                    this.DefaultVatTypeIdField = value;
                    this.RaisePropertyChanged("DefaultVatTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> GenerateAccountsBalance {
            get {
                return this.GenerateAccountsBalanceField;
            }
            set {
                if ((this.GenerateAccountsBalanceField.Equals(value) != true)) {
                    this.GenerateAccountsBalanceField = value;
                    this.RaisePropertyChanged("GenerateAccountsBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupingCategory {
            get {
                return this.GroupingCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingCategoryField, value) != true)) {
                    this.GroupingCategoryField = value;
                    this.RaisePropertyChanged("GroupingCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupingCode {
            get {
                return this.GroupingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingCodeField, value) != true)) {
                    this.GroupingCodeField = value;
                    this.RaisePropertyChanged("GroupingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Iban {
            get {
                return this.IbanField;
            }
            set {
                if ((object.ReferenceEquals(this.IbanField, value) != true)) {
                    this.IbanField = value;
                    this.RaisePropertyChanged("Iban");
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
        public System.Nullable<bool> InvoiceService {
            get {
                return this.InvoiceServiceField;
            }
            set {
                if ((this.InvoiceServiceField.Equals(value) != true)) {
                    this.InvoiceServiceField = value;
                    this.RaisePropertyChanged("InvoiceService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IsVatTypeIdLocked {
            get {
                return this.IsVatTypeIdLockedField;
            }
            set {
                if ((this.IsVatTypeIdLockedField.Equals(value) != true)) {
                    this.IsVatTypeIdLockedField = value;
                    this.RaisePropertyChanged("IsVatTypeIdLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> LastPostingYear {
            get {
                return this.LastPostingYearField;
            }
            set {
                if ((this.LastPostingYearField.Equals(value) != true)) {
                    this.LastPostingYearField = value;
                    this.RaisePropertyChanged("LastPostingYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public System.Nullable<System.Guid> SAFTAccountMappingId {
            get {
                return this.SAFTAccountMappingIdField;
            }
            set {
                if ((this.SAFTAccountMappingIdField.Equals(value) != true)) {
                    this.SAFTAccountMappingIdField = value;
                    this.RaisePropertyChanged("SAFTAccountMappingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpesOnCase {
            get {
                return this.SpesOnCaseField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnCaseField, value) != true)) {
                    this.SpesOnCaseField = value;
                    this.RaisePropertyChanged("SpesOnCase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpesOnContact {
            get {
                return this.SpesOnContactField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnContactField, value) != true)) {
                    this.SpesOnContactField = value;
                    this.RaisePropertyChanged("SpesOnContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpesOnDepartment {
            get {
                return this.SpesOnDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnDepartmentField, value) != true)) {
                    this.SpesOnDepartmentField = value;
                    this.RaisePropertyChanged("SpesOnDepartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpesOnInvoice {
            get {
                return this.SpesOnInvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnInvoiceField, value) != true)) {
                    this.SpesOnInvoiceField = value;
                    this.RaisePropertyChanged("SpesOnInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpesOnProfitCenter {
            get {
                return this.SpesOnProfitCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.SpesOnProfitCenterField, value) != true)) {
                    this.SpesOnProfitCenterField = value;
                    this.RaisePropertyChanged("SpesOnProfitCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Swift {
            get {
                return this.SwiftField;
            }
            set {
                if ((object.ReferenceEquals(this.SwiftField, value) != true)) {
                    this.SwiftField = value;
                    this.RaisePropertyChanged("Swift");
                }
            }
        }       
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField != value)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsBalanceExtendedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Co" +
        "ntracts.FinancialManagement")]
    public class AccountsBalanceExtendedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private int AccountNumberField;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Guid AccountsIdField;
        
        private string AccountsNameField;
        
        private string CaseField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private decimal ChangesInPeriod01Field;
        
        private decimal ChangesInPeriod02Field;
        
        private decimal ChangesInPeriod03Field;
        
        private decimal ChangesInPeriod04Field;
        
        private decimal ChangesInPeriod05Field;
        
        private decimal ChangesInPeriod06Field;
        
        private decimal ChangesInPeriod07Field;
        
        private decimal ChangesInPeriod08Field;
        
        private decimal ChangesInPeriod09Field;
        
        private decimal ChangesInPeriod10Field;
        
        private decimal ChangesInPeriod11Field;
        
        private decimal ChangesInPeriod12Field;
        
        private decimal ChangesInPeriod13Field;
        
        private decimal ClosingBallanceField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private string DepartmentField;
        
        private System.Nullable<System.Guid> DepartmentIdField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> IncommingInvoiceIdField;
        
        private string IncommingInvoiceNumberField;
        
        private decimal OpeningBallanceField;
        
        private System.Nullable<System.Guid> OutgoingInvoiceIdField;
        
        private string OutgoingInvoiceNumberField;
        
        private string ProfitCenterField;
        
        private System.Nullable<System.Guid> ProfitCenterIdField;
        
        private short YearField;
        
        private string accountNameField;
        
        public void OnDeserialization(object sender)
        {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this_PropertyChanged);
        }

        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            _hasChanges = true;
        }
        
        public bool HasChanges
        {
            get
            {
                return _hasChanges;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountsName {
            get {
                return this.AccountsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsNameField, value) != true)) {
                    this.AccountsNameField = value;
                    this.RaisePropertyChanged("AccountsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Case {
            get {
                return this.CaseField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseField, value) != true)) {
                    this.CaseField = value;
                    this.RaisePropertyChanged("Case");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod01 {
            get {
                return this.ChangesInPeriod01Field;
            }
            set {
                if ((this.ChangesInPeriod01Field.Equals(value) != true)) {
                    this.ChangesInPeriod01Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod02 {
            get {
                return this.ChangesInPeriod02Field;
            }
            set {
                if ((this.ChangesInPeriod02Field.Equals(value) != true)) {
                    this.ChangesInPeriod02Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod03 {
            get {
                return this.ChangesInPeriod03Field;
            }
            set {
                if ((this.ChangesInPeriod03Field.Equals(value) != true)) {
                    this.ChangesInPeriod03Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod04 {
            get {
                return this.ChangesInPeriod04Field;
            }
            set {
                if ((this.ChangesInPeriod04Field.Equals(value) != true)) {
                    this.ChangesInPeriod04Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod05 {
            get {
                return this.ChangesInPeriod05Field;
            }
            set {
                if ((this.ChangesInPeriod05Field.Equals(value) != true)) {
                    this.ChangesInPeriod05Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod06 {
            get {
                return this.ChangesInPeriod06Field;
            }
            set {
                if ((this.ChangesInPeriod06Field.Equals(value) != true)) {
                    this.ChangesInPeriod06Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod07 {
            get {
                return this.ChangesInPeriod07Field;
            }
            set {
                if ((this.ChangesInPeriod07Field.Equals(value) != true)) {
                    this.ChangesInPeriod07Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod08 {
            get {
                return this.ChangesInPeriod08Field;
            }
            set {
                if ((this.ChangesInPeriod08Field.Equals(value) != true)) {
                    this.ChangesInPeriod08Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod09 {
            get {
                return this.ChangesInPeriod09Field;
            }
            set {
                if ((this.ChangesInPeriod09Field.Equals(value) != true)) {
                    this.ChangesInPeriod09Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod10 {
            get {
                return this.ChangesInPeriod10Field;
            }
            set {
                if ((this.ChangesInPeriod10Field.Equals(value) != true)) {
                    this.ChangesInPeriod10Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod11 {
            get {
                return this.ChangesInPeriod11Field;
            }
            set {
                if ((this.ChangesInPeriod11Field.Equals(value) != true)) {
                    this.ChangesInPeriod11Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod12 {
            get {
                return this.ChangesInPeriod12Field;
            }
            set {
                if ((this.ChangesInPeriod12Field.Equals(value) != true)) {
                    this.ChangesInPeriod12Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChangesInPeriod13 {
            get {
                return this.ChangesInPeriod13Field;
            }
            set {
                if ((this.ChangesInPeriod13Field.Equals(value) != true)) {
                    this.ChangesInPeriod13Field = value;
                    this.RaisePropertyChanged("ChangesInPeriod13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IncommingInvoiceNumber {
            get {
                return this.IncommingInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IncommingInvoiceNumberField, value) != true)) {
                    this.IncommingInvoiceNumberField = value;
                    this.RaisePropertyChanged("IncommingInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OpeningBallance {
            get {
                return this.OpeningBallanceField;
            }
            set {
                if ((this.OpeningBallanceField.Equals(value) != true)) {
                    this.OpeningBallanceField = value;
                    this.RaisePropertyChanged("OpeningBallance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OutgoingInvoiceNumber {
            get {
                return this.OutgoingInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OutgoingInvoiceNumberField, value) != true)) {
                    this.OutgoingInvoiceNumberField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceNumber");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.accountNameField, value) != true)) {
                    this.accountNameField = value;
                    this.RaisePropertyChanged("accountName");
                }
            }
        }
    }
}
#pragma warning restore 1591
