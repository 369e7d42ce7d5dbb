namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherSeriesBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class VoucherSeriesBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private bool ActiveField;
        
        private string CodeField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> IdForVoucheSeriesDIField;
        
        private System.Nullable<System.Guid> LockedByField;
        
        private string LockedByNameField;
        
        private System.Nullable<System.DateTime> LockedDateField;
        
        private string NameField;
        
        private byte[] TimestampField;
        
        private bool UpdateAllowedField;
        
        private System.Nullable<System.Guid> VoucherDisplayTypeIdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesNumberBE> VoucherNumbersField;
        
        /// <summary>
        /// Last invoice number counted in this series; below zero when the series has no number row (counter not set up).
        /// </summary>
        public int GetVoucherInvoiceNumber() {
            if (((this.VoucherNumbers == null) || (this.VoucherNumbers.Count == 0))) {
                return -1;
            }
            int last = 0;
            foreach (VoucherSeriesNumberBE number in this.VoucherNumbers) {
                if ((number.VoucherNumber.GetValueOrDefault() > last)) {
                    last = number.VoucherNumber.GetValueOrDefault();
                }
            }
            return last;
        }
        
        /// <summary>
        /// Last voucher number used in this series for the given financial year; 0 when the year has no number row yet.
        /// </summary>
        public int GetVoucherNumber(int financialYear) {
            if ((this.VoucherNumbers == null)) {
                return 0;
            }
            VoucherSeriesNumberBE number = this.VoucherNumbers.Find(item => (item.FinancialYear == financialYear));
            if ((number == null)) {
                return 0;
            }
            return number.VoucherNumber.GetValueOrDefault();
        }
        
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
        public bool Active {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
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
        public System.Nullable<System.Guid> IdForVoucheSeriesDI {
            get {
                return this.IdForVoucheSeriesDIField;
            }
            set {
                if ((this.IdForVoucheSeriesDIField.Equals(value) != true)) {
                    this.IdForVoucheSeriesDIField = value;
                    this.RaisePropertyChanged("IdForVoucheSeriesDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LockedBy {
            get {
                return this.LockedByField;
            }
            set {
                if ((this.LockedByField.Equals(value) != true)) {
                    this.LockedByField = value;
                    this.RaisePropertyChanged("LockedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LockedByName {
            get {
                return this.LockedByNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LockedByNameField, value) != true)) {
                    this.LockedByNameField = value;
                    this.RaisePropertyChanged("LockedByName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LockedDate {
            get {
                return this.LockedDateField;
            }
            set {
                if ((this.LockedDateField.Equals(value) != true)) {
                    this.LockedDateField = value;
                    this.RaisePropertyChanged("LockedDate");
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
        public bool UpdateAllowed {
            get {
                return this.UpdateAllowedField;
            }
            set {
                if ((this.UpdateAllowedField.Equals(value) != true)) {
                    this.UpdateAllowedField = value;
                    this.RaisePropertyChanged("UpdateAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VoucherDisplayTypeId {
            get {
                return this.VoucherDisplayTypeIdField;
            }
            set {
                if ((this.VoucherDisplayTypeIdField.Equals(value) != true)) {
                    this.VoucherDisplayTypeIdField = value;
                    this.RaisePropertyChanged("VoucherDisplayTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesNumberBE> VoucherNumbers {
            get {
                return this.VoucherNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherNumbersField, value) != true)) {
                    this.VoucherNumbersField = value;
                    this.RaisePropertyChanged("VoucherNumbers");
                }
            }
        }
    }
}
