namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactAddressBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactAddressBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AddressField;

        private string AddressStringField;

        private System.Guid AddressTypeIdField;

        private System.Guid? ContactIdField;

        private System.Guid IdField;

        private Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE PostalAddressField;

        private System.Guid? PostalIdField;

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
        public string AddressString
        {
            get
            {
                return this.AddressStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressStringField, value) != true))
                {
                    this.AddressStringField = value;
                    this.RaisePropertyChanged("AddressString");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid AddressTypeId
        {
            get
            {
                return this.AddressTypeIdField;
            }
            set
            {
                if ((this.AddressTypeIdField.Equals(value) != true))
                {
                    this.AddressTypeIdField = value;
                    this.RaisePropertyChanged("AddressTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactId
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
        public Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE PostalAddress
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
        public System.Guid? PostalId
        {
            get
            {
                return this.PostalIdField;
            }
            set
            {
                if ((this.PostalIdField.Equals(value) != true))
                {
                    this.PostalIdField = value;
                    this.RaisePropertyChanged("PostalId");
                }
            }
        }
    }
}
