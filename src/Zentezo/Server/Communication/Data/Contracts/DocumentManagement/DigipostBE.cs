namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigipostBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DigipostBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Nullable<System.Guid> DocumentIdField;
        
        private System.Guid IdField;
        
        private bool NotifyBySMSField;
        
        private string SenderNameField;
        
        private System.Nullable<System.DateTime> SentDateField;
        
        private string TitleField;
        
        private bool TwoFactorField;
        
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
        public System.Nullable<System.Guid> DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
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
        public bool NotifyBySMS {
            get {
                return this.NotifyBySMSField;
            }
            set {
                if ((this.NotifyBySMSField.Equals(value) != true)) {
                    this.NotifyBySMSField = value;
                    this.RaisePropertyChanged("NotifyBySMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderName {
            get {
                return this.SenderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderNameField, value) != true)) {
                    this.SenderNameField = value;
                    this.RaisePropertyChanged("SenderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentDate {
            get {
                return this.SentDateField;
            }
            set {
                if ((this.SentDateField.Equals(value) != true)) {
                    this.SentDateField = value;
                    this.RaisePropertyChanged("SentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TwoFactor {
            get {
                return this.TwoFactorField;
            }
            set {
                if ((this.TwoFactorField.Equals(value) != true)) {
                    this.TwoFactorField = value;
                    this.RaisePropertyChanged("TwoFactor");
                }
            }
        }
    }
}
