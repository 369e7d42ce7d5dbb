using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.Legala
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "LegalaStakeholder", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Legala")]
    public class LegalaStakeholder : IExtensibleDataObject, INotifyPropertyChanged
    {
        private ExtensionDataObject extensionDataField;

        private string address_cityField;

        private string address_streetField;

        private string address_zipField;

        private string countryField;

        private string emailField;

        private string nameField;

        private string orgnrField;

        private string phoneField;

        private string typeField;

        private string uuidField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string address_city
        {
            get
            {
                return address_cityField;
            }
            set
            {
                if (!object.ReferenceEquals(address_cityField, value))
                {
                    address_cityField = value;
                    RaisePropertyChanged("address_city");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string address_street
        {
            get
            {
                return address_streetField;
            }
            set
            {
                if (!object.ReferenceEquals(address_streetField, value))
                {
                    address_streetField = value;
                    RaisePropertyChanged("address_street");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string address_zip
        {
            get
            {
                return address_zipField;
            }
            set
            {
                if (!object.ReferenceEquals(address_zipField, value))
                {
                    address_zipField = value;
                    RaisePropertyChanged("address_zip");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string country
        {
            get
            {
                return countryField;
            }
            set
            {
                if (!object.ReferenceEquals(countryField, value))
                {
                    countryField = value;
                    RaisePropertyChanged("country");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                if (!object.ReferenceEquals(emailField, value))
                {
                    emailField = value;
                    RaisePropertyChanged("email");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if (!object.ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string orgnr
        {
            get
            {
                return orgnrField;
            }
            set
            {
                if (!object.ReferenceEquals(orgnrField, value))
                {
                    orgnrField = value;
                    RaisePropertyChanged("orgnr");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string phone
        {
            get
            {
                return phoneField;
            }
            set
            {
                if (!object.ReferenceEquals(phoneField, value))
                {
                    phoneField = value;
                    RaisePropertyChanged("phone");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                if (!object.ReferenceEquals(typeField, value))
                {
                    typeField = value;
                    RaisePropertyChanged("type");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string uuid
        {
            get
            {
                return uuidField;
            }
            set
            {
                if (!object.ReferenceEquals(uuidField, value))
                {
                    uuidField = value;
                    RaisePropertyChanged("uuid");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "LegalaDocument", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Legala")]
    public class LegalaDocument : IExtensibleDataObject, INotifyPropertyChanged
    {
        private ExtensionDataObject extensionDataField;

        private string case_numberField;

        private List<int?> claim_numbersField;

        private string connected_entityField;

        private string createdField;

        private int idField;

        private string keyField;

        private string nameField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string case_number
        {
            get
            {
                return case_numberField;
            }
            set
            {
                if (!object.ReferenceEquals(case_numberField, value))
                {
                    case_numberField = value;
                    RaisePropertyChanged("case_number");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public List<int?> claim_numbers
        {
            get
            {
                return claim_numbersField;
            }
            set
            {
                if (!object.ReferenceEquals(claim_numbersField, value))
                {
                    claim_numbersField = value;
                    RaisePropertyChanged("claim_numbers");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string connected_entity
        {
            get
            {
                return connected_entityField;
            }
            set
            {
                if (!object.ReferenceEquals(connected_entityField, value))
                {
                    connected_entityField = value;
                    RaisePropertyChanged("connected_entity");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string created
        {
            get
            {
                return createdField;
            }
            set
            {
                if (!object.ReferenceEquals(createdField, value))
                {
                    createdField = value;
                    RaisePropertyChanged("created");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                if (!idField.Equals(value))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string key
        {
            get
            {
                return keyField;
            }
            set
            {
                if (!object.ReferenceEquals(keyField, value))
                {
                    keyField = value;
                    RaisePropertyChanged("key");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if (!object.ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
