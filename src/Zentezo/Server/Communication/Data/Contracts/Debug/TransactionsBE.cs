namespace Zentezo.Server.Communication.Data.Contracts.Debug
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TransactionsBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Debug")]
    public class TransactionsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {    }
}
