namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceUserInfoBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class InvoiceUserInfoBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private int AdjustAdressBoxField;
        
        private int AdjustGiroField;
        
        private int AdjustHLineField;
        
        private int AdjustLeftField;
        
        private int AdjustRecieptField;
        
        private int AdjustTopField;
        
        private string CopiesPrinterNameField;
        
        private string CopiesPrinterTrayField;
        
        private System.Guid IdField;
        
        private int LastUsedInvoiceNumberField;
        
        private string NameField;
        
        private int NumberOfCopiesField;
        
        private string PrepressedPaperTypeCodeField;
        
        private System.Nullable<System.Guid> PrepressedPaperTypeIdField;
        
        private byte[] TimestampField;
        
        private System.Guid UserIdField;
        
        private string WithGiroPrinterNameField;
        
        private string WithGiroPrinterTrayField;
        
        private string WithoutGiroPrinterNameField;
        
        private string WithoutGiroPrinterTrayField;
        
        private string eInvoicePrinterNameField;
        
        private string eInvoicePrinterTrayField;
        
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
        public int AdjustAdressBox {
            get {
                return this.AdjustAdressBoxField;
            }
            set {
                if ((this.AdjustAdressBoxField.Equals(value) != true)) {
                    this.AdjustAdressBoxField = value;
                    this.RaisePropertyChanged("AdjustAdressBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustGiro {
            get {
                return this.AdjustGiroField;
            }
            set {
                if ((this.AdjustGiroField.Equals(value) != true)) {
                    this.AdjustGiroField = value;
                    this.RaisePropertyChanged("AdjustGiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustHLine {
            get {
                return this.AdjustHLineField;
            }
            set {
                if ((this.AdjustHLineField.Equals(value) != true)) {
                    this.AdjustHLineField = value;
                    this.RaisePropertyChanged("AdjustHLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustLeft {
            get {
                return this.AdjustLeftField;
            }
            set {
                if ((this.AdjustLeftField.Equals(value) != true)) {
                    this.AdjustLeftField = value;
                    this.RaisePropertyChanged("AdjustLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustReciept {
            get {
                return this.AdjustRecieptField;
            }
            set {
                if ((this.AdjustRecieptField.Equals(value) != true)) {
                    this.AdjustRecieptField = value;
                    this.RaisePropertyChanged("AdjustReciept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustTop {
            get {
                return this.AdjustTopField;
            }
            set {
                if ((this.AdjustTopField.Equals(value) != true)) {
                    this.AdjustTopField = value;
                    this.RaisePropertyChanged("AdjustTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopiesPrinterName {
            get {
                return this.CopiesPrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CopiesPrinterNameField, value) != true)) {
                    this.CopiesPrinterNameField = value;
                    this.RaisePropertyChanged("CopiesPrinterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopiesPrinterTray {
            get {
                return this.CopiesPrinterTrayField;
            }
            set {
                if ((object.ReferenceEquals(this.CopiesPrinterTrayField, value) != true)) {
                    this.CopiesPrinterTrayField = value;
                    this.RaisePropertyChanged("CopiesPrinterTray");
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
        public int LastUsedInvoiceNumber {
            get {
                return this.LastUsedInvoiceNumberField;
            }
            set {
                if ((this.LastUsedInvoiceNumberField.Equals(value) != true)) {
                    this.LastUsedInvoiceNumberField = value;
                    this.RaisePropertyChanged("LastUsedInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public int NumberOfCopies {
            get {
                return this.NumberOfCopiesField;
            }
            set {
                if ((this.NumberOfCopiesField.Equals(value) != true)) {
                    this.NumberOfCopiesField = value;
                    this.RaisePropertyChanged("NumberOfCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepressedPaperTypeCode {
            get {
                return this.PrepressedPaperTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PrepressedPaperTypeCodeField, value) != true)) {
                    this.PrepressedPaperTypeCodeField = value;
                    this.RaisePropertyChanged("PrepressedPaperTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PrepressedPaperTypeId {
            get {
                return this.PrepressedPaperTypeIdField;
            }
            set {
                if ((this.PrepressedPaperTypeIdField.Equals(value) != true)) {
                    this.PrepressedPaperTypeIdField = value;
                    this.RaisePropertyChanged("PrepressedPaperTypeId");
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
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WithGiroPrinterName {
            get {
                return this.WithGiroPrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WithGiroPrinterNameField, value) != true)) {
                    this.WithGiroPrinterNameField = value;
                    this.RaisePropertyChanged("WithGiroPrinterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WithGiroPrinterTray {
            get {
                return this.WithGiroPrinterTrayField;
            }
            set {
                if ((object.ReferenceEquals(this.WithGiroPrinterTrayField, value) != true)) {
                    this.WithGiroPrinterTrayField = value;
                    this.RaisePropertyChanged("WithGiroPrinterTray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WithoutGiroPrinterName {
            get {
                return this.WithoutGiroPrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WithoutGiroPrinterNameField, value) != true)) {
                    this.WithoutGiroPrinterNameField = value;
                    this.RaisePropertyChanged("WithoutGiroPrinterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WithoutGiroPrinterTray {
            get {
                return this.WithoutGiroPrinterTrayField;
            }
            set {
                if ((object.ReferenceEquals(this.WithoutGiroPrinterTrayField, value) != true)) {
                    this.WithoutGiroPrinterTrayField = value;
                    this.RaisePropertyChanged("WithoutGiroPrinterTray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eInvoicePrinterName {
            get {
                return this.eInvoicePrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.eInvoicePrinterNameField, value) != true)) {
                    this.eInvoicePrinterNameField = value;
                    this.RaisePropertyChanged("eInvoicePrinterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eInvoicePrinterTray {
            get {
                return this.eInvoicePrinterTrayField;
            }
            set {
                if ((object.ReferenceEquals(this.eInvoicePrinterTrayField, value) != true)) {
                    this.eInvoicePrinterTrayField = value;
                    this.RaisePropertyChanged("eInvoicePrinterTray");
                }
            }
        }
    }
}
