namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseTabCountBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseTabCountBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private int? DocumentCountField;

        [DataMemberAttribute()]
        public int? DocumentCount
        {
            get
            {
                return this.DocumentCountField;
            }
            set
            {
                if ((this.DocumentCountField.Equals(value) != true))
                {
                    this.DocumentCountField = value;
                    this.RaisePropertyChanged("DocumentCount");
                }
            }
        }
    }
}
