namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CustomerBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class CustomerBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? CaseIdField;

        private string ChangedByField;

        private System.DateTime? ChangedDateField;

        private string CountActiveUsersField;

        private string CountBankruptcyEstatesField;

        private string CountCasesField;

        private string CountContactsField;

        private string CountDocumentsField;

        private string CountMainAccountsField;

        private string CountOtherAccountsField;

        private string CountPropertyAssignmentsField;

        private string CountUsersField;

        private string CreatedByField;

        private System.DateTime CreatedDateField;

        private System.Guid? CustomerIdField;

        private System.Guid? DebtCollectionProviderIdField;

        private System.DateTime? EndDateField;

        private string FreeAccountantsField;

        private string FreeUsersField;

        private string FullNameField;

        private string IdField;

        private string IpNumberField;

        private System.DateTime? LastActivationDateField;

        private string LicensedAccountantsField;

        private string LicensedUsersField;

        private bool? MasterField;

        private int? MaxUsersField;

        private string NameField;

        private string ShortNameField;

        private string TamperControlField;

        private byte[] TimestampField;

        private string WebAppURLField;

        [DataMemberAttribute()]
        public System.Guid? CaseId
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

        [DataMemberAttribute()]
        public string ChangedBy
        {
            get
            {
                return this.ChangedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChangedByField, value) != true))
                {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? ChangedDate
        {
            get
            {
                return this.ChangedDateField;
            }
            set
            {
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountActiveUsers
        {
            get
            {
                return this.CountActiveUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountActiveUsersField, value) != true))
                {
                    this.CountActiveUsersField = value;
                    this.RaisePropertyChanged("CountActiveUsers");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountBankruptcyEstates
        {
            get
            {
                return this.CountBankruptcyEstatesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountBankruptcyEstatesField, value) != true))
                {
                    this.CountBankruptcyEstatesField = value;
                    this.RaisePropertyChanged("CountBankruptcyEstates");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountCases
        {
            get
            {
                return this.CountCasesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountCasesField, value) != true))
                {
                    this.CountCasesField = value;
                    this.RaisePropertyChanged("CountCases");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountContacts
        {
            get
            {
                return this.CountContactsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountContactsField, value) != true))
                {
                    this.CountContactsField = value;
                    this.RaisePropertyChanged("CountContacts");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountDocuments
        {
            get
            {
                return this.CountDocumentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountDocumentsField, value) != true))
                {
                    this.CountDocumentsField = value;
                    this.RaisePropertyChanged("CountDocuments");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountMainAccounts
        {
            get
            {
                return this.CountMainAccountsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountMainAccountsField, value) != true))
                {
                    this.CountMainAccountsField = value;
                    this.RaisePropertyChanged("CountMainAccounts");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountOtherAccounts
        {
            get
            {
                return this.CountOtherAccountsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountOtherAccountsField, value) != true))
                {
                    this.CountOtherAccountsField = value;
                    this.RaisePropertyChanged("CountOtherAccounts");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountPropertyAssignments
        {
            get
            {
                return this.CountPropertyAssignmentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountPropertyAssignmentsField, value) != true))
                {
                    this.CountPropertyAssignmentsField = value;
                    this.RaisePropertyChanged("CountPropertyAssignments");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountUsers
        {
            get
            {
                return this.CountUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountUsersField, value) != true))
                {
                    this.CountUsersField = value;
                    this.RaisePropertyChanged("CountUsers");
                }
            }
        }

        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true))
                {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((this.CustomerIdField.Equals(value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? DebtCollectionProviderId
        {
            get
            {
                return this.DebtCollectionProviderIdField;
            }
            set
            {
                if ((this.DebtCollectionProviderIdField.Equals(value) != true))
                {
                    this.DebtCollectionProviderIdField = value;
                    this.RaisePropertyChanged("DebtCollectionProviderId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                if ((this.EndDateField.Equals(value) != true))
                {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string FreeAccountants
        {
            get
            {
                return this.FreeAccountantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FreeAccountantsField, value) != true))
                {
                    this.FreeAccountantsField = value;
                    this.RaisePropertyChanged("FreeAccountants");
                }
            }
        }

        [DataMemberAttribute()]
        public string FreeUsers
        {
            get
            {
                return this.FreeUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FreeUsersField, value) != true))
                {
                    this.FreeUsersField = value;
                    this.RaisePropertyChanged("FreeUsers");
                }
            }
        }

        [DataMemberAttribute()]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FullNameField, value) != true))
                {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        public string IpNumber
        {
            get
            {
                return this.IpNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IpNumberField, value) != true))
                {
                    this.IpNumberField = value;
                    this.RaisePropertyChanged("IpNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? LastActivationDate
        {
            get
            {
                return this.LastActivationDateField;
            }
            set
            {
                if ((this.LastActivationDateField.Equals(value) != true))
                {
                    this.LastActivationDateField = value;
                    this.RaisePropertyChanged("LastActivationDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string LicensedAccountants
        {
            get
            {
                return this.LicensedAccountantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicensedAccountantsField, value) != true))
                {
                    this.LicensedAccountantsField = value;
                    this.RaisePropertyChanged("LicensedAccountants");
                }
            }
        }

        [DataMemberAttribute()]
        public string LicensedUsers
        {
            get
            {
                return this.LicensedUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicensedUsersField, value) != true))
                {
                    this.LicensedUsersField = value;
                    this.RaisePropertyChanged("LicensedUsers");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? Master
        {
            get
            {
                return this.MasterField;
            }
            set
            {
                if ((this.MasterField.Equals(value) != true))
                {
                    this.MasterField = value;
                    this.RaisePropertyChanged("Master");
                }
            }
        }

        [DataMemberAttribute()]
        public int? MaxUsers
        {
            get
            {
                return this.MaxUsersField;
            }
            set
            {
                if ((this.MaxUsersField.Equals(value) != true))
                {
                    this.MaxUsersField = value;
                    this.RaisePropertyChanged("MaxUsers");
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
        public string ShortName
        {
            get
            {
                return this.ShortNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true))
                {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }

        [DataMemberAttribute()]
        public string TamperControl
        {
            get
            {
                return this.TamperControlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TamperControlField, value) != true))
                {
                    this.TamperControlField = value;
                    this.RaisePropertyChanged("TamperControl");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string WebAppURL
        {
            get
            {
                return this.WebAppURLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WebAppURLField, value) != true))
                {
                    this.WebAppURLField = value;
                    this.RaisePropertyChanged("WebAppURL");
                }
            }
        }
    }
}
