namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactPaymentTermBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactPaymentTermBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid AccountsIdField;

        private System.Guid ContactIdField;

        private int OverriddenPaymentTermField;

        [DataMemberAttribute()]
        public System.Guid AccountsId
        {
            get
            {
                return this.AccountsIdField;
            }
            set
            {
                if ((this.AccountsIdField.Equals(value) != true))
                {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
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
        public int OverriddenPaymentTerm
        {
            get
            {
                return this.OverriddenPaymentTermField;
            }
            set
            {
                if ((this.OverriddenPaymentTermField.Equals(value) != true))
                {
                    this.OverriddenPaymentTermField = value;
                    this.RaisePropertyChanged("OverriddenPaymentTerm");
                }
            }
        }
    }
}
