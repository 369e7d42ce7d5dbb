namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ServerJobBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class ServerJobBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ArgumentsField;

        private bool FailedField;

        private System.DateTime? FinishedDateField;

        private System.Guid IdField;

        private string NameField;

        private int? ProgressField;

        private int? RecordsAffectedField;

        private System.DateTime StartDateField;

        [DataMemberAttribute()]
        public string Arguments
        {
            get
            {
                return this.ArgumentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArgumentsField, value) != true))
                {
                    this.ArgumentsField = value;
                    this.RaisePropertyChanged("Arguments");
                }
            }
        }

        [DataMemberAttribute()]
        public bool Failed
        {
            get
            {
                return this.FailedField;
            }
            set
            {
                if ((this.FailedField.Equals(value) != true))
                {
                    this.FailedField = value;
                    this.RaisePropertyChanged("Failed");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? FinishedDate
        {
            get
            {
                return this.FinishedDateField;
            }
            set
            {
                if ((this.FinishedDateField.Equals(value) != true))
                {
                    this.FinishedDateField = value;
                    this.RaisePropertyChanged("FinishedDate");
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
        public int? Progress
        {
            get
            {
                return this.ProgressField;
            }
            set
            {
                if ((this.ProgressField.Equals(value) != true))
                {
                    this.ProgressField = value;
                    this.RaisePropertyChanged("Progress");
                }
            }
        }

        [DataMemberAttribute()]
        public int? RecordsAffected
        {
            get
            {
                return this.RecordsAffectedField;
            }
            set
            {
                if ((this.RecordsAffectedField.Equals(value) != true))
                {
                    this.RecordsAffectedField = value;
                    this.RaisePropertyChanged("RecordsAffected");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                if ((this.StartDateField.Equals(value) != true))
                {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
}
