namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "BankruptcyClaimBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class BankruptcyClaimBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private decimal? AccountedForInEstateField;

        private decimal? AfterPriorityField;

        private decimal? ApprovedAmountField;

        private System.Guid BankruptcyEstateIdField;

        private string CAddressField;

        private string CCountryCodeField;

        private string CCountryNameField;

        private string CPostCodeField;

        private string CPostOfficeField;

        private decimal? ClaimAmountField;

        private int ClaimNumberField;

        private string ClaimerAddressField;

        private System.Guid? ClaimerContactIdField;

        private string ClaimerContactNameField;

        private string ClaimerEmailField;

        private string ClaimerPhoneField;

        private string ClaimersNotesField;

        private decimal? FirstPriorityClaimField;

        private System.Guid IdField;

        private decimal? MassClaimField;

        private decimal? MortgageClaimField;

        private string OAddressField;

        private string OCountryCodeField;

        private string OCountryNameField;

        private string OPostCodeField;

        private string OPostOfficeField;

        private string OriginalClaimerAddressField;

        private System.Guid? OriginalClaimerContactIdField;

        private string OriginalClaimerContactNameField;

        private string OriginalClaimerEmailField;

        private string OriginalClaimerPhoneField;

        private decimal? PaidAmountField;

        private decimal? PaidByClaimerAmountField;

        private decimal? PaymentAmountField;

        private decimal? PaymentOnlyDividendField;

        private decimal? PaymentOnlyFullCoverageField;

        private System.DateTime ReceivedDateField;

        private string ReferenceField;

        private System.DateTime RegisteredDateField;

        private decimal? SecondPriorityClaimField;

        private bool SendtApprovedReceiptField;

        private string SendtReceiptField;

        private bool SendtRegisteredReceiptField;

        private bool SendtRejectedReceiptField;

        private bool SentNotApprovedReceiptField;

        private System.Guid StatusIdField;

        private string StatusNameField;

        private byte[] TimestampField;

        private string TrusteeNotesField;

        private decimal? UnprioritiedClaimField;

        [DataMemberAttribute()]
        public decimal? AccountedForInEstate
        {
            get
            {
                return this.AccountedForInEstateField;
            }
            set
            {
                if ((this.AccountedForInEstateField.Equals(value) != true))
                {
                    this.AccountedForInEstateField = value;
                    this.RaisePropertyChanged("AccountedForInEstate");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? AfterPriority
        {
            get
            {
                return this.AfterPriorityField;
            }
            set
            {
                if ((this.AfterPriorityField.Equals(value) != true))
                {
                    this.AfterPriorityField = value;
                    this.RaisePropertyChanged("AfterPriority");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? ApprovedAmount
        {
            get
            {
                return this.ApprovedAmountField;
            }
            set
            {
                if ((this.ApprovedAmountField.Equals(value) != true))
                {
                    this.ApprovedAmountField = value;
                    this.RaisePropertyChanged("ApprovedAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid BankruptcyEstateId
        {
            get
            {
                return this.BankruptcyEstateIdField;
            }
            set
            {
                if ((this.BankruptcyEstateIdField.Equals(value) != true))
                {
                    this.BankruptcyEstateIdField = value;
                    this.RaisePropertyChanged("BankruptcyEstateId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CAddress
        {
            get
            {
                return this.CAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CAddressField, value) != true))
                {
                    this.CAddressField = value;
                    this.RaisePropertyChanged("CAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string CCountryCode
        {
            get
            {
                return this.CCountryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CCountryCodeField, value) != true))
                {
                    this.CCountryCodeField = value;
                    this.RaisePropertyChanged("CCountryCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string CCountryName
        {
            get
            {
                return this.CCountryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CCountryNameField, value) != true))
                {
                    this.CCountryNameField = value;
                    this.RaisePropertyChanged("CCountryName");
                }
            }
        }

        [DataMemberAttribute()]
        public string CPostCode
        {
            get
            {
                return this.CPostCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CPostCodeField, value) != true))
                {
                    this.CPostCodeField = value;
                    this.RaisePropertyChanged("CPostCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string CPostOffice
        {
            get
            {
                return this.CPostOfficeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CPostOfficeField, value) != true))
                {
                    this.CPostOfficeField = value;
                    this.RaisePropertyChanged("CPostOffice");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? ClaimAmount
        {
            get
            {
                return this.ClaimAmountField;
            }
            set
            {
                if ((this.ClaimAmountField.Equals(value) != true))
                {
                    this.ClaimAmountField = value;
                    this.RaisePropertyChanged("ClaimAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public int ClaimNumber
        {
            get
            {
                return this.ClaimNumberField;
            }
            set
            {
                if ((this.ClaimNumberField.Equals(value) != true))
                {
                    this.ClaimNumberField = value;
                    this.RaisePropertyChanged("ClaimNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClaimerAddress
        {
            get
            {
                return this.ClaimerAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClaimerAddressField, value) != true))
                {
                    this.ClaimerAddressField = value;
                    this.RaisePropertyChanged("ClaimerAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ClaimerContactId
        {
            get
            {
                return this.ClaimerContactIdField;
            }
            set
            {
                if ((this.ClaimerContactIdField.Equals(value) != true))
                {
                    this.ClaimerContactIdField = value;
                    this.RaisePropertyChanged("ClaimerContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClaimerContactName
        {
            get
            {
                return this.ClaimerContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClaimerContactNameField, value) != true))
                {
                    this.ClaimerContactNameField = value;
                    this.RaisePropertyChanged("ClaimerContactName");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClaimerEmail
        {
            get
            {
                return this.ClaimerEmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClaimerEmailField, value) != true))
                {
                    this.ClaimerEmailField = value;
                    this.RaisePropertyChanged("ClaimerEmail");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClaimerPhone
        {
            get
            {
                return this.ClaimerPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClaimerPhoneField, value) != true))
                {
                    this.ClaimerPhoneField = value;
                    this.RaisePropertyChanged("ClaimerPhone");
                }
            }
        }

        [DataMemberAttribute()]
        public string ClaimersNotes
        {
            get
            {
                return this.ClaimersNotesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClaimersNotesField, value) != true))
                {
                    this.ClaimersNotesField = value;
                    this.RaisePropertyChanged("ClaimersNotes");
                }
            }
        }

        /// <summary>
        /// The creditor's name, and the original creditor's after it: it follows the two names as
        /// the estate's claim list updates them.
        /// </summary>
        public string CombinedClaimerName
        {
            get
            {
                return string.IsNullOrEmpty(this.OriginalClaimerContactName) ? this.ClaimerContactName : this.ClaimerContactName + " / " + this.OriginalClaimerContactName;
            }
        }

        [DataMemberAttribute()]
        public decimal? FirstPriorityClaim
        {
            get
            {
                return this.FirstPriorityClaimField;
            }
            set
            {
                if ((this.FirstPriorityClaimField.Equals(value) != true))
                {
                    this.FirstPriorityClaimField = value;
                    this.RaisePropertyChanged("FirstPriorityClaim");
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
        public decimal? MassClaim
        {
            get
            {
                return this.MassClaimField;
            }
            set
            {
                if ((this.MassClaimField.Equals(value) != true))
                {
                    this.MassClaimField = value;
                    this.RaisePropertyChanged("MassClaim");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? MortgageClaim
        {
            get
            {
                return this.MortgageClaimField;
            }
            set
            {
                if ((this.MortgageClaimField.Equals(value) != true))
                {
                    this.MortgageClaimField = value;
                    this.RaisePropertyChanged("MortgageClaim");
                }
            }
        }

        [DataMemberAttribute()]
        public string OAddress
        {
            get
            {
                return this.OAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OAddressField, value) != true))
                {
                    this.OAddressField = value;
                    this.RaisePropertyChanged("OAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string OCountryCode
        {
            get
            {
                return this.OCountryCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OCountryCodeField, value) != true))
                {
                    this.OCountryCodeField = value;
                    this.RaisePropertyChanged("OCountryCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string OCountryName
        {
            get
            {
                return this.OCountryNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OCountryNameField, value) != true))
                {
                    this.OCountryNameField = value;
                    this.RaisePropertyChanged("OCountryName");
                }
            }
        }

        [DataMemberAttribute()]
        public string OPostCode
        {
            get
            {
                return this.OPostCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OPostCodeField, value) != true))
                {
                    this.OPostCodeField = value;
                    this.RaisePropertyChanged("OPostCode");
                }
            }
        }

        [DataMemberAttribute()]
        public string OPostOffice
        {
            get
            {
                return this.OPostOfficeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OPostOfficeField, value) != true))
                {
                    this.OPostOfficeField = value;
                    this.RaisePropertyChanged("OPostOffice");
                }
            }
        }

        [DataMemberAttribute()]
        public string OriginalClaimerAddress
        {
            get
            {
                return this.OriginalClaimerAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OriginalClaimerAddressField, value) != true))
                {
                    this.OriginalClaimerAddressField = value;
                    this.RaisePropertyChanged("OriginalClaimerAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? OriginalClaimerContactId
        {
            get
            {
                return this.OriginalClaimerContactIdField;
            }
            set
            {
                if ((this.OriginalClaimerContactIdField.Equals(value) != true))
                {
                    this.OriginalClaimerContactIdField = value;
                    this.RaisePropertyChanged("OriginalClaimerContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public string OriginalClaimerContactName
        {
            get
            {
                return this.OriginalClaimerContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OriginalClaimerContactNameField, value) != true))
                {
                    this.OriginalClaimerContactNameField = value;
                    this.RaisePropertyChanged("OriginalClaimerContactName");
                }
            }
        }

        [DataMemberAttribute()]
        public string OriginalClaimerEmail
        {
            get
            {
                return this.OriginalClaimerEmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OriginalClaimerEmailField, value) != true))
                {
                    this.OriginalClaimerEmailField = value;
                    this.RaisePropertyChanged("OriginalClaimerEmail");
                }
            }
        }

        [DataMemberAttribute()]
        public string OriginalClaimerPhone
        {
            get
            {
                return this.OriginalClaimerPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OriginalClaimerPhoneField, value) != true))
                {
                    this.OriginalClaimerPhoneField = value;
                    this.RaisePropertyChanged("OriginalClaimerPhone");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PaidAmount
        {
            get
            {
                return this.PaidAmountField;
            }
            set
            {
                if ((this.PaidAmountField.Equals(value) != true))
                {
                    this.PaidAmountField = value;
                    this.RaisePropertyChanged("PaidAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PaidByClaimerAmount
        {
            get
            {
                return this.PaidByClaimerAmountField;
            }
            set
            {
                if ((this.PaidByClaimerAmountField.Equals(value) != true))
                {
                    this.PaidByClaimerAmountField = value;
                    this.RaisePropertyChanged("PaidByClaimerAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PaymentAmount
        {
            get
            {
                return this.PaymentAmountField;
            }
            set
            {
                if ((this.PaymentAmountField.Equals(value) != true))
                {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PaymentOnlyDividend
        {
            get
            {
                return this.PaymentOnlyDividendField;
            }
            set
            {
                if ((this.PaymentOnlyDividendField.Equals(value) != true))
                {
                    this.PaymentOnlyDividendField = value;
                    this.RaisePropertyChanged("PaymentOnlyDividend");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PaymentOnlyFullCoverage
        {
            get
            {
                return this.PaymentOnlyFullCoverageField;
            }
            set
            {
                if ((this.PaymentOnlyFullCoverageField.Equals(value) != true))
                {
                    this.PaymentOnlyFullCoverageField = value;
                    this.RaisePropertyChanged("PaymentOnlyFullCoverage");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime ReceivedDate
        {
            get
            {
                return this.ReceivedDateField;
            }
            set
            {
                if ((this.ReceivedDateField.Equals(value) != true))
                {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string Reference
        {
            get
            {
                return this.ReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true))
                {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime RegisteredDate
        {
            get
            {
                return this.RegisteredDateField;
            }
            set
            {
                if ((this.RegisteredDateField.Equals(value) != true))
                {
                    this.RegisteredDateField = value;
                    this.RaisePropertyChanged("RegisteredDate");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? SecondPriorityClaim
        {
            get
            {
                return this.SecondPriorityClaimField;
            }
            set
            {
                if ((this.SecondPriorityClaimField.Equals(value) != true))
                {
                    this.SecondPriorityClaimField = value;
                    this.RaisePropertyChanged("SecondPriorityClaim");
                }
            }
        }

        [DataMemberAttribute()]
        public bool SendtApprovedReceipt
        {
            get
            {
                return this.SendtApprovedReceiptField;
            }
            set
            {
                if ((this.SendtApprovedReceiptField.Equals(value) != true))
                {
                    this.SendtApprovedReceiptField = value;
                    this.RaisePropertyChanged("SendtApprovedReceipt");
                }
            }
        }

        [DataMemberAttribute()]
        public string SendtReceipt
        {
            get
            {
                return this.SendtReceiptField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SendtReceiptField, value) != true))
                {
                    this.SendtReceiptField = value;
                    this.RaisePropertyChanged("SendtReceipt");
                }
            }
        }

        [DataMemberAttribute()]
        public bool SendtRegisteredReceipt
        {
            get
            {
                return this.SendtRegisteredReceiptField;
            }
            set
            {
                if ((this.SendtRegisteredReceiptField.Equals(value) != true))
                {
                    this.SendtRegisteredReceiptField = value;
                    this.RaisePropertyChanged("SendtRegisteredReceipt");
                }
            }
        }

        [DataMemberAttribute()]
        public bool SendtRejectedReceipt
        {
            get
            {
                return this.SendtRejectedReceiptField;
            }
            set
            {
                if ((this.SendtRejectedReceiptField.Equals(value) != true))
                {
                    this.SendtRejectedReceiptField = value;
                    this.RaisePropertyChanged("SendtRejectedReceipt");
                }
            }
        }

        [DataMemberAttribute()]
        public bool SentNotApprovedReceipt
        {
            get
            {
                return this.SentNotApprovedReceiptField;
            }
            set
            {
                if ((this.SentNotApprovedReceiptField.Equals(value) != true))
                {
                    this.SentNotApprovedReceiptField = value;
                    this.RaisePropertyChanged("SentNotApprovedReceipt");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid StatusId
        {
            get
            {
                return this.StatusIdField;
            }
            set
            {
                if ((this.StatusIdField.Equals(value) != true))
                {
                    this.StatusIdField = value;
                    this.RaisePropertyChanged("StatusId");
                }
            }
        }

        [DataMemberAttribute()]
        public string StatusName
        {
            get
            {
                return this.StatusNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusNameField, value) != true))
                {
                    this.StatusNameField = value;
                    this.RaisePropertyChanged("StatusName");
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
        public string TrusteeNotes
        {
            get
            {
                return this.TrusteeNotesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TrusteeNotesField, value) != true))
                {
                    this.TrusteeNotesField = value;
                    this.RaisePropertyChanged("TrusteeNotes");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? UnprioritiedClaim
        {
            get
            {
                return this.UnprioritiedClaimField;
            }
            set
            {
                if ((this.UnprioritiedClaimField.Equals(value) != true))
                {
                    this.UnprioritiedClaimField = value;
                    this.RaisePropertyChanged("UnprioritiedClaim");
                }
            }
        }

        /// <summary>
        /// The unprioritised part is what is left of the approved amount, less what the claimer has
        /// paid, after the mortgage, mass, first and second priority and after-priority parts; empty
        /// parts count as 0. The six parts then add up to the approved amount less the paid part.
        /// </summary>
        public void CalculateUnprioritedClaim()
        {
            this.UnprioritiedClaim = this.ApprovedAmount.GetValueOrDefault()
                - this.PaidByClaimerAmount.GetValueOrDefault()
                - this.MortgageClaim.GetValueOrDefault()
                - this.MassClaim.GetValueOrDefault()
                - this.FirstPriorityClaim.GetValueOrDefault()
                - this.SecondPriorityClaim.GetValueOrDefault()
                - this.AfterPriority.GetValueOrDefault();
        }

        public new BankruptcyClaimBE Copy()
        {
            return ((BankruptcyClaimBE)(this.Clone()));
        }
    }
}
