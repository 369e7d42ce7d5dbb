namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutgoingInvoiceBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class OutgoingInvoiceBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IInvoiceBE {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<int> AccountsPeriodField;
        
        private System.Nullable<int> AccountsYearField;
        
        private decimal AmountField;
        
        private string AmountControlNumberField;
        
        private System.Nullable<System.Guid> AttachmentDocumentIdField;
        
        private string AttentionField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Guid ContactIdField;
        
        private System.Nullable<System.Guid> CreditMemoAccountsAccountIdField;
        
        private System.Nullable<System.Guid> CreditMemoOutgoingInvoiceIdField;
        
        private string CreditMemoOutgoingInvoiceNumberField;
        
        private string CustomerIdentificationNumberField;
        
        private System.DateTime DueDateField;
        
        private System.Guid IdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceContentBE> InvoiceContentsField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceDataBE> InvoiceDataField;
        
        private System.DateTime InvoiceDateField;
        
        private System.Nullable<System.Guid> InvoiceDocumentIdField;
        
        private System.Nullable<System.Guid> InvoiceLanguageIdField;
        
        private System.Nullable<System.Guid> InvoiceLevelIdField;
        
        private System.Nullable<System.Guid> InvoiceMethodIdField;
        
        private System.Nullable<System.Guid> InvoiceRecordTypeIdField;
        
        private System.Nullable<System.Guid> InvoiceSpesificationIdField;
        
        private string NumberField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLineBE> OutgoingInvoiceLinesField;
        
        private System.Nullable<long> PaymentAccountNumberField;
        
        private System.Nullable<System.Guid> PaymentAccountsAccountIdField;
        
        private string ReferenceField;
        
        private System.Nullable<decimal> RemainingAmountField;
        
        private bool WithGiroField;
        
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
        public System.Nullable<int> AccountsPeriod {
            get {
                return this.AccountsPeriodField;
            }
            set {
                if ((this.AccountsPeriodField.Equals(value) != true)) {
                    this.AccountsPeriodField = value;
                    this.RaisePropertyChanged("AccountsPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccountsYear {
            get {
                return this.AccountsYearField;
            }
            set {
                if ((this.AccountsYearField.Equals(value) != true)) {
                    this.AccountsYearField = value;
                    this.RaisePropertyChanged("AccountsYear");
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
        public string AmountControlNumber {
            get {
                return this.AmountControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountControlNumberField, value) != true)) {
                    this.AmountControlNumberField = value;
                    this.RaisePropertyChanged("AmountControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AttachmentDocumentId {
            get {
                return this.AttachmentDocumentIdField;
            }
            set {
                if ((this.AttachmentDocumentIdField.Equals(value) != true)) {
                    this.AttachmentDocumentIdField = value;
                    this.RaisePropertyChanged("AttachmentDocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attention {
            get {
                return this.AttentionField;
            }
            set {
                if ((object.ReferenceEquals(this.AttentionField, value) != true)) {
                    this.AttentionField = value;
                    this.RaisePropertyChanged("Attention");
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
        public System.Guid ContactId {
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
        public System.Nullable<System.Guid> CreditMemoAccountsAccountId {
            get {
                return this.CreditMemoAccountsAccountIdField;
            }
            set {
                if ((this.CreditMemoAccountsAccountIdField.Equals(value) != true)) {
                    this.CreditMemoAccountsAccountIdField = value;
                    this.RaisePropertyChanged("CreditMemoAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CreditMemoOutgoingInvoiceId {
            get {
                return this.CreditMemoOutgoingInvoiceIdField;
            }
            set {
                if ((this.CreditMemoOutgoingInvoiceIdField.Equals(value) != true)) {
                    this.CreditMemoOutgoingInvoiceIdField = value;
                    this.RaisePropertyChanged("CreditMemoOutgoingInvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreditMemoOutgoingInvoiceNumber {
            get {
                return this.CreditMemoOutgoingInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditMemoOutgoingInvoiceNumberField, value) != true)) {
                    this.CreditMemoOutgoingInvoiceNumberField = value;
                    this.RaisePropertyChanged("CreditMemoOutgoingInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceContentBE> InvoiceContents {
            get {
                return this.InvoiceContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceContentsField, value) != true)) {
                    this.InvoiceContentsField = value;
                    this.RaisePropertyChanged("InvoiceContents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceDataBE> InvoiceData {
            get {
                return this.InvoiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceDataField, value) != true)) {
                    this.InvoiceDataField = value;
                    this.RaisePropertyChanged("InvoiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceDocumentId {
            get {
                return this.InvoiceDocumentIdField;
            }
            set {
                if ((this.InvoiceDocumentIdField.Equals(value) != true)) {
                    this.InvoiceDocumentIdField = value;
                    this.RaisePropertyChanged("InvoiceDocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceLanguageId {
            get {
                return this.InvoiceLanguageIdField;
            }
            set {
                if ((this.InvoiceLanguageIdField.Equals(value) != true)) {
                    this.InvoiceLanguageIdField = value;
                    this.RaisePropertyChanged("InvoiceLanguageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceRecordTypeId {
            get {
                return this.InvoiceRecordTypeIdField;
            }
            set {
                if ((this.InvoiceRecordTypeIdField.Equals(value) != true)) {
                    this.InvoiceRecordTypeIdField = value;
                    this.RaisePropertyChanged("InvoiceRecordTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceSpesificationId {
            get {
                return this.InvoiceSpesificationIdField;
            }
            set {
                if ((this.InvoiceSpesificationIdField.Equals(value) != true)) {
                    this.InvoiceSpesificationIdField = value;
                    this.RaisePropertyChanged("InvoiceSpesificationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLineBE> OutgoingInvoiceLines {
            get {
                return this.OutgoingInvoiceLinesField;
            }
            set {
                if ((object.ReferenceEquals(this.OutgoingInvoiceLinesField, value) != true)) {
                    this.OutgoingInvoiceLinesField = value;
                    this.RaisePropertyChanged("OutgoingInvoiceLines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WithGiro {
            get {
                return this.WithGiroField;
            }
            set {
                if ((this.WithGiroField.Equals(value) != true)) {
                    this.WithGiroField = value;
                    this.RaisePropertyChanged("WithGiro");
                }
            }
        }
    }
}
