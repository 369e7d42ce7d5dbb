namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseArchiveBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseArchiveBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ArchiveNameField;

        private int ArchiveNumberField;

        private string CaseAdversaryField;

        private string CaseClientField;

        private string CaseResponsibleField;

        private string CaseResponsibleINIField;

        private string CaseWorkerINIField;

        private string ClientResponsibleINIField;

        private System.DateTime? ClosedDateField;

        private string DescriptionField;

        private decimal HourlyRateField;

        private System.Guid IdField;

        private bool IsInternalField;

        private int NumberField;

        private string ReferredByINIField;

        private System.DateTime? StartedDateField;

        private byte[] TimestampField;

        private string TitleField;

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
        public int ArchiveNumber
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
        public System.DateTime? ClosedDate
        {
            get
            {
                return this.ClosedDateField;
            }
            set
            {
                if ((this.ClosedDateField.Equals(value) != true))
                {
                    this.ClosedDateField = value;
                    this.RaisePropertyChanged("ClosedDate");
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
        public decimal HourlyRate
        {
            get
            {
                return this.HourlyRateField;
            }
            set
            {
                if ((this.HourlyRateField.Equals(value) != true))
                {
                    this.HourlyRateField = value;
                    this.RaisePropertyChanged("HourlyRate");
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
        public bool IsInternal
        {
            get
            {
                return this.IsInternalField;
            }
            set
            {
                if ((this.IsInternalField.Equals(value) != true))
                {
                    this.IsInternalField = value;
                    this.RaisePropertyChanged("IsInternal");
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
    }
}
