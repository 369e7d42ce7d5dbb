namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSecureBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class SendSecureBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Guid DocumentIdField;
        
        private string EmailMessageField;
        
        private string EmailTitleField;
        
        private System.Guid IdField;
        
        private string ProviderStatusField;
        
        private string SendSecureAuthTypeCodeField;
        
        private System.Nullable<System.Guid> SendSecureAuthTypeIdField;
        
        private string SendSecureProviderCodeField;
        
        private System.Guid SendSecureProviderIdField;
        
        private string SendSecureSignTypeCodeField;
        
        private System.Nullable<System.Guid> SendSecureSignTypeIdField;
        
        private System.Nullable<System.Guid> SendSecureStatusIdField;
        
        private string SendSecureStatusNameField;
        
        private string SendSecureTransTypeCodeField;
        
        private System.Nullable<System.Guid> SendSecureTransTypeIdField;
        
        private System.Nullable<System.Guid> SenderIdField;
        
        private string TitleField;
        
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
        public System.Guid DocumentId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailMessage {
            get {
                return this.EmailMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailMessageField, value) != true)) {
                    this.EmailMessageField = value;
                    this.RaisePropertyChanged("EmailMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailTitle {
            get {
                return this.EmailTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailTitleField, value) != true)) {
                    this.EmailTitleField = value;
                    this.RaisePropertyChanged("EmailTitle");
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
        public string ProviderStatus {
            get {
                return this.ProviderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderStatusField, value) != true)) {
                    this.ProviderStatusField = value;
                    this.RaisePropertyChanged("ProviderStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSecureAuthTypeCode {
            get {
                return this.SendSecureAuthTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SendSecureAuthTypeCodeField, value) != true)) {
                    this.SendSecureAuthTypeCodeField = value;
                    this.RaisePropertyChanged("SendSecureAuthTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SendSecureAuthTypeId {
            get {
                return this.SendSecureAuthTypeIdField;
            }
            set {
                if ((this.SendSecureAuthTypeIdField.Equals(value) != true)) {
                    this.SendSecureAuthTypeIdField = value;
                    this.RaisePropertyChanged("SendSecureAuthTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSecureProviderCode {
            get {
                return this.SendSecureProviderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SendSecureProviderCodeField, value) != true)) {
                    this.SendSecureProviderCodeField = value;
                    this.RaisePropertyChanged("SendSecureProviderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SendSecureProviderId {
            get {
                return this.SendSecureProviderIdField;
            }
            set {
                if ((this.SendSecureProviderIdField.Equals(value) != true)) {
                    this.SendSecureProviderIdField = value;
                    this.RaisePropertyChanged("SendSecureProviderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSecureSignTypeCode {
            get {
                return this.SendSecureSignTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SendSecureSignTypeCodeField, value) != true)) {
                    this.SendSecureSignTypeCodeField = value;
                    this.RaisePropertyChanged("SendSecureSignTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SendSecureSignTypeId {
            get {
                return this.SendSecureSignTypeIdField;
            }
            set {
                if ((this.SendSecureSignTypeIdField.Equals(value) != true)) {
                    this.SendSecureSignTypeIdField = value;
                    this.RaisePropertyChanged("SendSecureSignTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SendSecureStatusId {
            get {
                return this.SendSecureStatusIdField;
            }
            set {
                if ((this.SendSecureStatusIdField.Equals(value) != true)) {
                    this.SendSecureStatusIdField = value;
                    this.RaisePropertyChanged("SendSecureStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSecureStatusName {
            get {
                return this.SendSecureStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SendSecureStatusNameField, value) != true)) {
                    this.SendSecureStatusNameField = value;
                    this.RaisePropertyChanged("SendSecureStatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSecureTransTypeCode {
            get {
                return this.SendSecureTransTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SendSecureTransTypeCodeField, value) != true)) {
                    this.SendSecureTransTypeCodeField = value;
                    this.RaisePropertyChanged("SendSecureTransTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SendSecureTransTypeId {
            get {
                return this.SendSecureTransTypeIdField;
            }
            set {
                if ((this.SendSecureTransTypeIdField.Equals(value) != true)) {
                    this.SendSecureTransTypeIdField = value;
                    this.RaisePropertyChanged("SendSecureTransTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                if ((this.SenderIdField.Equals(value) != true)) {
                    this.SenderIdField = value;
                    this.RaisePropertyChanged("SenderId");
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
    }
}
