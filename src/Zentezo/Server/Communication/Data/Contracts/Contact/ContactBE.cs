namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE> AddressesField;

        private string BankAccountNumberField;

        private System.Guid? BusinessSectorIdField;

        private string CasesField;

        private Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE ClientResponsibleField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactDistributionTypeBE> ContactDistributionsField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> ContactNotesField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPaymentTermBE> ContactPaymentTermsField;

        private System.Guid? ContactSectorIdField;

        private System.Guid? CountryIdField;

        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE CurrencyCodeField;

        private System.Guid? CurrencyCodeIdField;

        private System.DateTime? DateOfBirthField;

        private bool DigipostField;

        private bool? DigipostInvoiceField;

        private bool? EHFInvoiceField;

        private string EHFInvoiceTypeField;

        private bool eInvoiceContactField;

        private string eInvoiceIdField;

        private string EmailAddressField;

        private string EmailAddressInvoiceField;

        private bool? EmailInvoiceField;

        private string FirstNameField;

        private string IBANAccountNumberField;

        private string IBANBankAddressField;

        private System.Guid? IBANBankCountryIdField;

        private string IBANBankNameField;

        private System.Guid? IBANBankPostalAddressIdField;

        private string IBANBankStateField;

        private bool? IBANIsSwiftField;

        private string IBANSwiftClearingCodeField;

        private System.Guid IdField;

        private bool InvoiceMergeField;

        private bool? IsCompanyField;

        private bool? IsGenderMaleField;

        private string LastNameField;

        private string NameField;

        private string Name2Field;

        private string NationalIdentityNumberField;

        private int NumberField;

        private string OccupationField;

        private System.Guid? OrganizationalStructureIdField;

        private string OrganizationNumberField;

        private int OurCustomerNumberField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE> PhonesField;

        private string PseudoNameField;

        private bool PublicCompanyField;

        private System.Guid? ResponsibleUserIdField;

        private string ShortformField;

        private bool? SupplierField;

        private string TitleField;

        private bool? VatObligatedField;

        private string WebAddressField;

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE> Addresses
        {
            get
            {
                return this.AddressesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressesField, value) != true))
                {
                    this.AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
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
        public string Cases
        {
            get
            {
                return this.CasesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CasesField, value) != true))
                {
                    this.CasesField = value;
                    this.RaisePropertyChanged("Cases");
                }
            }
        }

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE ClientResponsible
        {
            get
            {
                return this.ClientResponsibleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientResponsibleField, value) != true))
                {
                    this.ClientResponsibleField = value;
                    this.RaisePropertyChanged("ClientResponsible");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactDistributionTypeBE> ContactDistributions
        {
            get
            {
                return this.ContactDistributionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactDistributionsField, value) != true))
                {
                    this.ContactDistributionsField = value;
                    this.RaisePropertyChanged("ContactDistributions");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> ContactNotes
        {
            get
            {
                return this.ContactNotesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNotesField, value) != true))
                {
                    this.ContactNotesField = value;
                    this.RaisePropertyChanged("ContactNotes");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPaymentTermBE> ContactPaymentTerms
        {
            get
            {
                return this.ContactPaymentTermsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactPaymentTermsField, value) != true))
                {
                    this.ContactPaymentTermsField = value;
                    this.RaisePropertyChanged("ContactPaymentTerms");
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
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE CurrencyCode
        {
            get
            {
                return this.CurrencyCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true))
                {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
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
        public System.DateTime? DateOfBirth
        {
            get
            {
                return this.DateOfBirthField;
            }
            set
            {
                if ((this.DateOfBirthField.Equals(value) != true))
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
        public bool? EHFInvoice
        {
            get
            {
                return this.EHFInvoiceField;
            }
            set
            {
                if ((this.EHFInvoiceField.Equals(value) != true))
                {
                    this.EHFInvoiceField = value;
                    this.RaisePropertyChanged("EHFInvoice");
                }
            }
        }

        [DataMemberAttribute()]
        public string EHFInvoiceType
        {
            get
            {
                return this.EHFInvoiceTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EHFInvoiceTypeField, value) != true))
                {
                    this.EHFInvoiceTypeField = value;
                    this.RaisePropertyChanged("EHFInvoiceType");
                }
            }
        }

        [DataMemberAttribute()]
        public bool eInvoiceContact
        {
            get
            {
                return this.eInvoiceContactField;
            }
            set
            {
                if ((this.eInvoiceContactField.Equals(value) != true))
                {
                    this.eInvoiceContactField = value;
                    this.RaisePropertyChanged("eInvoiceContact");
                }
            }
        }

        [DataMemberAttribute()]
        public string eInvoiceId
        {
            get
            {
                return this.eInvoiceIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.eInvoiceIdField, value) != true))
                {
                    this.eInvoiceIdField = value;
                    this.RaisePropertyChanged("eInvoiceId");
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
        public bool InvoiceMerge
        {
            get
            {
                return this.InvoiceMergeField;
            }
            set
            {
                if ((this.InvoiceMergeField.Equals(value) != true))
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
        public bool? IsGenderMale
        {
            get
            {
                return this.IsGenderMaleField;
            }
            set
            {
                if ((this.IsGenderMaleField.Equals(value) != true))
                {
                    this.IsGenderMaleField = value;
                    this.RaisePropertyChanged("IsGenderMale");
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
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE> Phones
        {
            get
            {
                return this.PhonesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhonesField, value) != true))
                {
                    this.PhonesField = value;
                    this.RaisePropertyChanged("Phones");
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
        public bool PublicCompany
        {
            get
            {
                return this.PublicCompanyField;
            }
            set
            {
                if ((this.PublicCompanyField.Equals(value) != true))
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
        public bool? Supplier
        {
            get
            {
                return this.SupplierField;
            }
            set
            {
                if ((this.SupplierField.Equals(value) != true))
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
                ContactSectorId = this.ContactSectorId,
                Email = this.EmailAddress,
                EmailAddressInvoice = this.EmailAddressInvoice,
                EmailInvoice = this.EmailInvoice,
                Digipost = this.Digipost,
                DigipostInvoice = this.DigipostInvoice,
                ContactVatObligated = this.VatObligated,
                ResponsibleUserId = this.ResponsibleUserId
            };
        }

        public new ContactBE Copy()
        {
            return ((ContactBE)(this.Clone()));
        }
    }
}
