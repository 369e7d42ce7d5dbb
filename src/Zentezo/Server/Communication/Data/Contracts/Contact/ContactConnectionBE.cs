namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactConnectionBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactConnectionBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? ContactIdField;

        private string ContactNameField;

        private string ContactNumberField;

        private System.Guid ContactSectorIdField;

        private System.Guid? ParentContactIdField;

        private string RemarksField;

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
        public string ContactNumber
        {
            get
            {
                return this.ContactNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNumberField, value) != true))
                {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid ContactSectorId
        {
            get
            {
                return this.ContactSectorIdField;
            }
            set
            {
                if ((this.ContactSectorIdField.Equals(value) != true))
                {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ParentContactId
        {
            get
            {
                return this.ParentContactIdField;
            }
            set
            {
                if ((this.ParentContactIdField.Equals(value) != true))
                {
                    this.ParentContactIdField = value;
                    this.RaisePropertyChanged("ParentContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return this.RemarksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemarksField, value) != true))
                {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
    }
}
