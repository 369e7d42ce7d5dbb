namespace Zentezo.Server.Communication.Data.Contracts.User
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UsergroupBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.User")]
    public class UsergroupBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid IdField;

        private string NameField;

        private int OrderField;

        private byte[] TimestampField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserRightsBE> UsergroupRightsField;

        private string UsersField;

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
        public int Order
        {
            get
            {
                return this.OrderField;
            }
            set
            {
                if ((this.OrderField.Equals(value) != true))
                {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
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
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserRightsBE> UsergroupRights
        {
            get
            {
                return this.UsergroupRightsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsergroupRightsField, value) != true))
                {
                    this.UsergroupRightsField = value;
                    this.RaisePropertyChanged("UsergroupRights");
                }
            }
        }

        [DataMemberAttribute()]
        public string Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsersField, value) != true))
                {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
}
