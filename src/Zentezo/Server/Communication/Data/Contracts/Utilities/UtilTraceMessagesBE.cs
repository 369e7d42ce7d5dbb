namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilTraceMessagesBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilTraceMessagesBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private int? CountField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private System.Guid? CustomerIdField;

        private string DescriptionField;

        private System.Guid IdField;

        private System.DateTime? MessageDateField;

        private string MessageDateFirstField;

        private string ProcedureField;

        private byte[] ScreenshotField;

        private System.Guid? SourceIdField;

        private byte[] TimestampField;

        private string TypeField;

        private string UsernameField;

        [DataMemberAttribute()]
        public int? Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                if ((this.CountField.Equals(value) != true))
                {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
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
        public System.DateTime? MessageDate
        {
            get
            {
                return this.MessageDateField;
            }
            set
            {
                if ((this.MessageDateField.Equals(value) != true))
                {
                    this.MessageDateField = value;
                    this.RaisePropertyChanged("MessageDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string MessageDateFirst
        {
            get
            {
                return this.MessageDateFirstField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageDateFirstField, value) != true))
                {
                    this.MessageDateFirstField = value;
                    this.RaisePropertyChanged("MessageDateFirst");
                }
            }
        }

        [DataMemberAttribute()]
        public string Procedure
        {
            get
            {
                return this.ProcedureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProcedureField, value) != true))
                {
                    this.ProcedureField = value;
                    this.RaisePropertyChanged("Procedure");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Screenshot
        {
            get
            {
                return this.ScreenshotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ScreenshotField, value) != true))
                {
                    this.ScreenshotField = value;
                    this.RaisePropertyChanged("Screenshot");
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

        [DataMemberAttribute()]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsernameField, value) != true))
                {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
    }
}
