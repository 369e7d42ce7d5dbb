namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HourRegistrationBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.HourManagement")]
    public class HourRegistrationBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private System.Nullable<System.DateTime> ChangedDateField;
        
        private System.Nullable<System.Guid> CompletedByField;
        
        private string CompletedByFullNameField;
        
        private string CompletedByNameField;
        
        private System.DateTime CompletedDateField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private string DescriptionField;
        
        private System.Nullable<decimal> FeeField;
        
        private System.Nullable<bool> HourRegistrationTypeActiveField;
        
        private string HourRegistrationTypeCodeField;
        
        private System.Nullable<System.Guid> HourRegistrationTypeIdField;
        
        private System.Nullable<System.Guid> HourRegistrationTypeInvoiceTypeIdField;
        
        private System.Nullable<bool> HourRegistrationTypeIsRateVariableField;
        
        private System.Nullable<System.Guid> HourRegistrationTypeMaingroupIdField;
        
        private string HourRegistrationTypeNameField;
        
        private System.Nullable<decimal> HourRegistrationTypeRateField;
        
        private Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE HourRegistrationTypeVatItemField;
        
        private int HoursWorkedField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private System.Nullable<System.Guid> InvoiceIdField;
        
        private System.Nullable<System.Guid> InvoiceIdForPreviewField;
        
        private System.Nullable<bool> InvoiceTypeDeleteAllowedField;
        
        private string InvoiceTypeDescriptionField;
        
        private System.Guid InvoiceTypeIdField;
        
        private string InvoiceTypeNameField;
        
        private int MinuttesWorkedField;
        
        private string OriginCodeField;
        
        private System.Nullable<decimal> RateField;
        
        private string TimeField;
        
        private byte[] TimestampField;
        
        private System.Nullable<decimal> UserLimitedHourlyCostField;
        
        private System.Nullable<decimal> UserLimitedHourlyRateField;
        
        private System.Nullable<System.Guid> UserLimitedIdField;
        
        private string UserLimitedInitialsField;
        
        private string UserLimitedNameField;
        
        private System.Nullable<int> UserLimitedNumberField;
        
        private string UserLimitedTitleField;
        
        private string UserLimitedUsernameField;
        
        private System.Nullable<int> WorkedMinuttesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<System.DateTime> ChangedDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompletedByFullName {
            get {
                return this.CompletedByFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompletedByFullNameField, value) != true)) {
                    this.CompletedByFullNameField = value;
                    this.RaisePropertyChanged("CompletedByFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Nullable<System.DateTime> CreatedDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HourRegistrationTypeActive {
            get {
                return this.HourRegistrationTypeActiveField;
            }
            set {
                if ((this.HourRegistrationTypeActiveField.Equals(value) != true)) {
                    this.HourRegistrationTypeActiveField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HourRegistrationTypeCode {
            get {
                return this.HourRegistrationTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationTypeCodeField, value) != true)) {
                    this.HourRegistrationTypeCodeField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeCode");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> HourRegistrationTypeInvoiceTypeId {
            get {
                return this.HourRegistrationTypeInvoiceTypeIdField;
            }
            set {
                if ((this.HourRegistrationTypeInvoiceTypeIdField.Equals(value) != true)) {
                    this.HourRegistrationTypeInvoiceTypeIdField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeInvoiceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HourRegistrationTypeIsRateVariable {
            get {
                return this.HourRegistrationTypeIsRateVariableField;
            }
            set {
                if ((this.HourRegistrationTypeIsRateVariableField.Equals(value) != true)) {
                    this.HourRegistrationTypeIsRateVariableField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeIsRateVariable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> HourRegistrationTypeMaingroupId {
            get {
                return this.HourRegistrationTypeMaingroupIdField;
            }
            set {
                if ((this.HourRegistrationTypeMaingroupIdField.Equals(value) != true)) {
                    this.HourRegistrationTypeMaingroupIdField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeMaingroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HourRegistrationTypeName {
            get {
                return this.HourRegistrationTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationTypeNameField, value) != true)) {
                    this.HourRegistrationTypeNameField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HourRegistrationTypeRate {
            get {
                return this.HourRegistrationTypeRateField;
            }
            set {
                if ((this.HourRegistrationTypeRateField.Equals(value) != true)) {
                    this.HourRegistrationTypeRateField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE HourRegistrationTypeVatItem {
            get {
                return this.HourRegistrationTypeVatItemField;
            }
            set {
                if ((object.ReferenceEquals(this.HourRegistrationTypeVatItemField, value) != true)) {
                    this.HourRegistrationTypeVatItemField = value;
                    this.RaisePropertyChanged("HourRegistrationTypeVatItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HoursWorked {
            get {
                return this.HoursWorkedField;
            }
            set {
                if ((this.HoursWorkedField.Equals(value) != true)) {
                    this.HoursWorkedField = value;
                    this.RaisePropertyChanged("HoursWorked");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string InvoiceTypeName {
            get {
                return this.InvoiceTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTypeNameField, value) != true)) {
                    this.InvoiceTypeNameField = value;
                    this.RaisePropertyChanged("InvoiceTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinuttesWorked {
            get {
                return this.MinuttesWorkedField;
            }
            set {
                if ((this.MinuttesWorkedField.Equals(value) != true)) {
                    this.MinuttesWorkedField = value;
                    this.RaisePropertyChanged("MinuttesWorked");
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
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkedMinuttes {
            get {
                return this.WorkedMinuttesField;
            }
            set {
                if ((this.WorkedMinuttesField.Equals(value) != true)) {
                    this.WorkedMinuttesField = value;
                    this.RaisePropertyChanged("WorkedMinuttes");
                }
            }
        }
    }
}
