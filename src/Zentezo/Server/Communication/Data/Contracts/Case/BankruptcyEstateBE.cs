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
        private string BankAccountNrField;

        private System.DateTime? BankruptcyOpeningField;

        private string ClientFullNameField;

        private System.Guid? ClientIdField;

        private Zentezo.Server.Communication.Data.Contracts.Utilities.BankruptcyClaimCoverageBE BankruptcyCoverageField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> BankruptcyEstateClaimsField;

        private System.Guid CaseIdField;

        private System.DateTime? ClaimDueDateField;

        private string CourtHouseField;

        private string DescriptionField;

        private decimal? DistributionAmountField;

        private System.DateTime? DueDateField;

        private System.DateTime? GeneralMeetingDateField;

        private System.Guid IdField;

        private decimal? MinimumDividendAmountField;

        private string ProviderIdField;

        private string RefrencenrField;

        [DataMemberAttribute()]
        public string BankAccountNr
        {
            get
            {
                return this.BankAccountNrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BankAccountNrField, value) != true))
                {
                    this.BankAccountNrField = value;
                    this.RaisePropertyChanged("BankAccountNr");
                }
            }
        }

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
        public System.DateTime? BankruptcyOpening
        {
            get
            {
                return this.BankruptcyOpeningField;
            }
            set
            {
                if ((this.BankruptcyOpeningField.Equals(value) != true))
                {
                    this.BankruptcyOpeningField = value;
                    this.RaisePropertyChanged("BankruptcyOpening");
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
        public string CourtHouse
        {
            get
            {
                return this.CourtHouseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CourtHouseField, value) != true))
                {
                    this.CourtHouseField = value;
                    this.RaisePropertyChanged("CourtHouse");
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
        public decimal? DistributionAmount
        {
            get
            {
                return this.DistributionAmountField;
            }
            set
            {
                if ((this.DistributionAmountField.Equals(value) != true))
                {
                    this.DistributionAmountField = value;
                    this.RaisePropertyChanged("DistributionAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? DueDate
        {
            get
            {
                return this.DueDateField;
            }
            set
            {
                if ((this.DueDateField.Equals(value) != true))
                {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? GeneralMeetingDate
        {
            get
            {
                return this.GeneralMeetingDateField;
            }
            set
            {
                if ((this.GeneralMeetingDateField.Equals(value) != true))
                {
                    this.GeneralMeetingDateField = value;
                    this.RaisePropertyChanged("GeneralMeetingDate");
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
        public decimal? MinimumDividendAmount
        {
            get
            {
                return this.MinimumDividendAmountField;
            }
            set
            {
                if ((this.MinimumDividendAmountField.Equals(value) != true))
                {
                    this.MinimumDividendAmountField = value;
                    this.RaisePropertyChanged("MinimumDividendAmount");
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

        [DataMemberAttribute()]
        public string Refrencenr
        {
            get
            {
                return this.RefrencenrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RefrencenrField, value) != true))
                {
                    this.RefrencenrField = value;
                    this.RaisePropertyChanged("Refrencenr");
                }
            }
        }
    }
}
