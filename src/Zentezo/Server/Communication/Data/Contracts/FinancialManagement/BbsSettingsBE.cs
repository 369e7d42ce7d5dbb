namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BbsSettingsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class BbsSettingsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsAccountBankIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountBankItemField;
        
        private System.Nullable<System.Guid> AccountsAccountDebtorIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountDebtorItemField;
        
        private System.Nullable<System.Guid> AccountsAccountFaultIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountFaultItemField;
        
        private System.Nullable<int> DataRecipientIdNrField;
        
        private string FilenameInnField;
        
        private string FolderInnField;
        
        private bool OcrIsActiveField;
        
        /// <summary>
        /// BBS (OCR) import can run when OCR is active, the in folder is set and the bank and debtor accounts are chosen.
        /// </summary>
        public bool SettingsAreValid() {
            return (this.OcrIsActive
                        && (string.IsNullOrEmpty(this.FolderInn?.Trim()) != true)
                        && this.AccountsAccountBankId.HasValue
                        && this.AccountsAccountDebtorId.HasValue);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountBankId {
            get {
                return this.AccountsAccountBankIdField;
            }
            set {
                if ((this.AccountsAccountBankIdField.Equals(value) != true)) {
                    this.AccountsAccountBankIdField = value;
                    this.RaisePropertyChanged("AccountsAccountBankId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountBankItem {
            get {
                return this.AccountsAccountBankItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountBankItemField, value) != true)) {
                    this.AccountsAccountBankItemField = value;
                    this.RaisePropertyChanged("AccountsAccountBankItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountDebtorId {
            get {
                return this.AccountsAccountDebtorIdField;
            }
            set {
                if ((this.AccountsAccountDebtorIdField.Equals(value) != true)) {
                    this.AccountsAccountDebtorIdField = value;
                    this.RaisePropertyChanged("AccountsAccountDebtorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountDebtorItem {
            get {
                return this.AccountsAccountDebtorItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountDebtorItemField, value) != true)) {
                    this.AccountsAccountDebtorItemField = value;
                    this.RaisePropertyChanged("AccountsAccountDebtorItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsAccountFaultId {
            get {
                return this.AccountsAccountFaultIdField;
            }
            set {
                if ((this.AccountsAccountFaultIdField.Equals(value) != true)) {
                    this.AccountsAccountFaultIdField = value;
                    this.RaisePropertyChanged("AccountsAccountFaultId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE AccountsAccountFaultItem {
            get {
                return this.AccountsAccountFaultItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsAccountFaultItemField, value) != true)) {
                    this.AccountsAccountFaultItemField = value;
                    this.RaisePropertyChanged("AccountsAccountFaultItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DataRecipientIdNr {
            get {
                return this.DataRecipientIdNrField;
            }
            set {
                if ((this.DataRecipientIdNrField.Equals(value) != true)) {
                    this.DataRecipientIdNrField = value;
                    this.RaisePropertyChanged("DataRecipientIdNr");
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
        public bool OcrIsActive {
            get {
                return this.OcrIsActiveField;
            }
            set {
                if ((this.OcrIsActiveField.Equals(value) != true)) {
                    this.OcrIsActiveField = value;
                    this.RaisePropertyChanged("OcrIsActive");
                }
            }
        }
    }
}
