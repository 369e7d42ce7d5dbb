namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HourRegistrationTypeDescriptionBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.HourManagement")]
    public class HourRegistrationTypeDescriptionBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE CountryField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE CountryEntityField;
        
        private System.Nullable<System.Guid> CountryIdField;
        
        private string DescriptionField;
        
        private System.Nullable<System.Guid> HourRegistrationTypeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE CountryEntity {
            get {
                return this.CountryEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryEntityField, value) != true)) {
                    this.CountryEntityField = value;
                    this.RaisePropertyChanged("CountryEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((this.CountryIdField.Equals(value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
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
        public System.Nullable<System.Guid> HourRegistrationTypeId {
            get {
                return this.HourRegistrationTypeIdField;
            }
            set {
                if ((this.HourRegistrationTypeIdField.Equals(value) != true)) {
                    this.HourRegistrationTypeIdField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeId");
                }
            }
        }
    }
}
