namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "BankruptcyClaimTotalsBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class BankruptcyClaimTotalsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private int AntallTotaltField;

        [DataMemberAttribute()]
        public int AntallTotalt
        {
            get
            {
                return this.AntallTotaltField;
            }
            set
            {
                if ((this.AntallTotaltField.Equals(value) != true))
                {
                    this.AntallTotaltField = value;
                    this.RaisePropertyChanged("AntallTotalt");
                }
            }
        }
    }
}
