namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseInvoiceContactBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseInvoiceContactBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ContactNameField;

        private System.Guid IdField;

        private string ContactAddressField;

        private System.Guid? ContactCountryIdField;

        private System.Guid ContactIdField;

        private int? ContactNumberField;

        private bool? EHFInvoiceField;

        private decimal? PrePaidAmountField;

        private string ReferenceField;

        private System.Guid RoleTypeIdField;

        private bool? VatObligatedField;

        private bool eInvoiceContactField;

        private string eInvoiceIdField;

        [DataMemberAttribute()]
        public string ContactAddress
        {
            get
            {
                return this.ContactAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactAddressField, value) != true))
                {
                    this.ContactAddressField = value;
                    this.RaisePropertyChanged("ContactAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactCountryId
        {
            get
            {
                return this.ContactCountryIdField;
            }
            set
            {
                if ((this.ContactCountryIdField.Equals(value) != true))
                {
                    this.ContactCountryIdField = value;
                    this.RaisePropertyChanged("ContactCountryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                if ((this.ContactIdField.Equals(value) != true))
                {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public int? ContactNumber
        {
            get
            {
                return this.ContactNumberField;
            }
            set
            {
                if ((this.ContactNumberField.Equals(value) != true))
                {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? EHFInvoice
        {
            get
            {
                return this.EHFInvoiceField;
            }
            set
            {
                if ((this.EHFInvoiceField.Equals(value) != true))
                {
                    this.EHFInvoiceField = value;
                    this.RaisePropertyChanged("EHFInvoice");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? PrePaidAmount
        {
            get
            {
                return this.PrePaidAmountField;
            }
            set
            {
                if ((this.PrePaidAmountField.Equals(value) != true))
                {
                    this.PrePaidAmountField = value;
                    this.RaisePropertyChanged("PrePaidAmount");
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
        public System.Guid RoleTypeId
        {
            get
            {
                return this.RoleTypeIdField;
            }
            set
            {
                if ((this.RoleTypeIdField.Equals(value) != true))
                {
                    this.RoleTypeIdField = value;
                    this.RaisePropertyChanged("RoleTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? VatObligated
        {
            get
            {
                return this.VatObligatedField;
            }
            set
            {
                if ((this.VatObligatedField.Equals(value) != true))
                {
                    this.VatObligatedField = value;
                    this.RaisePropertyChanged("VatObligated");
                }
            }
        }

        [DataMemberAttribute()]
        public bool eInvoiceContact
        {
            get
            {
                return this.eInvoiceContactField;
            }
            set
            {
                if ((this.eInvoiceContactField.Equals(value) != true))
                {
                    this.eInvoiceContactField = value;
                    this.RaisePropertyChanged("eInvoiceContact");
                }
            }
        }

        [DataMemberAttribute()]
        public string eInvoiceId
        {
            get
            {
                return this.eInvoiceIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.eInvoiceIdField, value) != true))
                {
                    this.eInvoiceIdField = value;
                    this.RaisePropertyChanged("eInvoiceId");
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
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true))
                {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
    }
}
