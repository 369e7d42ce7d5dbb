namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CostRegistrationTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Commu" +
        "nication.Data.Contracts.HourManagement")]
    public partial class CostRegistrationTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
    {

        private bool ActiveField;

        private bool _hasChanges;

        private string CodeField;

        private string CostRegistrationMaingroupCodeField;

        private System.Guid CostRegistrationMaingroupIdField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeDescriptionBE> CostRegistrationTypeDescriptionsField;

        private Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE CostTypeVatItemField;

        private bool DeleteAllowedField;

        private System.Guid IdField;

        private string InvoiceTypeCodeField;

        private System.Guid InvoiceTypeIdField;

        private bool IsRateVariableField;

        private string NameField;

        private System.Nullable<decimal> RateField;

        private byte[] TimestampField;

        private string UnitNameField;

        public CostRegistrationTypeBE(){
            this.PropertyChanged += CostRegistrationTypeBE_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            this.PropertyChanged += CostRegistrationTypeBE_PropertyChanged;
        }

        void CostRegistrationTypeBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this._hasChanges = true;
        }

        public bool HasChanges
        {
            get { return this._hasChanges; }
        }

        public string DisplayMember
        {
            get { return this.Name; }
        }

        public string CodeAndName
        {
            get { return this.Code + " - " + this.Name; }
        }

        public override string ToString()
        {
            return this.DisplayMember;
        }

        public string GetDescription(string language)
        {
            foreach (Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeDescriptionBE description in this.CostRegistrationTypeDescriptionsField)
            {
                if (description.Country.Code.ToLower() == language.ToLower())
                {
                    return description.Description;
                }
            }
            return string.Empty;
        }

        public CostRegistrationTypeBE Copy()
        {
            return (CostRegistrationTypeBE)this.Clone();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public string CostRegistrationMaingroupCode {
            get {
                return this.CostRegistrationMaingroupCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationMaingroupCodeField, value) != true)) {
                    this.CostRegistrationMaingroupCodeField = value;
                    this.RaisePropertyChanged("CostRegistrationMaingroupCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CostRegistrationMaingroupId {
            get {
                return this.CostRegistrationMaingroupIdField;
            }
            set {
                if ((this.CostRegistrationMaingroupIdField.Equals(value) != true)) {
                    this.CostRegistrationMaingroupIdField = value;
                    this.RaisePropertyChanged("CostRegistrationMaingroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeDescriptionBE> CostRegistrationTypeDescriptions {
            get {
                return this.CostRegistrationTypeDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeDescriptionsField, value) != true)) {
                    this.CostRegistrationTypeDescriptionsField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE CostTypeVatItem {
            get {
                return this.CostTypeVatItemField;
            }
            set {
                if ((object.ReferenceEquals(this.CostTypeVatItemField, value) != true)) {
                    this.CostTypeVatItemField = value;
                    this.RaisePropertyChanged("CostTypeVatItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteAllowed {
            get {
                return this.DeleteAllowedField;
            }
            set {
                if ((this.DeleteAllowedField.Equals(value) != true)) {
                    this.DeleteAllowedField = value;
                    this.RaisePropertyChanged("DeleteAllowed");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
    }
}
