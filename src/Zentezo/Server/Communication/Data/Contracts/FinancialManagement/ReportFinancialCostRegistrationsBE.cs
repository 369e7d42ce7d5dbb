namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialCostRegistrationsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialCostRegistrationsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string CaseClientNameField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CaseResponsibleInitialsField;
        
        private string CompleterInitialsField;
        
        private string CostRegistrationTypeCodeField;
        
        private System.DateTime DateCompletedField;
        
        private string DescriptionField;
        
        private System.Nullable<decimal> FeeField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private string InvoiceNumberField;
        
        private string InvoiceTypeCodeField;
        
        private int NumberField;
        
        private System.Nullable<decimal> RateField;
        
        private System.DateTime RegisteredDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseClientName {
            get {
                return this.CaseClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseClientNameField, value) != true)) {
                    this.CaseClientNameField = value;
                    this.RaisePropertyChanged("CaseClientName");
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
        public string CaseResponsibleInitials {
            get {
                return this.CaseResponsibleInitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseResponsibleInitialsField, value) != true)) {
                    this.CaseResponsibleInitialsField = value;
                    this.RaisePropertyChanged("CaseResponsibleInitials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompleterInitials {
            get {
                return this.CompleterInitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompleterInitialsField, value) != true)) {
                    this.CompleterInitialsField = value;
                    this.RaisePropertyChanged("CompleterInitials");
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
        public System.DateTime DateCompleted {
            get {
                return this.DateCompletedField;
            }
            set {
                if ((this.DateCompletedField.Equals(value) != true)) {
                    this.DateCompletedField = value;
                    this.RaisePropertyChanged("DateCompleted");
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
        public System.Nullable<decimal> Fee {
            get {
                return this.FeeField;
            }
            set {
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string InvoiceTypeCode {
            get {
                return this.InvoiceTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTypeCodeField, value) != true)) {
                    this.InvoiceTypeCodeField = value;
                    this.RaisePropertyChanged("InvoiceTypeCode");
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
        public System.Nullable<decimal> Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RegisteredDate {
            get {
                return this.RegisteredDateField;
            }
            set {
                if ((this.RegisteredDateField.Equals(value) != true)) {
                    this.RegisteredDateField = value;
                    this.RaisePropertyChanged("RegisteredDate");
                }
            }
        }
    }
}
