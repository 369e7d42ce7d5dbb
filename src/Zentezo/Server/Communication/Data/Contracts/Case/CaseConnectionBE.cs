namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseConnectionBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseConnectionBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? CaseIdField;

        private int CaseNumberField;

        private string CaseTitleField;

        private System.Guid IdField;

        private System.Guid? ParentCaseIdField;

        private string RemarksField;

        [DataMemberAttribute()]
        public System.Guid? CaseId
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
        public System.Guid? ParentCaseId
        {
            get
            {
                return this.ParentCaseIdField;
            }
            set
            {
                if ((this.ParentCaseIdField.Equals(value) != true))
                {
                    this.ParentCaseIdField = value;
                    this.RaisePropertyChanged("ParentCaseId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return this.RemarksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemarksField, value) != true))
                {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
    }
}
