namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UserInfoBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UserInfoBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AddinVersionField;

        private string ChangedByField;

        private System.DateTime? ChangedDateField;

        private string ClientVersionField;

        private string ContactPhoneField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private System.Guid? CustomerIdField;

        private string DBVersionField;

        private string EmailAddressField;

        private System.DateTime? EmployedFromField;

        private System.DateTime? EmployedToField;

        private System.Guid IdField;

        private System.DateTime? LastLoginDateField;

        private string NameField;

        private string OSVersionField;

        private string OutlookVersionField;

        private string ServerVersionField;

        private byte[] TimestampField;

        private System.Guid? UserIdField;

        private string UsernameField;

        private string WordVersionField;

        [DataMemberAttribute()]
        public string AddinVersion
        {
            get
            {
                return this.AddinVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddinVersionField, value) != true))
                {
                    this.AddinVersionField = value;
                    this.RaisePropertyChanged("AddinVersion");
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
        public string ClientVersion
        {
            get
            {
                return this.ClientVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientVersionField, value) != true))
                {
                    this.ClientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactPhone
        {
            get
            {
                return this.ContactPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true))
                {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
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
        public System.DateTime? CreatedDate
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
        public string DBVersion
        {
            get
            {
                return this.DBVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DBVersionField, value) != true))
                {
                    this.DBVersionField = value;
                    this.RaisePropertyChanged("DBVersion");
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
        public System.DateTime? EmployedFrom
        {
            get
            {
                return this.EmployedFromField;
            }
            set
            {
                if ((this.EmployedFromField.Equals(value) != true))
                {
                    this.EmployedFromField = value;
                    this.RaisePropertyChanged("EmployedFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? EmployedTo
        {
            get
            {
                return this.EmployedToField;
            }
            set
            {
                if ((this.EmployedToField.Equals(value) != true))
                {
                    this.EmployedToField = value;
                    this.RaisePropertyChanged("EmployedTo");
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
        public System.DateTime? LastLoginDate
        {
            get
            {
                return this.LastLoginDateField;
            }
            set
            {
                if ((this.LastLoginDateField.Equals(value) != true))
                {
                    this.LastLoginDateField = value;
                    this.RaisePropertyChanged("LastLoginDate");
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
        public string OSVersion
        {
            get
            {
                return this.OSVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OSVersionField, value) != true))
                {
                    this.OSVersionField = value;
                    this.RaisePropertyChanged("OSVersion");
                }
            }
        }

        [DataMemberAttribute()]
        public string OutlookVersion
        {
            get
            {
                return this.OutlookVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutlookVersionField, value) != true))
                {
                    this.OutlookVersionField = value;
                    this.RaisePropertyChanged("OutlookVersion");
                }
            }
        }

        [DataMemberAttribute()]
        public string ServerVersion
        {
            get
            {
                return this.ServerVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServerVersionField, value) != true))
                {
                    this.ServerVersionField = value;
                    this.RaisePropertyChanged("ServerVersion");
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
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsernameField, value) != true))
                {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }

        [DataMemberAttribute()]
        public string WordVersion
        {
            get
            {
                return this.WordVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WordVersionField, value) != true))
                {
                    this.WordVersionField = value;
                    this.RaisePropertyChanged("WordVersion");
                }
            }
        }
    }
}
