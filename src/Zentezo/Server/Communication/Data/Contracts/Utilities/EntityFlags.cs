namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.Serialization;


    /// <summary>
    /// Base of the data contracts that carry DeleteAllowed, which the server sets on the items a
    /// user may not delete. A contract that carries it in another form derives from EntityState.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "EntityFlags", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class EntityFlags : EntityState
    {
        private bool DeleteAllowedField;

        [DataMemberAttribute()]
        public bool DeleteAllowed
        {
            get
            {
                return this.DeleteAllowedField;
            }
            set
            {
                if ((this.DeleteAllowedField.Equals(value) != true))
                {
                    this.DeleteAllowedField = value;
                    this.RaisePropertyChanged("DeleteAllowed");
                }
            }
        }
    }
}
