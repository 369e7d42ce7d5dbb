namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CustomerInfoBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class CustomerInfoBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string ZentezoServiceURLField;

        private string ZentezoWebURLField;

        [DataMemberAttribute()]
        public string ZentezoServiceURL
        {
            get
            {
                return this.ZentezoServiceURLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ZentezoServiceURLField, value) != true))
                {
                    this.ZentezoServiceURLField = value;
                    this.RaisePropertyChanged("ZentezoServiceURL");
                }
            }
        }

        [DataMemberAttribute()]
        public string ZentezoWebURL
        {
            get
            {
                return this.ZentezoWebURLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ZentezoWebURLField, value) != true))
                {
                    this.ZentezoWebURLField = value;
                    this.RaisePropertyChanged("ZentezoWebURL");
                }
            }
        }
    }
}
