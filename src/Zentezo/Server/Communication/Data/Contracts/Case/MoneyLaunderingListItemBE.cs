namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MoneyLaunderingListItemBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class MoneyLaunderingListItemBE : System.ComponentModel.INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public bool HasChanges { get; set; }

        private string DataField;

        private System.DateTime? Data_DateField;

        private string Data_GuidField;

        private string Data_StringField;

        private string Data_TypeField;

        private string Data_boolField;

        private bool ExtendedControlField;

        private string ExtendedControlTextField;

        private bool FromContactField;

        private string FromContactTextField;

        private string KeyField;

        private string NameField;

        private bool NormalControlField;

        private string NormalControlTextField;

        private bool SimpelControlField;

        private string SimpelControlTextField;

        [DataMemberAttribute()]
        public string Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DataField, value) != true))
                {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? Data_Date
        {
            get
            {
                return this.Data_DateField;
            }
            set
            {
                if ((this.Data_DateField.Equals(value) != true))
                {
                    this.Data_DateField = value;
                    this.RaisePropertyChanged("Data_Date");
                }
            }
        }

        [DataMemberAttribute()]
        public string Data_Guid
        {
            get
            {
                return this.Data_GuidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Data_GuidField, value) != true))
                {
                    this.Data_GuidField = value;
                    this.RaisePropertyChanged("Data_Guid");
                }
            }
        }

        [DataMemberAttribute()]
        public string Data_String
        {
            get
            {
                return this.Data_StringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Data_StringField, value) != true))
                {
                    this.Data_StringField = value;
                    this.RaisePropertyChanged("Data_String");
                }
            }
        }

        [DataMemberAttribute()]
        public string Data_Type
        {
            get
            {
                return this.Data_TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Data_TypeField, value) != true))
                {
                    this.Data_TypeField = value;
                    this.RaisePropertyChanged("Data_Type");
                }
            }
        }

        [DataMemberAttribute()]
        public string Data_bool
        {
            get
            {
                return this.Data_boolField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Data_boolField, value) != true))
                {
                    this.Data_boolField = value;
                    this.RaisePropertyChanged("Data_bool");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ExtendedControl
        {
            get
            {
                return this.ExtendedControlField;
            }
            set
            {
                if ((this.ExtendedControlField.Equals(value) != true))
                {
                    this.ExtendedControlField = value;
                    this.RaisePropertyChanged("ExtendedControl");
                }
            }
        }

        [DataMemberAttribute()]
        public string ExtendedControlText
        {
            get
            {
                return this.ExtendedControlTextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExtendedControlTextField, value) != true))
                {
                    this.ExtendedControlTextField = value;
                    this.RaisePropertyChanged("ExtendedControlText");
                }
            }
        }

        [DataMemberAttribute()]
        public bool FromContact
        {
            get
            {
                return this.FromContactField;
            }
            set
            {
                if ((this.FromContactField.Equals(value) != true))
                {
                    this.FromContactField = value;
                    this.RaisePropertyChanged("FromContact");
                }
            }
        }

        [DataMemberAttribute()]
        public string FromContactText
        {
            get
            {
                return this.FromContactTextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FromContactTextField, value) != true))
                {
                    this.FromContactTextField = value;
                    this.RaisePropertyChanged("FromContactText");
                }
            }
        }

        [DataMemberAttribute()]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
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
        public bool NormalControl
        {
            get
            {
                return this.NormalControlField;
            }
            set
            {
                if ((this.NormalControlField.Equals(value) != true))
                {
                    this.NormalControlField = value;
                    this.RaisePropertyChanged("NormalControl");
                }
            }
        }

        [DataMemberAttribute()]
        public string NormalControlText
        {
            get
            {
                return this.NormalControlTextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NormalControlTextField, value) != true))
                {
                    this.NormalControlTextField = value;
                    this.RaisePropertyChanged("NormalControlText");
                }
            }
        }

        [DataMemberAttribute()]
        public bool SimpelControl
        {
            get
            {
                return this.SimpelControlField;
            }
            set
            {
                if ((this.SimpelControlField.Equals(value) != true))
                {
                    this.SimpelControlField = value;
                    this.RaisePropertyChanged("SimpelControl");
                }
            }
        }

        [DataMemberAttribute()]
        public string SimpelControlText
        {
            get
            {
                return this.SimpelControlTextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SimpelControlTextField, value) != true))
                {
                    this.SimpelControlTextField = value;
                    this.RaisePropertyChanged("SimpelControlText");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            this.HasChanges = true;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
