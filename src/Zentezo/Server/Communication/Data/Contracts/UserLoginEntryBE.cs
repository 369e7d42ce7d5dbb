using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UserLoginEntryBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts")]
    public class UserLoginEntryBE : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        private ExtensionDataObject extensionDataField;

        private bool ActiveField;
        private string ContactNameField;
        private int? ContactNumberField;
        private System.Guid? CustomerIdField;
        private string CustomerNameField;
        private string IpNumberField;
        private string KeyField;
        private System.DateTime? LastUsedField;
        private bool? LockedField;
        private bool? LoggedInField;
        private string ServerInterfaceField;
        private System.Guid? UserIdField;
        private string UsernameField;

        /// <summary>
        /// Active
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool Active
        {
            get { return ActiveField; }
            set
            {
                if ((ActiveField.Equals(value) != true))
                {
                    ActiveField = value;
                    RaisePropertyChanged("Active");
                }
            }
        }

        /// <summary>
        /// ContactName
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string ContactName
        {
            get { return ContactNameField; }
            set
            {
                if ((object.ReferenceEquals(ContactNameField, value) != true))
                {
                    ContactNameField = value;
                    RaisePropertyChanged("ContactName");
                }
            }
        }

        /// <summary>
        /// ContactNumber
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int? ContactNumber
        {
            get { return ContactNumberField; }
            set
            {
                if ((ContactNumberField.Equals(value) != true))
                {
                    ContactNumberField = value;
                    RaisePropertyChanged("ContactNumber");
                }
            }
        }

        /// <summary>
        /// CustomerId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.Guid? CustomerId
        {
            get { return CustomerIdField; }
            set
            {
                if ((CustomerIdField.Equals(value) != true))
                {
                    CustomerIdField = value;
                    RaisePropertyChanged("CustomerId");
                }
            }
        }

        /// <summary>
        /// CustomerName
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string CustomerName
        {
            get { return CustomerNameField; }
            set
            {
                if ((object.ReferenceEquals(CustomerNameField, value) != true))
                {
                    CustomerNameField = value;
                    RaisePropertyChanged("CustomerName");
                }
            }
        }

        /// <summary>
        /// IpNumber
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string IpNumber
        {
            get { return IpNumberField; }
            set
            {
                if ((object.ReferenceEquals(IpNumberField, value) != true))
                {
                    IpNumberField = value;
                    RaisePropertyChanged("IpNumber");
                }
            }
        }

        /// <summary>
        /// Key
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Key
        {
            get { return KeyField; }
            set
            {
                if ((object.ReferenceEquals(KeyField, value) != true))
                {
                    KeyField = value;
                    RaisePropertyChanged("Key");
                }
            }
        }

        /// <summary>
        /// LastUsed
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.DateTime? LastUsed
        {
            get { return LastUsedField; }
            set
            {
                if ((LastUsedField.Equals(value) != true))
                {
                    LastUsedField = value;
                    RaisePropertyChanged("LastUsed");
                }
            }
        }

        /// <summary>
        /// Locked
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool? Locked
        {
            get { return LockedField; }
            set
            {
                if ((LockedField.Equals(value) != true))
                {
                    LockedField = value;
                    RaisePropertyChanged("Locked");
                }
            }
        }

        /// <summary>
        /// LoggedIn
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool? LoggedIn
        {
            get { return LoggedInField; }
            set
            {
                if ((LoggedInField.Equals(value) != true))
                {
                    LoggedInField = value;
                    RaisePropertyChanged("LoggedIn");
                }
            }
        }

        /// <summary>
        /// ServerInterface
        /// </summary>
        [DataMemberAttribute()]
        public string ServerInterface
        {
            get { return ServerInterfaceField; }
            set
            {
                if ((object.ReferenceEquals(ServerInterfaceField, value) != true))
                {
                    ServerInterfaceField = value;
                    RaisePropertyChanged("ServerInterface");
                }
            }
        }

        /// <summary>
        /// UserId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.Guid? UserId
        {
            get { return UserIdField; }
            set
            {
                if ((UserIdField.Equals(value) != true))
                {
                    UserIdField = value;
                    RaisePropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// Username
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Username
        {
            get { return UsernameField; }
            set
            {
                if ((object.ReferenceEquals(UsernameField, value) != true))
                {
                    UsernameField = value;
                    RaisePropertyChanged("Username");
                }
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "SystemCacheBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts")]
    public class SystemCacheBE : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        private ExtensionDataObject extensionDataField;

        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountTypeBE> AccountTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsTypeBE> AccountsTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.AddressTypeBE> AddressTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyStatusBE> BankruptcyClaimStatusTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE> BusinessSectorsField;
        private List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentTypeBE> CalendarAppointmentTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarPriorityTypeBE> CalendarPriorityTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Case.CaseStatusTypeBE> CaseStatusTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ChargeBalanceTypeBE> ChargeBalanceTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> ConfEquipmentTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactSectorBE> ContactSectorsField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> CostCategoriesField;
        private List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> CostRegistrationMaingroupsField;
        private List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> CostRegistrationTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE> CountriesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE> DepartmentsField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE> DisciplinesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.DistributionTypeBE> DistributionTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> DocumentTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ForeignPaymentTypeBE> ForeignPaymentTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> HourRegistrationMaingroupsField;
        private List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> HourRegistrationTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE> InvoiceLanguagesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLevelBE> InvoiceLevelsField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceMethodBE> InvoiceMethodsField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceSpesificationBE> InvoiceSpecificationsField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> InvoiceTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeLibraryBE> LibraryRoleTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.OrganizationalStructureBE> OrgStructuresField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PaymentBalanceTypeBE> PaymentBalanceTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Contact.PhoneTypeBE> PhoneTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> PostingTextsField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PrePressedPaperTypeBE> PrePressedPaperTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> ProfitCentersField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> PublicationTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceTypeBE> RemittanceTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE> RoleTypeCategoriesField;
        private List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> RoleTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.User.UserRightTypeBE> UserRightTypesField;
        private List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherDisplayTypeBE> VoucherDisplayTypesField;

        /// <summary>
        /// AccountTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountTypeBE> AccountTypes
        {
            get { return AccountTypesField; }
            set
            {
                if ((object.ReferenceEquals(AccountTypesField, value) != true))
                {
                    AccountTypesField = value;
                    RaisePropertyChanged("AccountTypes");
                }
            }
        }

        /// <summary>
        /// AccountsTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsTypeBE> AccountsTypes
        {
            get { return AccountsTypesField; }
            set
            {
                if ((object.ReferenceEquals(AccountsTypesField, value) != true))
                {
                    AccountsTypesField = value;
                    RaisePropertyChanged("AccountsTypes");
                }
            }
        }

        /// <summary>
        /// AddressTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.AddressTypeBE> AddressTypes
        {
            get { return AddressTypesField; }
            set
            {
                if ((object.ReferenceEquals(AddressTypesField, value) != true))
                {
                    AddressTypesField = value;
                    RaisePropertyChanged("AddressTypes");
                }
            }
        }

        /// <summary>
        /// BankruptcyClaimStatusTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyStatusBE> BankruptcyClaimStatusTypes
        {
            get { return BankruptcyClaimStatusTypesField; }
            set
            {
                if ((object.ReferenceEquals(BankruptcyClaimStatusTypesField, value) != true))
                {
                    BankruptcyClaimStatusTypesField = value;
                    RaisePropertyChanged("BankruptcyClaimStatusTypes");
                }
            }
        }

        /// <summary>
        /// BusinessSectors
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE> BusinessSectors
        {
            get { return BusinessSectorsField; }
            set
            {
                if ((object.ReferenceEquals(BusinessSectorsField, value) != true))
                {
                    BusinessSectorsField = value;
                    RaisePropertyChanged("BusinessSectors");
                }
            }
        }

        /// <summary>
        /// CalendarAppointmentTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentTypeBE> CalendarAppointmentTypes
        {
            get { return CalendarAppointmentTypesField; }
            set
            {
                if ((object.ReferenceEquals(CalendarAppointmentTypesField, value) != true))
                {
                    CalendarAppointmentTypesField = value;
                    RaisePropertyChanged("CalendarAppointmentTypes");
                }
            }
        }

        /// <summary>
        /// CalendarPriorityTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarPriorityTypeBE> CalendarPriorityTypes
        {
            get { return CalendarPriorityTypesField; }
            set
            {
                if ((object.ReferenceEquals(CalendarPriorityTypesField, value) != true))
                {
                    CalendarPriorityTypesField = value;
                    RaisePropertyChanged("CalendarPriorityTypes");
                }
            }
        }

        /// <summary>
        /// CaseStatusTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Case.CaseStatusTypeBE> CaseStatusTypes
        {
            get { return CaseStatusTypesField; }
            set
            {
                if ((object.ReferenceEquals(CaseStatusTypesField, value) != true))
                {
                    CaseStatusTypesField = value;
                    RaisePropertyChanged("CaseStatusTypes");
                }
            }
        }

        /// <summary>
        /// ChargeBalanceTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ChargeBalanceTypeBE> ChargeBalanceTypes
        {
            get { return ChargeBalanceTypesField; }
            set
            {
                if ((object.ReferenceEquals(ChargeBalanceTypesField, value) != true))
                {
                    ChargeBalanceTypesField = value;
                    RaisePropertyChanged("ChargeBalanceTypes");
                }
            }
        }

        /// <summary>
        /// ConfEquipmentTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> ConfEquipmentTypes
        {
            get { return ConfEquipmentTypesField; }
            set
            {
                if ((object.ReferenceEquals(ConfEquipmentTypesField, value) != true))
                {
                    ConfEquipmentTypesField = value;
                    RaisePropertyChanged("ConfEquipmentTypes");
                }
            }
        }

        /// <summary>
        /// ContactSectors
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactSectorBE> ContactSectors
        {
            get { return ContactSectorsField; }
            set
            {
                if ((object.ReferenceEquals(ContactSectorsField, value) != true))
                {
                    ContactSectorsField = value;
                    RaisePropertyChanged("ContactSectors");
                }
            }
        }

        /// <summary>
        /// CostCategories
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> CostCategories
        {
            get { return CostCategoriesField; }
            set
            {
                if ((object.ReferenceEquals(CostCategoriesField, value) != true))
                {
                    CostCategoriesField = value;
                    RaisePropertyChanged("CostCategories");
                }
            }
        }

        /// <summary>
        /// CostRegistrationMaingroups
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> CostRegistrationMaingroups
        {
            get { return CostRegistrationMaingroupsField; }
            set
            {
                if ((object.ReferenceEquals(CostRegistrationMaingroupsField, value) != true))
                {
                    CostRegistrationMaingroupsField = value;
                    RaisePropertyChanged("CostRegistrationMaingroups");
                }
            }
        }

        /// <summary>
        /// CostRegistrationTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> CostRegistrationTypes
        {
            get { return CostRegistrationTypesField; }
            set
            {
                if ((object.ReferenceEquals(CostRegistrationTypesField, value) != true))
                {
                    CostRegistrationTypesField = value;
                    RaisePropertyChanged("CostRegistrationTypes");
                }
            }
        }

        /// <summary>
        /// Countries
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE> Countries
        {
            get { return CountriesField; }
            set
            {
                if ((object.ReferenceEquals(CountriesField, value) != true))
                {
                    CountriesField = value;
                    RaisePropertyChanged("Countries");
                }
            }
        }

        /// <summary>
        /// Departments
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE> Departments
        {
            get { return DepartmentsField; }
            set
            {
                if ((object.ReferenceEquals(DepartmentsField, value) != true))
                {
                    DepartmentsField = value;
                    RaisePropertyChanged("Departments");
                }
            }
        }

        /// <summary>
        /// Disciplines
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE> Disciplines
        {
            get { return DisciplinesField; }
            set
            {
                if ((object.ReferenceEquals(DisciplinesField, value) != true))
                {
                    DisciplinesField = value;
                    RaisePropertyChanged("Disciplines");
                }
            }
        }

        /// <summary>
        /// DistributionTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.DistributionTypeBE> DistributionTypes
        {
            get { return DistributionTypesField; }
            set
            {
                if ((object.ReferenceEquals(DistributionTypesField, value) != true))
                {
                    DistributionTypesField = value;
                    RaisePropertyChanged("DistributionTypes");
                }
            }
        }

        /// <summary>
        /// DocumentTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE> DocumentTypes
        {
            get { return DocumentTypesField; }
            set
            {
                if ((object.ReferenceEquals(DocumentTypesField, value) != true))
                {
                    DocumentTypesField = value;
                    RaisePropertyChanged("DocumentTypes");
                }
            }
        }

        /// <summary>
        /// ForeignPaymentTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ForeignPaymentTypeBE> ForeignPaymentTypes
        {
            get { return ForeignPaymentTypesField; }
            set
            {
                if ((object.ReferenceEquals(ForeignPaymentTypesField, value) != true))
                {
                    ForeignPaymentTypesField = value;
                    RaisePropertyChanged("ForeignPaymentTypes");
                }
            }
        }

        /// <summary>
        /// HourRegistrationMaingroups
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> HourRegistrationMaingroups
        {
            get { return HourRegistrationMaingroupsField; }
            set
            {
                if ((object.ReferenceEquals(HourRegistrationMaingroupsField, value) != true))
                {
                    HourRegistrationMaingroupsField = value;
                    RaisePropertyChanged("HourRegistrationMaingroups");
                }
            }
        }

        /// <summary>
        /// HourRegistrationTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> HourRegistrationTypes
        {
            get { return HourRegistrationTypesField; }
            set
            {
                if ((object.ReferenceEquals(HourRegistrationTypesField, value) != true))
                {
                    HourRegistrationTypesField = value;
                    RaisePropertyChanged("HourRegistrationTypes");
                }
            }
        }

        /// <summary>
        /// InvoiceLanguages
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE> InvoiceLanguages
        {
            get { return InvoiceLanguagesField; }
            set
            {
                if ((object.ReferenceEquals(InvoiceLanguagesField, value) != true))
                {
                    InvoiceLanguagesField = value;
                    RaisePropertyChanged("InvoiceLanguages");
                }
            }
        }

        /// <summary>
        /// InvoiceLevels
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLevelBE> InvoiceLevels
        {
            get { return InvoiceLevelsField; }
            set
            {
                if ((object.ReferenceEquals(InvoiceLevelsField, value) != true))
                {
                    InvoiceLevelsField = value;
                    RaisePropertyChanged("InvoiceLevels");
                }
            }
        }

        /// <summary>
        /// InvoiceMethods
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceMethodBE> InvoiceMethods
        {
            get { return InvoiceMethodsField; }
            set
            {
                if ((object.ReferenceEquals(InvoiceMethodsField, value) != true))
                {
                    InvoiceMethodsField = value;
                    RaisePropertyChanged("InvoiceMethods");
                }
            }
        }

        /// <summary>
        /// InvoiceSpecifications
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceSpesificationBE> InvoiceSpecifications
        {
            get { return InvoiceSpecificationsField; }
            set
            {
                if ((object.ReferenceEquals(InvoiceSpecificationsField, value) != true))
                {
                    InvoiceSpecificationsField = value;
                    RaisePropertyChanged("InvoiceSpecifications");
                }
            }
        }

        /// <summary>
        /// InvoiceTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> InvoiceTypes
        {
            get { return InvoiceTypesField; }
            set
            {
                if ((object.ReferenceEquals(InvoiceTypesField, value) != true))
                {
                    InvoiceTypesField = value;
                    RaisePropertyChanged("InvoiceTypes");
                }
            }
        }

        /// <summary>
        /// LibraryRoleTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeLibraryBE> LibraryRoleTypes
        {
            get { return LibraryRoleTypesField; }
            set
            {
                if ((object.ReferenceEquals(LibraryRoleTypesField, value) != true))
                {
                    LibraryRoleTypesField = value;
                    RaisePropertyChanged("LibraryRoleTypes");
                }
            }
        }

        /// <summary>
        /// OrgStructures
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.OrganizationalStructureBE> OrgStructures
        {
            get { return OrgStructuresField; }
            set
            {
                if ((object.ReferenceEquals(OrgStructuresField, value) != true))
                {
                    OrgStructuresField = value;
                    RaisePropertyChanged("OrgStructures");
                }
            }
        }

        /// <summary>
        /// PaymentBalanceTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PaymentBalanceTypeBE> PaymentBalanceTypes
        {
            get { return PaymentBalanceTypesField; }
            set
            {
                if ((object.ReferenceEquals(PaymentBalanceTypesField, value) != true))
                {
                    PaymentBalanceTypesField = value;
                    RaisePropertyChanged("PaymentBalanceTypes");
                }
            }
        }

        /// <summary>
        /// PhoneTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Contact.PhoneTypeBE> PhoneTypes
        {
            get { return PhoneTypesField; }
            set
            {
                if ((object.ReferenceEquals(PhoneTypesField, value) != true))
                {
                    PhoneTypesField = value;
                    RaisePropertyChanged("PhoneTypes");
                }
            }
        }

        /// <summary>
        /// PostingTexts
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> PostingTexts
        {
            get { return PostingTextsField; }
            set
            {
                if ((object.ReferenceEquals(PostingTextsField, value) != true))
                {
                    PostingTextsField = value;
                    RaisePropertyChanged("PostingTexts");
                }
            }
        }

        /// <summary>
        /// PrePressedPaperTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PrePressedPaperTypeBE> PrePressedPaperTypes
        {
            get { return PrePressedPaperTypesField; }
            set
            {
                if ((object.ReferenceEquals(PrePressedPaperTypesField, value) != true))
                {
                    PrePressedPaperTypesField = value;
                    RaisePropertyChanged("PrePressedPaperTypes");
                }
            }
        }

        /// <summary>
        /// ProfitCenters
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> ProfitCenters
        {
            get { return ProfitCentersField; }
            set
            {
                if ((object.ReferenceEquals(ProfitCentersField, value) != true))
                {
                    ProfitCentersField = value;
                    RaisePropertyChanged("ProfitCenters");
                }
            }
        }

        /// <summary>
        /// PublicationTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> PublicationTypes
        {
            get { return PublicationTypesField; }
            set
            {
                if ((object.ReferenceEquals(PublicationTypesField, value) != true))
                {
                    PublicationTypesField = value;
                    RaisePropertyChanged("PublicationTypes");
                }
            }
        }

        /// <summary>
        /// RemittanceTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceTypeBE> RemittanceTypes
        {
            get { return RemittanceTypesField; }
            set
            {
                if ((object.ReferenceEquals(RemittanceTypesField, value) != true))
                {
                    RemittanceTypesField = value;
                    RaisePropertyChanged("RemittanceTypes");
                }
            }
        }

        /// <summary>
        /// RoleTypeCategories
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE> RoleTypeCategories
        {
            get { return RoleTypeCategoriesField; }
            set
            {
                if ((object.ReferenceEquals(RoleTypeCategoriesField, value) != true))
                {
                    RoleTypeCategoriesField = value;
                    RaisePropertyChanged("RoleTypeCategories");
                }
            }
        }

        /// <summary>
        /// RoleTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> RoleTypes
        {
            get { return RoleTypesField; }
            set
            {
                if ((object.ReferenceEquals(RoleTypesField, value) != true))
                {
                    RoleTypesField = value;
                    RaisePropertyChanged("RoleTypes");
                }
            }
        }

        /// <summary>
        /// UserRightTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.User.UserRightTypeBE> UserRightTypes
        {
            get { return UserRightTypesField; }
            set
            {
                if ((object.ReferenceEquals(UserRightTypesField, value) != true))
                {
                    UserRightTypesField = value;
                    RaisePropertyChanged("UserRightTypes");
                }
            }
        }

        /// <summary>
        /// VoucherDisplayTypes
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherDisplayTypeBE> VoucherDisplayTypes
        {
            get { return VoucherDisplayTypesField; }
            set
            {
                if ((object.ReferenceEquals(VoucherDisplayTypesField, value) != true))
                {
                    VoucherDisplayTypesField = value;
                    RaisePropertyChanged("VoucherDisplayTypes");
                }
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
