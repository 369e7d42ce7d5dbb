namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilServerUpdateBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilServerUpdateBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private bool ActiveField;

        private string ChangedByField;

        private System.DateTime? ChangedDateField;

        private string CreatedByField;

        private System.DateTime? CreatedDateField;

        private string CustomersToUpdateField;

        private string CustomersUpdatedField;

        private string FromDBVersionField;

        private string FromServerVersionField;

        private string FullNameField;

        private System.Guid IdField;

        private string NameField;

        private byte[] TimestampField;

        private string UpdateDatabaseField;

        private string UpdateReportServerField;

        private string UpdateZentezoServerField;

        private System.Guid? UtilFileIdField;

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
        public string CustomersToUpdate
        {
            get
            {
                return this.CustomersToUpdateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomersToUpdateField, value) != true))
                {
                    this.CustomersToUpdateField = value;
                    this.RaisePropertyChanged("CustomersToUpdate");
                }
            }
        }

        [DataMemberAttribute()]
        public string CustomersUpdated
        {
            get
            {
                return this.CustomersUpdatedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomersUpdatedField, value) != true))
                {
                    this.CustomersUpdatedField = value;
                    this.RaisePropertyChanged("CustomersUpdated");
                }
            }
        }

        [DataMemberAttribute()]
        public string FromDBVersion
        {
            get
            {
                return this.FromDBVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FromDBVersionField, value) != true))
                {
                    this.FromDBVersionField = value;
                    this.RaisePropertyChanged("FromDBVersion");
                }
            }
        }

        [DataMemberAttribute()]
        public string FromServerVersion
        {
            get
            {
                return this.FromServerVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FromServerVersionField, value) != true))
                {
                    this.FromServerVersionField = value;
                    this.RaisePropertyChanged("FromServerVersion");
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
        public string UpdateDatabase
        {
            get
            {
                return this.UpdateDatabaseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdateDatabaseField, value) != true))
                {
                    this.UpdateDatabaseField = value;
                    this.RaisePropertyChanged("UpdateDatabase");
                }
            }
        }

        [DataMemberAttribute()]
        public string UpdateReportServer
        {
            get
            {
                return this.UpdateReportServerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdateReportServerField, value) != true))
                {
                    this.UpdateReportServerField = value;
                    this.RaisePropertyChanged("UpdateReportServer");
                }
            }
        }

        [DataMemberAttribute()]
        public string UpdateZentezoServer
        {
            get
            {
                return this.UpdateZentezoServerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdateZentezoServerField, value) != true))
                {
                    this.UpdateZentezoServerField = value;
                    this.RaisePropertyChanged("UpdateZentezoServer");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UtilFileId
        {
            get
            {
                return this.UtilFileIdField;
            }
            set
            {
                if ((this.UtilFileIdField.Equals(value) != true))
                {
                    this.UtilFileIdField = value;
                    this.RaisePropertyChanged("UtilFileId");
                }
            }
        }
    }
}
