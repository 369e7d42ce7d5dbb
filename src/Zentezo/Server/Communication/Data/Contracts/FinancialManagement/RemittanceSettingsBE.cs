namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemittanceSettingsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class RemittanceSettingsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsAccountAgioGainField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountAgioGainItemField;
        
        private System.Nullable<System.Guid> AccountsAccountAgioLossField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountAgioLossItemField;
        
        private System.Nullable<System.Guid> AccountsAccountBankChargeField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountBankChargeItemField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> AccountsAccountCurrencyField;
        
        private System.Nullable<System.Guid> AccountsAccountRemittanceField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountRemittanceItemField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private string DivizionField;
        
        private string FilenameInnField;
        
        private string FilenameOutField;
        
        private string FolderInnField;
        
        private string FolderOutField;
        
        private string OurOrganisationNumberField;
        
        /// <summary>
        /// Remittance can run when the out folder, the out file name and the remittance account are set.
        /// </summary>
        public bool SettingsAreValid() {
            return ((string.IsNullOrEmpty(this.FolderOut?.Trim()) != true)
                        && (string.IsNullOrEmpty(this.FilenameOut?.Trim()) != true)
                        && this.AccountsAccountRemittance.HasValue);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountAgioGain {
            get {
                return this.AccountsAccountAgioGainField;
            }
            set {
                if ((this.AccountsAccountAgioGainField.Equals(value) != true)) {
                    this.AccountsAccountAgioGainField = value;
                    this.RaisePropertyChanged("AccountsAccountAgioGain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountAgioGainItem {
            get {
                return this.AccountsAccountAgioGainItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountAgioGainItemField, value) != true)) {
                    this.AccountsAccountAgioGainItemField = value;
                    this.RaisePropertyChanged("AccountsAccountAgioGainItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountAgioLoss {
            get {
                return this.AccountsAccountAgioLossField;
            }
            set {
                if ((this.AccountsAccountAgioLossField.Equals(value) != true)) {
                    this.AccountsAccountAgioLossField = value;
                    this.RaisePropertyChanged("AccountsAccountAgioLoss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountAgioLossItem {
            get {
                return this.AccountsAccountAgioLossItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountAgioLossItemField, value) != true)) {
                    this.AccountsAccountAgioLossItemField = value;
                    this.RaisePropertyChanged("AccountsAccountAgioLossItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountBankCharge {
            get {
                return this.AccountsAccountBankChargeField;
            }
            set {
                if ((this.AccountsAccountBankChargeField.Equals(value) != true)) {
                    this.AccountsAccountBankChargeField = value;
                    this.RaisePropertyChanged("AccountsAccountBankCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountBankChargeItem {
            get {
                return this.AccountsAccountBankChargeItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountBankChargeItemField, value) != true)) {
                    this.AccountsAccountBankChargeItemField = value;
                    this.RaisePropertyChanged("AccountsAccountBankChargeItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> AccountsAccountCurrency {
            get {
                return this.AccountsAccountCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountCurrencyField, value) != true)) {
                    this.AccountsAccountCurrencyField = value;
                    this.RaisePropertyChanged("AccountsAccountCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountRemittance {
            get {
                return this.AccountsAccountRemittanceField;
            }
            set {
                if ((this.AccountsAccountRemittanceField.Equals(value) != true)) {
                    this.AccountsAccountRemittanceField = value;
                    this.RaisePropertyChanged("AccountsAccountRemittance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountRemittanceItem {
            get {
                return this.AccountsAccountRemittanceItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountRemittanceItemField, value) != true)) {
                    this.AccountsAccountRemittanceItemField = value;
                    this.RaisePropertyChanged("AccountsAccountRemittanceItem");
                }
            }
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
        public string Divizion {
            get {
                return this.DivizionField;
            }
            set {
                if ((object.ReferenceEquals(this.DivizionField, value) != true)) {
                    this.DivizionField = value;
                    this.RaisePropertyChanged("Divizion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilenameInn {
            get {
                return this.FilenameInnField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameInnField, value) != true)) {
                    this.FilenameInnField = value;
                    this.RaisePropertyChanged("FilenameInn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilenameOut {
            get {
                return this.FilenameOutField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameOutField, value) != true)) {
                    this.FilenameOutField = value;
                    this.RaisePropertyChanged("FilenameOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderInn {
            get {
                return this.FolderInnField;
            }
            set {
                if ((object.ReferenceEquals(this.FolderInnField, value) != true)) {
                    this.FolderInnField = value;
                    this.RaisePropertyChanged("FolderInn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderOut {
            get {
                return this.FolderOutField;
            }
            set {
                if ((object.ReferenceEquals(this.FolderOutField, value) != true)) {
                    this.FolderOutField = value;
                    this.RaisePropertyChanged("FolderOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OurOrganisationNumber {
            get {
                return this.OurOrganisationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OurOrganisationNumberField, value) != true)) {
                    this.OurOrganisationNumberField = value;
                    this.RaisePropertyChanged("OurOrganisationNumber");
                }
            }
        }
    }
}
