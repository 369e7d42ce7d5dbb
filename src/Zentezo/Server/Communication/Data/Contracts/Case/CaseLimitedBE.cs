namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseLimitedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AccountsField;

        private string ArchiveNameField;

        private int? ArchiveNumberField;

        private System.Guid? CaseAccountsIdField;

        private string CaseAdversaryField;

        private System.Guid? CaseAdversaryIdField;

        private string CaseClientField;

        private System.Guid? CaseClientIdField;

        private string CaseHandlerField;

        private string CaseHandlerAndResponsibleInitialsField;

        private System.Guid? CaseHandlerIdField;

        private string CaseResponsibleField;

        private System.Guid? CaseResponsibleIdField;

        private string CaseRoleNameField;

        private string CaseStatusTypeNameField;

        private System.DateTime? CloseDateField;

        private System.DateTime? DeleteDateField;

        private string DescriptionField;

        private System.Guid IdField;

        private bool IsPhysicalDocumentsDeletedField;

        private int NumberField;

        private System.Nullable<bool> OKField;

        private string ReferenceField;

        private System.DateTime? StartedDateField;

        private byte[] TimestampField;

        private string TitleField;

        [DataMemberAttribute()]
        public string Accounts
        {
            get
            {
                return this.AccountsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccountsField, value) != true))
                {
                    this.AccountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }

        [DataMemberAttribute()]
        public string ArchiveName
        {
            get
            {
                return this.ArchiveNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArchiveNameField, value) != true))
                {
                    this.ArchiveNameField = value;
                    this.RaisePropertyChanged("ArchiveName");
                }
            }
        }

        [DataMemberAttribute()]
        public int? ArchiveNumber
        {
            get
            {
                return this.ArchiveNumberField;
            }
            set
            {
                if ((this.ArchiveNumberField.Equals(value) != true))
                {
                    this.ArchiveNumberField = value;
                    this.RaisePropertyChanged("ArchiveNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseAccountsId
        {
            get
            {
                return this.CaseAccountsIdField;
            }
            set
            {
                if ((this.CaseAccountsIdField.Equals(value) != true))
                {
                    this.CaseAccountsIdField = value;
                    this.RaisePropertyChanged("CaseAccountsId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseAdversary
        {
            get
            {
                return this.CaseAdversaryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseAdversaryField, value) != true))
                {
                    this.CaseAdversaryField = value;
                    this.RaisePropertyChanged("CaseAdversary");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseAdversaryId
        {
            get
            {
                return this.CaseAdversaryIdField;
            }
            set
            {
                if ((this.CaseAdversaryIdField.Equals(value) != true))
                {
                    this.CaseAdversaryIdField = value;
                    this.RaisePropertyChanged("CaseAdversaryId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseClient
        {
            get
            {
                return this.CaseClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseClientField, value) != true))
                {
                    this.CaseClientField = value;
                    this.RaisePropertyChanged("CaseClient");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseClientId
        {
            get
            {
                return this.CaseClientIdField;
            }
            set
            {
                if ((this.CaseClientIdField.Equals(value) != true))
                {
                    this.CaseClientIdField = value;
                    this.RaisePropertyChanged("CaseClientId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseHandler
        {
            get
            {
                return this.CaseHandlerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseHandlerField, value) != true))
                {
                    this.CaseHandlerField = value;
                    this.RaisePropertyChanged("CaseHandler");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseHandlerAndResponsibleInitials
        {
            get
            {
                return this.CaseHandlerAndResponsibleInitialsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseHandlerAndResponsibleInitialsField, value) != true))
                {
                    this.CaseHandlerAndResponsibleInitialsField = value;
                    this.RaisePropertyChanged("CaseHandlerAndResponsibleInitials");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseHandlerId
        {
            get
            {
                return this.CaseHandlerIdField;
            }
            set
            {
                if ((this.CaseHandlerIdField.Equals(value) != true))
                {
                    this.CaseHandlerIdField = value;
                    this.RaisePropertyChanged("CaseHandlerId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseResponsible
        {
            get
            {
                return this.CaseResponsibleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseResponsibleField, value) != true))
                {
                    this.CaseResponsibleField = value;
                    this.RaisePropertyChanged("CaseResponsible");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseResponsibleId
        {
            get
            {
                return this.CaseResponsibleIdField;
            }
            set
            {
                if ((this.CaseResponsibleIdField.Equals(value) != true))
                {
                    this.CaseResponsibleIdField = value;
                    this.RaisePropertyChanged("CaseResponsibleId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseRoleName
        {
            get
            {
                return this.CaseRoleNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseRoleNameField, value) != true))
                {
                    this.CaseRoleNameField = value;
                    this.RaisePropertyChanged("CaseRoleName");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseStatusTypeName
        {
            get
            {
                return this.CaseStatusTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseStatusTypeNameField, value) != true))
                {
                    this.CaseStatusTypeNameField = value;
                    this.RaisePropertyChanged("CaseStatusTypeName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? CloseDate
        {
            get
            {
                return this.CloseDateField;
            }
            set
            {
                if ((this.CloseDateField.Equals(value) != true))
                {
                    this.CloseDateField = value;
                    this.RaisePropertyChanged("CloseDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? DeleteDate
        {
            get
            {
                return this.DeleteDateField;
            }
            set
            {
                if ((this.DeleteDateField.Equals(value) != true))
                {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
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
        public bool IsPhysicalDocumentsDeleted
        {
            get
            {
                return this.IsPhysicalDocumentsDeletedField;
            }
            set
            {
                if ((this.IsPhysicalDocumentsDeletedField.Equals(value) != true))
                {
                    this.IsPhysicalDocumentsDeletedField = value;
                    this.RaisePropertyChanged("IsPhysicalDocumentsDeleted");
                }
            }
        }

        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<bool> OK
        {
            get
            {
                return this.OKField;
            }
            set
            {
                if ((this.OKField.Equals(value) != true))
                {
                    this.OKField = value;
                    this.RaisePropertyChanged("OK");
                }
            }
        }

        [DataMemberAttribute()]
        public string Reference
        {
            get
            {
                return this.ReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true))
                {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? StartedDate
        {
            get
            {
                return this.StartedDateField;
            }
            set
            {
                if ((this.StartedDateField.Equals(value) != true))
                {
                    this.StartedDateField = value;
                    this.RaisePropertyChanged("StartedDate");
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
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        public string DisplayMember
        {
            get
            {
                return string.Format("{0} {1}", this.Number, this.Title);
            }
        }
    }
}
