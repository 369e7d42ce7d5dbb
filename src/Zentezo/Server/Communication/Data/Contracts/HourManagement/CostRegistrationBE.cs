namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostRegistrationBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.C" +
        "ontracts.HourManagement")]
    public partial class CostRegistrationBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private System.Guid CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> CompletedByField;
        
        private string CompletedByNameField;
        
        private System.DateTime CompletedDateField;
        
        private string CostRegistrationMaingroupCodeField;
        
        private string CostRegistrationMaingroupNameField;
        
        private System.Nullable<bool> CostRegistrationTypeActiveField;
        
        private string CostRegistrationTypeCodeField;
        
        private System.Guid CostRegistrationTypeIdField;
        
        private System.Nullable<System.Guid> CostRegistrationTypeInvoiceTypeIdField;
        
        private System.Nullable<bool> CostRegistrationTypeIsRateVariableField;
        
        private System.Nullable<System.Guid> CostRegistrationTypeMaingroupIdField;
        
        private string CostRegistrationTypeNameField;
        
        private System.Nullable<decimal> CostRegistrationTypeRateField;
        
        private string CostRegistrationTypeUnitNameField;
        
        private Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE CostRegistrationTypeVatItemField;
        
        private System.DateTime CreatedDateField;
        
        private string DescriptionField;
        
        private System.Nullable<decimal> FeeField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private System.Nullable<System.Guid> InvoiceIdField;
        
        private System.Nullable<System.Guid> InvoiceIdForPreviewField;
        
        private System.Nullable<bool> InvoiceTypeDeleteAllowedField;
        
        private string InvoiceTypeDescriptionField;
        
        private System.Guid InvoiceTypeIdField;
        
        private bool IsCostEntryField;
        
        private System.Nullable<int> NumberField;
        
        private string OriginCodeField;
        
        private string OriginalIdField;
        
        private System.Nullable<decimal> RateField;
        
        private byte[] TimestampField;
        
        private System.Nullable<decimal> UserLimitedHourlyCostField;
        
        private System.Nullable<decimal> UserLimitedHourlyRateField;
        
        private System.Nullable<System.Guid> UserLimitedIdField;
        
        private string UserLimitedInitialsField;
        
        private string UserLimitedNameField;
        
        private System.Nullable<int> UserLimitedNumberField;
        
        private string UserLimitedTitleField;
        
        private string UserLimitedUsernameField;
        
        public CostRegistrationBE() {
            this.PropertyChanged += CostRegistrationBE_PropertyChanged;
        }


        public void OnDeserialization(object sender)
        {
           this.PropertyChanged += CostRegistrationBE_PropertyChanged;
        }
        void CostRegistrationBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
           this._hasChanges = true;
        }
        public bool HasChanges
        {
           get { return this._hasChanges; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CaseId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CompletedBy {
            get {
                return this.CompletedByField;
            }
            set {
                if ((this.CompletedByField.Equals(value) != true)) {
                    this.CompletedByField = value;
                    this.RaisePropertyChanged("CompletedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompletedByName {
            get {
                return this.CompletedByNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompletedByNameField, value) != true)) {
                    this.CompletedByNameField = value;
                    this.RaisePropertyChanged("CompletedByName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CompletedDate {
            get {
                return this.CompletedDateField;
            }
            set {
                if ((this.CompletedDateField.Equals(value) != true)) {
                    this.CompletedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostRegistrationMaingroupName {
            get {
                return this.CostRegistrationMaingroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationMaingroupNameField, value) != true)) {
                    this.CostRegistrationMaingroupNameField = value;
                    this.RaisePropertyChanged("CostRegistrationMaingroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> CostRegistrationTypeActive {
            get {
                return this.CostRegistrationTypeActiveField;
            }
            set {
                if ((this.CostRegistrationTypeActiveField.Equals(value) != true)) {
                    this.CostRegistrationTypeActiveField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CostRegistrationTypeCode {
            get {
                return this.CostRegistrationTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeCodeField, value) != true)) {
                    this.CostRegistrationTypeCodeField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CostRegistrationTypeId {
            get {
                return this.CostRegistrationTypeIdField;
            }
            set {
                if ((this.CostRegistrationTypeIdField.Equals(value) != true)) {
                    this.CostRegistrationTypeIdField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CostRegistrationTypeInvoiceTypeId {
            get {
                return this.CostRegistrationTypeInvoiceTypeIdField;
            }
            set {
                if ((this.CostRegistrationTypeInvoiceTypeIdField.Equals(value) != true)) {
                    this.CostRegistrationTypeInvoiceTypeIdField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeInvoiceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> CostRegistrationTypeIsRateVariable {
            get {
                return this.CostRegistrationTypeIsRateVariableField;
            }
            set {
                if ((this.CostRegistrationTypeIsRateVariableField.Equals(value) != true)) {
                    this.CostRegistrationTypeIsRateVariableField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeIsRateVariable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CostRegistrationTypeMaingroupId {
            get {
                return this.CostRegistrationTypeMaingroupIdField;
            }
            set {
                if ((this.CostRegistrationTypeMaingroupIdField.Equals(value) != true)) {
                    this.CostRegistrationTypeMaingroupIdField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeMaingroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CostRegistrationTypeName {
            get {
                return this.CostRegistrationTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeNameField, value) != true)) {
                    this.CostRegistrationTypeNameField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> CostRegistrationTypeRate {
            get {
                return this.CostRegistrationTypeRateField;
            }
            set {
                if ((this.CostRegistrationTypeRateField.Equals(value) != true)) {
                    this.CostRegistrationTypeRateField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CostRegistrationTypeUnitName {
            get {
                return this.CostRegistrationTypeUnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeUnitNameField, value) != true)) {
                    this.CostRegistrationTypeUnitNameField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeUnitName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE CostRegistrationTypeVatItem {
            get {
                return this.CostRegistrationTypeVatItemField;
            }
            set {
                if ((object.ReferenceEquals(this.CostRegistrationTypeVatItemField, value) != true)) {
                    this.CostRegistrationTypeVatItemField = value;
                    this.RaisePropertyChanged("CostRegistrationTypeVatItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Fee {
            get {
                return this.FeeField;
            }
            set {
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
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
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                if ((this.InvoiceIdField.Equals(value) != true)) {
                    this.InvoiceIdField = value;
                    this.RaisePropertyChanged("InvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> InvoiceIdForPreview {
            get {
                return this.InvoiceIdForPreviewField;
            }
            set {
                if ((this.InvoiceIdForPreviewField.Equals(value) != true)) {
                    this.InvoiceIdForPreviewField = value;
                    this.RaisePropertyChanged("InvoiceIdForPreview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> InvoiceTypeDeleteAllowed {
            get {
                return this.InvoiceTypeDeleteAllowedField;
            }
            set {
                if ((this.InvoiceTypeDeleteAllowedField.Equals(value) != true)) {
                    this.InvoiceTypeDeleteAllowedField = value;
                    this.RaisePropertyChanged("InvoiceTypeDeleteAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InvoiceTypeDescription {
            get {
                return this.InvoiceTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTypeDescriptionField, value) != true)) {
                    this.InvoiceTypeDescriptionField = value;
                    this.RaisePropertyChanged("InvoiceTypeDescription");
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
        public bool IsCostEntry {
            get {
                return this.IsCostEntryField;
            }
            set {
                if ((this.IsCostEntryField.Equals(value) != true)) {
                    this.IsCostEntryField = value;
                    this.RaisePropertyChanged("IsCostEntry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginCode {
            get {
                return this.OriginCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginCodeField, value) != true)) {
                    this.OriginCodeField = value;
                    this.RaisePropertyChanged("OriginCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalId {
            get {
                return this.OriginalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalIdField, value) != true)) {
                    this.OriginalIdField = value;
                    this.RaisePropertyChanged("OriginalId");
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
        public System.Nullable<decimal> UserLimitedHourlyCost {
            get {
                return this.UserLimitedHourlyCostField;
            }
            set {
                if ((this.UserLimitedHourlyCostField.Equals(value) != true)) {
                    this.UserLimitedHourlyCostField = value;
                    this.RaisePropertyChanged("UserLimitedHourlyCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> UserLimitedHourlyRate {
            get {
                return this.UserLimitedHourlyRateField;
            }
            set {
                if ((this.UserLimitedHourlyRateField.Equals(value) != true)) {
                    this.UserLimitedHourlyRateField = value;
                    this.RaisePropertyChanged("UserLimitedHourlyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UserLimitedId {
            get {
                return this.UserLimitedIdField;
            }
            set {
                if ((this.UserLimitedIdField.Equals(value) != true)) {
                    this.UserLimitedIdField = value;
                    this.RaisePropertyChanged("UserLimitedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserLimitedInitials {
            get {
                return this.UserLimitedInitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLimitedInitialsField, value) != true)) {
                    this.UserLimitedInitialsField = value;
                    this.RaisePropertyChanged("UserLimitedInitials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserLimitedName {
            get {
                return this.UserLimitedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLimitedNameField, value) != true)) {
                    this.UserLimitedNameField = value;
                    this.RaisePropertyChanged("UserLimitedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UserLimitedNumber {
            get {
                return this.UserLimitedNumberField;
            }
            set {
                if ((this.UserLimitedNumberField.Equals(value) != true)) {
                    this.UserLimitedNumberField = value;
                    this.RaisePropertyChanged("UserLimitedNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserLimitedTitle {
            get {
                return this.UserLimitedTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLimitedTitleField, value) != true)) {
                    this.UserLimitedTitleField = value;
                    this.RaisePropertyChanged("UserLimitedTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserLimitedUsername {
            get {
                return this.UserLimitedUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLimitedUsernameField, value) != true)) {
                    this.UserLimitedUsernameField = value;
                    this.RaisePropertyChanged("UserLimitedUsername");
                }
            }
        }
    }
}
