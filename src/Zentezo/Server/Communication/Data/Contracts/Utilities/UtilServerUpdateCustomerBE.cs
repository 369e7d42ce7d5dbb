namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilServerUpdateCustomerBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilServerUpdateCustomerBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.DateTime? AutoExitTimeField;

        private string ChangedByField;

        private System.DateTime? ChangedDateField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private System.Guid? CustomerIdField;

        private string FailedField;

        private string FullNameField;

        private System.Guid IdField;

        private string NameField;

        private bool ReadyField;

        private byte[] TimestampField;

        private string TransferedField;

        private System.DateTime? UpdateTimeField;

        private string UpdatedField;

        private System.Guid? UtilFileTransferIdField;

        private System.Guid? UtilServerUpdateIdField;

        [DataMemberAttribute()]
        public System.DateTime? AutoExitTime
        {
            get
            {
                return this.AutoExitTimeField;
            }
            set
            {
                if ((this.AutoExitTimeField.Equals(value) != true))
                {
                    this.AutoExitTimeField = value;
                    this.RaisePropertyChanged("AutoExitTime");
                }
            }
        }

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
        public string Failed
        {
            get
            {
                return this.FailedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FailedField, value) != true))
                {
                    this.FailedField = value;
                    this.RaisePropertyChanged("Failed");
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
        public string Transfered
        {
            get
            {
                return this.TransferedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransferedField, value) != true))
                {
                    this.TransferedField = value;
                    this.RaisePropertyChanged("Transfered");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? UpdateTime
        {
            get
            {
                return this.UpdateTimeField;
            }
            set
            {
                if ((this.UpdateTimeField.Equals(value) != true))
                {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }

        [DataMemberAttribute()]
        public string Updated
        {
            get
            {
                return this.UpdatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdatedField, value) != true))
                {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UtilFileTransferId
        {
            get
            {
                return this.UtilFileTransferIdField;
            }
            set
            {
                if ((this.UtilFileTransferIdField.Equals(value) != true))
                {
                    this.UtilFileTransferIdField = value;
                    this.RaisePropertyChanged("UtilFileTransferId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UtilServerUpdateId
        {
            get
            {
                return this.UtilServerUpdateIdField;
            }
            set
            {
                if ((this.UtilServerUpdateIdField.Equals(value) != true))
                {
                    this.UtilServerUpdateIdField = value;
                    this.RaisePropertyChanged("UtilServerUpdateId");
                }
            }
        }
    }
}
