namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactPhoneBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactPhoneBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string NumberField;

        private System.Guid PhoneTypeIdField;

        [DataMemberAttribute()]
        public string Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumberField, value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid PhoneTypeId
        {
            get
            {
                return this.PhoneTypeIdField;
            }
            set
            {
                if ((this.PhoneTypeIdField.Equals(value) != true))
                {
                    this.PhoneTypeIdField = value;
                    this.RaisePropertyChanged("PhoneTypeId");
                }
            }
        }
    }
}
