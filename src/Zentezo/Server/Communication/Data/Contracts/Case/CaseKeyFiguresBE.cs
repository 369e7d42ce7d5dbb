namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseKeyFiguresBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseKeyFiguresBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CaseBudgetField;

        private string CaseClientFundsField;

        private decimal CaseHourlyRateField;

        private System.Guid? CaseIdField;

        private decimal CaseLedgerBalanceField;

        private string NotInvoicedCostRegistrationsField;

        private string NotInvoicedHourRegistrationsField;

        private string NotInvoicedOutlayField;

        private string TotalChargedField;

        private string TotalChargedNotInvoiceableField;

        private string TotalChargedWithoutNotInvoiceableField;

        [DataMemberAttribute()]
        public string CaseBudget
        {
            get
            {
                return this.CaseBudgetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseBudgetField, value) != true))
                {
                    this.CaseBudgetField = value;
                    this.RaisePropertyChanged("CaseBudget");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseClientFunds
        {
            get
            {
                return this.CaseClientFundsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseClientFundsField, value) != true))
                {
                    this.CaseClientFundsField = value;
                    this.RaisePropertyChanged("CaseClientFunds");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal CaseHourlyRate
        {
            get
            {
                return this.CaseHourlyRateField;
            }
            set
            {
                if ((this.CaseHourlyRateField.Equals(value) != true))
                {
                    this.CaseHourlyRateField = value;
                    this.RaisePropertyChanged("CaseHourlyRate");
                }
            }
        }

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
        public decimal CaseLedgerBalance
        {
            get
            {
                return this.CaseLedgerBalanceField;
            }
            set
            {
                if ((this.CaseLedgerBalanceField.Equals(value) != true))
                {
                    this.CaseLedgerBalanceField = value;
                    this.RaisePropertyChanged("CaseLedgerBalance");
                }
            }
        }

        [DataMemberAttribute()]
        public string NotInvoicedCostRegistrations
        {
            get
            {
                return this.NotInvoicedCostRegistrationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NotInvoicedCostRegistrationsField, value) != true))
                {
                    this.NotInvoicedCostRegistrationsField = value;
                    this.RaisePropertyChanged("NotInvoicedCostRegistrations");
                }
            }
        }

        [DataMemberAttribute()]
        public string NotInvoicedHourRegistrations
        {
            get
            {
                return this.NotInvoicedHourRegistrationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NotInvoicedHourRegistrationsField, value) != true))
                {
                    this.NotInvoicedHourRegistrationsField = value;
                    this.RaisePropertyChanged("NotInvoicedHourRegistrations");
                }
            }
        }

        [DataMemberAttribute()]
        public string NotInvoicedOutlay
        {
            get
            {
                return this.NotInvoicedOutlayField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NotInvoicedOutlayField, value) != true))
                {
                    this.NotInvoicedOutlayField = value;
                    this.RaisePropertyChanged("NotInvoicedOutlay");
                }
            }
        }

        [DataMemberAttribute()]
        public string TotalCharged
        {
            get
            {
                return this.TotalChargedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalChargedField, value) != true))
                {
                    this.TotalChargedField = value;
                    this.RaisePropertyChanged("TotalCharged");
                }
            }
        }

        [DataMemberAttribute()]
        public string TotalChargedNotInvoiceable
        {
            get
            {
                return this.TotalChargedNotInvoiceableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalChargedNotInvoiceableField, value) != true))
                {
                    this.TotalChargedNotInvoiceableField = value;
                    this.RaisePropertyChanged("TotalChargedNotInvoiceable");
                }
            }
        }

        [DataMemberAttribute()]
        public string TotalChargedWithoutNotInvoiceable
        {
            get
            {
                return this.TotalChargedWithoutNotInvoiceableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalChargedWithoutNotInvoiceableField, value) != true))
                {
                    this.TotalChargedWithoutNotInvoiceableField = value;
                    this.RaisePropertyChanged("TotalChargedWithoutNotInvoiceable");
                }
            }
        }
    }
}
