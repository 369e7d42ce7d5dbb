namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilFileTransferBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilFileTransferBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.DateTime? CreatedDateField;

        private System.DateTime? DoneField;

        private bool? ExportOverWriteField;

        private string ExportPathField;

        private string FilenameField;

        private System.Guid? FromCustomerIdField;

        private System.Guid IdField;

        private string ImportPathField;

        private string NameField;

        private bool ReadyField;

        private System.Guid? SourceIdField;

        private string SourceId2Field;

        private System.Guid SourceTypeIdField;

        private System.Guid? ToCustomerIdField;

        private System.Guid? ToUserIdField;

        private System.Guid? UtilFileIdField;

        private System.Guid UtilFileTransferStatusIdField;

        private System.Guid? UtilScheduleIdField;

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
        public bool? ExportOverWrite
        {
            get
            {
                return this.ExportOverWriteField;
            }
            set
            {
                if ((this.ExportOverWriteField.Equals(value) != true))
                {
                    this.ExportOverWriteField = value;
                    this.RaisePropertyChanged("ExportOverWrite");
                }
            }
        }

        [DataMemberAttribute()]
        public string ExportPath
        {
            get
            {
                return this.ExportPathField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExportPathField, value) != true))
                {
                    this.ExportPathField = value;
                    this.RaisePropertyChanged("ExportPath");
                }
            }
        }

        [DataMemberAttribute()]
        public string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilenameField, value) != true))
                {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? FromCustomerId
        {
            get
            {
                return this.FromCustomerIdField;
            }
            set
            {
                if ((this.FromCustomerIdField.Equals(value) != true))
                {
                    this.FromCustomerIdField = value;
                    this.RaisePropertyChanged("FromCustomerId");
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
        public string ImportPath
        {
            get
            {
                return this.ImportPathField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImportPathField, value) != true))
                {
                    this.ImportPathField = value;
                    this.RaisePropertyChanged("ImportPath");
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
        public string SourceId2
        {
            get
            {
                return this.SourceId2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceId2Field, value) != true))
                {
                    this.SourceId2Field = value;
                    this.RaisePropertyChanged("SourceId2");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid SourceTypeId
        {
            get
            {
                return this.SourceTypeIdField;
            }
            set
            {
                if ((this.SourceTypeIdField.Equals(value) != true))
                {
                    this.SourceTypeIdField = value;
                    this.RaisePropertyChanged("SourceTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ToCustomerId
        {
            get
            {
                return this.ToCustomerIdField;
            }
            set
            {
                if ((this.ToCustomerIdField.Equals(value) != true))
                {
                    this.ToCustomerIdField = value;
                    this.RaisePropertyChanged("ToCustomerId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ToUserId
        {
            get
            {
                return this.ToUserIdField;
            }
            set
            {
                if ((this.ToUserIdField.Equals(value) != true))
                {
                    this.ToUserIdField = value;
                    this.RaisePropertyChanged("ToUserId");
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

        [DataMemberAttribute()]
        public System.Guid UtilFileTransferStatusId
        {
            get
            {
                return this.UtilFileTransferStatusIdField;
            }
            set
            {
                if ((this.UtilFileTransferStatusIdField.Equals(value) != true))
                {
                    this.UtilFileTransferStatusIdField = value;
                    this.RaisePropertyChanged("UtilFileTransferStatusId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UtilScheduleId
        {
            get
            {
                return this.UtilScheduleIdField;
            }
            set
            {
                if ((this.UtilScheduleIdField.Equals(value) != true))
                {
                    this.UtilScheduleIdField = value;
                    this.RaisePropertyChanged("UtilScheduleId");
                }
            }
        }
    }
}
