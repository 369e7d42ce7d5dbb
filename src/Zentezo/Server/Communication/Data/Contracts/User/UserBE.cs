namespace Zentezo.Server.Communication.Data.Contracts.User
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UserBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UserBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? AccountsIdField;

        private System.Guid ContactIdField;

        private string CultureField;

        private System.Guid? DepartmentIdField;

        private System.DateTime? EmployedFromField;

        private System.DateTime? EmployedToField;

        private string FullNameField;

        private decimal HourlyCostField;

        private decimal HourlyRateField;

        private System.Guid IdField;

        private string IpNumberField;

        private bool? LockedField;

        private string NewPasswordField;

        private string OldPasswordField;

        private string UICultureField;

        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE UserContactField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserRightsBE> UserRightsField;

        private System.Guid? UsergroupIdField;

        private string UsernameField;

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
        public string Culture
        {
            get
            {
                return this.CultureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CultureField, value) != true))
                {
                    this.CultureField = value;
                    this.RaisePropertyChanged("Culture");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? DepartmentId
        {
            get
            {
                return this.DepartmentIdField;
            }
            set
            {
                if ((this.DepartmentIdField.Equals(value) != true))
                {
                    this.DepartmentIdField = value;
                    this.RaisePropertyChanged("DepartmentId");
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
        public bool? Locked
        {
            get
            {
                return this.LockedField;
            }
            set
            {
                if ((this.LockedField.Equals(value) != true))
                {
                    this.LockedField = value;
                    this.RaisePropertyChanged("Locked");
                }
            }
        }

        [DataMemberAttribute()]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NewPasswordField, value) != true))
                {
                    this.NewPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }

        [DataMemberAttribute()]
        public string OldPassword
        {
            get
            {
                return this.OldPasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OldPasswordField, value) != true))
                {
                    this.OldPasswordField = value;
                    this.RaisePropertyChanged("OldPassword");
                }
            }
        }

        [DataMemberAttribute()]
        public string UICulture
        {
            get
            {
                return this.UICultureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UICultureField, value) != true))
                {
                    this.UICultureField = value;
                    this.RaisePropertyChanged("UICulture");
                }
            }
        }

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE UserContact
        {
            get
            {
                return this.UserContactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserContactField, value) != true))
                {
                    this.UserContactField = value;
                    this.RaisePropertyChanged("UserContact");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserRightsBE> UserRights
        {
            get
            {
                return this.UserRightsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserRightsField, value) != true))
                {
                    this.UserRightsField = value;
                    this.RaisePropertyChanged("UserRights");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UsergroupId
        {
            get
            {
                return this.UsergroupIdField;
            }
            set
            {
                if ((this.UsergroupIdField.Equals(value) != true))
                {
                    this.UsergroupIdField = value;
                    this.RaisePropertyChanged("UsergroupId");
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

        public new UserBE Copy()
        {
            return ((UserBE)(this.Clone()));
        }
    }
}
