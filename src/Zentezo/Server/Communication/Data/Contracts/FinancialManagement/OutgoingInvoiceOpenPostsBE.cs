namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutgoingInvoiceOpenPostsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data." +
        "Contracts.FinancialManagement")]
    public class OutgoingInvoiceOpenPostsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback, IInvoiceBE {
        
        private bool _hasChanges;
        
        private bool _HasBeenManaged;
        
        private System.Guid AccountsAccountIdField;
        
        private System.Guid AccountsIdField;
        
        private System.Nullable<int> AccountsNumberField;
        
        private decimal AmountField;
        
        private System.Nullable<long> AssignmentAccountField;
        
        private System.Nullable<int> AssignmentAgreementIdField;
        
        private System.Nullable<int> AssignmentNumberField;
        
        private string CaseClientResponsibleINIField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CaseResponsibleINIField;
        
        private string CaseTitleField;
        
        private string CaseWorkerINIField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private System.Nullable<int> ContactNumberField;
        
        private System.Nullable<long> DebetAccountNumberField;
        
        private System.Nullable<System.DateTime> DebtCollectionDateField;
        
        private System.Nullable<System.Guid> DebtCollectionProviderIdField;
        
        private string DebtCollectionProviderNameField;
        
        private string DebtCollectionProviderProviderIdField;
        
        private string DebtCollectionStatusCodeField;
        
        private System.Nullable<System.Guid> DebtCollectionStatusIdField;
        
        private string DebtCollectionStatusNameField;
        
        private System.Nullable<decimal> DeptCollectionChargesField;
        
        private System.Nullable<System.DateTime> DeptCollectionDueDateField;
        
        private System.DateTime DueDateField;
        
        private System.Nullable<bool> EmailInvoiceField;
        
        private string EmailInvoiceStrField;
        
        private System.Nullable<int> FinancialPeriodField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Guid IdField;
        
        private System.Nullable<decimal> InterestsField;
        
        private System.DateTime InvoiceDateField;
        
        private System.Nullable<System.Guid> InvoiceLevelIdField;
        
        private string InvoiceMethodCodeField;
        
        private System.Nullable<System.Guid> InvoiceMethodIdField;
        
        private string InvoiceMethodNameField;
        
        private System.Nullable<System.DateTime> NoticeOfDebtDateField;
        
        private System.Nullable<decimal> NoticeOfDeptChargesField;
        
        private System.Nullable<System.DateTime> NoticeOfDeptDueDateField;
        
        private string NumberField;
        
        private System.Nullable<decimal> PaidAmountField;
        
        private System.Nullable<decimal> PaidInterestAndFeesField;
        
        private System.Nullable<long> PaymentAccountNumberField;
        
        private System.Nullable<System.Guid> PaymentAccountsAccountIdField;
        
        private System.Nullable<decimal> RemainingAmountField;
        
        private System.Nullable<decimal> ReminderChargesField;
        
        private System.Nullable<System.DateTime> ReminderDateField;
        
        private System.Nullable<System.DateTime> ReminderDueDateField;
        
        private byte[] TimestampField;
        
        private System.Nullable<int> TransactionAgreementIdField;
        
        private System.Nullable<int> TransactionSerialNumberField;
        
        private System.Nullable<int> TransmissionNumberField;
        
        private System.Nullable<int> TransmissionRecipientField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
        public void OnDeserialization(object sender) {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this_PropertyChanged);
        }
        
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }
        
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }

        /// <summary>
        /// The amount with 2 decimals
        /// </summary>
        public string FormattedAmount
        {
            get
            {
                return this.Amount.ToString("##0.00");
            }
        }

        /// <summary>
        /// The Dept Collection Fee
        /// </summary>
        public string FormattedDeptCollectionCharges
        {
            get
            {
                if (this.DeptCollectionCharges.HasValue)
                {
                    return this.DeptCollectionCharges.Value.ToString("##0.00");
                }
                return string.Empty;
            }
        }

        public string FormattedInterests
        {
            get
            {
                if (this.Interests.HasValue)
                {
                    return this.Interests.Value.ToString("##0.00");
                }
                return string.Empty;
            }
        }

        public string FormattedNoticeOfDeptCharges
        {
            get
            {
                if (this.NoticeOfDeptCharges.HasValue)
                {
                    return this.NoticeOfDeptCharges.Value.ToString("##0.00");
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// The remaining amount with 2 decimals
        /// </summary>
        public string FormattedRemainingAmount
        {
            get
            {
                if (this.RemainingAmount.HasValue)
                {
                    return this.RemainingAmount.Value.ToString("##0.00");
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// The Reminder Fee
        /// </summary>
        public string FormattedReminderCharges
        {
            get
            {
                if (this.ReminderCharges.HasValue)
                {
                    return this.ReminderCharges.Value.ToString("##0.00");
                }
                return string.Empty;
            }
        }

        public bool HasBeenManaged
        {
            get
            {
                return _HasBeenManaged;
            }
            set
            {
                _HasBeenManaged = value;
            }
        }

        /// <summary>
        /// Holds Invoice Id
        /// </summary>
        Guid IInvoiceBE.Id
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Holds Contact Id
        /// </summary>
        Guid IInvoiceBE.ContactId
        {
            get
            {
                return this.ContactId ?? Guid.Empty;
            }
        }

        /// <summary>
        /// Holds Case Id
        /// </summary>
        Guid? IInvoiceBE.CaseId
        {
            get
            {
                return this.CaseId;
            }
        }

        /// <summary>
        /// Sum of reminder, notice of debt and debt collection charges; null when none of them is set
        /// </summary>
        public decimal? TotalCharges
        {
            get
            {
                if (this.ReminderCharges == null && this.NoticeOfDeptCharges == null && this.DeptCollectionCharges == null)
                    return null;

                return (ReminderCharges == null ? 0 : ReminderCharges.Value)
                        + (NoticeOfDeptCharges == null ? 0 : NoticeOfDeptCharges.Value)
                        + (DeptCollectionCharges == null ? 0 : DeptCollectionCharges.Value);
            }
        }

        /// <summary>
        /// Always contains a value, cannot be null
        /// </summary>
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
        
        /// <summary>
        /// Always contains a value, cannot be null
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccountsNumber {
            get {
                return this.AccountsNumberField;
            }
            set {
                if ((this.AccountsNumberField.Equals(value) != true)) {
                    this.AccountsNumberField = value;
                    this.RaisePropertyChanged("AccountsNumber");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssignmentAccount {
            get {
                return this.AssignmentAccountField;
            }
            set {
                if ((this.AssignmentAccountField.Equals(value) != true)) {
                    this.AssignmentAccountField = value;
                    this.RaisePropertyChanged("AssignmentAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AssignmentAgreementId {
            get {
                return this.AssignmentAgreementIdField;
            }
            set {
                if ((this.AssignmentAgreementIdField.Equals(value) != true)) {
                    this.AssignmentAgreementIdField = value;
                    this.RaisePropertyChanged("AssignmentAgreementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AssignmentNumber {
            get {
                return this.AssignmentNumberField;
            }
            set {
                if ((this.AssignmentNumberField.Equals(value) != true)) {
                    this.AssignmentNumberField = value;
                    this.RaisePropertyChanged("AssignmentNumber");
                }
            }
        }
        
        /// <summary>
        /// Holds CaseClientResponsibleINI information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseClientResponsibleINI {
            get {
                return this.CaseClientResponsibleINIField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseClientResponsibleINIField, value) != true)) {
                    this.CaseClientResponsibleINIField = value;
                    this.RaisePropertyChanged("CaseClientResponsibleINI");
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
        
        /// <summary>
        /// Holds CaseResponsibleINI information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseResponsibleINI {
            get {
                return this.CaseResponsibleINIField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseResponsibleINIField, value) != true)) {
                    this.CaseResponsibleINIField = value;
                    this.RaisePropertyChanged("CaseResponsibleINI");
                }
            }
        }
        
        /// <summary>
        /// Holds CaseTitle information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseTitle {
            get {
                return this.CaseTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTitleField, value) != true)) {
                    this.CaseTitleField = value;
                    this.RaisePropertyChanged("CaseTitle");
                }
            }
        }
        
        /// <summary>
        /// Holds CaseWorkerINI information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseWorkerINI {
            get {
                return this.CaseWorkerINIField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseWorkerINIField, value) != true)) {
                    this.CaseWorkerINIField = value;
                    this.RaisePropertyChanged("CaseWorkerINI");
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
        public System.Nullable<long> DebetAccountNumber {
            get {
                return this.DebetAccountNumberField;
            }
            set {
                if ((this.DebetAccountNumberField.Equals(value) != true)) {
                    this.DebetAccountNumberField = value;
                    this.RaisePropertyChanged("DebetAccountNumber");
                }
            }
        }
        
        /// <summary>
        /// Holds Debt Collection Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DebtCollectionDate {
            get {
                return this.DebtCollectionDateField;
            }
            set {
                if ((this.DebtCollectionDateField.Equals(value) != true)) {
                    this.DebtCollectionDateField = value;
                    this.RaisePropertyChanged("DebtCollectionDate");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection provider id. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DebtCollectionProviderId {
            get {
                return this.DebtCollectionProviderIdField;
            }
            set {
                if ((this.DebtCollectionProviderIdField.Equals(value) != true)) {
                    this.DebtCollectionProviderIdField = value;
                    this.RaisePropertyChanged("DebtCollectionProviderId");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection provider name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebtCollectionProviderName {
            get {
                return this.DebtCollectionProviderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DebtCollectionProviderNameField, value) != true)) {
                    this.DebtCollectionProviderNameField = value;
                    this.RaisePropertyChanged("DebtCollectionProviderName");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection provider provider id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebtCollectionProviderProviderId {
            get {
                return this.DebtCollectionProviderProviderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DebtCollectionProviderProviderIdField, value) != true)) {
                    this.DebtCollectionProviderProviderIdField = value;
                    this.RaisePropertyChanged("DebtCollectionProviderProviderId");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection status code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebtCollectionStatusCode {
            get {
                return this.DebtCollectionStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DebtCollectionStatusCodeField, value) != true)) {
                    this.DebtCollectionStatusCodeField = value;
                    this.RaisePropertyChanged("DebtCollectionStatusCode");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection status id. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DebtCollectionStatusId {
            get {
                return this.DebtCollectionStatusIdField;
            }
            set {
                if ((this.DebtCollectionStatusIdField.Equals(value) != true)) {
                    this.DebtCollectionStatusIdField = value;
                    this.RaisePropertyChanged("DebtCollectionStatusId");
                }
            }
        }
        
        /// <summary>
        /// Holds debt collection status name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebtCollectionStatusName {
            get {
                return this.DebtCollectionStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DebtCollectionStatusNameField, value) != true)) {
                    this.DebtCollectionStatusNameField = value;
                    this.RaisePropertyChanged("DebtCollectionStatusName");
                }
            }
        }
        
        /// <summary>
        /// Holds Debt Collection Fee
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> DeptCollectionCharges {
            get {
                return this.DeptCollectionChargesField;
            }
            set {
                if ((this.DeptCollectionChargesField.Equals(value) != true)) {
                    this.DeptCollectionChargesField = value;
                    this.RaisePropertyChanged("DeptCollectionCharges");
                }
            }
        }
        
        /// <summary>
        /// Holds Debt Collection Due Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> DeptCollectionDueDate {
            get {
                return this.DeptCollectionDueDateField;
            }
            set {
                if ((this.DeptCollectionDueDateField.Equals(value) != true)) {
                    this.DeptCollectionDueDateField = value;
                    this.RaisePropertyChanged("DeptCollectionDueDate");
                }
            }
        }
        
        /// <summary>
        /// Contains the due date of the invoice. Cannot be null.
        /// </summary>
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
        
        /// <summary>
        /// Holds information about if the invoice is to be emailed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EmailInvoice {
            get {
                return this.EmailInvoiceField;
            }
            set {
                if ((this.EmailInvoiceField.Equals(value) != true)) {
                    this.EmailInvoiceField = value;
                    this.RaisePropertyChanged("EmailInvoice");
                }
            }
        }
        
        /// <summary>
        /// Holds information about if the invoice is to be emailed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailInvoiceStr {
            get {
                return this.EmailInvoiceStrField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailInvoiceStrField, value) != true)) {
                    this.EmailInvoiceStrField = value;
                    this.RaisePropertyChanged("EmailInvoiceStr");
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
        
        /// <summary>
        /// Always contains a value, cannot be null, this Id is unique to the invoice.
        /// </summary>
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
        
        /// <summary>
        /// Holds interests on invoice (and container) level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Interests {
            get {
                return this.InterestsField;
            }
            set {
                if ((this.InterestsField.Equals(value) != true)) {
                    this.InterestsField = value;
                    this.RaisePropertyChanged("Interests");
                }
            }
        }
        
        /// <summary>
        /// Contains the booking date of the invoice. Cannot be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime InvoiceDate {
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
        public System.Nullable<System.Guid> InvoiceLevelId {
            get {
                return this.InvoiceLevelIdField;
            }
            set {
                if ((this.InvoiceLevelIdField.Equals(value) != true)) {
                    this.InvoiceLevelIdField = value;
                    this.RaisePropertyChanged("InvoiceLevelId");
                }
            }
        }
        
        /// <summary>
        /// Holds invoice method code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceMethodCode {
            get {
                return this.InvoiceMethodCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceMethodCodeField, value) != true)) {
                    this.InvoiceMethodCodeField = value;
                    this.RaisePropertyChanged("InvoiceMethodCode");
                }
            }
        }
        
        /// <summary>
        /// Holds Invoice Method Id 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> InvoiceMethodId {
            get {
                return this.InvoiceMethodIdField;
            }
            set {
                if ((this.InvoiceMethodIdField.Equals(value) != true)) {
                    this.InvoiceMethodIdField = value;
                    this.RaisePropertyChanged("InvoiceMethodId");
                }
            }
        }
        
        /// <summary>
        /// Holds invoice method name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceMethodName {
            get {
                return this.InvoiceMethodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceMethodNameField, value) != true)) {
                    this.InvoiceMethodNameField = value;
                    this.RaisePropertyChanged("InvoiceMethodName");
                }
            }
        }
        
        /// <summary>
        /// Holds Notice Of Debt Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NoticeOfDebtDate {
            get {
                return this.NoticeOfDebtDateField;
            }
            set {
                if ((this.NoticeOfDebtDateField.Equals(value) != true)) {
                    this.NoticeOfDebtDateField = value;
                    this.RaisePropertyChanged("NoticeOfDebtDate");
                }
            }
        }
        
        /// <summary>
        /// Holds Notice Of Debt Fee
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> NoticeOfDeptCharges {
            get {
                return this.NoticeOfDeptChargesField;
            }
            set {
                if ((this.NoticeOfDeptChargesField.Equals(value) != true)) {
                    this.NoticeOfDeptChargesField = value;
                    this.RaisePropertyChanged("NoticeOfDeptCharges");
                }
            }
        }
        
        /// <summary>
        /// Holds Notice Of Debt Due Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> NoticeOfDeptDueDate {
            get {
                return this.NoticeOfDeptDueDateField;
            }
            set {
                if ((this.NoticeOfDeptDueDateField.Equals(value) != true)) {
                    this.NoticeOfDeptDueDateField = value;
                    this.RaisePropertyChanged("NoticeOfDeptDueDate");
                }
            }
        }
        
        /// <summary>
        /// Holds the number of the invoice. Always contains a value, cannot be null.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                if ((this.PaidAmountField.Equals(value) != true)) {
                    this.PaidAmountField = value;
                    this.RaisePropertyChanged("PaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> PaidInterestAndFees {
            get {
                return this.PaidInterestAndFeesField;
            }
            set {
                if ((this.PaidInterestAndFeesField.Equals(value) != true)) {
                    this.PaidInterestAndFeesField = value;
                    this.RaisePropertyChanged("PaidInterestAndFees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> PaymentAccountNumber {
            get {
                return this.PaymentAccountNumberField;
            }
            set {
                if ((this.PaymentAccountNumberField.Equals(value) != true)) {
                    this.PaymentAccountNumberField = value;
                    this.RaisePropertyChanged("PaymentAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> PaymentAccountsAccountId {
            get {
                return this.PaymentAccountsAccountIdField;
            }
            set {
                if ((this.PaymentAccountsAccountIdField.Equals(value) != true)) {
                    this.PaymentAccountsAccountIdField = value;
                    this.RaisePropertyChanged("PaymentAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RemainingAmount {
            get {
                return this.RemainingAmountField;
            }
            set {
                if ((this.RemainingAmountField.Equals(value) != true)) {
                    this.RemainingAmountField = value;
                    this.RaisePropertyChanged("RemainingAmount");
                }
            }
        }
        
        /// <summary>
        /// Holds Reminder Fee
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ReminderCharges {
            get {
                return this.ReminderChargesField;
            }
            set {
                if ((this.ReminderChargesField.Equals(value) != true)) {
                    this.ReminderChargesField = value;
                    this.RaisePropertyChanged("ReminderCharges");
                }
            }
        }
        
        /// <summary>
        /// Holds Reminder Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReminderDate {
            get {
                return this.ReminderDateField;
            }
            set {
                if ((this.ReminderDateField.Equals(value) != true)) {
                    this.ReminderDateField = value;
                    this.RaisePropertyChanged("ReminderDate");
                }
            }
        }
        
        /// <summary>
        /// Holds Reminder Due Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ReminderDueDate {
            get {
                return this.ReminderDueDateField;
            }
            set {
                if ((this.ReminderDueDateField.Equals(value) != true)) {
                    this.ReminderDueDateField = value;
                    this.RaisePropertyChanged("ReminderDueDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransactionAgreementId {
            get {
                return this.TransactionAgreementIdField;
            }
            set {
                if ((this.TransactionAgreementIdField.Equals(value) != true)) {
                    this.TransactionAgreementIdField = value;
                    this.RaisePropertyChanged("TransactionAgreementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransactionSerialNumber {
            get {
                return this.TransactionSerialNumberField;
            }
            set {
                if ((this.TransactionSerialNumberField.Equals(value) != true)) {
                    this.TransactionSerialNumberField = value;
                    this.RaisePropertyChanged("TransactionSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransmissionNumber {
            get {
                return this.TransmissionNumberField;
            }
            set {
                if ((this.TransmissionNumberField.Equals(value) != true)) {
                    this.TransmissionNumberField = value;
                    this.RaisePropertyChanged("TransmissionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransmissionRecipient {
            get {
                return this.TransmissionRecipientField;
            }
            set {
                if ((this.TransmissionRecipientField.Equals(value) != true)) {
                    this.TransmissionRecipientField = value;
                    this.RaisePropertyChanged("TransmissionRecipient");
                }
            }
        }
        
        /// <summary>
        /// Contains a value if the invoice has a Voucher Number, otherwise it is 0 or null.
        /// </summary>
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
        
        /// <summary>
        /// Holds the code of a voucher series.
        /// </summary>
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
        
        /// <summary>
        /// Holds a Guid of a voucher series, which can be empty.
        /// </summary>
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
