namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGetAllRegistrationsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGetAllRegistrationsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string ChangedByINIField;
        
        private System.Nullable<System.DateTime> ChangedDateField;
        
        private string CreatedByINIField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.DateTime DateCompletedField;
        
        private string DescriptionField;
        
        private System.Nullable<decimal> FeeField;
        
        private string IntIDField;
        
        private string InvoiceCodeField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private string InvoiceNameField;
        
        private string InvoiceNumberField;
        
        private System.Nullable<int> NumberField;
        
        private System.Nullable<int> OrderField;
        
        private System.Nullable<decimal> RateField;
        
        private string RegistrationCodeField;
        
        private string RegistrationNameField;
        
        private string RegistrationTypeField;
        
        private string RegistrationType2Field;
        
        private System.Nullable<decimal> TimeInHoursField;
        
        private System.Nullable<int> TimeInMinuttesField;
        
        private string UserInitialsField;
        
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedByINI {
            get {
                return this.ChangedByINIField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangedByINIField, value) != true)) {
                    this.ChangedByINIField = value;
                    this.RaisePropertyChanged("ChangedByINI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByINI {
            get {
                return this.CreatedByINIField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByINIField, value) != true)) {
                    this.CreatedByINIField = value;
                    this.RaisePropertyChanged("CreatedByINI");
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
        public string IntID {
            get {
                return this.IntIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IntIDField, value) != true)) {
                    this.IntIDField = value;
                    this.RaisePropertyChanged("IntID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceCode {
            get {
                return this.InvoiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceCodeField, value) != true)) {
                    this.InvoiceCodeField = value;
                    this.RaisePropertyChanged("InvoiceCode");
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
        public string InvoiceName {
            get {
                return this.InvoiceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNameField, value) != true)) {
                    this.InvoiceNameField = value;
                    this.RaisePropertyChanged("InvoiceName");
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
        public System.Nullable<int> Number {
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
        public System.Nullable<int> Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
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
        public string RegistrationCode {
            get {
                return this.RegistrationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationCodeField, value) != true)) {
                    this.RegistrationCodeField = value;
                    this.RaisePropertyChanged("RegistrationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationName {
            get {
                return this.RegistrationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationNameField, value) != true)) {
                    this.RegistrationNameField = value;
                    this.RaisePropertyChanged("RegistrationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationType {
            get {
                return this.RegistrationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationTypeField, value) != true)) {
                    this.RegistrationTypeField = value;
                    this.RaisePropertyChanged("RegistrationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationType2 {
            get {
                return this.RegistrationType2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationType2Field, value) != true)) {
                    this.RegistrationType2Field = value;
                    this.RaisePropertyChanged("RegistrationType2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimeInHours {
            get {
                return this.TimeInHoursField;
            }
            set {
                if ((this.TimeInHoursField.Equals(value) != true)) {
                    this.TimeInHoursField = value;
                    this.RaisePropertyChanged("TimeInHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimeInMinuttes {
            get {
                return this.TimeInMinuttesField;
            }
            set {
                if ((this.TimeInMinuttesField.Equals(value) != true)) {
                    this.TimeInMinuttesField = value;
                    this.RaisePropertyChanged("TimeInMinuttes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserInitials {
            get {
                return this.UserInitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserInitialsField, value) != true)) {
                    this.UserInitialsField = value;
                    this.RaisePropertyChanged("UserInitials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
}
