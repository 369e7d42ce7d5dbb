namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutgoingInvoiceOpenPostsHeaderBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class OutgoingInvoiceOpenPostsHeaderBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private System.Nullable<int> ContactNumberField;
        
        private string InterestsAndChargesField;
        
        private System.Nullable<decimal> InvoiceBalanceField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> InvoicesField;
        
        private System.Nullable<decimal> TotalOutstandingAmountField;
        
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
        public string InterestsAndCharges {
            get {
                return this.InterestsAndChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.InterestsAndChargesField, value) != true)) {
                    this.InterestsAndChargesField = value;
                    this.RaisePropertyChanged("InterestsAndCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InvoiceBalance {
            get {
                return this.InvoiceBalanceField;
            }
            set {
                if ((this.InvoiceBalanceField.Equals(value) != true)) {
                    this.InvoiceBalanceField = value;
                    this.RaisePropertyChanged("InvoiceBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> Invoices {
            get {
                return this.InvoicesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicesField, value) != true)) {
                    this.InvoicesField = value;
                    this.RaisePropertyChanged("Invoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalOutstandingAmount {
            get {
                return this.TotalOutstandingAmountField;
            }
            set {
                if ((this.TotalOutstandingAmountField.Equals(value) != true)) {
                    this.TotalOutstandingAmountField = value;
                    this.RaisePropertyChanged("TotalOutstandingAmount");
                }
            }
        }
    }
}
