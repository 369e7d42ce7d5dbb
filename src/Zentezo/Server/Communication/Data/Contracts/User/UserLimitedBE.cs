namespace Zentezo.Server.Communication.Data.Contracts.User
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UserLimitedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UserLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AccountsNameField;

        private System.Guid ContactIdField;

        private string ContactNameField;

        private System.DateTime? EmployedFromField;

        private System.DateTime? EmployedToField;

        private string FullNameField;

        private string GroupNameField;

        private decimal HourlyCostField;

        private decimal HourlyRateField;

        private System.Guid IdField;

        private string LastLoginField;

        private string LastLogoutField;

        private string NameField;

        private int? NumberField;

        private string ShortformField;

        private string TitleField;

        private string UserAdministrationField;

        private string UsernameField;

        [DataMemberAttribute()]
        public string AccountsName
        {
            get
            {
                return this.AccountsNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccountsNameField, value) != true))
                {
                    this.AccountsNameField = value;
                    this.RaisePropertyChanged("AccountsName");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GroupNameField, value) != true))
                {
                    this.GroupNameField = value;
                    this.RaisePropertyChanged("GroupName");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal HourlyCost
        {
            get
            {
                return this.HourlyCostField;
            }
            set
            {
                if ((this.HourlyCostField.Equals(value) != true))
                {
                    this.HourlyCostField = value;
                    this.RaisePropertyChanged("HourlyCost");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal HourlyRate
        {
            get
            {
                return this.HourlyRateField;
            }
            set
            {
                if ((this.HourlyRateField.Equals(value) != true))
                {
                    this.HourlyRateField = value;
                    this.RaisePropertyChanged("HourlyRate");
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
        public string LastLogin
        {
            get
            {
                return this.LastLoginField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LastLoginField, value) != true))
                {
                    this.LastLoginField = value;
                    this.RaisePropertyChanged("LastLogin");
                }
            }
        }

        [DataMemberAttribute()]
        public string LastLogout
        {
            get
            {
                return this.LastLogoutField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LastLogoutField, value) != true))
                {
                    this.LastLogoutField = value;
                    this.RaisePropertyChanged("LastLogout");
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
        public int? Number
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
        public string UserAdministration
        {
            get
            {
                return this.UserAdministrationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserAdministrationField, value) != true))
                {
                    this.UserAdministrationField = value;
                    this.RaisePropertyChanged("UserAdministration");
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

        public string DisplayMember
        {
            get
            {
                return string.Format("{0} {1}", this.Shortform, this.FullName);
            }
        }
    }
}
