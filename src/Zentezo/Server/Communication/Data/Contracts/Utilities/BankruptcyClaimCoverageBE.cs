namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "BankruptcyClaimCoverageBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class BankruptcyClaimCoverageBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? AfterPriClaimCoverageTypeIdField;

        private decimal? DividenPercentageField;

        private System.Guid? FirstPriClaimCoverageTypeIdField;

        private System.Guid? MassClaimCoverageTypeIdField;

        private System.Guid? MortageClaimCoverageTypeIdField;

        private decimal RoundedOfInEstateField;

        private System.Guid? SecondPriClaimCoverageTypeIdField;

        private System.Guid? UnPriClaimCoverageTypeIdField;

        [DataMemberAttribute()]
        public System.Guid? AfterPriClaimCoverageTypeId
        {
            get
            {
                return this.AfterPriClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.AfterPriClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.AfterPriClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("AfterPriClaimCoverageTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? DividenPercentage
        {
            get
            {
                return this.DividenPercentageField;
            }
            set
            {
                if ((this.DividenPercentageField.Equals(value) != true))
                {
                    this.DividenPercentageField = value;
                    this.RaisePropertyChanged("DividenPercentage");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? FirstPriClaimCoverageTypeId
        {
            get
            {
                return this.FirstPriClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.FirstPriClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.FirstPriClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("FirstPriClaimCoverageTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? MassClaimCoverageTypeId
        {
            get
            {
                return this.MassClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.MassClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.MassClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("MassClaimCoverageTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? MortageClaimCoverageTypeId
        {
            get
            {
                return this.MortageClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.MortageClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.MortageClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("MortageClaimCoverageTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal RoundedOfInEstate
        {
            get
            {
                return this.RoundedOfInEstateField;
            }
            set
            {
                if ((this.RoundedOfInEstateField.Equals(value) != true))
                {
                    this.RoundedOfInEstateField = value;
                    this.RaisePropertyChanged("RoundedOfInEstate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? SecondPriClaimCoverageTypeId
        {
            get
            {
                return this.SecondPriClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.SecondPriClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.SecondPriClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("SecondPriClaimCoverageTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UnPriClaimCoverageTypeId
        {
            get
            {
                return this.UnPriClaimCoverageTypeIdField;
            }
            set
            {
                if ((this.UnPriClaimCoverageTypeIdField.Equals(value) != true))
                {
                    this.UnPriClaimCoverageTypeIdField = value;
                    this.RaisePropertyChanged("UnPriClaimCoverageTypeId");
                }
            }
        }
    }
}
