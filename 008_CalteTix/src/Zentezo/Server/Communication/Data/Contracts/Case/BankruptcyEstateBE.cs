namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "BankruptcyEstateBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class BankruptcyEstateBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ClientFullNameField;

        private System.Guid? ClientIdField;

        private Zentezo.Server.Communication.Data.Contracts.Utilities.BankruptcyClaimCoverageBE BankruptcyCoverageField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> BankruptcyEstateClaimsField;

        private System.Guid CaseIdField;

        private System.DateTime? ClaimDueDateField;

        private System.Guid IdField;

        private string ProviderIdField;

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Utilities.BankruptcyClaimCoverageBE BankruptcyCoverage
        {
            get
            {
                return this.BankruptcyCoverageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BankruptcyCoverageField, value) != true))
                {
                    this.BankruptcyCoverageField = value;
                    this.RaisePropertyChanged("BankruptcyCoverage");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> BankruptcyEstateClaims
        {
            get
            {
                return this.BankruptcyEstateClaimsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BankruptcyEstateClaimsField, value) != true))
                {
                    this.BankruptcyEstateClaimsField = value;
                    this.RaisePropertyChanged("BankruptcyEstateClaims");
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
        public System.DateTime? ClaimDueDate
        {
            get
            {
                return this.ClaimDueDateField;
            }
            set
            {
                if ((this.ClaimDueDateField.Equals(value) != true))
                {
                    this.ClaimDueDateField = value;
                    this.RaisePropertyChanged("ClaimDueDate");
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
        public string ProviderId
        {
            get
            {
                return this.ProviderIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProviderIdField, value) != true))
                {
                    this.ProviderIdField = value;
                    this.RaisePropertyChanged("ProviderId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                if ((this.ClientIdField.Equals(value) != true))
                {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClientFullName
        {
            get
            {
                return this.ClientFullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientFullNameField, value) != true))
                {
                    this.ClientFullNameField = value;
                    this.RaisePropertyChanged("ClientFullName");
                }
            }
        }
    }
}
