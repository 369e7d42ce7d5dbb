namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSecureContactBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contrac" +
        "ts.DocumentManagement")]
    public class SendSecureContactBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private System.Nullable<System.Guid> BusinessSectorIdField;
        
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> ContactAccountsIdField;
        
        private string ContactAddressField;
        
        private string ContactAllPhoneNumbersField;
        
        private string ContactBusinessSectorCodeField;
        
        private string ContactCountryCodeField;
        
        private System.Nullable<System.Guid> ContactCountryIdField;
        
        private System.Nullable<System.DateTime> ContactDateOfBirthField;
        
        private string ContactEmailAddressField;
        
        private string ContactFirstNameField;
        
        private System.Nullable<bool> ContactGenderField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private System.Nullable<bool> ContactIsCompanyField;
        
        private System.Nullable<bool> ContactIsUserField;
        
        private string ContactLastNameField;
        
        private string ContactNameField;
        
        private string ContactName2Field;
        
        private string ContactNationalIdentityNumberField;
        
        private int ContactNumberField;
        
        private string ContactOccupationField;
        
        private string ContactOrganizationNumberField;
        
        private System.Nullable<System.Guid> ContactOrganizationalStructureIdField;
        
        private string ContactPhoneField;
        
        private string ContactPhoneNumberMobileField;
        
        private string ContactPseudoNameField;
        
        private bool ContactPublicCompanyField;
        
        private string ContactSectorCodeField;
        
        private System.Nullable<System.Guid> ContactSectorIdField;
        
        private string ContactShortformField;
        
        private string ContactTitleField;
        
        private System.Nullable<System.Guid> ContactUserIdField;
        
        private string ContactWebAddressField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private System.Nullable<System.Guid> DocumentIdField;
        
        private System.Guid IdField;
        
        private string ProviderIdField;
        
        private bool ReceiveSignedDocumentField;
        
        private System.Guid SendSecureIdField;
        
        private bool SignField;
        
        private byte[] TimestampField;
        
        public void OnDeserialization(object sender) {
            PropertyChanged += this_PropertyChanged;
        }
        
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }
        
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }
        
        public SendSecureContactBE Copy() {
            return ((SendSecureContactBE)(Clone()));
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> BusinessSectorId {
            get {
                return this.BusinessSectorIdField;
            }
            set {
                if ((this.BusinessSectorIdField.Equals(value) != true)) {
                    this.BusinessSectorIdField = value;
                    this.RaisePropertyChanged("BusinessSectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChangedBy {
            get {
                return this.ChangedByField;
            }
            set {
                if ((this.ChangedByField.Equals(value) != true)) {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public System.Nullable<System.Guid> ContactAccountsId {
            get {
                return this.ContactAccountsIdField;
            }
            set {
                if ((this.ContactAccountsIdField.Equals(value) != true)) {
                    this.ContactAccountsIdField = value;
                    this.RaisePropertyChanged("ContactAccountsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactAddress {
            get {
                return this.ContactAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactAddressField, value) != true)) {
                    this.ContactAddressField = value;
                    this.RaisePropertyChanged("ContactAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactAllPhoneNumbers {
            get {
                return this.ContactAllPhoneNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactAllPhoneNumbersField, value) != true)) {
                    this.ContactAllPhoneNumbersField = value;
                    this.RaisePropertyChanged("ContactAllPhoneNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactBusinessSectorCode {
            get {
                return this.ContactBusinessSectorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactBusinessSectorCodeField, value) != true)) {
                    this.ContactBusinessSectorCodeField = value;
                    this.RaisePropertyChanged("ContactBusinessSectorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactCountryCode {
            get {
                return this.ContactCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactCountryCodeField, value) != true)) {
                    this.ContactCountryCodeField = value;
                    this.RaisePropertyChanged("ContactCountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactCountryId {
            get {
                return this.ContactCountryIdField;
            }
            set {
                if ((this.ContactCountryIdField.Equals(value) != true)) {
                    this.ContactCountryIdField = value;
                    this.RaisePropertyChanged("ContactCountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ContactDateOfBirth {
            get {
                return this.ContactDateOfBirthField;
            }
            set {
                if ((this.ContactDateOfBirthField.Equals(value) != true)) {
                    this.ContactDateOfBirthField = value;
                    this.RaisePropertyChanged("ContactDateOfBirth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactEmailAddress {
            get {
                return this.ContactEmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactEmailAddressField, value) != true)) {
                    this.ContactEmailAddressField = value;
                    this.RaisePropertyChanged("ContactEmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFirstNameField, value) != true)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ContactGender {
            get {
                return this.ContactGenderField;
            }
            set {
                if ((this.ContactGenderField.Equals(value) != true)) {
                    this.ContactGenderField = value;
                    this.RaisePropertyChanged("ContactGender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ContactIsCompany {
            get {
                return this.ContactIsCompanyField;
            }
            set {
                if ((this.ContactIsCompanyField.Equals(value) != true)) {
                    this.ContactIsCompanyField = value;
                    this.RaisePropertyChanged("ContactIsCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ContactIsUser {
            get {
                return this.ContactIsUserField;
            }
            set {
                if ((this.ContactIsUserField.Equals(value) != true)) {
                    this.ContactIsUserField = value;
                    this.RaisePropertyChanged("ContactIsUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLastNameField, value) != true)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactName2 {
            get {
                return this.ContactName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ContactName2Field, value) != true)) {
                    this.ContactName2Field = value;
                    this.RaisePropertyChanged("ContactName2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactNationalIdentityNumber {
            get {
                return this.ContactNationalIdentityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNationalIdentityNumberField, value) != true)) {
                    this.ContactNationalIdentityNumberField = value;
                    this.RaisePropertyChanged("ContactNationalIdentityNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((this.ContactNumberField.Equals(value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactOccupation {
            get {
                return this.ContactOccupationField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactOccupationField, value) != true)) {
                    this.ContactOccupationField = value;
                    this.RaisePropertyChanged("ContactOccupation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactOrganizationNumber {
            get {
                return this.ContactOrganizationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactOrganizationNumberField, value) != true)) {
                    this.ContactOrganizationNumberField = value;
                    this.RaisePropertyChanged("ContactOrganizationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactOrganizationalStructureId {
            get {
                return this.ContactOrganizationalStructureIdField;
            }
            set {
                if ((this.ContactOrganizationalStructureIdField.Equals(value) != true)) {
                    this.ContactOrganizationalStructureIdField = value;
                    this.RaisePropertyChanged("ContactOrganizationalStructureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactPhone {
            get {
                return this.ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true)) {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactPhoneNumberMobile {
            get {
                return this.ContactPhoneNumberMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNumberMobileField, value) != true)) {
                    this.ContactPhoneNumberMobileField = value;
                    this.RaisePropertyChanged("ContactPhoneNumberMobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactPseudoName {
            get {
                return this.ContactPseudoNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPseudoNameField, value) != true)) {
                    this.ContactPseudoNameField = value;
                    this.RaisePropertyChanged("ContactPseudoName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ContactPublicCompany {
            get {
                return this.ContactPublicCompanyField;
            }
            set {
                if ((this.ContactPublicCompanyField.Equals(value) != true)) {
                    this.ContactPublicCompanyField = value;
                    this.RaisePropertyChanged("ContactPublicCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactSectorCode {
            get {
                return this.ContactSectorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactSectorCodeField, value) != true)) {
                    this.ContactSectorCodeField = value;
                    this.RaisePropertyChanged("ContactSectorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactSectorId {
            get {
                return this.ContactSectorIdField;
            }
            set {
                if ((this.ContactSectorIdField.Equals(value) != true)) {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactShortform {
            get {
                return this.ContactShortformField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactShortformField, value) != true)) {
                    this.ContactShortformField = value;
                    this.RaisePropertyChanged("ContactShortform");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactTitle {
            get {
                return this.ContactTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactTitleField, value) != true)) {
                    this.ContactTitleField = value;
                    this.RaisePropertyChanged("ContactTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactUserId {
            get {
                return this.ContactUserIdField;
            }
            set {
                if ((this.ContactUserIdField.Equals(value) != true)) {
                    this.ContactUserIdField = value;
                    this.RaisePropertyChanged("ContactUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactWebAddress {
            get {
                return this.ContactWebAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactWebAddressField, value) != true)) {
                    this.ContactWebAddressField = value;
                    this.RaisePropertyChanged("ContactWebAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProviderId {
            get {
                return this.ProviderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderIdField, value) != true)) {
                    this.ProviderIdField = value;
                    this.RaisePropertyChanged("ProviderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReceiveSignedDocument {
            get {
                return this.ReceiveSignedDocumentField;
            }
            set {
                if ((this.ReceiveSignedDocumentField.Equals(value) != true)) {
                    this.ReceiveSignedDocumentField = value;
                    this.RaisePropertyChanged("ReceiveSignedDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid SendSecureId {
            get {
                return this.SendSecureIdField;
            }
            set {
                if ((this.SendSecureIdField.Equals(value) != true)) {
                    this.SendSecureIdField = value;
                    this.RaisePropertyChanged("SendSecureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Sign {
            get {
                return this.SignField;
            }
            set {
                if ((this.SignField.Equals(value) != true)) {
                    this.SignField = value;
                    this.RaisePropertyChanged("Sign");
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
    }
}
