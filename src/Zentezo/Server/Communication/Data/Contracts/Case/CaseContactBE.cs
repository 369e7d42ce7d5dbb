namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseContactBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.C" +
        "ontracts.Case")]
    public class CaseContactBE : object, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private bool _hasChanges;

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private string AddressField;
        
        private string AllPhoneNumbersField;
        
        private System.Guid CaseIdField;
        
        private System.Guid ContactIdField;
        
        private string ContactInitialsField;
        
        private string ContactNameField;

        private int ContactNumberField;
        
        private System.Nullable<System.Guid> ContactSectorIdField;
        
        private System.Nullable<System.Guid> ContactUserIdField;
        
        private System.Nullable<bool> ContactVatObligatedField;
        
        private string CountryCodeField;
        
        private bool DigipostField;

        private System.Nullable<bool> DigipostInvoiceField;
        
        private System.Nullable<int> DocumentCountField;
        
        private string EmailField;
        
        private string EmailAddressInvoiceField;
        
        private System.Nullable<bool> EmailInvoiceField;
        
        private System.Guid IdField;
        
        private bool IsDeletedField;

        private bool IsNewField;
        
        private bool IsShortlistedField;
        
        private System.Nullable<bool> IsUserField;
        
        private string MobileNumberField;
        
        private MoneyLaunderingBE MoneyLaunderingField;
        
        private System.Nullable<System.Guid> MoneyLaunderingIdField;
        
        private System.Nullable<int> MoneyLaunderingRiskTypeField;
        
        private string MoneyLaunderingRiskTypeCodeField;
        
        private string MoneyLaunderingTypeCodeField;
        
        private string MoneyLaunderingTypeNameField;
        
        private string OriginCodeField;
        
        private string PhoneNumberField;
        
        private string ReferenceField;
        
        private System.Nullable<System.Guid> RelationContactIdField;
        
        private string RelationContactNameField;
        
        private System.Nullable<int> RelationContactNumberField;
        
        private string ResponsibleUserFullNameField;
        
        private System.Nullable<System.Guid> ResponsibleUserIdField;
        
        private string ResponsibleUserInitialsField;
        
        private string RoleTypeCategoryCodeField;
        
        private System.Guid RoleTypeCategoryIdField;
        
        private string RoleTypeCategoryNameField;
        
        private string RoleTypeCodeField;
        
        private System.Guid RoleTypeIdField;
        
        private string RoleTypeNameField;
        
        private System.Nullable<System.Guid> ShortlistIdField;
        
        private byte[] TimestampField;

        public CaseContactBE()
        {
            this.PropertyChanged += CaseContactBE_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            this.PropertyChanged += CaseContactBE_PropertyChanged;
        }

        private void CaseContactBE_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _hasChanges = true;
        }

        public bool HasChanges
        {
            get
            {
                return _hasChanges;
            }
            set
            {
                _hasChanges = value;
            }
        }

        public void ResetPropertyChangeEvent()
        {
            PropertyChanged = null;
            PropertyChanged += CaseContactBE_PropertyChanged;
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        public string ContactNameRole
        {
            get
            {
                return $"{this.ContactName} ({RoleTypeName})";
            }
        }

        public bool IsContactNew { get; set; }
        
        public System.Nullable<System.Guid> ResponsibleUserContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountsId
        {
            get
            {
                return this.AccountsIdField;
            }
            set
            {
                if ((this.AccountsIdField.Equals(value) != true))
                {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressField, value) != true))
                {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AllPhoneNumbers
        {
            get
            {
                return this.AllPhoneNumbersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AllPhoneNumbersField, value) != true))
                {
                    this.AllPhoneNumbersField = value;
                    this.RaisePropertyChanged("AllPhoneNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CaseId
        {
            get
            {
                return this.CaseIdField;
            }
            set
            {
                if ((this.CaseIdField.Equals(value) != true))
                {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                if ((this.ContactIdField.Equals(value) != true))
                {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactInitials
        {
            get
            {
                return this.ContactInitialsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactInitialsField, value) != true))
                {
                    this.ContactInitialsField = value;
                    this.RaisePropertyChanged("ContactInitials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true))
                {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContactNumber
        {
            get
            {
                return this.ContactNumberField;
            }
            set
            {
                if ((this.ContactNumberField.Equals(value) != true))
                {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactSectorId
        {
            get
            {
                return this.ContactSectorIdField;
            }
            set
            {
                if ((this.ContactSectorIdField.Equals(value) != true))
                {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactUserId
        {
            get
            {
                return this.ContactUserIdField;
            }
            set
            {
                if ((this.ContactUserIdField.Equals(value) != true))
                {
                    this.ContactUserIdField = value;
                    this.RaisePropertyChanged("ContactUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ContactVatObligated
        {
            get
            {
                return this.ContactVatObligatedField;
            }
            set
            {
                if ((this.ContactVatObligatedField.Equals(value) != true))
                {
                    this.ContactVatObligatedField = value;
                    this.RaisePropertyChanged("ContactVatObligated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode
        {
            get
            {
                return this.CountryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true))
                {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Digipost
        {
            get
            {
                return this.DigipostField;
            }
            set
            {
                if ((this.DigipostField.Equals(value) != true))
                {
                    this.DigipostField = value;
                    this.RaisePropertyChanged("Digipost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DigipostInvoice
        {
            get
            {
                return this.DigipostInvoiceField;
            }
            set
            {
                if ((this.DigipostInvoiceField.Equals(value) != true))
                {
                    this.DigipostInvoiceField = value;
                    this.RaisePropertyChanged("DigipostInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentCount
        {
            get
            {
                return this.DocumentCountField;
            }
            set
            {
                if ((this.DocumentCountField.Equals(value) != true))
                {
                    this.DocumentCountField = value;
                    this.RaisePropertyChanged("DocumentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailField, value) != true))
                {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddressInvoice
        {
            get
            {
                return this.EmailAddressInvoiceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailAddressInvoiceField, value) != true))
                {
                    this.EmailAddressInvoiceField = value;
                    this.RaisePropertyChanged("EmailAddressInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EmailInvoice
        {
            get
            {
                return this.EmailInvoiceField;
            }
            set
            {
                if ((this.EmailInvoiceField.Equals(value) != true))
                {
                    this.EmailInvoiceField = value;
                    this.RaisePropertyChanged("EmailInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                if ((this.IsDeletedField.Equals(value) != true))
                {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsNew
        {
            get
            {
                return this.IsNewField;
            }
            set
            {
                if ((this.IsNewField.Equals(value) != true))
                {
                    this.IsNewField = value;
                    this.RaisePropertyChanged("IsNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsShortlisted
        {
            get
            {
                return this.IsShortlistedField;
            }
            set
            {
                if ((this.IsShortlistedField.Equals(value) != true))
                {
                    this.IsShortlistedField = value;
                    this.RaisePropertyChanged("IsShortlisted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IsUser
        {
            get
            {
                return this.IsUserField;
            }
            set
            {
                if ((this.IsUserField.Equals(value) != true))
                {
                    this.IsUserField = value;
                    this.RaisePropertyChanged("IsUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MobileNumber
        {
            get
            {
                return this.MobileNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MobileNumberField, value) != true))
                {
                    this.MobileNumberField = value;
                    this.RaisePropertyChanged("MobileNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoneyLaunderingBE MoneyLaundering
        {
            get
            {
                return this.MoneyLaunderingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingField, value) != true))
                {
                    this.MoneyLaunderingField = value;
                    this.RaisePropertyChanged("MoneyLaundering");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> MoneyLaunderingId
        {
            get
            {
                return this.MoneyLaunderingIdField;
            }
            set
            {
                if ((this.MoneyLaunderingIdField.Equals(value) != true))
                {
                    this.MoneyLaunderingIdField = value;
                    this.RaisePropertyChanged("MoneyLaunderingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MoneyLaunderingRiskType
        {
            get
            {
                return this.MoneyLaunderingRiskTypeField;
            }
            set
            {
                if ((this.MoneyLaunderingRiskTypeField.Equals(value) != true))
                {
                    this.MoneyLaunderingRiskTypeField = value;
                    this.RaisePropertyChanged("MoneyLaunderingRiskType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MoneyLaunderingRiskTypeCode
        {
            get
            {
                return this.MoneyLaunderingRiskTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingRiskTypeCodeField, value) != true))
                {
                    this.MoneyLaunderingRiskTypeCodeField = value;
                    this.RaisePropertyChanged("MoneyLaunderingRiskTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MoneyLaunderingTypeCode
        {
            get
            {
                return this.MoneyLaunderingTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingTypeCodeField, value) != true))
                {
                    this.MoneyLaunderingTypeCodeField = value;
                    this.RaisePropertyChanged("MoneyLaunderingTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MoneyLaunderingTypeName
        {
            get
            {
                return this.MoneyLaunderingTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingTypeNameField, value) != true))
                {
                    this.MoneyLaunderingTypeNameField = value;
                    this.RaisePropertyChanged("MoneyLaunderingTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginCode
        {
            get
            {
                return this.OriginCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OriginCodeField, value) != true))
                {
                    this.OriginCodeField = value;
                    this.RaisePropertyChanged("OriginCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PhoneNumber
        {
            get
            {
                return this.PhoneNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true))
                {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this.ReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true))
                {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> RelationContactId
        {
            get
            {
                return this.RelationContactIdField;
            }
            set
            {
                if ((this.RelationContactIdField.Equals(value) != true))
                {
                    this.RelationContactIdField = value;
                    this.RaisePropertyChanged("RelationContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RelationContactName
        {
            get
            {
                return this.RelationContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RelationContactNameField, value) != true))
                {
                    this.RelationContactNameField = value;
                    this.RaisePropertyChanged("RelationContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RelationContactNumber
        {
            get
            {
                return this.RelationContactNumberField;
            }
            set
            {
                if ((this.RelationContactNumberField.Equals(value) != true))
                {
                    this.RelationContactNumberField = value;
                    this.RaisePropertyChanged("RelationContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ResponsibleUserFullName
        {
            get
            {
                return this.ResponsibleUserFullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResponsibleUserFullNameField, value) != true))
                {
                    this.ResponsibleUserFullNameField = value;
                    this.RaisePropertyChanged("ResponsibleUserFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ResponsibleUserId
        {
            get
            {
                return this.ResponsibleUserIdField;
            }
            set
            {
                if ((this.ResponsibleUserIdField.Equals(value) != true))
                {
                    this.ResponsibleUserIdField = value;
                    this.RaisePropertyChanged("ResponsibleUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponsibleUserInitials
        {
            get
            {
                return this.ResponsibleUserInitialsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResponsibleUserInitialsField, value) != true))
                {
                    this.ResponsibleUserInitialsField = value;
                    this.RaisePropertyChanged("ResponsibleUserInitials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleTypeCategoryCode
        {
            get
            {
                return this.RoleTypeCategoryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeCategoryCodeField, value) != true))
                {
                    this.RoleTypeCategoryCodeField = value;
                    this.RaisePropertyChanged("RoleTypeCategoryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RoleTypeCategoryId
        {
            get
            {
                return this.RoleTypeCategoryIdField;
            }
            set
            {
                if ((this.RoleTypeCategoryIdField.Equals(value) != true))
                {
                    this.RoleTypeCategoryIdField = value;
                    this.RaisePropertyChanged("RoleTypeCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleTypeCategoryName
        {
            get
            {
                return this.RoleTypeCategoryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeCategoryNameField, value) != true))
                {
                    this.RoleTypeCategoryNameField = value;
                    this.RaisePropertyChanged("RoleTypeCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoleTypeCode
        {
            get
            {
                return this.RoleTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeCodeField, value) != true))
                {
                    this.RoleTypeCodeField = value;
                    this.RaisePropertyChanged("RoleTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RoleTypeId
        {
            get
            {
                return this.RoleTypeIdField;
            }
            set
            {
                if ((this.RoleTypeIdField.Equals(value) != true))
                {
                    this.RoleTypeIdField = value;
                    this.RaisePropertyChanged("RoleTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoleTypeName
        {
            get
            {
                return this.RoleTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeNameField, value) != true))
                {
                    this.RoleTypeNameField = value;
                    this.RaisePropertyChanged("RoleTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ShortlistId
        {
            get
            {
                return this.ShortlistIdField;
            }
            set
            {
                if ((this.ShortlistIdField.Equals(value) != true))
                {
                    this.ShortlistIdField = value;
                    this.RaisePropertyChanged("ShortlistId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TimestampField, value) != true))
                {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
