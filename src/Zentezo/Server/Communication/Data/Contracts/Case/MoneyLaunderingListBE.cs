namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MoneyLaunderingListBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class MoneyLaunderingListBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? CaseContactIdField;

        private System.Guid CaseIdField;

        private int CaseNumberField;

        private string CaseResponsibleINIField;

        private System.Guid? CaseResponsibleIdField;

        private string CaseResponsibleNameField;

        private System.Guid? CaseStatusTypeIdField;

        private string CaseStatusTypeNameField;

        private string CaseTitleField;

        private string CaseWorkerINIField;

        private string ClientResponsibleINIField;

        private System.Guid? ClientResponsibleIdField;

        private string ClientResponsibleNameField;

        private string ConclusionField;

        private string ContactNameField;

        private int ContactNumberField;

        private string CredentialsField;

        private string MoneyLaunderingTypeCodeField;

        private System.Guid? MoneyLaunderingTypeIdField;

        private string MoneyLaunderingTypeNameField;

        private string ReferredByINIField;

        private string RiskTypeField;

        private string RiskTypeNameField;

        private string RoleTypeCodeField;

        private System.Guid? RoleTypeIdField;

        private string RoleTypeNameField;

        private System.DateTime? StartedDateField;

        [DataMemberAttribute()]
        public System.Guid? CaseContactId
        {
            get
            {
                return this.CaseContactIdField;
            }
            set
            {
                if ((this.CaseContactIdField.Equals(value) != true))
                {
                    this.CaseContactIdField = value;
                    this.RaisePropertyChanged("CaseContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid CaseId
        {
            get
            {
                return this.CaseIdField;
            }
            set
            {
                if ((this.CaseIdField.Equals(value) != true))
                {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }

        [DataMemberAttribute()]
        public int CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                if ((this.CaseNumberField.Equals(value) != true))
                {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseResponsibleINI
        {
            get
            {
                return this.CaseResponsibleINIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseResponsibleINIField, value) != true))
                {
                    this.CaseResponsibleINIField = value;
                    this.RaisePropertyChanged("CaseResponsibleINI");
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
        public string CaseResponsibleName
        {
            get
            {
                return this.CaseResponsibleNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseResponsibleNameField, value) != true))
                {
                    this.CaseResponsibleNameField = value;
                    this.RaisePropertyChanged("CaseResponsibleName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseStatusTypeId
        {
            get
            {
                return this.CaseStatusTypeIdField;
            }
            set
            {
                if ((this.CaseStatusTypeIdField.Equals(value) != true))
                {
                    this.CaseStatusTypeIdField = value;
                    this.RaisePropertyChanged("CaseStatusTypeId");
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
        public string CaseTitle
        {
            get
            {
                return this.CaseTitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseTitleField, value) != true))
                {
                    this.CaseTitleField = value;
                    this.RaisePropertyChanged("CaseTitle");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseWorkerINI
        {
            get
            {
                return this.CaseWorkerINIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseWorkerINIField, value) != true))
                {
                    this.CaseWorkerINIField = value;
                    this.RaisePropertyChanged("CaseWorkerINI");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClientResponsibleINI
        {
            get
            {
                return this.ClientResponsibleINIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientResponsibleINIField, value) != true))
                {
                    this.ClientResponsibleINIField = value;
                    this.RaisePropertyChanged("ClientResponsibleINI");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ClientResponsibleId
        {
            get
            {
                return this.ClientResponsibleIdField;
            }
            set
            {
                if ((this.ClientResponsibleIdField.Equals(value) != true))
                {
                    this.ClientResponsibleIdField = value;
                    this.RaisePropertyChanged("ClientResponsibleId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClientResponsibleName
        {
            get
            {
                return this.ClientResponsibleNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientResponsibleNameField, value) != true))
                {
                    this.ClientResponsibleNameField = value;
                    this.RaisePropertyChanged("ClientResponsibleName");
                }
            }
        }

        [DataMemberAttribute()]
        public string Conclusion
        {
            get
            {
                return this.ConclusionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConclusionField, value) != true))
                {
                    this.ConclusionField = value;
                    this.RaisePropertyChanged("Conclusion");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true))
                {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }

        [DataMemberAttribute()]
        public int ContactNumber
        {
            get
            {
                return this.ContactNumberField;
            }
            set
            {
                if ((this.ContactNumberField.Equals(value) != true))
                {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string Credentials
        {
            get
            {
                return this.CredentialsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true))
                {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }

        [DataMemberAttribute()]
        public string MoneyLaunderingTypeCode
        {
            get
            {
                return this.MoneyLaunderingTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingTypeCodeField, value) != true))
                {
                    this.MoneyLaunderingTypeCodeField = value;
                    this.RaisePropertyChanged("MoneyLaunderingTypeCode");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? MoneyLaunderingTypeId
        {
            get
            {
                return this.MoneyLaunderingTypeIdField;
            }
            set
            {
                if ((this.MoneyLaunderingTypeIdField.Equals(value) != true))
                {
                    this.MoneyLaunderingTypeIdField = value;
                    this.RaisePropertyChanged("MoneyLaunderingTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string MoneyLaunderingTypeName
        {
            get
            {
                return this.MoneyLaunderingTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoneyLaunderingTypeNameField, value) != true))
                {
                    this.MoneyLaunderingTypeNameField = value;
                    this.RaisePropertyChanged("MoneyLaunderingTypeName");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReferredByINI
        {
            get
            {
                return this.ReferredByINIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferredByINIField, value) != true))
                {
                    this.ReferredByINIField = value;
                    this.RaisePropertyChanged("ReferredByINI");
                }
            }
        }

        [DataMemberAttribute()]
        public string RiskType
        {
            get
            {
                return this.RiskTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RiskTypeField, value) != true))
                {
                    this.RiskTypeField = value;
                    this.RaisePropertyChanged("RiskType");
                }
            }
        }

        [DataMemberAttribute()]
        public string RiskTypeName
        {
            get
            {
                return this.RiskTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RiskTypeNameField, value) != true))
                {
                    this.RiskTypeNameField = value;
                    this.RaisePropertyChanged("RiskTypeName");
                }
            }
        }

        [DataMemberAttribute()]
        public string RoleTypeCode
        {
            get
            {
                return this.RoleTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeCodeField, value) != true))
                {
                    this.RoleTypeCodeField = value;
                    this.RaisePropertyChanged("RoleTypeCode");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? RoleTypeId
        {
            get
            {
                return this.RoleTypeIdField;
            }
            set
            {
                if ((this.RoleTypeIdField.Equals(value) != true))
                {
                    this.RoleTypeIdField = value;
                    this.RaisePropertyChanged("RoleTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string RoleTypeName
        {
            get
            {
                return this.RoleTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoleTypeNameField, value) != true))
                {
                    this.RoleTypeNameField = value;
                    this.RaisePropertyChanged("RoleTypeName");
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
    }
}
