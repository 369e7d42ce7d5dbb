namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "RoleTypeCategoryBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class RoleTypeCategoryBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private bool ActiveField;

        private string CodeField;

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
