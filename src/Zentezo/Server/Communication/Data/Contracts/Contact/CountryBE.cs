namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CountryBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class CountryBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CodeField;

        private string CountryCodePhoneField;

        private System.Guid IdField;

        private string InternationalNameField;

        private System.Guid? InvoiceLanguageIdField;

        private string NameField;

        private string NationalityField;

        private int OrderField;

        private int PostCodeCharacterNumberField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeField, value) != true))
                {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }

        [DataMemberAttribute()]
        public string CountryCodePhone
        {
            get
            {
                return this.CountryCodePhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountryCodePhoneField, value) != true))
                {
                    this.CountryCodePhoneField = value;
                    this.RaisePropertyChanged("CountryCodePhone");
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
        public string InternationalName
        {
            get
            {
                return this.InternationalNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InternationalNameField, value) != true))
                {
                    this.InternationalNameField = value;
                    this.RaisePropertyChanged("InternationalName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? InvoiceLanguageId
        {
            get
            {
                return this.InvoiceLanguageIdField;
            }
            set
            {
                if ((this.InvoiceLanguageIdField.Equals(value) != true))
                {
                    this.InvoiceLanguageIdField = value;
                    this.RaisePropertyChanged("InvoiceLanguageId");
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
        public string Nationality
        {
            get
            {
                return this.NationalityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NationalityField, value) != true))
                {
                    this.NationalityField = value;
                    this.RaisePropertyChanged("Nationality");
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
        public int PostCodeCharacterNumber
        {
            get
            {
                return this.PostCodeCharacterNumberField;
            }
            set
            {
                if ((this.PostCodeCharacterNumberField.Equals(value) != true))
                {
                    this.PostCodeCharacterNumberField = value;
                    this.RaisePropertyChanged("PostCodeCharacterNumber");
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

        public string DisplayMember
        {
            get
            {
                return this.Name;
            }
        }
    }
}
