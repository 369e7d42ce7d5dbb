using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.Legala
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "LegalaEstate", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Legala")]
    public class LegalaEstate : IExtensibleDataObject, INotifyPropertyChanged
    {
        private ExtensionDataObject extensionDataField;

        private string case_numberField;

        private string nameField;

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
}
