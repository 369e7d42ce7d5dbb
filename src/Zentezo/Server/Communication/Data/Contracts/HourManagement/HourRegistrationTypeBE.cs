namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HourRegistrationTypeBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.HourManagement")]
    public class HourRegistrationTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private bool ActiveField;
        
        private string CodeField;
        
        private string HourRegistrationMaingroupCodeField;
        
        private System.Nullable<System.Guid> HourRegistrationMaingroupIdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeDescriptionBE> HourRegistrationTypeDescriptionsField;
        
        private Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE HourTypeVatItemField;
        
        private System.Guid IdField;
        
        private string InvoiceTypeCodeField;
        
        private System.Guid InvoiceTypeIdField;
        
        private bool IsRateVariableField;
        
        private string NameField;
        
        private System.Nullable<decimal> RateField;
        
        private byte[] TimestampField;
        
        public string CodeAndName {
            get {
                return (this.Code + " - " + this.Name);
            }
        }
        
        public string DisplayMember {
            get {
                return (this.Code + " - " + this.Name);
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HourRegistrationMaingroupCode {
            get {
                return this.HourRegistrationMaingroupCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationMaingroupCodeField, value) != true)) {
                    this.HourRegistrationMaingroupCodeField = value;
                    this.RaisePropertyChanged("HourRegistrationMaingroupCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> HourRegistrationMaingroupId {
            get {
                return this.HourRegistrationMaingroupIdField;
            }
            set {
                if ((this.HourRegistrationMaingroupIdField.Equals(value) != true)) {
                    this.HourRegistrationMaingroupIdField = value;
                    this.RaisePropertyChanged("HourRegistrationMaingroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeDescriptionBE> HourRegistrationTypeDescriptions {
            get {
                return this.HourRegistrationTypeDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationTypeDescriptionsField, value) != true)) {
                    this.HourRegistrationTypeDescriptionsField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE HourTypeVatItem {
            get {
                return this.HourTypeVatItemField;
            }
            set {
                if ((object.ReferenceEquals(this.HourTypeVatItemField, value) != true)) {
                    this.HourTypeVatItemField = value;
                    this.RaisePropertyChanged("HourTypeVatItem");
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
        public System.Guid InvoiceTypeId {
            get {
                return this.InvoiceTypeIdField;
            }
            set {
                if ((this.InvoiceTypeIdField.Equals(value) != true)) {
                    this.InvoiceTypeIdField = value;
                    this.RaisePropertyChanged("InvoiceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRateVariable {
            get {
                return this.IsRateVariableField;
            }
            set {
                if ((this.IsRateVariableField.Equals(value) != true)) {
                    this.IsRateVariableField = value;
                    this.RaisePropertyChanged("IsRateVariable");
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
    }
}
