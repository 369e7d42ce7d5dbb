namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactOutlookEntryBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactOutlookEntryBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? ContactIdField;

        private string EntryIdField;

        private System.DateTime? LastModificationTimeField;

        private System.Guid? UserIdField;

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
        public string EntryId
        {
            get
            {
                return this.EntryIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EntryIdField, value) != true))
                {
                    this.EntryIdField = value;
                    this.RaisePropertyChanged("EntryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? LastModificationTime
        {
            get
            {
                return this.LastModificationTimeField;
            }
            set
            {
                if ((this.LastModificationTimeField.Equals(value) != true))
                {
                    this.LastModificationTimeField = value;
                    this.RaisePropertyChanged("LastModificationTime");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                if ((this.UserIdField.Equals(value) != true))
                {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
    }
}
