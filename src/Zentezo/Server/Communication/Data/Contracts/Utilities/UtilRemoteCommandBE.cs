namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilRemoteCommandBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilRemoteCommandBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ChangedByField;

        private System.DateTime? ChangedDateField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private System.Guid? CustomerIdField;

        private string DescriptionField;

        private System.DateTime? DoneField;

        private string FullNameField;

        private System.Guid IdField;

        private string NameField;

        private bool ReadyField;

        private string RunAfterDTField;

        private string RunAfterTField;

        private string RunBeforeTField;

        private string ScriptField;

        private string TamperControlField;

        private byte[] TimestampField;

        private string TypeField;

        [DataMemberAttribute()]
        public string ChangedBy
        {
            get
            {
                return this.ChangedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChangedByField, value) != true))
                {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? ChangedDate
        {
            get
            {
                return this.ChangedDateField;
            }
            set
            {
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true))
                {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((this.CustomerIdField.Equals(value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? Done
        {
            get
            {
                return this.DoneField;
            }
            set
            {
                if ((this.DoneField.Equals(value) != true))
                {
                    this.DoneField = value;
                    this.RaisePropertyChanged("Done");
                }
            }
        }

        [DataMemberAttribute()]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FullNameField, value) != true))
                {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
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
        public bool Ready
        {
            get
            {
                return this.ReadyField;
            }
            set
            {
                if ((this.ReadyField.Equals(value) != true))
                {
                    this.ReadyField = value;
                    this.RaisePropertyChanged("Ready");
                }
            }
        }

        [DataMemberAttribute()]
        public string RunAfterDT
        {
            get
            {
                return this.RunAfterDTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RunAfterDTField, value) != true))
                {
                    this.RunAfterDTField = value;
                    this.RaisePropertyChanged("RunAfterDT");
                }
            }
        }

        [DataMemberAttribute()]
        public string RunAfterT
        {
            get
            {
                return this.RunAfterTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RunAfterTField, value) != true))
                {
                    this.RunAfterTField = value;
                    this.RaisePropertyChanged("RunAfterT");
                }
            }
        }

        [DataMemberAttribute()]
        public string RunBeforeT
        {
            get
            {
                return this.RunBeforeTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RunBeforeTField, value) != true))
                {
                    this.RunBeforeTField = value;
                    this.RaisePropertyChanged("RunBeforeT");
                }
            }
        }

        [DataMemberAttribute()]
        public string Script
        {
            get
            {
                return this.ScriptField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ScriptField, value) != true))
                {
                    this.ScriptField = value;
                    this.RaisePropertyChanged("Script");
                }
            }
        }

        [DataMemberAttribute()]
        public string TamperControl
        {
            get
            {
                return this.TamperControlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TamperControlField, value) != true))
                {
                    this.TamperControlField = value;
                    this.RaisePropertyChanged("TamperControl");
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

        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
