namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CCDocumentDeleteListBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CCDocumentDeleteListBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CaseClientField;

        private System.DateTime? CaseClosedDateField;

        private System.DateTime? CaseDeleteDateField;

        private System.DateTime? CaseDocDeleteDateField;

        private System.Guid CaseIdField;

        private int CaseNumberField;

        private string CaseResponsibleINIField;

        private string CaseTitleField;

        private string CaseWorkerINIField;

        private string ClientResponsibleINIField;

        private string DocumentCategoryNameField;

        private System.Guid DocumentIdField;

        private int DocumentNrField;

        private string DocumentSubCategoryNameField;

        private string DocumentTitleField;

        private string FilenameField;

        private string MessageField;

        private System.Nullable<bool> OKField;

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
        public System.DateTime? CaseClosedDate
        {
            get
            {
                return this.CaseClosedDateField;
            }
            set
            {
                if ((this.CaseClosedDateField.Equals(value) != true))
                {
                    this.CaseClosedDateField = value;
                    this.RaisePropertyChanged("CaseClosedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? CaseDeleteDate
        {
            get
            {
                return this.CaseDeleteDateField;
            }
            set
            {
                if ((this.CaseDeleteDateField.Equals(value) != true))
                {
                    this.CaseDeleteDateField = value;
                    this.RaisePropertyChanged("CaseDeleteDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? CaseDocDeleteDate
        {
            get
            {
                return this.CaseDocDeleteDateField;
            }
            set
            {
                if ((this.CaseDocDeleteDateField.Equals(value) != true))
                {
                    this.CaseDocDeleteDateField = value;
                    this.RaisePropertyChanged("CaseDocDeleteDate");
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
        public string DocumentCategoryName
        {
            get
            {
                return this.DocumentCategoryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentCategoryNameField, value) != true))
                {
                    this.DocumentCategoryNameField = value;
                    this.RaisePropertyChanged("DocumentCategoryName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid DocumentId
        {
            get
            {
                return this.DocumentIdField;
            }
            set
            {
                if ((this.DocumentIdField.Equals(value) != true))
                {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }

        [DataMemberAttribute()]
        public int DocumentNr
        {
            get
            {
                return this.DocumentNrField;
            }
            set
            {
                if ((this.DocumentNrField.Equals(value) != true))
                {
                    this.DocumentNrField = value;
                    this.RaisePropertyChanged("DocumentNr");
                }
            }
        }

        [DataMemberAttribute()]
        public string DocumentSubCategoryName
        {
            get
            {
                return this.DocumentSubCategoryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentSubCategoryNameField, value) != true))
                {
                    this.DocumentSubCategoryNameField = value;
                    this.RaisePropertyChanged("DocumentSubCategoryName");
                }
            }
        }

        [DataMemberAttribute()]
        public string DocumentTitle
        {
            get
            {
                return this.DocumentTitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentTitleField, value) != true))
                {
                    this.DocumentTitleField = value;
                    this.RaisePropertyChanged("DocumentTitle");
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
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
    }
}
