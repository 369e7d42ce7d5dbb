namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "BusinessSectorBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class BusinessSectorBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private bool ActiveField;

        private string CodeField;

        private System.Guid IdField;

        private string KeyField;

        private string NameField;

        private int OrderField;

        private System.Guid? ReferenceDataIdField;

        private string StatusField;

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


        /// <summary>
        /// The entity's own state flags (IsNew, IsDeleted, DeleteAllowed), as callers read them.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags EntityFlags
        {
            get
            {
                return this;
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
        public System.Guid? ReferenceDataId
        {
            get
            {
                return this.ReferenceDataIdField;
            }
            set
            {
                if ((this.ReferenceDataIdField.Equals(value) != true))
                {
                    this.ReferenceDataIdField = value;
                    this.RaisePropertyChanged("ReferenceDataId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
