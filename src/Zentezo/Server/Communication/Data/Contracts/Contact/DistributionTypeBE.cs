namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "DistributionTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class DistributionTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private bool ActiveField;

        private bool AddedToListField;

        private System.Guid? ContactDistributionIdField;

        private System.Guid IdField;

        private string NameField;

        private int OrderField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }

        [DataMemberAttribute()]
        public bool AddedToList
        {
            get
            {
                return this.AddedToListField;
            }
            set
            {
                if ((this.AddedToListField.Equals(value) != true))
                {
                    this.AddedToListField = value;
                    this.RaisePropertyChanged("AddedToList");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactDistributionId
        {
            get
            {
                return this.ContactDistributionIdField;
            }
            set
            {
                if ((this.ContactDistributionIdField.Equals(value) != true))
                {
                    this.ContactDistributionIdField = value;
                    this.RaisePropertyChanged("ContactDistributionId");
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

        public string DisplayMember
        {
            get
            {
                return this.Name;
            }
        }
    }
}
