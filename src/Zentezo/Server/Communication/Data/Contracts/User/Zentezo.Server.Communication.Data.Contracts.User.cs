using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Interface;

namespace Zentezo.Server.Communication.Data.Contracts.User
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "SiteBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class SiteBE : EntityFlags, IDeserializationCallback
    {
        private bool _hasChanges;

        private CountryBE CountryField;

        private Guid CountryIdField;

        private CurrencyCodeBE CurrencyCodeField;

        private Guid CurrencyCodeIdField;

        private Guid IdField;

        private string NameField;

        public bool HasChanges => _hasChanges;

        [DataMember(IsRequired = true)]
        public CountryBE Country
        {
            get
            {
                return CountryField;
            }
            set
            {
                if (!object.ReferenceEquals(CountryField, value))
                {
                    CountryField = value;
                    RaisePropertyChanged("Country");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid CountryId
        {
            get
            {
                return CountryIdField;
            }
            set
            {
                if (!CountryIdField.Equals(value))
                {
                    CountryIdField = value;
                    RaisePropertyChanged("CountryId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public CurrencyCodeBE CurrencyCode
        {
            get
            {
                return CurrencyCodeField;
            }
            set
            {
                if (!object.ReferenceEquals(CurrencyCodeField, value))
                {
                    CurrencyCodeField = value;
                    RaisePropertyChanged("CurrencyCode");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid CurrencyCodeId
        {
            get
            {
                return CurrencyCodeIdField;
            }
            set
            {
                if (!CurrencyCodeIdField.Equals(value))
                {
                    CurrencyCodeIdField = value;
                    RaisePropertyChanged("CurrencyCodeId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid Id
        {
            get
            {
                return IdField;
            }
            set
            {
                if (!IdField.Equals(value))
                {
                    IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                if (!object.ReferenceEquals(NameField, value))
                {
                    NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        public SiteBE()
        {
            base.PropertyChanged += SiteB_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            base.PropertyChanged += SiteB_PropertyChanged;
        }

        private void SiteB_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _hasChanges = true;
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "UserInformationBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UserInformationBE : EntityFlags, IDeserializationCallback
    {
        private bool _hasChanges;

        private List<AccountsBE> AccountsField;

        private ContactBE ContactField;

        private AccountsBE CurrentAccountsField;

        private SiteBE SiteField;

        private Guid SiteIdField;

        private UserBE UserField;

        private Guid UserIdField;

        public bool HasChanges => _hasChanges;

        public Guid Id => UserId;

        [DataMember(IsRequired = true)]
        public List<AccountsBE> Accounts
        {
            get
            {
                return AccountsField;
            }
            set
            {
                if (!object.ReferenceEquals(AccountsField, value))
                {
                    AccountsField = value;
                    RaisePropertyChanged("Accounts");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public ContactBE Contact
        {
            get
            {
                return ContactField;
            }
            set
            {
                if (!object.ReferenceEquals(ContactField, value))
                {
                    ContactField = value;
                    RaisePropertyChanged("Contact");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public AccountsBE CurrentAccounts
        {
            get
            {
                return CurrentAccountsField;
            }
            set
            {
                if (!object.ReferenceEquals(CurrentAccountsField, value))
                {
                    CurrentAccountsField = value;
                    RaisePropertyChanged("CurrentAccounts");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public SiteBE Site
        {
            get
            {
                return SiteField;
            }
            set
            {
                if (!object.ReferenceEquals(SiteField, value))
                {
                    SiteField = value;
                    RaisePropertyChanged("Site");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid SiteId
        {
            get
            {
                return SiteIdField;
            }
            set
            {
                if (!SiteIdField.Equals(value))
                {
                    SiteIdField = value;
                    RaisePropertyChanged("SiteId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public UserBE User
        {
            get
            {
                return UserField;
            }
            set
            {
                if (!object.ReferenceEquals(UserField, value))
                {
                    UserField = value;
                    RaisePropertyChanged("User");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid UserId
        {
            get
            {
                return UserIdField;
            }
            set
            {
                if (!UserIdField.Equals(value))
                {
                    UserIdField = value;
                    RaisePropertyChanged("UserId");
                }
            }
        }

        public UserInformationBE()
        {
            base.PropertyChanged += UserInformationB_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            base.PropertyChanged += UserInformationB_PropertyChanged;
        }

        private void UserInformationB_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _hasChanges = true;
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "UserRightsBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UserRightsBE : EntityFlags, IEntityState, IDeserializationCallback
    {
        private bool _hasChanges;

        private Guid IdField;

        private int? OrderField;

        private byte[] TimestampField;

        private Guid UserAreaIdField;

        private string UserAreaNameField;

        private Guid UserAreaTypeIdField;

        private string UserAreaTypeNameField;

        private Guid? UserIdField;

        private Guid UserRightTypeIdField;

        private string UserRightTypeNameField;

        private Guid? UsergroupIdField;

        public bool HasChanges => _hasChanges;

        [DataMember(IsRequired = true)]
        public Guid Id
        {
            get
            {
                return IdField;
            }
            set
            {
                if (!IdField.Equals(value))
                {
                    IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int? Order
        {
            get
            {
                return OrderField;
            }
            set
            {
                if (!OrderField.Equals(value))
                {
                    OrderField = value;
                    RaisePropertyChanged("Order");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public byte[] Timestamp
        {
            get
            {
                return TimestampField;
            }
            set
            {
                if (TimestampField != value)
                {
                    TimestampField = value;
                    RaisePropertyChanged("Timestamp");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid UserAreaId
        {
            get
            {
                return UserAreaIdField;
            }
            set
            {
                if (!UserAreaIdField.Equals(value))
                {
                    UserAreaIdField = value;
                    RaisePropertyChanged("UserAreaId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string UserAreaName
        {
            get
            {
                return UserAreaNameField;
            }
            set
            {
                if (!object.ReferenceEquals(UserAreaNameField, value))
                {
                    UserAreaNameField = value;
                    RaisePropertyChanged("UserAreaName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid UserAreaTypeId
        {
            get
            {
                return UserAreaTypeIdField;
            }
            set
            {
                if (!UserAreaTypeIdField.Equals(value))
                {
                    UserAreaTypeIdField = value;
                    RaisePropertyChanged("UserAreaTypeId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string UserAreaTypeName
        {
            get
            {
                return UserAreaTypeNameField;
            }
            set
            {
                if (!object.ReferenceEquals(UserAreaTypeNameField, value))
                {
                    UserAreaTypeNameField = value;
                    RaisePropertyChanged("UserAreaTypeName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid? UserId
        {
            get
            {
                return UserIdField;
            }
            set
            {
                if (!UserIdField.Equals(value))
                {
                    UserIdField = value;
                    RaisePropertyChanged("UserId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid UserRightTypeId
        {
            get
            {
                return UserRightTypeIdField;
            }
            set
            {
                if (!UserRightTypeIdField.Equals(value))
                {
                    UserRightTypeIdField = value;
                    RaisePropertyChanged("UserRightTypeId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string UserRightTypeName
        {
            get
            {
                return UserRightTypeNameField;
            }
            set
            {
                if (!object.ReferenceEquals(UserRightTypeNameField, value))
                {
                    UserRightTypeNameField = value;
                    RaisePropertyChanged("UserRightTypeName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid? UsergroupId
        {
            get
            {
                return UsergroupIdField;
            }
            set
            {
                if (!UsergroupIdField.Equals(value))
                {
                    UsergroupIdField = value;
                    RaisePropertyChanged("UsergroupId");
                }
            }
        }

        public void OnDeserialization(object sender)
        {
            base.PropertyChanged += this_PropertyChanged;
        }

        private void this_PropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            _hasChanges = true;
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "UserRightTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UserRightTypeBE : EntityFlags, IEntityState, IDeserializationCallback
    {
        private bool _hasChanges;

        private bool DeleteAllowedField;

        private Guid IdField;

        private string NameField;

        private byte[] TimestampField;

        public bool HasChanges => _hasChanges;

        [DataMember(IsRequired = true)]
        public bool DeleteAllowed
        {
            get
            {
                return DeleteAllowedField;
            }
            set
            {
                if (!DeleteAllowedField.Equals(value))
                {
                    DeleteAllowedField = value;
                    RaisePropertyChanged("DeleteAllowed");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public Guid Id
        {
            get
            {
                return IdField;
            }
            set
            {
                if (!IdField.Equals(value))
                {
                    IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                if (!object.ReferenceEquals(NameField, value))
                {
                    NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public byte[] Timestamp
        {
            get
            {
                return TimestampField;
            }
            set
            {
                if (TimestampField != value)
                {
                    TimestampField = value;
                    RaisePropertyChanged("Timestamp");
                }
            }
        }

        public void OnDeserialization(object sender)
        {
            base.PropertyChanged += this_PropertyChanged;
        }

        private void this_PropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            _hasChanges = true;
        }
    }
}
