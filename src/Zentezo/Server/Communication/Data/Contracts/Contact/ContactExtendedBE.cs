namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactExtendedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactExtendedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? AccountsIdField;

        private string AddressField;

        private string AllNamesField;

        private string AllPhoneNumbersField;

        private int BankAccountNumberField;

        private string BusinessSectorCodeField;

        private System.Guid? BusinessSectorIdField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE> ContactAddressesField;

        private string ContactAddressesXMLField;

        private System.Guid? ContactOutlookEntryIdField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE> ContactPhonesField;

        private string ContactPhonesXMLField;

        private string ContactSectorCodeField;

        private System.Guid? ContactSectorIdField;

        private string CountryField;

        private System.Guid? CountryIdField;

        private System.Guid? CurrencyCodeIdField;

        private string DateOfBirthField;

        private string DistributionTypeField;

        private string DistributionTypesField;

        private string DistributionTypesXMLField;

        private string EHFInvoiceField;

        private string EmailAddressField;

        private string EntryIdField;

        private string FaxField;

        private string FirstNameField;

        private string GenderField;

        private int IBANAccountNumberField;

        private string IBANBankAddressField;

        private System.Guid? IBANBankCountryIdField;

        private string IBANBankNameField;

        private System.Guid? IBANBankPostalAddressIdField;

        private string IBANBankStateField;

        private string IBANIsSwiftField;

        private string IBANSwiftClearingCodeField;

        private System.Guid IdField;

        private bool IsCompanyField;

        private bool IsUserField;

        private string LastNameField;

        private string NameField;

        private string Name2Field;

        private int NationalIdentityNumberField;

        private int NumberField;

        private string OccupationField;

        private int OrganizationNumberField;

        private System.Guid? OrganizationalStructureIdField;

        private int OurCustomerNumberField;

        private string PCountryCodeField;

        private string PPostCodeField;

        private string PPostOfficeField;

        private string PhoneField;

        private string PhoneNumberMobileField;

        private string PhoneOtherField;

        private string PhonePrivateField;

        private string PhoneVacationField;

        private string PostalAddressField;

        private string PseudoNameField;

        private string PublicCompanyField;

        private string ResponsibleNameField;

        private System.Guid? ResponsibleUserIdField;

        private string RolesField;

        private string ShortformField;

        private string StatusField;

        private string TitleField;

        private System.Guid? UserIdField;

        private System.Guid? VATTypeIdField;

        private string VCountryCodeField;

        private string VPostCodeField;

        private string VPostOfficeField;

        private bool? VatObligatedField;

        private string VisitorAddressField;

        private string WebAddressField;

        private string eInvoiceContactField;

        private System.Guid? eInvoiceIdField;

        [DataMemberAttribute()]
        public System.Guid? AccountsId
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string AllNames
        {
            get
            {
                return this.AllNamesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AllNamesField, value) != true))
                {
                    this.AllNamesField = value;
                    this.RaisePropertyChanged("AllNames");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int BankAccountNumber
        {
            get
            {
                return this.BankAccountNumberField;
            }
            set
            {
                if ((this.BankAccountNumberField.Equals(value) != true))
                {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string BusinessSectorCode
        {
            get
            {
                return this.BusinessSectorCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessSectorCodeField, value) != true))
                {
                    this.BusinessSectorCodeField = value;
                    this.RaisePropertyChanged("BusinessSectorCode");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? BusinessSectorId
        {
            get
            {
                return this.BusinessSectorIdField;
            }
            set
            {
                if ((this.BusinessSectorIdField.Equals(value) != true))
                {
                    this.BusinessSectorIdField = value;
                    this.RaisePropertyChanged("BusinessSectorId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE> ContactAddresses
        {
            get
            {
                return this.ContactAddressesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactAddressesField, value) != true))
                {
                    this.ContactAddressesField = value;
                    this.RaisePropertyChanged("ContactAddresses");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactAddressesXML
        {
            get
            {
                return this.ContactAddressesXMLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactAddressesXMLField, value) != true))
                {
                    this.ContactAddressesXMLField = value;
                    this.RaisePropertyChanged("ContactAddressesXML");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactOutlookEntryId
        {
            get
            {
                return this.ContactOutlookEntryIdField;
            }
            set
            {
                if ((this.ContactOutlookEntryIdField.Equals(value) != true))
                {
                    this.ContactOutlookEntryIdField = value;
                    this.RaisePropertyChanged("ContactOutlookEntryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE> ContactPhones
        {
            get
            {
                return this.ContactPhonesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactPhonesField, value) != true))
                {
                    this.ContactPhonesField = value;
                    this.RaisePropertyChanged("ContactPhones");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactPhonesXML
        {
            get
            {
                return this.ContactPhonesXMLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactPhonesXMLField, value) != true))
                {
                    this.ContactPhonesXMLField = value;
                    this.RaisePropertyChanged("ContactPhonesXML");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactSectorCode
        {
            get
            {
                return this.ContactSectorCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactSectorCodeField, value) != true))
                {
                    this.ContactSectorCodeField = value;
                    this.RaisePropertyChanged("ContactSectorCode");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactSectorId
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

        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountryField, value) != true))
                {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CountryId
        {
            get
            {
                return this.CountryIdField;
            }
            set
            {
                if ((this.CountryIdField.Equals(value) != true))
                {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CurrencyCodeId
        {
            get
            {
                return this.CurrencyCodeIdField;
            }
            set
            {
                if ((this.CurrencyCodeIdField.Equals(value) != true))
                {
                    this.CurrencyCodeIdField = value;
                    this.RaisePropertyChanged("CurrencyCodeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string DateOfBirth
        {
            get
            {
                return this.DateOfBirthField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateOfBirthField, value) != true))
                {
                    this.DateOfBirthField = value;
                    this.RaisePropertyChanged("DateOfBirth");
                }
            }
        }


        [DataMemberAttribute()]
        public string DistributionType
        {
            get
            {
                return this.DistributionTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistributionTypeField, value) != true))
                {
                    this.DistributionTypeField = value;
                    this.RaisePropertyChanged("DistributionType");
                }
            }
        }

        [DataMemberAttribute()]
        public string DistributionTypes
        {
            get
            {
                return this.DistributionTypesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistributionTypesField, value) != true))
                {
                    this.DistributionTypesField = value;
                    this.RaisePropertyChanged("DistributionTypes");
                }
            }
        }

        [DataMemberAttribute()]
        public string DistributionTypesXML
        {
            get
            {
                return this.DistributionTypesXMLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistributionTypesXMLField, value) != true))
                {
                    this.DistributionTypesXMLField = value;
                    this.RaisePropertyChanged("DistributionTypesXML");
                }
            }
        }

        [DataMemberAttribute()]
        public string EHFInvoice
        {
            get
            {
                return this.EHFInvoiceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EHFInvoiceField, value) != true))
                {
                    this.EHFInvoiceField = value;
                    this.RaisePropertyChanged("EHFInvoice");
                }
            }
        }

        [DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true))
                {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string EntryId
        {
            get
            {
                return this.EntryIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EntryIdField, value) != true))
                {
                    this.EntryIdField = value;
                    this.RaisePropertyChanged("EntryId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return this.FaxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FaxField, value) != true))
                {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }

        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true))
                {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }

        [DataMemberAttribute()]
        public string Gender
        {
            get
            {
                return this.GenderField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GenderField, value) != true))
                {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }

        [DataMemberAttribute()]
        public int IBANAccountNumber
        {
            get
            {
                return this.IBANAccountNumberField;
            }
            set
            {
                if ((this.IBANAccountNumberField.Equals(value) != true))
                {
                    this.IBANAccountNumberField = value;
                    this.RaisePropertyChanged("IBANAccountNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string IBANBankAddress
        {
            get
            {
                return this.IBANBankAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANBankAddressField, value) != true))
                {
                    this.IBANBankAddressField = value;
                    this.RaisePropertyChanged("IBANBankAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? IBANBankCountryId
        {
            get
            {
                return this.IBANBankCountryIdField;
            }
            set
            {
                if ((this.IBANBankCountryIdField.Equals(value) != true))
                {
                    this.IBANBankCountryIdField = value;
                    this.RaisePropertyChanged("IBANBankCountryId");
                }
            }
        }

        [DataMemberAttribute()]
        public string IBANBankName
        {
            get
            {
                return this.IBANBankNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANBankNameField, value) != true))
                {
                    this.IBANBankNameField = value;
                    this.RaisePropertyChanged("IBANBankName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? IBANBankPostalAddressId
        {
            get
            {
                return this.IBANBankPostalAddressIdField;
            }
            set
            {
                if ((this.IBANBankPostalAddressIdField.Equals(value) != true))
                {
                    this.IBANBankPostalAddressIdField = value;
                    this.RaisePropertyChanged("IBANBankPostalAddressId");
                }
            }
        }

        [DataMemberAttribute()]
        public string IBANBankState
        {
            get
            {
                return this.IBANBankStateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANBankStateField, value) != true))
                {
                    this.IBANBankStateField = value;
                    this.RaisePropertyChanged("IBANBankState");
                }
            }
        }

        [DataMemberAttribute()]
        public string IBANIsSwift
        {
            get
            {
                return this.IBANIsSwiftField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANIsSwiftField, value) != true))
                {
                    this.IBANIsSwiftField = value;
                    this.RaisePropertyChanged("IBANIsSwift");
                }
            }
        }

        [DataMemberAttribute()]
        public string IBANSwiftClearingCode
        {
            get
            {
                return this.IBANSwiftClearingCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANSwiftClearingCodeField, value) != true))
                {
                    this.IBANSwiftClearingCodeField = value;
                    this.RaisePropertyChanged("IBANSwiftClearingCode");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public bool IsCompany
        {
            get
            {
                return this.IsCompanyField;
            }
            set
            {
                if ((this.IsCompanyField.Equals(value) != true))
                {
                    this.IsCompanyField = value;
                    this.RaisePropertyChanged("IsCompany");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsUser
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

        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LastNameField, value) != true))
                {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMemberAttribute()]
        public string Name2
        {
            get
            {
                return this.Name2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Name2Field, value) != true))
                {
                    this.Name2Field = value;
                    this.RaisePropertyChanged("Name2");
                }
            }
        }

        [DataMemberAttribute()]
        public int NationalIdentityNumber
        {
            get
            {
                return this.NationalIdentityNumberField;
            }
            set
            {
                if ((this.NationalIdentityNumberField.Equals(value) != true))
                {
                    this.NationalIdentityNumberField = value;
                    this.RaisePropertyChanged("NationalIdentityNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public string Occupation
        {
            get
            {
                return this.OccupationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OccupationField, value) != true))
                {
                    this.OccupationField = value;
                    this.RaisePropertyChanged("Occupation");
                }
            }
        }

        [DataMemberAttribute()]
        public int OrganizationNumber
        {
            get
            {
                return this.OrganizationNumberField;
            }
            set
            {
                if ((this.OrganizationNumberField.Equals(value) != true))
                {
                    this.OrganizationNumberField = value;
                    this.RaisePropertyChanged("OrganizationNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? OrganizationalStructureId
        {
            get
            {
                return this.OrganizationalStructureIdField;
            }
            set
            {
                if ((this.OrganizationalStructureIdField.Equals(value) != true))
                {
                    this.OrganizationalStructureIdField = value;
                    this.RaisePropertyChanged("OrganizationalStructureId");
                }
            }
        }

        [DataMemberAttribute()]
        public int OurCustomerNumber
        {
            get
            {
                return this.OurCustomerNumberField;
            }
            set
            {
                if ((this.OurCustomerNumberField.Equals(value) != true))
                {
                    this.OurCustomerNumberField = value;
                    this.RaisePropertyChanged("OurCustomerNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string PCountryCode
        {
            get
            {
                return this.PCountryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PCountryCodeField, value) != true))
                {
                    this.PCountryCodeField = value;
                    this.RaisePropertyChanged("PCountryCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string PPostCode
        {
            get
            {
                return this.PPostCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PPostCodeField, value) != true))
                {
                    this.PPostCodeField = value;
                    this.RaisePropertyChanged("PPostCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string PPostOffice
        {
            get
            {
                return this.PPostOfficeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PPostOfficeField, value) != true))
                {
                    this.PPostOfficeField = value;
                    this.RaisePropertyChanged("PPostOffice");
                }
            }
        }

        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return this.PhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneField, value) != true))
                {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }

        [DataMemberAttribute()]
        public string PhoneNumberMobile
        {
            get
            {
                return this.PhoneNumberMobileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneNumberMobileField, value) != true))
                {
                    this.PhoneNumberMobileField = value;
                    this.RaisePropertyChanged("PhoneNumberMobile");
                }
            }
        }

        [DataMemberAttribute()]
        public string PhoneOther
        {
            get
            {
                return this.PhoneOtherField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneOtherField, value) != true))
                {
                    this.PhoneOtherField = value;
                    this.RaisePropertyChanged("PhoneOther");
                }
            }
        }

        [DataMemberAttribute()]
        public string PhonePrivate
        {
            get
            {
                return this.PhonePrivateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhonePrivateField, value) != true))
                {
                    this.PhonePrivateField = value;
                    this.RaisePropertyChanged("PhonePrivate");
                }
            }
        }

        [DataMemberAttribute()]
        public string PhoneVacation
        {
            get
            {
                return this.PhoneVacationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneVacationField, value) != true))
                {
                    this.PhoneVacationField = value;
                    this.RaisePropertyChanged("PhoneVacation");
                }
            }
        }

        [DataMemberAttribute()]
        public string PostalAddress
        {
            get
            {
                return this.PostalAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostalAddressField, value) != true))
                {
                    this.PostalAddressField = value;
                    this.RaisePropertyChanged("PostalAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string PseudoName
        {
            get
            {
                return this.PseudoNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PseudoNameField, value) != true))
                {
                    this.PseudoNameField = value;
                    this.RaisePropertyChanged("PseudoName");
                }
            }
        }

        [DataMemberAttribute()]
        public string PublicCompany
        {
            get
            {
                return this.PublicCompanyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PublicCompanyField, value) != true))
                {
                    this.PublicCompanyField = value;
                    this.RaisePropertyChanged("PublicCompany");
                }
            }
        }

        [DataMemberAttribute()]
        public string ResponsibleName
        {
            get
            {
                return this.ResponsibleNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResponsibleNameField, value) != true))
                {
                    this.ResponsibleNameField = value;
                    this.RaisePropertyChanged("ResponsibleName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ResponsibleUserId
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

        [DataMemberAttribute()]
        public string Roles
        {
            get
            {
                return this.RolesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RolesField, value) != true))
                {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }

        [DataMemberAttribute()]
        public string Shortform
        {
            get
            {
                return this.ShortformField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShortformField, value) != true))
                {
                    this.ShortformField = value;
                    this.RaisePropertyChanged("Shortform");
                }
            }
        }

        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                if ((this.UserIdField.Equals(value) != true))
                {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? VATTypeId
        {
            get
            {
                return this.VATTypeIdField;
            }
            set
            {
                if ((this.VATTypeIdField.Equals(value) != true))
                {
                    this.VATTypeIdField = value;
                    this.RaisePropertyChanged("VATTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string VCountryCode
        {
            get
            {
                return this.VCountryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VCountryCodeField, value) != true))
                {
                    this.VCountryCodeField = value;
                    this.RaisePropertyChanged("VCountryCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string VPostCode
        {
            get
            {
                return this.VPostCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VPostCodeField, value) != true))
                {
                    this.VPostCodeField = value;
                    this.RaisePropertyChanged("VPostCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string VPostOffice
        {
            get
            {
                return this.VPostOfficeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VPostOfficeField, value) != true))
                {
                    this.VPostOfficeField = value;
                    this.RaisePropertyChanged("VPostOffice");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? VatObligated
        {
            get
            {
                return this.VatObligatedField;
            }
            set
            {
                if ((this.VatObligatedField.Equals(value) != true))
                {
                    this.VatObligatedField = value;
                    this.RaisePropertyChanged("VatObligated");
                }
            }
        }

        [DataMemberAttribute()]
        public string VisitorAddress
        {
            get
            {
                return this.VisitorAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VisitorAddressField, value) != true))
                {
                    this.VisitorAddressField = value;
                    this.RaisePropertyChanged("VisitorAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string WebAddress
        {
            get
            {
                return this.WebAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WebAddressField, value) != true))
                {
                    this.WebAddressField = value;
                    this.RaisePropertyChanged("WebAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string eInvoiceContact
        {
            get
            {
                return this.eInvoiceContactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.eInvoiceContactField, value) != true))
                {
                    this.eInvoiceContactField = value;
                    this.RaisePropertyChanged("eInvoiceContact");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? eInvoiceId
        {
            get
            {
                return this.eInvoiceIdField;
            }
            set
            {
                if ((this.eInvoiceIdField.Equals(value) != true))
                {
                    this.eInvoiceIdField = value;
                    this.RaisePropertyChanged("eInvoiceId");
                }
            }
        }

        /// <summary>
        /// A new case contact for this contact, not yet tied to a case or a role.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE ToCaseContactBE()
        {
            return new Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE()
            {
                Id = Guid.NewGuid(),
                IsNew = true,
                ContactId = this.Id,
                ContactName = this.Name,
                ContactNumber = this.Number,
                ContactInitials = this.Shortform,
                AccountsId = this.AccountsId,
                Address = this.Address,
                AllPhoneNumbers = this.AllPhoneNumbers,
                ContactSectorId = this.ContactSectorId,
                Email = this.EmailAddress,
                MobileNumber = this.PhoneNumberMobile,
                PhoneNumber = this.Phone,
                ContactVatObligated = this.VatObligated,
                ResponsibleUserId = this.ResponsibleUserId,
                ContactUserId = this.UserId,
                IsUser = this.IsUser
            };
        }

        public string DisplayMember
        {
            get
            {
                return string.Format("{0} {1}", this.Number, this.Name);
            }
        }
    }
}
