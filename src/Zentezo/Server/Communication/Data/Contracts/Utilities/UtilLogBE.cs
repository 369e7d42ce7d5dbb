namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilLogBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilLogBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CategoryField;

        private string ClientField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private System.Guid? CustomerIdField;

        private bool ExportedField;

        private string InfoField;

        private string LogEventField;

        private string NewValueField;

        private string OldValueField;

        private System.Guid? SourceIdField;

        private string TypeField;

        [DataMemberAttribute()]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CategoryField, value) != true))
                {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }

        [DataMemberAttribute()]
        public string Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientField, value) != true))
                {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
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
        public bool Exported
        {
            get
            {
                return this.ExportedField;
            }
            set
            {
                if ((this.ExportedField.Equals(value) != true))
                {
                    this.ExportedField = value;
                    this.RaisePropertyChanged("Exported");
                }
            }
        }

        [DataMemberAttribute()]
        public string Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InfoField, value) != true))
                {
                    this.InfoField = value;
                    this.RaisePropertyChanged("Info");
                }
            }
        }

        [DataMemberAttribute()]
        public string LogEvent
        {
            get
            {
                return this.LogEventField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LogEventField, value) != true))
                {
                    this.LogEventField = value;
                    this.RaisePropertyChanged("LogEvent");
                }
            }
        }

        [DataMemberAttribute()]
        public string NewValue
        {
            get
            {
                return this.NewValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NewValueField, value) != true))
                {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }

        [DataMemberAttribute()]
        public string OldValue
        {
            get
            {
                return this.OldValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OldValueField, value) != true))
                {
                    this.OldValueField = value;
                    this.RaisePropertyChanged("OldValue");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? SourceId
        {
            get
            {
                return this.SourceIdField;
            }
            set
            {
                if ((this.SourceIdField.Equals(value) != true))
                {
                    this.SourceIdField = value;
                    this.RaisePropertyChanged("SourceId");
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
