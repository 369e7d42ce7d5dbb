namespace Zentezo.Server.Communication.Data.Contracts.Contact
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ContactDistributionTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Contact")]
    public class ContactDistributionTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? DistributionTypeIdField;

        private System.Guid IdField;

        [DataMemberAttribute()]
        public System.Guid? DistributionTypeId
        {
            get
            {
                return this.DistributionTypeIdField;
            }
            set
            {
                if ((this.DistributionTypeIdField.Equals(value) != true))
                {
                    this.DistributionTypeIdField = value;
                    this.RaisePropertyChanged("DistributionTypeId");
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
    }
}
