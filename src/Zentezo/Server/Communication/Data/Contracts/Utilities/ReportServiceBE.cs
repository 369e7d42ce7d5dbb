namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ReportServiceBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class ReportServiceBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ReportServiceDomainField;

        private string ReportServiceURIField;

        private string ReportServiceUserNameField;

        private string ReportServiceUserPasswordField;

        [DataMemberAttribute()]
        public string ReportServiceDomain
        {
            get
            {
                return this.ReportServiceDomainField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReportServiceDomainField, value) != true))
                {
                    this.ReportServiceDomainField = value;
                    this.RaisePropertyChanged("ReportServiceDomain");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReportServiceURI
        {
            get
            {
                return this.ReportServiceURIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReportServiceURIField, value) != true))
                {
                    this.ReportServiceURIField = value;
                    this.RaisePropertyChanged("ReportServiceURI");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReportServiceUserName
        {
            get
            {
                return this.ReportServiceUserNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReportServiceUserNameField, value) != true))
                {
                    this.ReportServiceUserNameField = value;
                    this.RaisePropertyChanged("ReportServiceUserName");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReportServiceUserPassword
        {
            get
            {
                return this.ReportServiceUserPasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReportServiceUserPasswordField, value) != true))
                {
                    this.ReportServiceUserPasswordField = value;
                    this.RaisePropertyChanged("ReportServiceUserPassword");
                }
            }
        }
    }
}
