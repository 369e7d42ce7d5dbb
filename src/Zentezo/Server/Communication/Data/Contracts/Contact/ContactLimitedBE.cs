namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactLimitedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityState
    {
        private System.Guid? AccountsIdField;

        private string AddressField;

        private string BankAccountNumberField;

        private System.Guid? BusinessSectorIdField;

        private string ContactSectorCodeField;

        private System.Guid ContactSectorIdField;

        private string CountryField;

        private System.Guid? CountryIdField;

        private System.Guid? CurrencyCodeIdField;

        private string DateOfBirthField;

        private bool DigipostField;

        private bool? DigipostInvoiceField;

        private string EHFInvoiceField;

        private string EmailAddressField;

        private string EmailAddressInvoiceField;

        private bool? EmailInvoiceField;

        private string FirstNameField;

        private string GenderField;

        private string IBANAccountNumberField;

        private string IBANBankAddressField;

        private System.Guid? IBANBankCountryIdField;

        private string IBANBankNameField;

        private System.Guid? IBANBankPostalAddressIdField;

        private string IBANBankStateField;

        private bool? IBANIsSwiftField;

        private string IBANSwiftClearingCodeField;

        private System.Guid IdField;

        private string InvoiceMergeField;

        private bool? IsCompanyField;

        private bool IsUserField;

        private string LastNameField;

        private string MessageField;

        private string NameField;

        private string Name2Field;

        private string NationalIdentityNumberField;

        private int NumberField;

        private string OccupationField;

        private string OrganizationNumberField;

        private System.Guid? OrganizationalStructureIdField;

        private string OriginCodeField;

        private int OurCustomerNumberField;

        private string PhoneField;

        private string PhoneNumberMobileField;

        private string PseudoNameField;

        private string PublicCompanyField;

        private System.Guid? ResponsibleUserIdField;

        private string RolesField;

        private System.DateTime? SentDateField;

        private string ShortformField;

        private string SupplierField;

        private string TitleField;

        private System.Guid? UserIdField;

        private System.Guid? VATTypeIdField;

        private bool? VatObligatedField;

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
        public string BankAccountNumber
        {
            get
            {
                return this.BankAccountNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BankAccountNumberField, value) != true))
                {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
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
        public System.Guid ContactSectorId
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

        [DataMemberAttribute()]
        public bool? DigipostInvoice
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

        [DataMemberAttribute()]
        public bool? EmailInvoice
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
        public string IBANAccountNumber
        {
            get
            {
                return this.IBANAccountNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IBANAccountNumberField, value) != true))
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
        public bool? IBANIsSwift
        {
            get
            {
                return this.IBANIsSwiftField;
            }
            set
            {
                if ((this.IBANIsSwiftField.Equals(value) != true))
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
        public string InvoiceMerge
        {
            get
            {
                return this.InvoiceMergeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceMergeField, value) != true))
                {
                    this.InvoiceMergeField = value;
                    this.RaisePropertyChanged("InvoiceMerge");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? IsCompany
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
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
        public string NationalIdentityNumber
        {
            get
            {
                return this.NationalIdentityNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NationalIdentityNumberField, value) != true))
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
        public string OrganizationNumber
        {
            get
            {
                return this.OrganizationNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationNumberField, value) != true))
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
        public System.DateTime? SentDate
        {
            get
            {
                return this.SentDateField;
            }
            set
            {
                if ((this.SentDateField.Equals(value) != true))
                {
                    this.SentDateField = value;
                    this.RaisePropertyChanged("SentDate");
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
        public string Supplier
        {
            get
            {
                return this.SupplierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SupplierField, value) != true))
                {
                    this.SupplierField = value;
                    this.RaisePropertyChanged("Supplier");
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
                ContactSectorId = this.ContactSectorId,
                Email = this.EmailAddress,
                EmailAddressInvoice = this.EmailAddressInvoice,
                EmailInvoice = this.EmailInvoice,
                Digipost = this.Digipost,
                DigipostInvoice = this.DigipostInvoice,
                MobileNumber = this.PhoneNumberMobile,
                PhoneNumber = this.Phone,
                ContactVatObligated = this.VatObligated,
                ResponsibleUserId = this.ResponsibleUserId,
                ContactUserId = this.UserId,
                IsUser = this.IsUser,
                OriginCode = this.OriginCode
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
