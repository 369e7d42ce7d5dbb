namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonSalarySettingsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class PersonSalarySettingsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<decimal> EmployerTaxPercentField;
        
        private System.Nullable<decimal> HolidayPayPercentField;
        
        private bool MarkOffEmployerTaxOfHolidayPayField;
        
        private bool MarkOffHollidayPayToOwnAccountField;
        
        private System.Guid NetSalaryAccountsAccountIdField;
        
        private System.Nullable<System.Guid> PersonIdField;
        
        private System.Guid SalaryAccountsAccountIdField;
        
        private System.Nullable<decimal> SalaryAmountField;
        
        private System.Nullable<decimal> SalaryTaxDeductionPercentField;
        
        private System.Guid TaxDeductionPaymentAccountsAccountIdField;
        
        private bool TransferTaxDecuctionToOwnAccountField;
        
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
        public System.Nullable<decimal> EmployerTaxPercent {
            get {
                return this.EmployerTaxPercentField;
            }
            set {
                if ((this.EmployerTaxPercentField.Equals(value) != true)) {
                    this.EmployerTaxPercentField = value;
                    this.RaisePropertyChanged("EmployerTaxPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HolidayPayPercent {
            get {
                return this.HolidayPayPercentField;
            }
            set {
                if ((this.HolidayPayPercentField.Equals(value) != true)) {
                    this.HolidayPayPercentField = value;
                    this.RaisePropertyChanged("HolidayPayPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarkOffEmployerTaxOfHolidayPay {
            get {
                return this.MarkOffEmployerTaxOfHolidayPayField;
            }
            set {
                if ((this.MarkOffEmployerTaxOfHolidayPayField.Equals(value) != true)) {
                    this.MarkOffEmployerTaxOfHolidayPayField = value;
                    this.RaisePropertyChanged("MarkOffEmployerTaxOfHolidayPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarkOffHollidayPayToOwnAccount {
            get {
                return this.MarkOffHollidayPayToOwnAccountField;
            }
            set {
                if ((this.MarkOffHollidayPayToOwnAccountField.Equals(value) != true)) {
                    this.MarkOffHollidayPayToOwnAccountField = value;
                    this.RaisePropertyChanged("MarkOffHollidayPayToOwnAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NetSalaryAccountsAccountId {
            get {
                return this.NetSalaryAccountsAccountIdField;
            }
            set {
                if ((this.NetSalaryAccountsAccountIdField.Equals(value) != true)) {
                    this.NetSalaryAccountsAccountIdField = value;
                    this.RaisePropertyChanged("NetSalaryAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PersonId {
            get {
                return this.PersonIdField;
            }
            set {
                if ((this.PersonIdField.Equals(value) != true)) {
                    this.PersonIdField = value;
                    this.RaisePropertyChanged("PersonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SalaryAccountsAccountId {
            get {
                return this.SalaryAccountsAccountIdField;
            }
            set {
                if ((this.SalaryAccountsAccountIdField.Equals(value) != true)) {
                    this.SalaryAccountsAccountIdField = value;
                    this.RaisePropertyChanged("SalaryAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalaryAmount {
            get {
                return this.SalaryAmountField;
            }
            set {
                if ((this.SalaryAmountField.Equals(value) != true)) {
                    this.SalaryAmountField = value;
                    this.RaisePropertyChanged("SalaryAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalaryTaxDeductionPercent {
            get {
                return this.SalaryTaxDeductionPercentField;
            }
            set {
                if ((this.SalaryTaxDeductionPercentField.Equals(value) != true)) {
                    this.SalaryTaxDeductionPercentField = value;
                    this.RaisePropertyChanged("SalaryTaxDeductionPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaxDeductionPaymentAccountsAccountId {
            get {
                return this.TaxDeductionPaymentAccountsAccountIdField;
            }
            set {
                if ((this.TaxDeductionPaymentAccountsAccountIdField.Equals(value) != true)) {
                    this.TaxDeductionPaymentAccountsAccountIdField = value;
                    this.RaisePropertyChanged("TaxDeductionPaymentAccountsAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferTaxDecuctionToOwnAccount {
            get {
                return this.TransferTaxDecuctionToOwnAccountField;
            }
            set {
                if ((this.TransferTaxDecuctionToOwnAccountField.Equals(value) != true)) {
                    this.TransferTaxDecuctionToOwnAccountField = value;
                    this.RaisePropertyChanged("TransferTaxDecuctionToOwnAccount");
                }
            }
        }
    }
}
